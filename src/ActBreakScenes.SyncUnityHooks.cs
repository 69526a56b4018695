/*
 * Binds the property slots of ActBreakScenes to scene objects and keeps a shadow copy of each slot
 * in a matching _previous field. SyncUnityHooks makes one fixed pass over the slots. Most take
 * their object from uScript_MasterComponent.LatestMaster, while the WrapPos, WrapNeg, PosWrapScene
 * and NegWrapScene slots take theirs from GameObject.Find with a character name. The field
 * m_RegisteredForEvents sets the mode: while it is false every slot is reassigned, and while it is
 * true only slots that are still null get filled. After the property pass, SyncEventListeners is
 * called, and then the logic-node GameObject inputs are bound by name, with no shadow fields.
 */
using UnityEngine;

public partial class ActBreakScenes : uScriptLogic
{
   /// <summary>
   /// Decides each slot only from whether it is null and from the flag, never from what it holds.
   /// While m_RegisteredForEvents is true, a slot that already has an object keeps it, even if
   /// LatestMaster now returns another object or another active object now carries the searched
   /// name. Only a call made with the flag false moves bound slots to new objects.
   /// </summary>
   void SyncUnityHooks()
   {
      // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
      if ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false )
      {
         // With the flag false this overwrites a slot that already holds an object, so such a call
         // rebinds it to whatever LatestMaster returns at that moment. With the flag true it runs
         // only for a null slot. If LatestMaster gives null, the slot stays null and the same test
         // fires again on the next call, so the binding is retried until a master object exists.
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      }
      // Instance_134 is written twice in this method. With the flag false it takes LatestMaster
      // here and is then replaced by GameObject.Find("Aldenia") further down, so the Find result
      // is what remains. With the flag true and the slot null, this block fills it from
      // LatestMaster, the later null test then fails, and the search by name runs only if
      // LatestMaster gave null.
      if ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 = uScript_MasterComponent.LatestMaster;
      }
      // Instance_116 gets the same two-step outcome with the name "Dan". A call with the flag
      // false leaves the Find result in the slot. A call with the flag true leaves LatestMaster in
      // a slot that was null, and falls back to the search only when LatestMaster gave null.
      // Moving either top block below its later counterpart would reverse which object wins when
      // the flag is false.
      if ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 = uScript_MasterComponent.LatestMaster;
      }
      // This is the second test of Instance_9 in the same call. By this point the slot can only be
      // null if the first read of LatestMaster gave null. With the flag false it reads
      // LatestMaster once more and writes that result.
      if( ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 ) || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      }
      // Shadow copy of Instance_9. It is written when it differs from the slot or when the flag is
      // false, and when neither holds the two already match, so after this pair they always hold
      // the same object. Example: the slot went from null to master object M in this call; null
      // differs from M, so _previous becomes M. On a later call with nothing changed the test is
      // false and nothing is written.
      if( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents )
      {
         // This is the only write to this shadow in the method, and nothing here reads the shadow
         // except the comparison just above.
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous= property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
      }
      // Instances 10 to 18 each get their own null-or-flag test, so a null in one slot does not
      // stop the others from being filled. Each of them draws from LatestMaster with a separate
      // read.
      if( ( null == property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10 ) || false == m_RegisteredForEvents )
      {
         property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      // Each shadow test comes after the slot it copies. Swapping the two tests would make the
      // shadow lag by one call. On a first call with the flag false it would copy null, the slot
      // would then become M, and only the next call would bring the shadow level with it.
      if( property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous != property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10 || false == m_RegisteredForEvents )
      {
         property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous= property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10;
      }
      // Trace with the flag true and the slot already bound to M: null == M is false and the flag
      // test is false, so LatestMaster is not read. The shadow test then compares M with M and
      // writes nothing, so on such a call the pair does nothing beyond two comparisons.
      if( ( null == property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11 ) || false == m_RegisteredForEvents )
      {
         property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous != property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents )
      {
         property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous= property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11;
      }
      // Trace with the flag true, this slot null and its shadow still holding an older object O.
      // The slot is filled with LatestMaster's object M, then O differs from M, so the shadow
      // becomes M as well, and both fields match by the end of the pair.
      if( ( null == property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 ) || false == m_RegisteredForEvents )
      {
         property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 || false == m_RegisteredForEvents )
      {
         property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous= property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12;
      }
      // The || in each test stops at the first true operand. With the slot null the flag is not
      // read at all, and with the slot bound the flag alone decides. Either way the outcome is the
      // one the full expression describes.
      if( ( null == property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13 ) || false == m_RegisteredForEvents )
      {
         property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous != property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13 || false == m_RegisteredForEvents )
      {
         property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous= property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13;
      }
      // When a call with the flag false finds a new master object, this pair moves both the slot
      // and its shadow to it in the same call. Neither field keeps the object it held before, and
      // nothing else in this method stores that earlier object.
      if( ( null == property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14 ) || false == m_RegisteredForEvents )
      {
         property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous != property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14 || false == m_RegisteredForEvents )
      {
         property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous= property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14;
      }
      // If LatestMaster gives null during a call with the flag false, a slot that held an object
      // is cleared to null. Its shadow follows in the next test, since the old object differs from
      // null, so both fields end the call null.
      if( ( null == property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 ) || false == m_RegisteredForEvents )
      {
         property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous != property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 || false == m_RegisteredForEvents )
      {
         property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous= property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15;
      }
      // Instances 16 to 18 close the run of per-act text slots that started at Instance_10. Each
      // takes LatestMaster on its own read, so in this method they share a source but not a single
      // lookup.
      if( ( null == property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16 ) || false == m_RegisteredForEvents )
      {
         property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous != property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16 || false == m_RegisteredForEvents )
      {
         property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous= property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16;
      }
      // Trace with the flag false on a call where LatestMaster returns the same object as before.
      // The slot is reassigned to that object and the shadow is rewritten with it, so in this mode
      // every pair writes both fields even when no value changes.
      if( ( null == property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17 ) || false == m_RegisteredForEvents )
      {
         property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous != property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17 || false == m_RegisteredForEvents )
      {
         property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous= property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17;
      }
      if( ( null == property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 ) || false == m_RegisteredForEvents )
      {
         property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous != property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 || false == m_RegisteredForEvents )
      {
         property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous= property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18;
      }
      // BreakPoint Instances 19 to 21 are bound to LatestMaster like the text slots. The method
      // only sets which object each slot refers to and writes no value into that object.
      if( ( null == property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 ) || false == m_RegisteredForEvents )
      {
         property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
      }
      if( property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents )
      {
         property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous= property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19;
      }
      // When LatestMaster is null and the flag is true, this test is true on every call, so
      // LatestMaster is read again each time until it returns an object.
      if( ( null == property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 ) || false == m_RegisteredForEvents )
      {
         property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
      if( property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 || false == m_RegisteredForEvents )
      {
         property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous= property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20;
      }
      if( ( null == property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 ) || false == m_RegisteredForEvents )
      {
         property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      if( property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous != property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents )
      {
         property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous= property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21;
      }
      // Instances 22, 25 and 27 carry the same ChapsCompleted name as Instance_9 but are separate
      // fields, each with its own read and its own shadow. Binding one leaves the others as they
      // were, and renaming or removing one has to touch its slot, its shadow and both tests.
      if( ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 ) || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
      }
      if( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous= property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22;
      }
      if( ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 ) || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
      }
      if( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous= property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25;
      }
      // Instance_27 ends the ChapsCompleted group. The four fields refer to one object only when
      // LatestMaster gave that same object at each of their reads.
      if( ( null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 ) || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
      }
      if( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous= property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27;
      }
      // StatusNovel, JointCutoff, MiddleCutoff, FamilyCutoff, StatusAldenia and StatusTommy each
      // have several instances below. All of them are filled from LatestMaster independently.
      if( ( null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 ) || false == m_RegisteredForEvents )
      {
         // Instance_54 is the first of the StatusNovel slots. Instances 63 and 65 follow further
         // down, each bound by its own test rather than copied from this one.
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 || false == m_RegisteredForEvents )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous= property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54;
      }
      // JointCutoff Instance_55 goes with Instances 71 and 85 below, and all three read
      // LatestMaster independently.
      if( ( null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 ) || false == m_RegisteredForEvents )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster;
      }
      if( property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 || false == m_RegisteredForEvents )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous= property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55;
      }
      // Act2Intro and Act3Intro appear here in instance-number order, while Act1Intro
      // (Instance_125) comes much later. The order of pairs does not affect the result, because no
      // pair reads another pair's fields. The exceptions are Instances 9, 116 and 134, which are
      // written more than once.
      if( ( null == property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 ) || false == m_RegisteredForEvents )
      {
         property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 || false == m_RegisteredForEvents )
      {
         property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous= property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57;
      }
      if( ( null == property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 ) || false == m_RegisteredForEvents )
      {
         property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous != property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 || false == m_RegisteredForEvents )
      {
         property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous= property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59;
      }
      // This is the second StatusNovel slot. With the flag true and Instance_54 already bound,
      // this slot is still filled if it is null, since the two are tested separately.
      if( ( null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 ) || false == m_RegisteredForEvents )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 || false == m_RegisteredForEvents )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous= property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63;
      }
      // MiddleCutoff Instance_64 is one of three MiddleCutoff slots, with 72 and 86. After a call
      // with the flag false, each refers to whatever LatestMaster returned at its own read.
      if( ( null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 ) || false == m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 = uScript_MasterComponent.LatestMaster;
      }
      if( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 || false == m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous= property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64;
      }
      // Instance_65, the third StatusNovel slot, sits after MiddleCutoff 64. The interleaving of
      // names has no effect, since each test reads only its own field, the flag and LatestMaster.
      if( ( null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 ) || false == m_RegisteredForEvents )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 || false == m_RegisteredForEvents )
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous= property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65;
      }
      // FamilyCutoff Instance_67, with 76 and 87 later, keeps its object while the flag is true,
      // whatever LatestMaster returns afterwards.
      if( ( null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 ) || false == m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
      }
      if( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 || false == m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous= property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // JointCutoff Instance_71 is tested on its own, and its shadow is the only field in this
      // method compared with it.
      if( ( null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 ) || false == m_RegisteredForEvents )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 = uScript_MasterComponent.LatestMaster;
      }
      if( property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous= property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if( ( null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 ) || false == m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      }
      if( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 || false == m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous= property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72;
      }
      if( ( null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 ) || false == m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
      }
      if( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 || false == m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous= property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76;
      }
      // StatusAldenia Instances 78 to 80 use LatestMaster, unlike the WrapNeg slots that search
      // for "Aldenia" by name. A slot's source is fixed by its own assignment line, not by the
      // character in its name.
      if( ( null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78 ) || false == m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78 || false == m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous= property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78;
      }
      if( ( null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79 ) || false == m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79 || false == m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous= property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79;
      }
      if( ( null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 ) || false == m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 || false == m_RegisteredForEvents )
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous= property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80;
      }
      // JointCutoff Instance_85 is the last of the three JointCutoff slots. Like 55 and 71, it
      // gets its own read and shadow.
      if( ( null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 ) || false == m_RegisteredForEvents )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      if( property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents )
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous= property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if( ( null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 ) || false == m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 = uScript_MasterComponent.LatestMaster;
      }
      if( property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 || false == m_RegisteredForEvents )
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous= property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86;
      }
      if( ( null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 ) || false == m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster;
      }
      if( property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 || false == m_RegisteredForEvents )
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous= property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87;
      }
      // StatusTommy Instances 88 to 90 likewise take LatestMaster, not GameObject.Find("Tommy").
      // Changing the source of one of them means editing its own assignment line only.
      if( ( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 ) || false == m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 || false == m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous= property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88;
      }
      if( ( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 ) || false == m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 || false == m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous= property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89;
      }
      if( ( null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 ) || false == m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous= property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90;
      }
      // AldeniaGone and TommyGone, Instances 98 and 99, are plain LatestMaster slots. The object
      // they are given is not checked here for any name or component.
      if( ( null == property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98 ) || false == m_RegisteredForEvents )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }
      if( property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents )
      {
         property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous= property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98;
      }
      if( ( null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 ) || false == m_RegisteredForEvents )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      if( property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 || false == m_RegisteredForEvents )
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous= property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99;
      }
      // CutoffTommy and CutoffAldenia, Instances 102 and 103, each make their own LatestMaster
      // read. A null result leaves whichever of them was null still null for the next call to
      // retry.
      if( ( null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 ) || false == m_RegisteredForEvents )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
      }
      if( property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents )
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous= property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102;
      }
      if( ( null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103 ) || false == m_RegisteredForEvents )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
      }
      if( property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103 || false == m_RegisteredForEvents )
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous= property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103;
      }
      // The four DarkWrap slots, Instances 108 to 111, come in Cutoff and Happy pairs for each
      // name, and this method binds all four in the same way. The DarkScene slots 189 to 192 are
      // bound the same way near the end of the property pass.
      if( ( null == property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 ) || false == m_RegisteredForEvents )
      {
         property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous != property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 || false == m_RegisteredForEvents )
      {
         property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous= property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108;
      }
      if( ( null == property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 ) || false == m_RegisteredForEvents )
      {
         property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous != property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 || false == m_RegisteredForEvents )
      {
         property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous= property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109;
      }
      if( ( null == property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110 ) || false == m_RegisteredForEvents )
      {
         property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous != property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110 || false == m_RegisteredForEvents )
      {
         property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous= property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110;
      }
      if( ( null == property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111 ) || false == m_RegisteredForEvents )
      {
         property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous != property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111 || false == m_RegisteredForEvents )
      {
         property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous= property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111;
      }
      // CurrentChapter Instance_112 is the last LatestMaster slot before the first run of name
      // lookups for "Dan".
      if( ( null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 ) || false == m_RegisteredForEvents )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 = uScript_MasterComponent.LatestMaster;
      }
      if( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 || false == m_RegisteredForEvents )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous= property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112;
      }
      // This is the second test of Instance_116 in this method, and the first that searches by
      // name. With the flag false, the LatestMaster value set at the top is replaced by the Find
      // result. With the flag true, the slot is null here only when LatestMaster gave null at the
      // top, so this search acts as a fallback.
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 ) || false == m_RegisteredForEvents )
      {
         // GameObject.Find looks only at active objects and returns null when none has the name.
         // An inactive or absent "Dan" leaves the slot null, and because the null test fires
         // again, each later call repeats the search until such an object is active.
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 = GameObject.Find("Dan");
      }
      // This is the only shadow write for Instance_116. It copies the slot after both of its
      // possible assignments, so it holds the final object of the call, never the passing
      // LatestMaster value from the top on a call with the flag false.
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116;
      }
      // Instance_117 and the WrapPos slots 119 and 122 run their own Find instead of copying
      // Instance_116. With the flag false, this method therefore searches for "Dan" once per slot.
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117;
      }
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119;
      }
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122;
      }
      // Act1Intro Instance_125 goes back to LatestMaster between the WrapPos and WrapNeg name
      // lookups. Mixing sources within the pass works because each pair stands alone.
      if( ( null == property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 ) || false == m_RegisteredForEvents )
      {
         property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous != property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 || false == m_RegisteredForEvents )
      {
         property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous= property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125;
      }
      // The Outro slots for Acts 3, 2 and 1 run in descending act order as Instances 126 to 128.
      // That order has no effect on which objects they get.
      if( ( null == property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 ) || false == m_RegisteredForEvents )
      {
         property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous != property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 || false == m_RegisteredForEvents )
      {
         property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous= property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126;
      }
      if( ( null == property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 ) || false == m_RegisteredForEvents )
      {
         property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 || false == m_RegisteredForEvents )
      {
         property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous= property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127;
      }
      if( ( null == property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 ) || false == m_RegisteredForEvents )
      {
         property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 || false == m_RegisteredForEvents )
      {
         property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous= property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128;
      }
      // WrapNeg slots are not all bound to the same character. Instances 134, 138, 142 and 145
      // find "Aldenia", while 166 to 169 find "Tommy". Keep each name tied to its own instance when
      // editing.
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 ) || false == m_RegisteredForEvents )
      {
         // If more than one active object is named "Aldenia", GameObject.Find may return any one of
         // them.
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 = GameObject.Find("Aldenia");
      }
      // This is the only shadow write for Instance_134, and it comes after both assignments to the
      // slot. With the flag false it ends holding the "Aldenia" object, or null if none is active,
      // not the LatestMaster value from the top.
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134;
      }
      // Outro Instances 135 to 137 sit between the WrapNeg lookups and take LatestMaster. They are
      // not tied to any character name.
      if( ( null == property_Outro_Detox_ScriptEditor_Parameter_Instance_135 ) || false == m_RegisteredForEvents )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_135 || false == m_RegisteredForEvents )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous= property_Outro_Detox_ScriptEditor_Parameter_Instance_135;
      }
      // Instances 136 and 137 repeat the Outro slot as separate fields, so each makes its own
      // LatestMaster read and keeps its own shadow.
      if( ( null == property_Outro_Detox_ScriptEditor_Parameter_Instance_136 ) || false == m_RegisteredForEvents )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_136 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_136 || false == m_RegisteredForEvents )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous= property_Outro_Detox_ScriptEditor_Parameter_Instance_136;
      }
      if( ( null == property_Outro_Detox_ScriptEditor_Parameter_Instance_137 ) || false == m_RegisteredForEvents )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_137 || false == m_RegisteredForEvents )
      {
         property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous= property_Outro_Detox_ScriptEditor_Parameter_Instance_137;
      }
      // Instances 138, 142 and 145 search for "Aldenia" again, each with its own Find. With the
      // flag false the name is looked up once per slot, and a null result in one does not clear
      // the others.
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 ) || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find("Aldenia");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138;
      }
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 ) || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("Aldenia");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142;
      }
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 ) || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("Aldenia");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145;
      }
      // WrapPos Instances 155 to 158 search for "Dan" like 116 to 122. None of these four is
      // touched at the top of the method, so with the flag true a null slot here is filled
      // straight from the search, with no LatestMaster step.
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155;
      }
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156;
      }
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157;
      }
      if( ( null == property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 ) || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("Dan");
      }
      if( property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents )
      {
         property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous= property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158;
      }
      // Switch from "Aldenia" to "Tommy" for the WrapNeg slots.
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 ) || false == m_RegisteredForEvents )
      {
         // If no active object is named "Tommy", the WrapNeg slots 166 to 169 stay null while the
         // "Aldenia" slots may still be bound, since each name is searched on its own.
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 = GameObject.Find("Tommy");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166;
      }
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 ) || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Tommy");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167;
      }
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 ) || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 = GameObject.Find("Tommy");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if( ( null == property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 ) || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find("Tommy");
      }
      if( property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 || false == m_RegisteredForEvents )
      {
         property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous= property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169;
      }
      // Intro Instances 170 to 172 read LatestMaster. They sit between the "Tommy" lookups and the
      // PosWrapScene lookups but share no state with either.
      if( ( null == property_Intro_Detox_ScriptEditor_Parameter_Instance_170 ) || false == m_RegisteredForEvents )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_170 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_170 || false == m_RegisteredForEvents )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous= property_Intro_Detox_ScriptEditor_Parameter_Instance_170;
      }
      if( ( null == property_Intro_Detox_ScriptEditor_Parameter_Instance_171 ) || false == m_RegisteredForEvents )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_171 || false == m_RegisteredForEvents )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous= property_Intro_Detox_ScriptEditor_Parameter_Instance_171;
      }
      if( ( null == property_Intro_Detox_ScriptEditor_Parameter_Instance_172 ) || false == m_RegisteredForEvents )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster;
      }
      if( property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_172 || false == m_RegisteredForEvents )
      {
         property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous= property_Intro_Detox_ScriptEditor_Parameter_Instance_172;
      }
      // PosWrapScene slots always bind to "Dan". NegWrapScene slots mix "Aldenia" (174, 186) and
      // "Tommy" (175, 176).
      if( ( null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 ) || false == m_RegisteredForEvents )
      {
         // PosWrapScene Instance_173 searches for "Dan" with no LatestMaster step before it,
         // unlike Instance_116. On any call its value is therefore the Find result or the object
         // it already held.
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 = GameObject.Find("Dan");
      }
      if( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous= property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173;
      }
      if( ( null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 ) || false == m_RegisteredForEvents )
      {
         // With the flag true, Instance_174 keeps the "Aldenia" object it found first, even if
         // another active object later takes that name. Only a call with the flag false searches
         // again.
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 = GameObject.Find("Aldenia");
      }
      if( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous= property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174;
      }
      if( ( null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 ) || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 = GameObject.Find("Tommy");
      }
      if( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous= property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175;
      }
      if( ( null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 ) || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("Tommy");
      }
      if( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous= property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176;
      }
      if( ( null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 ) || false == m_RegisteredForEvents )
      {
         // PosWrapScene Instances 177 to 182 repeat the "Dan" search. Number 181 is not among
         // them: it belongs to a logic-node field bound after SyncEventListeners, not to a
         // property slot.
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 = GameObject.Find("Dan");
      }
      if( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous= property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177;
      }
      if( ( null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 ) || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 = GameObject.Find("Dan");
      }
      if( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous= property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178;
      }
      if( ( null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 ) || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find("Dan");
      }
      if( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous= property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179;
      }
      if( ( null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 ) || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 = GameObject.Find("Dan");
      }
      if( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous= property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180;
      }
      if( ( null == property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 ) || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 = GameObject.Find("Dan");
      }
      if( property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 || false == m_RegisteredForEvents )
      {
         property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous= property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182;
      }
      // NegWrapScene Instance_186 is the last name lookup of the property pass. After it, only
      // LatestMaster slots remain before SyncEventListeners.
      if( ( null == property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 ) || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 = GameObject.Find("Aldenia");
      }
      if( property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 || false == m_RegisteredForEvents )
      {
         property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous= property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186;
      }
      // The DarkScene slots, Instances 189 to 192, are the last property slots bound. Their
      // LatestMaster reads happen after every name lookup of the pass.
      if( ( null == property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 ) || false == m_RegisteredForEvents )
      {
         property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous != property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents )
      {
         property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous= property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189;
      }
      if( ( null == property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 ) || false == m_RegisteredForEvents )
      {
         property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous != property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 || false == m_RegisteredForEvents )
      {
         property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous= property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190;
      }
      if( ( null == property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191 ) || false == m_RegisteredForEvents )
      {
         property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous != property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents )
      {
         property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous= property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191;
      }
      if( ( null == property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192 ) || false == m_RegisteredForEvents )
      {
         property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192 = uScript_MasterComponent.LatestMaster;
      }
      if( property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous != property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192 || false == m_RegisteredForEvents )
      {
         property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous= property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192;
      }
      // SyncEventListeners runs after every property slot and shadow has been set, and before the
      // logic-node inputs below are assigned. On a call where those inputs change or are still
      // null, anything done with them inside this call sees their earlier values.
      SyncEventListeners( );
      // The logic-node inputs use the same null-or-flag test as the property slots but have no
      // _previous shadow. They are only filled, never compared.
      if( ( null == logic_uScriptCon_CompareGameObjects_B_113 ) || false == m_RegisteredForEvents )
      {
         // logic_uScriptCon_CompareGameObjects_B_113 receives the active object named
         // "DarkEnding", or null if there is none. A null result means the search is repeated on
         // each later call.
         logic_uScriptCon_CompareGameObjects_B_113 = GameObject.Find("DarkEnding");
      }
      // Instance numbers do not follow a fixed Pos and Neg order. 181 is ActSceneDanNeg and 183 is
      // ActSceneDanPos, while 184 is ActSceneAldeniaPos and 185 is ActSceneAldeniaNeg, so check
      // the searched name before changing a field.
      if( ( null == logic_uScriptAct_SetGameObject_Value_181 ) || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SetGameObject_Value_181 = GameObject.Find("ActSceneDanNeg");
      }
      if( ( null == logic_uScriptAct_SetGameObject_Value_183 ) || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SetGameObject_Value_183 = GameObject.Find("ActSceneDanPos");
      }
      if( ( null == logic_uScriptAct_SetGameObject_Value_184 ) || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SetGameObject_Value_184 = GameObject.Find("ActSceneAldeniaPos");
      }
      if( ( null == logic_uScriptAct_SetGameObject_Value_185 ) || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SetGameObject_Value_185 = GameObject.Find("ActSceneAldeniaNeg");
      }
      // The two Tommy inputs follow the Dan order, with Neg at 187 before Pos at 188, unlike the
      // Aldenia pair.
      if( ( null == logic_uScriptAct_SetGameObject_Value_187 ) || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SetGameObject_Value_187 = GameObject.Find("ActSceneTommyNeg");
      }
      // This is the last statement of the method. With the flag false, every GameObject.Find in
      // the method has run by here, one scene search for each name-bound field.
      if( ( null == logic_uScriptAct_SetGameObject_Value_188 ) || false == m_RegisteredForEvents )
      {
         logic_uScriptAct_SetGameObject_Value_188 = GameObject.Find("ActSceneTommyPos");
      }
   }
}
