public partial class ActBreakThoughts : uScriptLogic
{
      /// <summary>
      /// Brings a cached "_previous" copy of each listed property up to date with the property's
      /// current value, then calls SyncEventListeners. Each block follows the same pattern: the
      /// copy is taken when `!=` reports that the cache and the current value differ, or when
      /// m_RegisteredForEvents is false, which forces a copy for every property whatever its old
      /// cache held. With the flag false, every listed cache is assigned. With it true, a cache is
      /// assigned only where `!=` sees a difference, so the cache keeps its old value when the
      /// operator reports equality. This method reads m_RegisteredForEvents but never sets it.
      /// </summary>
      private void RegisterForUnityHooks()
      {
        // The `|| m_RegisteredForEvents == false` half makes the copy unconditional while the flag
        // is false, so a cache left over from earlier is replaced rather than compared. Example:
        // previous holds 2 and current holds 5 with the flag true, so `2 != 5` is true and
        // previous becomes 5. With the flag false, the copy happens even when both hold 5.
        if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
        {
          property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
        }
        // Same compare-then-copy step for BreakPoint1 instance 10. The two conditions are joined
        // by `||`, so the flag test is evaluated only when `!=` has returned false. Any side
        // effects of the property's getter or of its `!=` operator therefore still happen on every
        // call.
        if (property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10_previous != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
        {
          property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10_previous = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10;
        }
        // BreakPoint2 instance 11 follows the pattern. The current property is read twice, once in
        // the test and once in the assignment. A getter that returned different values on the two
        // reads would store the second value.
        if (property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11_previous != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
        {
          property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11_previous = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11;
        }
        // ChapsCompleted appears again as instance 12, separate from instance 9. Each instance has
        // its own "_previous" field, and the two are compared and cached independently, so
        // refreshing one cache leaves the other untouched.
        if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 || m_RegisteredForEvents == false)
        {
          property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12;
        }
        // StatusNovel instance 40 starts a run of paired blocks (40/41, 46/47, 48/50) in which a
        // StatusNovel instance is followed by a cutoff property. The blocks do not depend on each
        // other, so each step's result is the same whatever order they run in.
        if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
        {
          property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40;
        }
        // JointCutoff instance 41. After this block, the cache equals the current value by `!=`,
        // whether or not an assignment took place.
        if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
        {
          property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41;
        }
        if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
        {
          property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
        }
        // MiddleCutoff instance 47 follows the same two-way rule. If `!=` on this property's type
        // compares references, two distinct objects with equal contents still count as different
        // and are copied.
        if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
        {
          property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47;
        }
        if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 || m_RegisteredForEvents == false)
        {
          property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48;
        }
        // FamilyCutoff instance 50. The JointCutoff, MiddleCutoff and FamilyCutoff names each
        // recur under several instance numbers further down, each with its own cache.
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 || m_RegisteredForEvents == false)
        {
          property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50;
        }
        // JointCutoff instance 61 is a second, independent JointCutoff parameter. Its cache is
        // refreshed here, separately from instances 41 and 91.
        if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 || m_RegisteredForEvents == false)
        {
          property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61;
        }
        if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
        {
          property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62;
        }
        // FamilyCutoff instance 77 follows the shared pattern. If this block were removed, its
        // cache would keep whatever it held before, even across a pass where m_RegisteredForEvents
        // is false.
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
        {
          property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77;
        }
        // StatusAldenia instances 80, 81 and 82 are handled one after another, each compared only
        // with its own cache and never with its neighbours.
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
        {
          property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80;
        }
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false)
        {
          property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81;
        }
        if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
        {
          property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82;
        }
        // JointCutoff instance 91. If the property can be null, a null current value against a
        // non-null cache makes `!=` true for reference comparison, so null is stored in the cache.
        if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
        {
          property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91;
        }
        if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false)
        {
          property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95;
        }
        if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
        {
          property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99;
        }
        // The StatusTommy group (102, 103, 104) mirrors the StatusAldenia group above, with one
        // compare-and-copy per instance.
        if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
        {
          property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102;
        }
        if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
        {
          property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103;
        }
        if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
        {
          property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104;
        }
        // The Act1 and Act2 Thoughts blocks (105 to 110) step through the Dan, Aldenia and Tommy
        // names in turn. The Act3 set (143 to 145) comes later, after ChapsCompleted instance 142.
        if (property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105_previous != property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
        {
          property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105_previous = property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105;
        }
        if (property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106_previous != property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
        {
          property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106_previous = property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106;
        }
        if (property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107_previous != property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
        {
          property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107_previous = property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107;
        }
        // Act2DanThoughts instance 108 uses the same rule. If the flag is true and the values
        // already match, the assignment is skipped, so the field is not written at all.
        if (property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous != property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
        {
          property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous = property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if (property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109_previous != property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
        {
          property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109_previous = property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous != property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
        {
          property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous = property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110;
        }
        // The StatusThoughts blocks cover instances 116, 117, 118, 119, 120, 123, 125, 127, 129,
        // 131, 132 and 134. Their numbering has gaps, and each listed instance has its own cache
        // with no shared field between them.
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120;
        }
        // StatusThoughts instance 123 follows the same test. A floating-point value of NaN would
        // make `!=` true on every call and be copied each time, which still leaves the cache
        // holding the current value.
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132;
        }
        if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false)
        {
          property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134;
        }
        // ChapterList instance 137 is the only ChapterList parameter listed. For a reference-typed
        // list, the assignment stores the same reference in the cache, so later changes made
        // through either field are seen through both.
        if (property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137_previous != property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
        {
          property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137_previous = property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137;
        }
        // ChapsCompleted instance 142 is the third ChapsCompleted cache, after instances 9 and 12.
        // It is compared only with its own previous value.
        if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
        {
          property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142;
        }
        // Act3DanThoughts, Act3AldeniaThoughts and Act3TommyThoughts (143 to 145) close the list
        // of cached properties. Any new parameter that needs a cache would follow the same block
        // shape placed before the final call.
        if (property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143_previous != property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
        {
          property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143_previous = property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143;
        }
        if (property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144 || m_RegisteredForEvents == false)
        {
          property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144;
        }
        if (property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
        {
          property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145;
        }
        // SyncEventListeners runs only after every block above. By the time it executes, each
        // cache holds the value read in this pass, or its earlier value where `!=` found no
        // difference. Moving this call above the blocks would let it run while the caches still
        // held the values from the previous pass.
        SyncEventListeners();
      }
}
