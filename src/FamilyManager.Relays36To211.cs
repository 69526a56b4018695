/*
 * Relays for one event-driven logic graph: each Relay_ method loads current values into one logic
 * node, fires it, reads the node's output flags and then calls the next relay directly, so control
 * moves as a chain of method calls. The main chain copies Sender into Walker, checks Investigating
 * and FlickInvest flags, and waits on PathingToSmartObj and UsingSmartObj checks. It then compares
 * smart objects, may copy Walker into Caller, and walks three stages that can set ForceSmartOnce
 * and FamilyListen before reaching Relay_SendCustomEvent_8. Other chains set FamilyTime and raise
 * events 95, 96, 97 or 104, or clear FamilyTime after SafetyDelay. Walker, Caller and the property
 * fields are shared state that later relays read after earlier ones write them, so call order
 * matters.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

public partial class FamilyManager : uScriptLogic {
   /// <summary>
   /// Stage-one gate, reached when Investigating_37 is false. FlickInvest_35 is read through its
   /// getter, so the current value is used rather than a cached field. True skips flag setting via
   /// the Relay_In_53 passthrough, and false sets the stage-one targets through Relay_True_40. Both
   /// routes end in Relay_In_87, so stage two runs whatever this check decides.
   /// </summary>
   private void Relay_In_36() {
      logic_uScriptCon_CompareBool_Bool_36 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_35_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
      bool logic_uScriptCon_CompareBool_True_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
      bool logic_uScriptCon_CompareBool_False_36 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
      if (logic_uScriptCon_CompareBool_True_36 == true) {
         Relay_In_53();
      }
      if (logic_uScriptCon_CompareBool_False_36 == true) {
         Relay_True_40();
      }
   }
   
   /// <summary>
   /// Stage-one check, reached when Relay_In_86 finds Caller different from B_86. If
   /// Investigating_37 is true, nothing is forced and control goes to Relay_In_53. If it is false,
   /// control falls to the FlickInvest check in Relay_In_36, so the stage-one flags are set only
   /// when both reads are false.
   /// </summary>
   private void Relay_In_38() {
      logic_uScriptCon_CompareBool_Bool_38 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_37_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
      bool logic_uScriptCon_CompareBool_True_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
      bool logic_uScriptCon_CompareBool_False_38 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
      if (logic_uScriptCon_CompareBool_True_38 == true) {
         Relay_In_53();
      }
      if (logic_uScriptCon_CompareBool_False_38 == true) {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// The SetBool node writes true into Target_40, which is copied into both ForceSmartOnce_39 and
   /// FamilyListen_112, so the pair always receives one shared value. The _Set_Refresh calls come
   /// after both assignments, so each runs with the new value already in its field. Out then
   /// continues to Relay_In_87, where the Relay_In_53 passthrough also leads.
   /// </summary>
   private void Relay_True_40() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True(out logic_uScriptAct_SetBool_Target_40);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39 = logic_uScriptAct_SetBool_Target_40;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112 = logic_uScriptAct_SetBool_Target_40;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Set_Refresh();
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_40 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (logic_uScriptAct_SetBool_Out_40 == true) {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_40 with false: ForceSmartOnce_39 and FamilyListen_112 both become false,
   /// are refreshed in the same order, and control goes on to Relay_In_87.
   /// </summary>
   private void Relay_False_40() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False(out logic_uScriptAct_SetBool_Target_40);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39 = logic_uScriptAct_SetBool_Target_40;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112 = logic_uScriptAct_SetBool_Target_40;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_39_Set_Refresh();
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_112_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_40 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
      if (logic_uScriptAct_SetBool_Out_40 == true) {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Stage-two setter: ForceSmartOnce_41 and FamilyListen_113 both take the true written by the
   /// node and are refreshed. Control then moves to Relay_In_52, the third stage, just as the
   /// Relay_In_54 passthrough does.
   /// </summary>
   private void Relay_True_43() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41 = logic_uScriptAct_SetBool_Target_43;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113 = logic_uScriptAct_SetBool_Target_43;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Set_Refresh();
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_43 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
      if (logic_uScriptAct_SetBool_Out_43 == true) {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// False twin of Relay_True_43: both stage-two targets get false before the same hand-off to
   /// Relay_In_52.
   /// </summary>
   private void Relay_False_43() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41 = logic_uScriptAct_SetBool_Target_43;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113 = logic_uScriptAct_SetBool_Target_43;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_41_Set_Refresh();
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_113_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_43 = logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
      if (logic_uScriptAct_SetBool_Out_43 == true) {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Stage-two gate, reached when Investigating_45 is false. If FlickInvest_42 is true, control
   /// goes to Relay_In_54 without touching the flags. If it is false, Relay_True_43 sets them. Both
   /// paths meet again at Relay_In_52.
   /// </summary>
   private void Relay_In_44() {
      logic_uScriptCon_CompareBool_Bool_44 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_42_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
      bool logic_uScriptCon_CompareBool_True_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
      bool logic_uScriptCon_CompareBool_False_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
      if (logic_uScriptCon_CompareBool_True_44 == true) {
         Relay_In_54();
      }
      if (logic_uScriptCon_CompareBool_False_44 == true) {
         Relay_True_43();
      }
   }
   
   /// <summary>
   /// Stage-two check, reached when Relay_In_87 finds Caller different from B_87. Investigating_45
   /// true skips to Relay_In_54, and false falls to Relay_In_44. Example: with Investigating_45
   /// false and FlickInvest_42 false, the chain ends in Relay_True_43, which sets ForceSmartOnce_41
   /// and FamilyListen_113 to true.
   /// </summary>
   private void Relay_In_46() {
      logic_uScriptCon_CompareBool_Bool_46 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_45_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
      bool logic_uScriptCon_CompareBool_True_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
      bool logic_uScriptCon_CompareBool_False_46 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
      if (logic_uScriptCon_CompareBool_True_46 == true) {
         Relay_In_54();
      }
      if (logic_uScriptCon_CompareBool_False_46 == true) {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Third-stage setter: ForceSmartOnce_47 and FamilyListen_114 both take the node's true value
   /// and are refreshed. Control then leaves through Relay_SendCustomEvent_8, the same exit that
   /// Relay_In_55 uses.
   /// </summary>
   private void Relay_True_49() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47 = logic_uScriptAct_SetBool_Target_49;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114 = logic_uScriptAct_SetBool_Target_49;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Set_Refresh();
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_49 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
      if (logic_uScriptAct_SetBool_Out_49 == true) {
         Relay_SendCustomEvent_8();
      }
   }
   
   /// <summary>
   /// False twin of Relay_True_49, with the same exit to Relay_SendCustomEvent_8.
   /// </summary>
   private void Relay_False_49() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47 = logic_uScriptAct_SetBool_Target_49;
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114 = logic_uScriptAct_SetBool_Target_49;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_47_Set_Refresh();
      property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_114_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_49 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
      if (logic_uScriptAct_SetBool_Out_49 == true) {
         Relay_SendCustomEvent_8();
      }
   }
   
   /// <summary>
   /// Third-stage gate: FlickInvest_48 true goes to the Relay_In_55 passthrough, and false sets the
   /// third-stage flags in Relay_True_49. Both routes end in Relay_SendCustomEvent_8.
   /// </summary>
   private void Relay_In_50() {
      logic_uScriptCon_CompareBool_Bool_50 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_48_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
      bool logic_uScriptCon_CompareBool_True_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      bool logic_uScriptCon_CompareBool_False_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if (logic_uScriptCon_CompareBool_True_50 == true) {
         Relay_In_55();
      }
      if (logic_uScriptCon_CompareBool_False_50 == true) {
         Relay_True_49();
      }
   }
   
   /// <summary>
   /// Third-stage entry, reached from Relay_In_54 or Relay_True_43. Unlike stages one and two,
   /// there is no Caller comparison here. The stage starts directly with Investigating_51: true
   /// goes to Relay_In_55 and false to Relay_In_50.
   /// </summary>
   private void Relay_In_52() {
      logic_uScriptCon_CompareBool_Bool_52 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_51_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
      bool logic_uScriptCon_CompareBool_True_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
      bool logic_uScriptCon_CompareBool_False_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
      if (logic_uScriptCon_CompareBool_True_52 == true) {
         Relay_In_55();
      }
      if (logic_uScriptCon_CompareBool_False_52 == true) {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Stage-one passthrough: the node is fired only for its Out flag. It gives the skip routes from
   /// Relay_In_86, Relay_In_38 and Relay_In_36 one shared exit into Relay_In_87.
   /// </summary>
   private void Relay_In_53() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      bool logic_uScriptAct_Passthrough_Out_53 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
      if (logic_uScriptAct_Passthrough_Out_53 == true) {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Stage-two passthrough that joins the skip routes from Relay_In_87, Relay_In_46 and
   /// Relay_In_44 into Relay_In_52.
   /// </summary>
   private void Relay_In_54() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
      bool logic_uScriptAct_Passthrough_Out_54 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out;
      if (logic_uScriptAct_Passthrough_Out_54 == true) {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Stage-three passthrough that carries the skip routes from Relay_In_52 and Relay_In_50 to
   /// Relay_SendCustomEvent_8.
   /// </summary>
   private void Relay_In_55() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
      bool logic_uScriptAct_Passthrough_Out_55 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out;
      if (logic_uScriptAct_Passthrough_Out_55 == true) {
         Relay_SendCustomEvent_8();
      }
   }
   
   /// <summary>
   /// Sets ForceSmartOnce_56 to true and refreshes it; unlike the stage setters, it has no
   /// FamilyListen partner. Control then continues to Relay_False_116.
   /// </summary>
   private void Relay_True_58() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out logic_uScriptAct_SetBool_Target_58);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56 = logic_uScriptAct_SetBool_Target_58;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
      if (logic_uScriptAct_SetBool_Out_58 == true) {
         Relay_False_116();
      }
   }
   
   /// <summary>
   /// False twin of Relay_True_58, which also continues to Relay_False_116.
   /// </summary>
   private void Relay_False_58() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out logic_uScriptAct_SetBool_Target_58);
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56 = logic_uScriptAct_SetBool_Target_58;
      property_ForceSmartOnce_Detox_ScriptEditor_Parameter_ForceSmartOnce_56_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_58 = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
      if (logic_uScriptAct_SetBool_Out_58 == true) {
         Relay_False_116();
      }
   }
   
   /// <summary>
   /// Second gate after Relay_In_69 records a walker. FlickInvest_57 true clears FamilyTime through
   /// Relay_False_75, and false sets ForceSmartOnce_56 through Relay_True_58. A walker with both
   /// Investigating_60 and FlickInvest_57 false is therefore the only case that reaches
   /// Relay_True_58.
   /// </summary>
   private void Relay_In_59() {
      logic_uScriptCon_CompareBool_Bool_59 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_57_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
      bool logic_uScriptCon_CompareBool_True_59 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
      bool logic_uScriptCon_CompareBool_False_59 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
      if (logic_uScriptCon_CompareBool_True_59 == true) {
         Relay_False_75();
      }
      if (logic_uScriptCon_CompareBool_False_59 == true) {
         Relay_True_58();
      }
   }
   
   /// <summary>
   /// First gate after Relay_In_69 copies Sender into Walker. If Investigating_60 is true,
   /// FamilyTime is cleared and event 97 is sent through Relay_False_75. If it is false, control
   /// goes on to the FlickInvest_57 check.
   /// </summary>
   private void Relay_In_61() {
      logic_uScriptCon_CompareBool_Bool_61 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_60_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      bool logic_uScriptCon_CompareBool_True_61 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
      bool logic_uScriptCon_CompareBool_False_61 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
      if (logic_uScriptCon_CompareBool_True_61 == true) {
         Relay_False_75();
      }
      if (logic_uScriptCon_CompareBool_False_61 == true) {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Sends a custom event with Walker as its sender, then starts the wait chain at Relay_In_63.
   /// The _previous block writes only when the two differ or events are not registered, and
   /// afterwards Walker_previous matches Walker in every case.
   /// </summary>
   private void Relay_SendCustomEvent_62() {
      if (Walker_previous != Walker || m_RegisteredForEvents == false) {
         Walker_previous = Walker;
      }
      logic_uScriptAct_SendCustomEvent_EventSender_62 = Walker;
      // EventName_62 and sendGroup_62 are not assigned in this relay, so whatever those fields
      // hold at this moment is sent.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_62, logic_uScriptAct_SendCustomEvent_sendGroup_62, logic_uScriptAct_SendCustomEvent_EventSender_62);
      bool logic_uScriptAct_SendCustomEvent_Out_62 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_62.Out;
      if (logic_uScriptAct_SendCustomEvent_Out_62 == true) {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Pass branch of the PathingToSmartObj check: control moves on to the UsingSmartObj check in
   /// Relay_In_65.
   /// </summary>
   private void Relay_True_63() {
      Relay_In_65();
   }
   
   /// <summary>
   /// Fail branch: Relay_In_63 runs again, which reads PathingToSmartObj_64 afresh and hands it to
   /// the BoolCheck node once more.
   /// </summary>
   private void Relay_False_63() {
      Relay_In_63();
   }
   
   /// <summary>
   /// Reads PathingToSmartObj_64 and passes it to the BoolCheck node with that node's stored
   /// Interval, Single_Frame and Check_for_False settings. Unlike most relays here, this one reads
   /// no output flag and calls no follow-up. The next step lives in Relay_True_63 and
   /// Relay_False_63.
   /// </summary>
   private void Relay_In_63() {
      logic_BoolCheck_Bool_63 = property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_64_Get_Refresh();
      logic_BoolCheck_BoolCheck_63.In(logic_BoolCheck_Bool_63, logic_BoolCheck_Interval_63, logic_BoolCheck_Single_Frame__63, logic_BoolCheck_Check_for_False__63);
   }
   
   /// <summary>
   /// Pass branch of the UsingSmartObj check: control goes on to compare Walker in Relay_In_67.
   /// </summary>
   private void Relay_True_65() {
      Relay_In_67();
   }
   
   /// <summary>
   /// Fail branch: Relay_In_65 runs again, so UsingSmartObj_66 is read and checked once more.
   /// </summary>
   private void Relay_False_65() {
      Relay_In_65();
   }
   
   /// <summary>
   /// Second wait step: feeds UsingSmartObj_66 into its own BoolCheck node with that node's
   /// settings. As in Relay_In_63, no outputs are read here.
   /// </summary>
   private void Relay_In_65() {
      logic_BoolCheck_Bool_65 = property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_66_Get_Refresh();
      logic_BoolCheck_BoolCheck_65.In(logic_BoolCheck_Bool_65, logic_BoolCheck_Interval_65, logic_BoolCheck_Single_Frame__65, logic_BoolCheck_Check_for_False__65);
   }
   
   /// <summary>
   /// Compares Walker as A with the stored B_67, using the node's tag, name and null-report
   /// options. Same leads to the SmartObject_79 / FamilySmart_98 pair in Relay_In_78, and different
   /// leads to the SmartObject_80 / FamilySmart_99 pair in Relay_In_81. Both pairs lead to the same
   /// two outcomes.
   /// </summary>
   private void Relay_In_67() {
      if (Walker_previous != Walker || m_RegisteredForEvents == false) {
         Walker_previous = Walker;
      }
      logic_uScriptCon_CompareGameObjects_A_67 = Walker;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
      bool logic_uScriptCon_CompareGameObjects_Same_67 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_67 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_67 == true) {
         Relay_In_78();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_67 == true) {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Copies Sender through the SetGameObject node into Walker, so every later relay that reads
   /// Walker sees this object. Walker_previous is matched right after the write, before Relay_In_61
   /// runs the Investigating check.
   /// </summary>
   private void Relay_In_69() {
      if (Sender_previous != Sender || m_RegisteredForEvents == false) {
         Sender_previous = Sender;
      }
      logic_uScriptAct_SetGameObject_Value_69 = Sender;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(logic_uScriptAct_SetGameObject_Value_69, out logic_uScriptAct_SetGameObject_TargetGameObject_69);
      Walker = logic_uScriptAct_SetGameObject_TargetGameObject_69;
      if (Walker_previous != Walker || m_RegisteredForEvents == false) {
         Walker_previous = Walker;
      }
      bool logic_uScriptAct_SetGameObject_Out_69 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out;
      if (logic_uScriptAct_SetGameObject_Out_69 == true) {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Sets FamilyTime to true and sends event 96. Relay_False_74 does the same with false, so event
   /// 96 follows in either case.
   /// </summary>
   private void Relay_True_74() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
      FamilyTime = logic_uScriptAct_SetBool_Target_74;
      bool logic_uScriptAct_SetBool_Out_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
      if (logic_uScriptAct_SetBool_Out_74 == true) {
         Relay_SendCustomEvent_96();
      }
   }
   
   private void Relay_False_74() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
      FamilyTime = logic_uScriptAct_SetBool_Target_74;
      bool logic_uScriptAct_SetBool_Out_74 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.Out;
      if (logic_uScriptAct_SetBool_Out_74 == true) {
         Relay_SendCustomEvent_96();
      }
   }
   
   /// <summary>
   /// True twin of Relay_False_75: FamilyTime becomes true, then the same event 97 is sent.
   /// </summary>
   private void Relay_True_75() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
      FamilyTime = logic_uScriptAct_SetBool_Target_75;
      bool logic_uScriptAct_SetBool_Out_75 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
      if (logic_uScriptAct_SetBool_Out_75 == true) {
         Relay_SendCustomEvent_97();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_61 or Relay_In_59 when Investigating_60 or FlickInvest_57 is true.
   /// FamilyTime becomes false and event 97 is sent.
   /// </summary>
   private void Relay_False_75() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
      FamilyTime = logic_uScriptAct_SetBool_Target_75;
      bool logic_uScriptAct_SetBool_Out_75 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
      if (logic_uScriptAct_SetBool_Out_75 == true) {
         Relay_SendCustomEvent_97();
      }
   }
   
   /// <summary>
   /// Compares SmartObject_79 with FamilySmart_98. Each property is first pulled into its field and
   /// its _previous copy matched. The comparison inputs A and B then come from a second getter
   /// call, not from the field just filled. Same makes Caller the walker via Relay_In_82, and
   /// different clears FamilyTime and sends event 104 via Relay_False_102.
   /// </summary>
   private void Relay_In_78() {
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh();
      if (property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79 || m_RegisteredForEvents == false) {
         property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79;
      }
      logic_uScriptCon_CompareGameObjects_A_78 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_79_Get_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Get_Refresh();
      if (property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98 || m_RegisteredForEvents == false) {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98;
      }
      logic_uScriptCon_CompareGameObjects_B_78 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_98_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
      bool logic_uScriptCon_CompareGameObjects_Same_78 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_78 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_78 == true) {
         Relay_In_82();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_78 == true) {
         Relay_False_102();
      }
   }
   
   /// <summary>
   /// Same comparison as Relay_In_78 but on SmartObject_80 and FamilySmart_99, used when Walker
   /// differed from B_67. The outcomes are identical: Relay_In_82 on a match, Relay_False_102
   /// otherwise.
   /// </summary>
   private void Relay_In_81() {
      property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Get_Refresh();
      if (property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_previous != property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80 || m_RegisteredForEvents == false) {
         property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_previous = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80;
      }
      logic_uScriptCon_CompareGameObjects_A_81 = property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_80_Get_Refresh();
      property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Get_Refresh();
      if (property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_previous != property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99 || m_RegisteredForEvents == false) {
         property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_previous = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99;
      }
      logic_uScriptCon_CompareGameObjects_B_81 = property_FamilySmart_Detox_ScriptEditor_Parameter_FamilySmart_99_Get_Refresh();
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.In(logic_uScriptCon_CompareGameObjects_A_81, logic_uScriptCon_CompareGameObjects_B_81, logic_uScriptCon_CompareGameObjects_CompareByTag_81, logic_uScriptCon_CompareGameObjects_CompareByName_81, logic_uScriptCon_CompareGameObjects_ReportNull_81);
      bool logic_uScriptCon_CompareGameObjects_Same_81 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_81 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_81.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_81 == true) {
         Relay_In_82();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_81 == true) {
         Relay_False_102();
      }
   }
   
   /// <summary>
   /// On a smart-object match, copies Walker into Caller through the SetGameObject node, matches
   /// Caller_previous, and continues to Relay_In_12. Relay_In_86 and Relay_In_87 compare Caller, so
   /// this write decides how those stage checks branch.
   /// </summary>
   private void Relay_In_82() {
      if (Walker_previous != Walker || m_RegisteredForEvents == false) {
         Walker_previous = Walker;
      }
      logic_uScriptAct_SetGameObject_Value_82 = Walker;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.In(logic_uScriptAct_SetGameObject_Value_82, out logic_uScriptAct_SetGameObject_TargetGameObject_82);
      Caller = logic_uScriptAct_SetGameObject_TargetGameObject_82;
      if (Caller_previous != Caller || m_RegisteredForEvents == false) {
         Caller_previous = Caller;
      }
      bool logic_uScriptAct_SetGameObject_Out_82 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.Out;
      if (logic_uScriptAct_SetGameObject_Out_82 == true) {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Start of the three-stage chain: compares Caller with B_86. Same skips stage one's flag checks
   /// via Relay_In_53, and different runs them from Relay_In_38. Worked case: Caller different,
   /// Investigating_37 false and FlickInvest_35 false give Relay_True_40, then Relay_In_87.
   /// </summary>
   private void Relay_In_86() {
      if (Caller_previous != Caller || m_RegisteredForEvents == false) {
         Caller_previous = Caller;
      }
      logic_uScriptCon_CompareGameObjects_A_86 = Caller;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
      bool logic_uScriptCon_CompareGameObjects_Same_86 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_86 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_86 == true) {
         Relay_In_53();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_86 == true) {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Stage-two entry, reached from Relay_In_53 or the stage-one setters. Caller is compared with
   /// B_87: same skips to Relay_In_54, and different checks Investigating_45 in Relay_In_46.
   /// </summary>
   private void Relay_In_87() {
      if (Caller_previous != Caller || m_RegisteredForEvents == false) {
         Caller_previous = Caller;
      }
      logic_uScriptCon_CompareGameObjects_A_87 = Caller;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
      bool logic_uScriptCon_CompareGameObjects_Same_87 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same;
      bool logic_uScriptCon_CompareGameObjects_Different_87 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Different;
      if (logic_uScriptCon_CompareGameObjects_Same_87 == true) {
         Relay_In_54();
      }
      if (logic_uScriptCon_CompareGameObjects_Different_87 == true) {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Reached when Investigating_90 is false. FlickInvest_89 true clears FamilyTime and sends event
   /// 95 through Relay_False_93. False continues at Relay_Random_32.
   /// </summary>
   private void Relay_In_91() {
      logic_uScriptCon_CompareBool_Bool_91 = property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_89_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      bool logic_uScriptCon_CompareBool_True_91 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
      bool logic_uScriptCon_CompareBool_False_91 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
      if (logic_uScriptCon_CompareBool_True_91 == true) {
         Relay_False_93();
      }
      if (logic_uScriptCon_CompareBool_False_91 == true) {
         Relay_Random_32();
      }
   }
   
   /// <summary>
   /// Investigating_90 true clears FamilyTime via Relay_False_93, and false falls to Relay_In_91.
   /// Control reaches Relay_Random_32 only when both Investigating_90 and FlickInvest_89 are false.
   /// </summary>
   private void Relay_In_92() {
      logic_uScriptCon_CompareBool_Bool_92 = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_90_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
      bool logic_uScriptCon_CompareBool_True_92 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
      bool logic_uScriptCon_CompareBool_False_92 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
      if (logic_uScriptCon_CompareBool_True_92 == true) {
         Relay_False_93();
      }
      if (logic_uScriptCon_CompareBool_False_92 == true) {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// True twin of Relay_False_93: FamilyTime becomes true, then event 95 is sent.
   /// </summary>
   private void Relay_True_93() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
      FamilyTime = logic_uScriptAct_SetBool_Target_93;
      bool logic_uScriptAct_SetBool_Out_93 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
      if (logic_uScriptAct_SetBool_Out_93 == true) {
         Relay_SendCustomEvent_95();
      }
   }
   
   /// <summary>
   /// Clears FamilyTime for the Investigating_90 / FlickInvest_89 branch and sends event 95.
   /// </summary>
   private void Relay_False_93() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False(out logic_uScriptAct_SetBool_Target_93);
      FamilyTime = logic_uScriptAct_SetBool_Target_93;
      bool logic_uScriptAct_SetBool_Out_93 = logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
      if (logic_uScriptAct_SetBool_Out_93 == true) {
         Relay_SendCustomEvent_95();
      }
   }
   
   /// <summary>
   /// Sends event 95 with the stored name, group and sender fields and follows no output, so this
   /// chain ends here. The relays for events 96, 97 and 104 below work the same way.
   /// </summary>
   private void Relay_SendCustomEvent_95() {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_95.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_95, logic_uScriptAct_SendCustomEvent_sendGroup_95, logic_uScriptAct_SendCustomEvent_EventSender_95);
   }
   
   private void Relay_SendCustomEvent_96() {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_96.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_96, logic_uScriptAct_SendCustomEvent_sendGroup_96, logic_uScriptAct_SendCustomEvent_EventSender_96);
   }
   
   private void Relay_SendCustomEvent_97() {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_97.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_97, logic_uScriptAct_SendCustomEvent_sendGroup_97, logic_uScriptAct_SendCustomEvent_EventSender_97);
   }
   
   /// <summary>
   /// True twin of Relay_False_102: FamilyTime becomes true, then event 104 is sent.
   /// </summary>
   private void Relay_True_102() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out logic_uScriptAct_SetBool_Target_102);
      FamilyTime = logic_uScriptAct_SetBool_Target_102;
      bool logic_uScriptAct_SetBool_Out_102 = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out;
      if (logic_uScriptAct_SetBool_Out_102 == true) {
         Relay_SendCustomEvent_104();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_78 or Relay_In_81 when the smart objects differ. FamilyTime becomes
   /// false and event 104 is sent, and Caller is left unchanged.
   /// </summary>
   private void Relay_False_102() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out logic_uScriptAct_SetBool_Target_102);
      FamilyTime = logic_uScriptAct_SetBool_Target_102;
      bool logic_uScriptAct_SetBool_Out_102 = logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out;
      if (logic_uScriptAct_SetBool_Out_102 == true) {
         Relay_SendCustomEvent_104();
      }
   }
   
   private void Relay_SendCustomEvent_104() {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_104, logic_uScriptAct_SendCustomEvent_sendGroup_104, logic_uScriptAct_SendCustomEvent_EventSender_104);
   }
   
   /// <summary>
   /// Starts the delay with SafetyDelay as its duration; the value is read again on each call, so a
   /// changed SafetyDelay applies from the next start. DrivenDelay_106 is then marked true;
   /// Relay_DrivenDelay_106 later overwrites that flag with the node's own answer. If AfterDelay is
   /// already set, FamilyTime is cleared through Relay_False_107 at once.
   /// </summary>
   private void Relay_In_106() {
      logic_uScriptAct_Delay_Duration_106 = SafetyDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      bool logic_uScriptAct_Delay_AfterDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_106 == true) {
         Relay_False_107();
      }
   }
   
   /// <summary>
   /// Calls Stop on the node with the same duration and frame settings and also marks
   /// DrivenDelay_106 true. If AfterDelay reads true afterwards, FamilyTime is still cleared via
   /// Relay_False_107.
   /// </summary>
   private void Relay_Stop_106() {
      logic_uScriptAct_Delay_Duration_106 = SafetyDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      bool logic_uScriptAct_Delay_AfterDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_106 == true) {
         Relay_False_107();
      }
   }
   
   /// <summary>
   /// Drives the delay by storing the node's DrivenDelay() result in DrivenDelay_106. FamilyTime is
   /// cleared only when that result is true and AfterDelay is set. If DrivenDelay() returns false,
   /// the &amp;&amp; stops before AfterDelay is read and nothing follows.
   /// </summary>
   private void Relay_DrivenDelay_106() {
      logic_uScriptAct_Delay_Duration_106 = SafetyDelay;
      logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_106 == true && logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay) {
         Relay_False_107();
      }
   }
   
   /// <summary>
   /// Sets FamilyTime to true; unlike the other SetBool relays, this pair has no Out check and
   /// calls nothing afterwards.
   /// </summary>
   private void Relay_True_107() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out logic_uScriptAct_SetBool_Target_107);
      FamilyTime = logic_uScriptAct_SetBool_Target_107;
   }
   
   /// <summary>
   /// End of the SafetyDelay chain: FamilyTime becomes false and, unlike the clears at 75, 93 and
   /// 102, no event is sent.
   /// </summary>
   private void Relay_False_107() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out logic_uScriptAct_SetBool_Target_107);
      FamilyTime = logic_uScriptAct_SetBool_Target_107;
   }
   
   /// <summary>
   /// Sets Count from the stored Value_109 through the SetFloat node; no output is followed.
   /// </summary>
   private void Relay_In_109() {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
      Count = logic_uScriptAct_SetFloat_Target_109;
   }

   // Declared here: relays that this graph's own code uses but no file of the first commit declares.
   void Relay_EmptyList_195()
   {
      // Empties the list through the node; the list is passed by ref and its new count is written
      // to ListCount_195. No follow-up relay is called.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_195.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_195, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_195, out logic_uScriptAct_ModifyListGameObject_ListCount_195);
   }

   /// <summary>
   /// Fires the comparison on the stored A_208 and B_208 with that node's options. The Same and
   /// Different results stay on the node, and no branch is taken here.
   /// </summary>
   void Relay_In_208()
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(logic_uScriptCon_CompareGameObjects_A_208, logic_uScriptCon_CompareGameObjects_B_208, logic_uScriptCon_CompareGameObjects_CompareByTag_208, logic_uScriptCon_CompareGameObjects_CompareByName_208, logic_uScriptCon_CompareGameObjects_ReportNull_208);
   }

   /// <summary>
   /// Same pattern as Relay_In_208 for the 211 inputs: the node is fired and its outputs are not
   /// read.
   /// </summary>
   void Relay_In_211()
   {
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.In(logic_uScriptCon_CompareGameObjects_A_211, logic_uScriptCon_CompareGameObjects_B_211, logic_uScriptCon_CompareGameObjects_CompareByTag_211, logic_uScriptCon_CompareGameObjects_CompareByName_211, logic_uScriptCon_CompareGameObjects_ReportNull_211);
   }

   /// <summary>
   /// Tests whether Target_202 is in the list, which is passed by ref. The position comes back in
   /// Index_202, and no branch follows here.
   /// </summary>
   void Relay_TestIfInList_202()
   {
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_202.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_202, ref logic_uScriptAct_IsInListGameObject_GameObjectList_202, out logic_uScriptAct_IsInListGameObject_Index_202);
   }

}
