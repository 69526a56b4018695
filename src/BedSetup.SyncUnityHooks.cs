/*
 * Binds the graph's object slots before its nodes use them. Parameter fields are pointed at
 * uScript_MasterComponent.LatestMaster or at the scene object named "TommySleeping". Toggle target
 * arrays, set-value slots and compare operands are looked up by object name with GameObject.Find.
 * A call made while m_RegisteredForEvents is false rebinds every slot, while a call made with it
 * true only retries slots that are still null. Each field with a _previous twin ends the call with
 * that twin comparing equal to it, and SyncEventListeners runs between the parameter block and the
 * variable block.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class BedSetup : uScriptLogic
{
   /// <summary>
   /// Every array indexed below must already be allocated with enough slots, or the first
   /// out-of-range index throws and the rest of the method is skipped. The minimum sizes are:
   /// Toggle_Target_1 two, Target_2, 3, 7 and 11 one each, Target_10 three, Target_36 six,
   /// Target_133 two, Target_134 three, and the SleepingSheets array seven. The method never clears
   /// a slot, so an object that is destroyed or renamed later keeps whatever reference was stored
   /// until a rebind replaces it.
   /// </summary>
   private void SyncUnityHooks()
   {
      /* Synchronize the Hooks attached to Unity events... */
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
      {
         // The field is rebound when it is empty or whenever m_RegisteredForEvents is false. With
         // the flag true and the field already set, LatestMaster is not read at all, so a newer
         // master appearing later is not picked up here. If LatestMaster yields null, the field
         // stays null and this branch runs again on the next call.
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
      }
   
      // Keeps the _previous copy in step with the field, so the two never differ once this pair
      // has run. For example, if the field was null and the step above set it to object M, then
      // null != M and _previous becomes M. On a later call where both already hold M and the flag
      // is true, neither branch runs.
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_5;
      }
      
      // FamilyCutoff has two separate instances, 6 and 38. Each is rebound on its own null check,
      // so one can be set while the other is still waiting for LatestMaster to return something.
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_6;
      }
      
      // Same two-step pattern as above. Any new parameter added to this method needs both the
      // null-or-unregistered bind and the _previous sync, in that order, or its _previous will lag
      // one call behind.
      if (null == property_History_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_History_Detox_ScriptEditor_Parameter_Instance_34_previous != property_History_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_34_previous = property_History_Detox_ScriptEditor_Parameter_Instance_34;
      }
      
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_38;
      }
      
      // StatusAldenia also exists as two instances, 39 and 42, both drawn from LatestMaster.
      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_39;
      }
      
      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_42;
      }
      
      if (null == property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_43;
      }
      
      // From here, the parameters Ready, Geo, PosPlaced, Placed and position are bound to the
      // scene object named "TommySleeping" instead of the master. GameObject.Find only returns an
      // active object with that exact name, so while TommySleeping is inactive these fields stay
      // null and are searched for again on every call.
      if (null == property_Ready_Detox_ScriptEditor_Parameter_Instance_66 || !m_RegisteredForEvents)
      {
         property_Ready_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("TommySleeping");
      }
   
      if (property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous != property_Ready_Detox_ScriptEditor_Parameter_Instance_66 || !m_RegisteredForEvents)
      {
         property_Ready_Detox_ScriptEditor_Parameter_Instance_66_previous = property_Ready_Detox_ScriptEditor_Parameter_Instance_66;
      }
      
      if (null == property_Geo_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
      {
         property_Geo_Detox_ScriptEditor_Parameter_Instance_67 = GameObject.Find("TommySleeping");
      }
   
      if (property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Geo_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
      {
         property_Geo_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Geo_Detox_ScriptEditor_Parameter_Instance_67;
      }
      
      if (null == property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
      {
         // Each of these TommySleeping lookups runs on its own, so the fields can be bound on
         // different calls if the object becomes active between them. If several active objects
         // share the name, Unity does not specify which one Find returns.
         property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find("TommySleeping");
      }
   
      if (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous != property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
      {
         property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69_previous = property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_69;
      }
      
      if (null == property_Placed_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_Placed_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find("TommySleeping");
      }
   
      if (property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous != property_Placed_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_Placed_Detox_ScriptEditor_Parameter_Instance_72_previous = property_Placed_Detox_ScriptEditor_Parameter_Instance_72;
      }
      
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("TommySleeping");
      }
   
      if (property_position_Detox_ScriptEditor_Parameter_Instance_73_previous != property_position_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_73_previous = property_position_Detox_ScriptEditor_Parameter_Instance_73;
      }
      
      // PreviousChap, Sheets, DanHist, AldeniaHist, Char and TommyGone all take LatestMaster
      // through the same bind-then-track pair.
      if (null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
      {
         property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_115;
      }
      
      if (null == property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_122_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_122;
      }
      
      if (null == property_DanHist_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_123 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_123 || !m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_123_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_123;
      }
      
      if (null == property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124 || !m_RegisteredForEvents)
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_124;
      }
      
      if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_128;
      }
      
      if (null == property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
      {
         property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_131;
      }
      
      // A second position and PosPlaced pair, instances 135 and 136, is bound to TommySleeping
      // independently of instances 73 and 69.
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("TommySleeping");
      }
   
      if (property_position_Detox_ScriptEditor_Parameter_Instance_135_previous != property_position_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_135_previous = property_position_Detox_ScriptEditor_Parameter_Instance_135;
      }
      
      if (null == property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents)
      {
         property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 = GameObject.Find("TommySleeping");
      }
   
      if (property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous != property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents)
      {
         property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136_previous = property_PosPlaced_Detox_ScriptEditor_Parameter_Instance_136;
      }
      
      // DanHist 145 and Sheets 148 duplicate the bindings of instances 123 and 122. Each copy
      // keeps its own field and _previous, so changing one binding does not change the other.
      if (null == property_DanHist_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_145 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_145_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_145;
      }
      
      if (null == property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 = uScript_MasterComponent.LatestMaster;
      }
   
      if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_148_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_148;
      }
   
      /* Sync Event Listeners */
      SyncEventListeners();
      
      /* Set Variables */
      if (null == logic_uScriptAct_Toggle_Target_1[0] || !m_RegisteredForEvents)
      {
         // Toggle_Target_1 pairs the kid's untidy blanket with the kid's normal sheet. The same
         // untidy blanket name is also looked up for Target_3, Target_10 and Target_133, so
         // renaming that scene object means changing all four strings.
         logic_uScriptAct_Toggle_Target_1[0] = GameObject.Find("H_Kids_Bed_Untight_Blanket");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_1[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_1[1] = GameObject.Find("Kid_Bed_Sheet_Normal");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_2[0] || !m_RegisteredForEvents)
      {
         // "Bed_Sheet_Normal" fills Target_2 and slot 0 of Target_10. The two slots are searched
         // separately and can end up bound on different calls.
         logic_uScriptAct_Toggle_Target_2[0] = GameObject.Find("Bed_Sheet_Normal");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_3[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_3[0] = GameObject.Find("H_Kids_Bed_Untight_Blanket");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_7[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_7[0] = GameObject.Find("Kid_Bed_Sheet_Normal");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_10[0] || !m_RegisteredForEvents)
      {
         // Target_10 gathers all three normal-state objects: the adult normal sheet, the untidy
         // blanket and the kid's normal sheet. It must therefore hold at least three slots.
         logic_uScriptAct_Toggle_Target_10[0] = GameObject.Find("Bed_Sheet_Normal");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_10[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_10[1] = GameObject.Find("H_Kids_Bed_Untight_Blanket");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_10[2] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_10[2] = GameObject.Find("Kid_Bed_Sheet_Normal");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_11[0] || !m_RegisteredForEvents)
      {
         // Target_11 holds only the kid's sleeping sheet, which is also slot 6 of Target_125, slot
         // 0 of Target_134 and slot 0 of SleepingSheets.
         logic_uScriptAct_Toggle_Target_11[0] = GameObject.Find("Kid_Bed_Sheet_Sleeping");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_36[0] || !m_RegisteredForEvents)
      {
         // Target_36 lists the six adult sleeping sheets in the order 1_A, 1_B, 1_C, 2_A, 2_B,
         // 2_C. This is the same order used in slots 0 to 5 of Target_125.
         logic_uScriptAct_Toggle_Target_36[0] = GameObject.Find("Bed_Sheet_Sleeping_1_A");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_36[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_36[1] = GameObject.Find("Bed_Sheet_Sleeping_1_B");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_36[2] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_36[2] = GameObject.Find("Bed_Sheet_Sleeping_1_C");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_36[3] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_36[3] = GameObject.Find("Bed_Sheet_Sleeping_2_A");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_36[4] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_36[4] = GameObject.Find("Bed_Sheet_Sleeping_2_B");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_36[5] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_36[5] = GameObject.Find("Bed_Sheet_Sleeping_2_C");
      }
      
      // The set-value slots each hold a single object rather than an array.
      // "Bed_Sheet_Sleeping_2_C" is looked up for both Value_48 and Value_54.
      if (null == logic_uScriptAct_SetGameObject_Value_48 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_48 = GameObject.Find("Bed_Sheet_Sleeping_2_C");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_50 || !m_RegisteredForEvents)
      {
         // These set-values are filled with the individual sleeping figures (DanSleeping1 to 3,
         // AldeniaSleeping1 to 3) and single sheets. A figure that is inactive when this runs is not
         // found, and its slot stays null until a later call finds it active.
         logic_uScriptAct_SetGameObject_Value_50 = GameObject.Find("DanSleeping2");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_51 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_51 = GameObject.Find("AldeniaSleeping3");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_52 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_52 = GameObject.Find("AldeniaSleeping2");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_53 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_53 = GameObject.Find("DanSleeping3");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_54 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_54 = GameObject.Find("Bed_Sheet_Sleeping_2_C");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_59 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_59 = GameObject.Find("AldeniaSleeping1");
      }
      
      // Value_61 takes sheet 2_A, and Value_149 further down takes sheet 1_C. The remaining
      // set-values here take sleeping figures.
      if (null == logic_uScriptAct_SetGameObject_Value_61 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_61 = GameObject.Find("Bed_Sheet_Sleeping_2_A");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_62 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_62 = GameObject.Find("DanSleeping1");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[0] || !m_RegisteredForEvents)
      {
         // Toggle_Target_125 must hold at least 13 slots. Slots 0 to 5 are the adult sleeping
         // sheets, slot 6 is the kid's sleeping sheet, slots 7 and 8 are DanSleeping1 and 2, slots
         // 9 to 11 are AldeniaSleeping1 to 3, and slot 12 is TommySleeping. Adding an object here
         // means growing the array to match.
         logic_uScriptAct_Toggle_Target_125[0] = GameObject.Find("Bed_Sheet_Sleeping_1_A");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[1] = GameObject.Find("Bed_Sheet_Sleeping_1_B");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[2] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[2] = GameObject.Find("Bed_Sheet_Sleeping_1_C");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[3] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[3] = GameObject.Find("Bed_Sheet_Sleeping_2_A");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[4] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[4] = GameObject.Find("Bed_Sheet_Sleeping_2_B");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[5] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[5] = GameObject.Find("Bed_Sheet_Sleeping_2_C");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[6] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[6] = GameObject.Find("Kid_Bed_Sheet_Sleeping");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[7] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[7] = GameObject.Find("DanSleeping1");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[8] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[8] = GameObject.Find("DanSleeping2");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[9] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[9] = GameObject.Find("AldeniaSleeping1");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[10] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[10] = GameObject.Find("AldeniaSleeping2");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[11] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[11] = GameObject.Find("AldeniaSleeping3");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_125[12] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_125[12] = GameObject.Find("TommySleeping");
      }
      
      // Fixed B operands for two object comparisons. If no active object named "DarkEnding" or
      // "DanCouch" exists at this moment, the B side stays null and is searched for again on the
      // next call.
      if (null == logic_uScriptCon_CompareGameObjects_B_126 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_126 = GameObject.Find("DarkEnding");
      }
      
      if (null == logic_uScriptCon_CompareGameObjects_B_129 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_129 = GameObject.Find("DanCouch");
      }
      
      // Target_133 pairs the kid's untidy blanket with DanSleeping3.
      if (null == logic_uScriptAct_Toggle_Target_133[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_133[0] = GameObject.Find("H_Kids_Bed_Untight_Blanket");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_133[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_133[1] = GameObject.Find("DanSleeping3");
      }
      
      // Target_134 pairs the kid's sleeping sheet with DanSleeping3 and TommySleeping, so it needs
      // at least three slots.
      if (null == logic_uScriptAct_Toggle_Target_134[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_134[0] = GameObject.Find("Kid_Bed_Sheet_Sleeping");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_134[1] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_134[1] = GameObject.Find("DanSleeping3");
      }
      
      if (null == logic_uScriptAct_Toggle_Target_134[2] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_134[2] = GameObject.Find("TommySleeping");
      }
      
      // DanSleeping3 is bound here and also in Value_53 and slot 1 of Target_133 and Target_134.
      // That makes four separate searches for the same name, each retried on its own while the
      // figure is inactive.
      if (null == logic_uScriptAct_SetGameObject_Value_138 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_138 = GameObject.Find("DanSleeping3");
      }
      
      if (null == logic_uScriptAct_SetGameObject_Value_149 || !m_RegisteredForEvents)
      {
         logic_uScriptAct_SetGameObject_Value_149 = GameObject.Find("Bed_Sheet_Sleeping_1_C");
      }
      
      // PrevChap gets no lookup here. Only its _previous copy is brought level with whatever value
      // the field already holds.
      if (local_PrevChap_UnityEngine_GameObject_previous != local_PrevChap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
      }
      
      // The SleepingSheets array puts the kid's sleeping sheet first, in slot 0, and the six adult
      // sheets in slots 1 to 6. In Target_125 the adult sheets come first and the kid's sheet is
      // slot 6, so the two arrays cannot share index math.
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[0] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[0] = GameObject.Find("Kid_Bed_Sheet_Sleeping");
      }
      
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[1] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[1] = GameObject.Find("Bed_Sheet_Sleeping_1_A");
      }
      
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[2] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[2] = GameObject.Find("Bed_Sheet_Sleeping_1_B");
      }
      
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[3] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[3] = GameObject.Find("Bed_Sheet_Sleeping_1_C");
      }
      
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[4] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[4] = GameObject.Find("Bed_Sheet_Sleeping_2_A");
      }
      
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[5] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[5] = GameObject.Find("Bed_Sheet_Sleeping_2_B");
      }
      
      if (null == local_SleepingSheets_UnityEngine_GameObjectArray[6] || !m_RegisteredForEvents)
      {
         local_SleepingSheets_UnityEngine_GameObjectArray[6] = GameObject.Find("Bed_Sheet_Sleeping_2_C");
      }
      
      // These locals are likewise only tracked, not looked up. When the flag is false, each
      // _previous is overwritten even if it already matched.
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
      }
      
      if (local_TommyGeo_UnityEngine_GameObject_previous != local_TommyGeo_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TommyGeo_UnityEngine_GameObject_previous = local_TommyGeo_UnityEngine_GameObject;
      }
      
      if (local_DanGeo_UnityEngine_GameObject_previous != local_DanGeo_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DanGeo_UnityEngine_GameObject_previous = local_DanGeo_UnityEngine_GameObject;
      }
      
      if (local_AldeniaGeo_UnityEngine_GameObject_previous != local_AldeniaGeo_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_AldeniaGeo_UnityEngine_GameObject_previous = local_AldeniaGeo_UnityEngine_GameObject;
      }
      
      if (local_AldeniaHist_UnityEngine_GameObject_previous != local_AldeniaHist_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_AldeniaHist_UnityEngine_GameObject_previous = local_AldeniaHist_UnityEngine_GameObject;
      }
      
      if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
      }
      
      // This is the last tracking pair. When the method returns, every _previous field handled in
      // this method compares equal to its current field.
      if (local_DanHist_UnityEngine_GameObject_previous != local_DanHist_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DanHist_UnityEngine_GameObject_previous = local_DanHist_UnityEngine_GameObject;
      }
      
   }
}
