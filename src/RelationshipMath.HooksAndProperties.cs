/*
 * Copies single values between this graph's parameter fields and components on scene objects, and
 * records which objects those parameters last pointed at. RegisterForUnityHooks brings each
 * _previous field it handles in line with its live Instance field or local GameObject, calling
 * SyncEventListeners between the two groups. Each Get_Refresh looks up a Narrative_Component,
 * Chapter_Component or Payoff_Component afresh on its target and returns one field. Each
 * Set_Refresh pushes the graph's own field of the same number into a Narrative_Component or
 * Common_Component. A Set_Refresh therefore needs that graph field assigned first, and no
 * component reference is kept from one call to the next.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;


public partial class RelationshipMath : uScriptLogic {
   /// <summary>
   /// Walks the Instance parameters, then the local GameObjects, copying each current reference
   /// into its _previous twin when the two differ or when m_RegisteredForEvents is false. This
   /// method reads that flag but never sets it. While the flag stays false, every call rewrites
   /// every _previous field it covers. Once the flag is true, only targets that changed since the
   /// last call are rewritten. No listener is attached or detached inside these blocks; the one
   /// call out is SyncEventListeners.
   /// </summary>
   private void RegisterForUnityHooks() {
      // Both sides are cast to UnityEngine.Object so the test uses Unity's overloaded equality,
      // not plain reference equality, and under that operator a destroyed object compares equal to
      // null. Example: Instance_38 was destroyed and then set to null, while _previous_38 still
      // holds the destroyed reference. The pair compares equal, so the old record survives on a
      // registered pass and is replaced only while the flag is false.
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_38_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_38 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_38;
      // Each numbered Instance field has its own _previous slot. PrevChapDanThought_41 is
      // therefore tracked apart from PrevChapDanThought_74 and _196, even when all three name the
      // same object.
      if ((UnityEngine.Object)this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41_previous != (UnityEngine.Object)this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41 || !this.m_RegisteredForEvents)
         this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_41;
      // Each block reads and writes only its own pair, so the blocks are independent and their
      // order among themselves does not change the result. Example: if only Instance_42 is
      // repointed, a registered pass rewrites only _previous_42, and every other pair compares
      // equal and is left alone.
      if ((UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42_previous != (UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42 || !this.m_RegisteredForEvents)
         this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42;
      if ((UnityEngine.Object)this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_43_previous != (UnityEngine.Object)this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_43 || !this.m_RegisteredForEvents)
         this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_43;
      // StatusNovel is tracked through three consecutive parameters, 44, 45 and 46. Each has its
      // own Get_Refresh and Set_Refresh below, so each needs its own record of the last target.
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_47_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_47 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_47;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_48 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_48;
      // CutoffTommy_49 and _50 are recorded here like the rest. The last-target test does not
      // depend on the field's value type, only on the object the Instance field names.
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_49;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_50;
      if ((UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55_previous != (UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55 || !this.m_RegisteredForEvents)
         this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55_previous = this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55;
      if ((UnityEngine.Object)this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_56_previous != (UnityEngine.Object)this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_56 || !this.m_RegisteredForEvents)
         this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_56_previous = this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_56;
      // StatusAldenia_57, _58 and _59 form another run of three read-write parameters whose
      // refresh pairs appear below. Repointing any one of them is detected on its own.
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_60_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_60 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_60_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_60;
      // An Instance field left unassigned stays null. Once a pass has copied that null into
      // _previous, later registered passes see null equal to null and skip the block.
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_61;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_62;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_64_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_64 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_64_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_64;
      // PrevChapTommyThought_68 and PrevChapAldeniaThought_69 sit next to each other, yet each
      // gets an independent comparison. Swapping their targets is seen as two separate changes.
      if ((UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68_previous != (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68 || !this.m_RegisteredForEvents)
         this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68_previous = this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_68;
      if ((UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69_previous != (UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69 || !this.m_RegisteredForEvents)
         this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69_previous = this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_69;
      if ((UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70_previous != (UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70 || !this.m_RegisteredForEvents)
         this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70_previous = this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70;
      if ((UnityEngine.Object)this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_71_previous != (UnityEngine.Object)this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_71 || !this.m_RegisteredForEvents)
         this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_71_previous = this.property_CostPos_Detox_ScriptEditor_Parameter_Instance_71;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73;
      if ((UnityEngine.Object)this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74_previous != (UnityEngine.Object)this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74 || !this.m_RegisteredForEvents)
         this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74_previous = this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_74;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_77;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_79;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_85_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_85 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_85_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_85;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94;
      // FamilyCutoff_96 and _105 are read-only parameters further down. Recording their targets
      // here has no effect on the value they return, because the getters always use the live
      // Instance field.
      if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96 || !this.m_RegisteredForEvents)
         this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99;
      // AldeniaGone_100 is written by a Set_Refresh. Its _previous copy is bookkeeping only, and
      // the setter writes to whatever Instance_100 names at that moment.
      if ((UnityEngine.Object)this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100_previous != (UnityEngine.Object)this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100 || !this.m_RegisteredForEvents)
         this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100_previous = this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101;
      if ((UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105_previous != (UnityEngine.Object)this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105 || !this.m_RegisteredForEvents)
         this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105_previous = this.property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112;
      if ((UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113_previous != (UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113 || !this.m_RegisteredForEvents)
         this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113_previous = this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113;
      // DarkEnding has one read parameter, 116, and two write parameters, 117 and 118. The three
      // are tracked separately, so changing the target of one write parameter leaves the other two
      // records as they were.
      if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116_previous != (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116 || !this.m_RegisteredForEvents)
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116;
      if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117_previous != (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117 || !this.m_RegisteredForEvents)
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117;
      if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118_previous != (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118 || !this.m_RegisteredForEvents)
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118;
      if ((UnityEngine.Object)this.property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124_previous != (UnityEngine.Object)this.property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124 || !this.m_RegisteredForEvents)
         this.property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124_previous = this.property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124;
      // DarkChoice_124 and DarkCareerStoryObj_125 read GameObject fields from their target. Their
      // records follow the same changed-or-unregistered rule as the int and bool parameters.
      if ((UnityEngine.Object)this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125_previous != (UnityEngine.Object)this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125 || !this.m_RegisteredForEvents)
         this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125_previous = this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129;
      // RelAldenia_134 feeds the one getter below that returns an array. Only the object reference
      // is compared here, never the array contents, so edits inside the component's list do not
      // trigger this block.
      if ((UnityEngine.Object)this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134_previous != (UnityEngine.Object)this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134 || !this.m_RegisteredForEvents)
         this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134_previous = this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134;
      // CurrentChapter_146 and CurrentChapter_240 are two separate parameters reading the same
      // field name. Each can point at a different object, and each keeps its own last-target
      // record.
      if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146 || !this.m_RegisteredForEvents)
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_148_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_148 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_148_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_148;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153;
      // The CostFinalBest, CostFinalNeg and CostFinalGood parameters start here and recur further
      // down, up to CostFinalBest_426 at the very end. Each occurrence is a separate field with a
      // separate record.
      if ((UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155_previous != (UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155 || !this.m_RegisteredForEvents)
         this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155_previous = this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155;
      if ((UnityEngine.Object)this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160_previous != (UnityEngine.Object)this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160 || !this.m_RegisteredForEvents)
         this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160;
      if ((UnityEngine.Object)this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164_previous != (UnityEngine.Object)this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164 || !this.m_RegisteredForEvents)
         this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164_previous = this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_165_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_165 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_165_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_165;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170;
      if ((UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171_previous != (UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171 || !this.m_RegisteredForEvents)
         this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171_previous = this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175;
      if ((UnityEngine.Object)this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179_previous != (UnityEngine.Object)this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179 || !this.m_RegisteredForEvents)
         this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179_previous = this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180;
      if ((UnityEngine.Object)this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187_previous != (UnityEngine.Object)this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187 || !this.m_RegisteredForEvents)
         this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187_previous = this.property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187;
      if ((UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189_previous != (UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189 || !this.m_RegisteredForEvents)
         this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189_previous = this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191;
      // The CharOpt parameters start here. Most are read-only, but 323, 325 and 327 also write
      // back, and all of them are recorded the same way regardless of direction.
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192;
      if ((UnityEngine.Object)this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196_previous != (UnityEngine.Object)this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196 || !this.m_RegisteredForEvents)
         this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196_previous = this.property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196;
      if ((UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198_previous != (UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198 || !this.m_RegisteredForEvents)
         this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198_previous = this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_198;
      // PrevChapAldeniaThought has several numbered parameters, 69, 198, 199, 200 and 207. Of
      // these, only _207 has a Set_Refresh below, but every one of them has its target recorded
      // here.
      if ((UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199_previous != (UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199 || !this.m_RegisteredForEvents)
         this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199_previous = this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_199;
      if ((UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200_previous != (UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200 || !this.m_RegisteredForEvents)
         this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200_previous = this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_200;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203;
      if ((UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207_previous != (UnityEngine.Object)this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207 || !this.m_RegisteredForEvents)
         this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207_previous = this.property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_214_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_214 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_214_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_214;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225;
      // Four PrevChapTommyThought parameters in a row, 226 through 229, are each compared against
      // their own slot. On the first pass, with the flag false, all four are copied whatever their
      // values.
      if ((UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226_previous != (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226 || !this.m_RegisteredForEvents)
         this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226_previous = this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_226;
      if ((UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227_previous != (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227 || !this.m_RegisteredForEvents)
         this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227_previous = this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_227;
      if ((UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228_previous != (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228 || !this.m_RegisteredForEvents)
         this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228_previous = this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_228;
      if ((UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229_previous != (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229 || !this.m_RegisteredForEvents)
         this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229_previous = this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_233_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_233 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_233_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_233;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238;
      if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240 || !this.m_RegisteredForEvents)
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240;
      // PreviousChap_241 names a Narrative_Component whose PreviousChap field is a GameObject.
      // That is a different value from local_PrevChap, which is recorded in the second group
      // further down.
      if ((UnityEngine.Object)this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241_previous != (UnityEngine.Object)this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241 || !this.m_RegisteredForEvents)
         this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241_previous = this.property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_261_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_261 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_261_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_261;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276;
      if ((UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_280_previous != (UnityEngine.Object)this.property_Char_Detox_ScriptEditor_Parameter_Instance_280 || !this.m_RegisteredForEvents)
         this.property_Char_Detox_ScriptEditor_Parameter_Instance_280_previous = this.property_Char_Detox_ScriptEditor_Parameter_Instance_280;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325;
      if ((UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327_previous != (UnityEngine.Object)this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327 || !this.m_RegisteredForEvents)
         this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327_previous = this.property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327;
      // TommyGone_331 and AldeniaGone_332 are read-only bool parameters, tracked separately from
      // the write-only TommyGone_113 and AldeniaGone_100 handled earlier.
      if ((UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331_previous != (UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331 || !this.m_RegisteredForEvents)
         this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331_previous = this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331;
      if ((UnityEngine.Object)this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332_previous != (UnityEngine.Object)this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332 || !this.m_RegisteredForEvents)
         this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332_previous = this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_335;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_337;
      // The CostDarkNeg and CostDarkPos parameters begin here. Only 339, 340 and 341 have getters
      // below, but each numbered field keeps its own record regardless.
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340;
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_342;
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_346;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_348;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_351;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_360;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_362;
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_364;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_366;
      if ((UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367_previous != (UnityEngine.Object)this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367 || !this.m_RegisteredForEvents)
         this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367_previous = this.property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367;
      if ((UnityEngine.Object)this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372_previous != (UnityEngine.Object)this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372 || !this.m_RegisteredForEvents)
         this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372_previous = this.property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372;
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376 || !this.m_RegisteredForEvents)
         this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376_previous = this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_376;
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377_previous != (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377 || !this.m_RegisteredForEvents)
         this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377_previous = this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_377;
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_381;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_383;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_386;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_388;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_389;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_393;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_395;
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_396;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_399;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_402;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_403;
      if ((UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406_previous != (UnityEngine.Object)this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406 || !this.m_RegisteredForEvents)
         this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406_previous = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_406;
      if ((UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413_previous != (UnityEngine.Object)this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413 || !this.m_RegisteredForEvents)
         this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413_previous = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_413;
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414_previous != (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414 || !this.m_RegisteredForEvents)
         this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_414;
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419_previous != (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419 || !this.m_RegisteredForEvents)
         this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_419;
      // CostNeg_420 and _425 reuse the CostNeg name from 42, 55 and 70. The suffix alone decides
      // which Instance field and which _previous slot a block uses.
      if ((UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420_previous != (UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420 || !this.m_RegisteredForEvents)
         this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420_previous = this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_420;
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422_previous != (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422 || !this.m_RegisteredForEvents)
         this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_422;
      if ((UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425_previous != (UnityEngine.Object)this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425 || !this.m_RegisteredForEvents)
         this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425_previous = this.property_CostNeg_Detox_ScriptEditor_Parameter_Instance_425;
      // This is the last Instance parameter in the first group. After it, every Instance _previous
      // field handled here matches its live field, whether it was copied on this pass or already
      // equal.
      if ((UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426_previous != (UnityEngine.Object)this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426 || !this.m_RegisteredForEvents)
         this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426_previous = this.property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426;
      // Runs after all Instance records are current but before any local GameObject record is
      // updated. If it reads any _previous field, it sees this call's parameter targets alongside
      // last call's local targets. Moving the call changes which snapshot it observes.
      this.SyncEventListeners();
      // This group covers the graph's own GameObject variables, not exposed parameters. Only the
      // current local is ever passed to GetComponent, so these _previous copies do not change what
      // any refresh reads or writes.
      if ((UnityEngine.Object)this.local_DanPay_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_DanPay_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_DanPay_UnityEngine_GameObject_previous = this.local_DanPay_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_LinPay_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_LinPay_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_LinPay_UnityEngine_GameObject_previous = this.local_LinPay_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_TomPay_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_TomPay_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_TomPay_UnityEngine_GameObject_previous = this.local_TomPay_UnityEngine_GameObject;
      // local_302 and local_311 receive Placed writes through their Common_Component. Their
      // records are kept by the same changed-or-unregistered rule as the named payoff locals.
      if ((UnityEngine.Object)this.local_302_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_302_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_302_UnityEngine_GameObject_previous = this.local_302_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_311_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_311_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_311_UnityEngine_GameObject_previous = this.local_311_UnityEngine_GameObject;
      // local_PrevChap is the source object for every Chapter_Component read below. Reassigning it
      // between calls is caught by the inequality test on the next registered pass.
      if ((UnityEngine.Object)this.local_PrevChap_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PrevChap_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_PrevChap_UnityEngine_GameObject_previous = this.local_PrevChap_UnityEngine_GameObject;
      // This is the final block. After it returns, every local GameObject record matches its
      // variable, and m_RegisteredForEvents is exactly as it was on entry.
      if ((UnityEngine.Object)this.local_319_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_319_UnityEngine_GameObject || !this.m_RegisteredForEvents)
         this.local_319_UnityEngine_GameObject_previous = this.local_319_UnityEngine_GameObject;
   }

   /// <summary>
   /// Property refreshes. Properties with an Instance read and write the Narrative_Component on the
   /// master object. The end thoughts and payoff objects come from the Chapter_Component of the
   /// chapter just finished (local_PrevChap); Always and OptShow from the Payoff_Component, and Placed
   /// from the Common_Component, of the payoff object the graph holds (local_DanPay, local_LinPay,
   /// local_TomPay, local_302, local_311). A missing object or component reads as the type's default
   /// (an empty array for a list) and drops the write.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_38_Get_Refresh()
   {
      // Starts as null so the one test below covers both a null Instance_38 and a target that has
      // no Narrative_Component.
      Narrative_Component cachedComponent = null;
      // The lookup is repeated on every call with nothing stored between calls. A
      // Narrative_Component added to or removed from the target after startup is therefore seen on
      // the very next refresh.
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_38)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         // Char is a GameObject, so the graph receives the same reference the component holds. The
         // graph and the component then point at one shared object, not two copies.
         return cachedComponent.Char;
      }
      // Example: with Instance_38 unassigned, Char_38 in the graph becomes null on refresh, even
      // if it held a valid object before the call.
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Reads CostNeg as an int through Instance_42. A component value of 4 returns 4, while a
   /// missing target returns 0, which callers cannot tell apart from a real CostNeg of 0.
   /// </summary>
   private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_42_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42)
      {
         cachedComponent = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostNeg;
      }
      return default(int);
   }

   /// <summary>
   /// The value only flows from the component into the graph. Changing the graph's CostPos_43
   /// afterwards leaves the component's CostPos as it was.
   /// </summary>
   private int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_43_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostPos_Detox_ScriptEditor_Parameter_Instance_43)
      {
         cachedComponent = property_CostPos_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostPos;
      }
      return default(int);
   }

   /// <summary>
   /// Pairs with the Set_Refresh just below on the same Instance_44. A read-modify-write of
   /// StatusNovel therefore makes two separate GetComponent lookups against whatever Instance_44
   /// names at each moment.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusNovel;
      }
      return default(int);
   }

   /// <summary>
   /// Pushes the graph's own StatusNovel_44 field outward, so that field must already hold the new
   /// value when this runs. Example: if the getter returns 2 and the graph then stores 3 in
   /// StatusNovel_44, this call writes 3 to the component.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         // A plain field assignment with no range check. Negative or very large values are stored
         // exactly as the graph holds them.
         cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44;
      }
   }

   /// <summary>
   /// Reads the same StatusNovel field as the _44 pair, but through Instance_45, which may name
   /// another object. If both parameters target one object, a write through either is seen by a
   /// read through the other.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusNovel;
      }
      return default(int);
   }

   /// <summary>
   /// Lands on whatever Instance_45 names when it runs. That is not necessarily the object that a
   /// _44 or _46 getter read from.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         // Writing the graph field back unchanged is harmless: the component ends with the value
         // it already had, and no other field is touched.
         cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45;
      }
   }

   /// <summary>
   /// This is the third StatusNovel reader. If the target lacks a Narrative_Component, it returns 0
   /// however the _44 or _45 parameters are set up.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusNovel;
      }
      return default(int);
   }

   /// <summary>
   /// If Instance_46 is null when this runs, the graph's StatusNovel_46 value stays only in the
   /// graph, and no other parameter's target receives it.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46;
      }
   }

   /// <summary>
   /// Char_47 and Char_48 each re-read the component separately. Two reads at different moments can
   /// return different objects if the component's Char is reassigned in between.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_47_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_47)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Same read as Char_47, through its own Instance field. With both aimed at one object and no
   /// change in between, both return the identical reference.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_48)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Example: CostNeg 3 on the target returns 3. If Instance_55 names an object without a
   /// Narrative_Component, 0 comes back and no error is raised.
   /// </summary>
   private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_55_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55)
      {
         cachedComponent = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostNeg;
      }
      return default(int);
   }

   /// <summary>
   /// Reads CostPos through Instance_56. Because the result is an int copy, later changes to the
   /// graph field and to the component are independent of each other.
   /// </summary>
   private int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_56_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostPos_Detox_ScriptEditor_Parameter_Instance_56)
      {
         cachedComponent = property_CostPos_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostPos;
      }
      return default(int);
   }

   /// <summary>
   /// Getter half of the StatusAldenia_57 read-write pair. Its result becomes the starting point
   /// for any change the graph then writes back with the setter below.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_57_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusAldenia_57 to the component on Instance_57. Example: a component value of 1 that
   /// the graph raises to 2 ends as 2 only after this call; before it, the component still reads 1.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_57_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_57;
      }
   }

   /// <summary>
   /// Another StatusAldenia reader, through Instance_58. It returns the component's current value
   /// at call time, not any value cached by the _57 pair.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_58_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// When _57 and _58 name the same object, the setter that runs last decides the stored
   /// StatusAldenia.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_58_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_58;
      }
   }

   /// <summary>
   /// Third StatusAldenia read path. An object with no Narrative_Component reads as 0 here, just as
   /// it does through _57 and _58.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_59_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Stores StatusAldenia_59 as is. Nothing clamps it or compares it with the value read by the
   /// getter above.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_59_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_59;
      }
   }

   /// <summary>
   /// Char read through Instance_60. The returned GameObject may itself be null if the component's
   /// Char field is unset, which looks the same as a missing target.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_60_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_60)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Char read through Instance_64, again returning the component's reference rather than a copy
   /// of the object.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_64_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_64)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Example: CostNeg 5 on the component returns 5. Instance_70 pointing at a destroyed or absent
   /// target returns 0, because GetComponent is never reached or finds nothing.
   /// </summary>
   private int property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_70_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70)
      {
         cachedComponent = property_CostNeg_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostNeg;
      }
      return default(int);
   }

   /// <summary>
   /// Reads CostPos through Instance_71. Like the other cost getters, this one only reads and never
   /// changes the component.
   /// </summary>
   private int property_CostPos_Detox_ScriptEditor_Parameter_CostPos_71_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostPos_Detox_ScriptEditor_Parameter_Instance_71)
      {
         cachedComponent = property_CostPos_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostPos;
      }
      return default(int);
   }

   /// <summary>
   /// Getter half of the StatusTommy_72 read-write pair. The two halves look up the component
   /// separately, so a target swapped between them sends the write to the new object.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusTommy_72. Example: a read of 0, a graph change to -1 and then this call leave -1
   /// on the component, because no lower bound is applied.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72;
      }
   }

   /// <summary>
   /// StatusTommy read through Instance_73. It is independent of _72 unless both name the same
   /// object.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Pushes StatusTommy_73 out. If the target lacks a Narrative_Component, the value stays only in
   /// the graph field.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_73.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73;
      }
   }

   /// <summary>
   /// StatusTommy read through Instance_82. The same field is read through _72, _73, _107, _112,
   /// _129, _151, _180 and _190, each with its own Instance field.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusTommy_82. With several StatusTommy setters on a shared target, the last one to
   /// run wins.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82;
      }
   }

   /// <summary>
   /// Char read through Instance_85. A null result can mean a missing target, a missing component
   /// or an unset Char field.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_85_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_85)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// This StatusAldenia_94 read has no matching write path in this code. The graph's copy is
   /// refreshed from the component and never pushed back.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_94_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_94.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Reads FamilyCutoff as an int. Example: a component value of 2 returns 2, and a missing target
   /// returns 0.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_96_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96)
      {
         cachedComponent = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_96.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.FamilyCutoff;
      }
      return default(int);
   }

   /// <summary>
   /// Only writes: the graph's CutoffAldenia_98 value goes to the component. The bool reads of the
   /// same field use the separate _212, _225 and _238 parameters.
   /// </summary>
   private void property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98)
      {
         cachedComponent = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.CutoffAldenia = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98;
      }
   }

   /// <summary>
   /// Writes CutoffTommy_99 to the target's component. Reads of CutoffTommy elsewhere in this code
   /// go through _211, _223 and _237.
   /// </summary>
   private void property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99)
      {
         cachedComponent = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.CutoffTommy = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99;
      }
   }

   /// <summary>
   /// Writes AldeniaGone_100. The bool reads of AldeniaGone use _332 and _372, so a read only sees
   /// this write when those Instance fields name the same object.
   /// </summary>
   private void property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_100_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100)
      {
         cachedComponent = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_100.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.AldeniaGone = property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_100;
      }
   }

   /// <summary>
   /// StatusAldenia read through Instance_101. It is a plain int copy of the current component
   /// value.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_101_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Second FamilyCutoff reader, through Instance_105. It returns the same value as _96 whenever
   /// both target one object.
   /// </summary>
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_105_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105)
      {
         cachedComponent = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.FamilyCutoff;
      }
      return default(int);
   }

   /// <summary>
   /// StatusTommy read through Instance_107, with no write path through this parameter in this
   /// code.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_107_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// StatusTommy read through Instance_112. Example: a component value of 4 returns 4 even right
   /// after another parameter has written it, because each read is live.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_112_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes TommyGone_113. The reads of the same field go through _331 and _367.
   /// </summary>
   private void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113)
      {
         cachedComponent = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_113.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113;
      }
   }

   /// <summary>
   /// Reads DarkEnding as a bool. A missing target returns false, the same as a component whose
   /// DarkEnding is false, so a branch on true treats both alike.
   /// </summary>
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_116_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116)
      {
         cachedComponent = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.DarkEnding;
      }
      return default(bool);
   }

   /// <summary>
   /// One of two DarkEnding writers. Example: if _117 writes true and _118 later writes false to
   /// the same object, the component ends up false.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117)
      {
         cachedComponent = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117;
      }
   }

   /// <summary>
   /// Second DarkEnding writer, through Instance_118. Its value overwrites whatever _117 stored if
   /// both name one object.
   /// </summary>
   private void property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118)
      {
         cachedComponent = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.DarkEnding = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118;
      }
   }

   /// <summary>
   /// Returns the component's DarkChoice reference. The graph can act on that object directly,
   /// since nothing is copied.
   /// </summary>
   private UnityEngine.GameObject property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124)
      {
         cachedComponent = property_DarkChoice_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.DarkChoice;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Returns the DarkCareerStoryObj reference, or null when the field, the component or the target
   /// is missing.
   /// </summary>
   private UnityEngine.GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125)
      {
         cachedComponent = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.DarkCareerStoryObj;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Getter half of the StatusNovel_127 pair, read fresh from Instance_127 on every call.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusNovel;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusNovel_127. Example: a read of 5 changed to 6 in the graph is stored as 6 only
   /// once this call runs.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127;
      }
   }

   /// <summary>
   /// Getter half of the StatusAldenia_128 pair. It re-reads the component rather than trusting the
   /// graph's earlier copy.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusAldenia_128 without checking it against the value just read, so a stale graph
   /// field overwrites a newer component value.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128;
      }
   }

   /// <summary>
   /// Getter half of the StatusTommy_129 pair.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusTommy_129. If Instance_129 was repointed after the read, the write goes to the
   /// new target.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129;
      }
   }

   /// <summary>
   /// Returns the component's RelAldenia entries as a string array, or a new zero-length array when
   /// there is no target or no component.
   /// </summary>
   private string[] property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_134_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134)
      {
         cachedComponent = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         // Copying into a List and back out with ToArray gives the graph a new array. Replacing or
         // reordering elements in the returned array leaves the component's RelAldenia unchanged.
         return new System.Collections.Generic.List<string>(cachedComponent.RelAldenia).ToArray();
      }
      // A fresh zero-length array rather than null, so callers can read Length or loop over the
      // result without a null check. Every miss allocates a new array.
      return new string[0];
   }

   /// <summary>
   /// Returns the component's CurrentChapter reference. The graph reads this value; the
   /// Chapter_Component reads below use local_PrevChap instead.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146)
      {
         cachedComponent = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_146.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CurrentChapter;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Char read through Instance_148.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_148_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_148)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Getter half of the StatusAldenia_150 pair.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusAldenia_150. Example: a read of 3 changed to 0 in the graph stores 0 here.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150;
      }
   }

   /// <summary>
   /// Getter half of the StatusTommy_151 pair.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusTommy_151 to whatever Instance_151 currently names.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_151.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151;
      }
   }

   /// <summary>
   /// Getter half of the StatusNovel_153 pair.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusNovel;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusNovel_153. The value is stored as given, with no range check.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_153.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153;
      }
   }

   /// <summary>
   /// Reads CostFinalBest through Instance_155. The same field is also read through _171, _189 and
   /// _426.
   /// </summary>
   private int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_155_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155)
      {
         cachedComponent = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalBest;
      }
      return default(int);
   }

   /// <summary>
   /// Reads CostFinalNeg through Instance_160. A target lacking the component returns 0.
   /// </summary>
   private int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_160_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160)
      {
         cachedComponent = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalNeg;
      }
      return default(int);
   }

   /// <summary>
   /// Second CostFinalNeg reader, through Instance_164. It agrees with _160 whenever both name the
   /// same object.
   /// </summary>
   private int property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_164_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164)
      {
         cachedComponent = property_CostFinalNeg_Detox_ScriptEditor_Parameter_Instance_164.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalNeg;
      }
      return default(int);
   }

   /// <summary>
   /// Char read through Instance_165.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_165_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_165)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Getter half of the StatusNovel_170 pair.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusNovel;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusNovel_170. With _44, _45, _46, _127 and _153 on the same target, the last setter
   /// to run decides the stored value.
   /// </summary>
   private void property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170)
      {
         cachedComponent = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusNovel = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170;
      }
   }

   /// <summary>
   /// CostFinalBest read through Instance_171. Example: a component value of 10 returns 10; no
   /// target returns 0.
   /// </summary>
   private int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_171_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171)
      {
         cachedComponent = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalBest;
      }
      return default(int);
   }

   /// <summary>
   /// Getter half of the StatusAldenia_175 pair.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusAldenia_175 back to the component.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_175;
      }
   }

   /// <summary>
   /// Reads CostFinalGood through Instance_179.
   /// </summary>
   private int property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_179_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179)
      {
         cachedComponent = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalGood;
      }
      return default(int);
   }

   /// <summary>
   /// Getter half of the StatusTommy_180 pair.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusTommy_180. If the target has no Narrative_Component, the value is not stored
   /// anywhere outside the graph.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_180;
      }
   }

   /// <summary>
   /// Second CostFinalGood reader, through Instance_187.
   /// </summary>
   private int property_CostFinalGood_Detox_ScriptEditor_Parameter_CostFinalGood_187_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187)
      {
         cachedComponent = property_CostFinalGood_Detox_ScriptEditor_Parameter_Instance_187.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalGood;
      }
      return default(int);
   }

   /// <summary>
   /// CostFinalBest read through Instance_189.
   /// </summary>
   private int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_189_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189)
      {
         cachedComponent = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalBest;
      }
      return default(int);
   }

   /// <summary>
   /// Getter half of the StatusTommy_190 pair.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusTommy;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusTommy_190 to the component on Instance_190.
   /// </summary>
   private void property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190)
      {
         cachedComponent = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusTommy = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_190;
      }
   }

   /// <summary>
   /// Getter half of the StatusAldenia_191 pair.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.StatusAldenia;
      }
      return default(int);
   }

   /// <summary>
   /// Writes StatusAldenia_191 as the graph holds it.
   /// </summary>
   private void property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191)
      {
         cachedComponent = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.StatusAldenia = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_191;
      }
   }

   /// <summary>
   /// Reads CharOpt as a GameObject reference. It is null when the field, the component or the
   /// target is missing.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_192_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes PrevChapDanThought_196 into the component. The graph field must already hold the text
   /// to store, since this call reads nothing first.
   /// </summary>
   private void property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_196_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196)
      {
         cachedComponent = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.PrevChapDanThought = property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_196;
      }
   }

   /// <summary>
   /// Reads from the Chapter_Component on local_PrevChap, not from any Instance parameter, so it
   /// does not depend on a Narrative_Component. A missing object or component gives string.Empty
   /// rather than null.
   /// </summary>
   private string property_EndThoughtDanOpt_Detox_ScriptEditor_Parameter_EndThoughtDanOpt_197_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         // The component's string is returned as is. Strings are immutable, so later changes on
         // either side cannot alter the other.
         return cachedComponent.EndThoughtDanOpt;
      }
      return string.Empty;
   }

   /// <summary>
   /// CharOpt read through Instance_202.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_202_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_202.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_203. It matches _202 whenever both name the same object.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_203_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Reads EndThoughtAldeniaOpt from the Chapter_Component on local_PrevChap. It follows that
   /// variable whenever it is reassigned, because the lookup is repeated on every call.
   /// </summary>
   private string property_EndThoughtAldeniaOpt_Detox_ScriptEditor_Parameter_EndThoughtAldeniaOpt_205_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.EndThoughtAldeniaOpt;
      }
      return string.Empty;
   }

   /// <summary>
   /// Writes PrevChapAldeniaThought_207. This is the only write path for that field in this code.
   /// </summary>
   private void property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_207_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207)
      {
         cachedComponent = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.PrevChapAldeniaThought = property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_207;
      }
   }

   /// <summary>
   /// Reads CutoffTommy as a bool through Instance_211. A missing target reads false.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_211_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211)
      {
         cachedComponent = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_211.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CutoffTommy;
      }
      return default(bool);
   }

   /// <summary>
   /// Reads CutoffAldenia as a bool through Instance_212. The write of the same field goes through
   /// _98.
   /// </summary>
   private bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_212_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212)
      {
         cachedComponent = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CutoffAldenia;
      }
      return default(bool);
   }

   /// <summary>
   /// Char read through Instance_214.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_214_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_214)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_216.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_216_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_216.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_218.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_218_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_218.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_219.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_219_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_219.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Second CutoffTommy reader, through Instance_223. It sees a _99 write only if both Instance
   /// fields name the same object.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_223_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223)
      {
         cachedComponent = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_223.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CutoffTommy;
      }
      return default(bool);
   }

   /// <summary>
   /// Second CutoffAldenia reader, through Instance_225.
   /// </summary>
   private bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_225_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225)
      {
         cachedComponent = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CutoffAldenia;
      }
      return default(bool);
   }

   /// <summary>
   /// Writes PrevChapTommyThought_229. The neighbouring _226 to _228 fields get no refresh in this
   /// code.
   /// </summary>
   private void property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_229_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229)
      {
         cachedComponent = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.PrevChapTommyThought = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_229;
      }
   }

   /// <summary>
   /// Reads EndThoughtTommyOpt from the Chapter_Component on local_PrevChap. An unset
   /// local_PrevChap gives string.Empty.
   /// </summary>
   private string property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_232_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.EndThoughtTommyOpt;
      }
      return string.Empty;
   }

   /// <summary>
   /// Char read through Instance_233.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_233_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_233)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_235.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_235_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_235.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Third CutoffTommy reader, through Instance_237.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_237_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237)
      {
         cachedComponent = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_237.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CutoffTommy;
      }
      return default(bool);
   }

   /// <summary>
   /// Third CutoffAldenia reader, through Instance_238.
   /// </summary>
   private bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_238_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238)
      {
         cachedComponent = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_238.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CutoffAldenia;
      }
      return default(bool);
   }

   /// <summary>
   /// Second CurrentChapter reader, through Instance_240. It is independent of _146.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240)
      {
         cachedComponent = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_240.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CurrentChapter;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Reads the PreviousChap GameObject from the Narrative_Component on Instance_241. That is not
   /// the same thing as local_PrevChap, which the Chapter_Component reads use.
   /// </summary>
   private UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241)
      {
         cachedComponent = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_241.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.PreviousChap;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_243.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_243_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_243.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Reads OptShow from the Payoff_Component on local_DanPay. If local_DanPay is null or has no
   /// such component, this returns false, the same as OptShow off.
   /// </summary>
   private bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_244_Get_Refresh()
   {
      Payoff_Component cachedComponent = null;
      if (null != local_DanPay_UnityEngine_GameObject)
      {
         cachedComponent = local_DanPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.OptShow;
      }
      return default(bool);
   }

   /// <summary>
   /// CharOpt read through Instance_257.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_257.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Char read through Instance_261.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_261_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_261)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_261.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes Placed into the Common_Component on local_LinPay, a different component on the same
   /// object that OptShow_263 and Always_293 read from Payoff_Component.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_262_Set_Refresh()
   {
      Common_Component cachedComponent = null;
      if (null != local_LinPay_UnityEngine_GameObject)
      {
         cachedComponent = local_LinPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_262;
      }
   }

   /// <summary>
   /// Reads OptShow from local_LinPay's Payoff_Component. It is false when the object or component
   /// is missing.
   /// </summary>
   private bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_263_Get_Refresh()
   {
      Payoff_Component cachedComponent = null;
      if (null != local_LinPay_UnityEngine_GameObject)
      {
         cachedComponent = local_LinPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.OptShow;
      }
      return default(bool);
   }

   /// <summary>
   /// Returns the PayoffAldenia GameObject from the Chapter_Component on local_PrevChap. It is null
   /// when either is missing.
   /// </summary>
   private UnityEngine.GameObject property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.PayoffAldenia;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// CharOpt read through Instance_276.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_276.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Char read through Instance_280.
   /// </summary>
   private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_280_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_280)
      {
         cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_280.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Char;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes Placed into local_TomPay's Common_Component. If local_TomPay is unset, the graph's
   /// Placed_281 value is not stored anywhere outside the graph.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_281_Set_Refresh()
   {
      Common_Component cachedComponent = null;
      if (null != local_TomPay_UnityEngine_GameObject)
      {
         cachedComponent = local_TomPay_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_281;
      }
   }

   /// <summary>
   /// Reads OptShow from local_TomPay's Payoff_Component.
   /// </summary>
   private bool property_OptShow_Detox_ScriptEditor_Parameter_OptShow_282_Get_Refresh()
   {
      Payoff_Component cachedComponent = null;
      if (null != local_TomPay_UnityEngine_GameObject)
      {
         cachedComponent = local_TomPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.OptShow;
      }
      return default(bool);
   }

   /// <summary>
   /// Returns PayoffTommy from the Chapter_Component on local_PrevChap.
   /// </summary>
   private UnityEngine.GameObject property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.PayoffTommy;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Reads Always from local_DanPay's Payoff_Component. A missing component reads false.
   /// </summary>
   private bool property_Always_Detox_ScriptEditor_Parameter_Always_290_Get_Refresh()
   {
      Payoff_Component cachedComponent = null;
      if (null != local_DanPay_UnityEngine_GameObject)
      {
         cachedComponent = local_DanPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Always;
      }
      return default(bool);
   }

   /// <summary>
   /// Reads Always from local_LinPay's Payoff_Component.
   /// </summary>
   private bool property_Always_Detox_ScriptEditor_Parameter_Always_293_Get_Refresh()
   {
      Payoff_Component cachedComponent = null;
      if (null != local_LinPay_UnityEngine_GameObject)
      {
         cachedComponent = local_LinPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Always;
      }
      return default(bool);
   }

   /// <summary>
   /// Reads Always from local_TomPay's Payoff_Component.
   /// </summary>
   private bool property_Always_Detox_ScriptEditor_Parameter_Always_296_Get_Refresh()
   {
      Payoff_Component cachedComponent = null;
      if (null != local_TomPay_UnityEngine_GameObject)
      {
         cachedComponent = local_TomPay_UnityEngine_GameObject.GetComponent<Payoff_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.Always;
      }
      return default(bool);
   }

   /// <summary>
   /// Returns PayoffDanNeg from the Chapter_Component on local_PrevChap. A null result can also
   /// mean the field itself is unset.
   /// </summary>
   private UnityEngine.GameObject property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.PayoffDanNeg;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes Placed into the Common_Component on local_302. No Payoff_Component read targets this
   /// object in this code.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_304_Set_Refresh()
   {
      Common_Component cachedComponent = null;
      if (null != local_302_UnityEngine_GameObject)
      {
         cachedComponent = local_302_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_304;
      }
   }

   /// <summary>
   /// Writes Placed into the Common_Component on local_311.
   /// </summary>
   private void property_Placed_Detox_ScriptEditor_Parameter_Placed_312_Set_Refresh()
   {
      Common_Component cachedComponent = null;
      if (null != local_311_UnityEngine_GameObject)
      {
         cachedComponent = local_311_UnityEngine_GameObject.GetComponent<Common_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_312;
      }
   }

   /// <summary>
   /// Returns PayoffAldeniaNeg from the Chapter_Component on local_PrevChap.
   /// </summary>
   private UnityEngine.GameObject property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_Get_Refresh()
   {
      Chapter_Component cachedComponent = null;
      if (null != local_PrevChap_UnityEngine_GameObject)
      {
         cachedComponent = local_PrevChap_UnityEngine_GameObject.GetComponent<Chapter_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.PayoffAldeniaNeg;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Getter half of the CharOpt_323 read-write pair.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes the graph's CharOpt_323 reference into the component. Assigning null here clears the
   /// component's CharOpt.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323;
      }
   }

   /// <summary>
   /// Getter half of the CharOpt_325 pair.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes CharOpt_325. If _323 or _327 name the same target, the last setter to run decides the
   /// stored reference.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_325.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325;
      }
   }

   /// <summary>
   /// Getter half of the CharOpt_327 pair.
   /// </summary>
   private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CharOpt;
      }
      return default(UnityEngine.GameObject);
   }

   /// <summary>
   /// Writes CharOpt_327 to the component on Instance_327.
   /// </summary>
   private void property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Set_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327)
      {
         cachedComponent = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         cachedComponent.CharOpt = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327;
      }
   }

   /// <summary>
   /// Reads TommyGone as a bool through Instance_331. It sees a _113 write only when both name the
   /// same object.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_331_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331)
      {
         cachedComponent = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_331.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.TommyGone;
      }
      return default(bool);
   }

   /// <summary>
   /// Reads AldeniaGone through Instance_332. A missing target reads false.
   /// </summary>
   private bool property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_332_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332)
      {
         cachedComponent = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_332.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.AldeniaGone;
      }
      return default(bool);
   }

   /// <summary>
   /// Reads CostDarkNeg through Instance_339. Example: a component value of 2 returns 2; no
   /// component returns 0.
   /// </summary>
   private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_339_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339)
      {
         cachedComponent = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_339.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostDarkNeg;
      }
      return default(int);
   }

   /// <summary>
   /// Reads CostDarkPos through Instance_340.
   /// </summary>
   private int property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_340_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340)
      {
         cachedComponent = property_CostDarkPos_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostDarkPos;
      }
      return default(int);
   }

   /// <summary>
   /// Second CostDarkNeg reader, through Instance_341.
   /// </summary>
   private int property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_341_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341)
      {
         cachedComponent = property_CostDarkNeg_Detox_ScriptEditor_Parameter_Instance_341.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostDarkNeg;
      }
      return default(int);
   }

   /// <summary>
   /// Second TommyGone reader, through Instance_367.
   /// </summary>
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_367_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367)
      {
         cachedComponent = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_367.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.TommyGone;
      }
      return default(bool);
   }

   /// <summary>
   /// Second AldeniaGone reader, through Instance_372.
   /// </summary>
   private bool property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_372_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372)
      {
         cachedComponent = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_372.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.AldeniaGone;
      }
      return default(bool);
   }

   /// <summary>
   /// The last CostFinalBest reader, through Instance_426. Like the rest, it returns 0 when the
   /// target lacks a Narrative_Component.
   /// </summary>
   private int property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_426_Get_Refresh()
   {
      Narrative_Component cachedComponent = null;
      if (null != property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426)
      {
         cachedComponent = property_CostFinalBest_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<Narrative_Component>();
      }
      if (null != cachedComponent)
      {
         return cachedComponent.CostFinalBest;
      }
      return default(int);
   }
}
