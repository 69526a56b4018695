/*
 * Part of HumanAI's node graph. Each Relay_ method loads inputs into one logic node, calls it,
 * copies the node's outputs into fields or property setters, and then calls the next relay
 * according to the node's output flags. A chain of relays therefore runs synchronously from one
 * entry call until it reaches a delay, movement or animation node. Those nodes only start, and the
 * flow resumes later through their Reached, After_Delay or Immediate relays. The relays share the
 * state flags Investigating, Searching, SearchIdle, InitBark and Spooked, plus the Geo, Skel and
 * Eyes child lookups. Custom-event handlers copy the event name and data into locals before string
 * filters decide whether to go on.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Checks the event data that Relay_OnCustomEventString_41 stored in local_46 against the MyName
   /// property. The flow continues to Relay_In_417 only when the compare node reports Same;
   /// otherwise it stops here.
   /// </summary>
   void Relay_In_40() {
      
      logic_uScriptCon_CompareString_A_40 = local_46_System_String;
      // MyName is read through its getter at comparison time, so each event is checked against the
      // property's current value.
      logic_uScriptCon_CompareString_B_40 = property_MyName_Detox_ScriptEditor_Parameter_MyName_42_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
         if (test == true) {
            Relay_In_417();
         }
      }
   }
   
   /// <summary>
   /// The event name and the event data are kept in separate locals so later compare nodes can test
   /// each one on its own. Both must be stored before Relay_In_39 starts the chain, because
   /// Relay_In_40 reads local_46.
   /// </summary>
   void Relay_OnCustomEventString_41() {
      
      local_43_System_String = event_UnityEngine_GameObject_EventName_41;
      local_46_System_String = event_UnityEngine_GameObject_EventData_41;
      Relay_In_39();
   }
   
   /// <summary>
   /// Sets the Visible property and the Investigating field to true together, then continues to
   /// Relay_Add_261 when the set node reports Out.
   /// </summary>
   void Relay_True_48() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out logic_uScriptAct_SetBool_Target_48);
      property_Visible_Detox_ScriptEditor_Parameter_Visible_47 = logic_uScriptAct_SetBool_Target_48;
      // Two statements share this line: the field is assigned first, then the Visible setter is
      // called. Both end up holding the same value.
      Investigating = logic_uScriptAct_SetBool_Target_48;property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
         if (test == true) {
            Relay_Add_261();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_48 with false. Both branches end in Relay_Add_261, so the next step runs
   /// whichever value was written.
   /// </summary>
   void Relay_False_48() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out logic_uScriptAct_SetBool_Target_48);
      property_Visible_Detox_ScriptEditor_Parameter_Visible_47 = logic_uScriptAct_SetBool_Target_48;
      Investigating = logic_uScriptAct_SetBool_Target_48;property_Visible_Detox_ScriptEditor_Parameter_Visible_47_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_48.Out;
         if (test == true) {
            Relay_Add_261();
         }
      }
   }
   
   /// <summary>
   /// Looks up the owner's first child with tag Tag_50 and stores it in Geo. Only a successful
   /// search goes on to Relay_In_52 (the Skel lookup) and then Relay_Build_List_328. If no child is
   /// found, the whole chain stops and Skel keeps its previous value.
   /// </summary>
   void Relay_In_50() {
      
      logic_uScriptAct_GetChildrenByTag_Target_50 = owner_Connection_0;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.In(logic_uScriptAct_GetChildrenByTag_Target_50, logic_uScriptAct_GetChildrenByTag_Tag_50, logic_uScriptAct_GetChildrenByTag_SearchMethod_50, logic_uScriptAct_GetChildrenByTag_recursive_50, out logic_uScriptAct_GetChildrenByTag_FirstChild_50, out logic_uScriptAct_GetChildrenByTag_Children_50, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_50);
      // Geo is overwritten with the node's FirstChild output even when the search found nothing,
      // because an out argument is always assigned.
      Geo = logic_uScriptAct_GetChildrenByTag_FirstChild_50;
      // The previous-value copy is refreshed when Geo changed, or unconditionally before event
      // registration has happened.
      if (Geo != Geo_previous || m_RegisteredForEvents == false)
      {
          Geo_previous = Geo;
      }
      {
         bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.ChildrenFound;
         if (test == true) {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Second step of the Geo then Skel lookup: it finds the owner's first child with tag Tag_52 and
   /// stores it in Skel. Only a successful search reaches Relay_Build_List_328.
   /// </summary>
   void Relay_In_52() {
      
      logic_uScriptAct_GetChildrenByTag_Target_52 = owner_Connection_0;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52.In(logic_uScriptAct_GetChildrenByTag_Target_52, logic_uScriptAct_GetChildrenByTag_Tag_52, logic_uScriptAct_GetChildrenByTag_SearchMethod_52, logic_uScriptAct_GetChildrenByTag_recursive_52, out logic_uScriptAct_GetChildrenByTag_FirstChild_52, out logic_uScriptAct_GetChildrenByTag_Children_52, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_52);
      Skel = logic_uScriptAct_GetChildrenByTag_FirstChild_52;
      if (Skel != Skel_previous || m_RegisteredForEvents == false)
      {
          Skel_previous = Skel;
      }
      {
         bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52.ChildrenFound;
         if (test == true) {
            Relay_Build_List_328();
         }
      }
   }
   
   /// <summary>
   /// Read-modify-write of NumReadyHumans: adds A_54 to the current property value and writes the
   /// integer result back through the setter. For example, A_54 = 1 and NumReadyHumans = 3 gives 4.
   /// The float result is computed but not used.
   /// </summary>
   void Relay_In_54() {
      
      logic_uScriptAct_AddInt_v2_B_54 = property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_54.In(logic_uScriptAct_AddInt_v2_A_54, logic_uScriptAct_AddInt_v2_B_54, out logic_uScriptAct_AddInt_v2_IntResult_54, out logic_uScriptAct_AddInt_v2_FloatResult_54);
      // The sum is written into the property field before the setter runs. Calling the setter
      // without this assignment would push the old count.
      property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55 = logic_uScriptAct_AddInt_v2_IntResult_54;
      property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_55_Set_Refresh();
      {
         bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_54.Out;
         if (test == true) {
            Relay_In_455();
         }
      }
   }
   
   /// <summary>
   /// Sets both updateRotation and updatePosition to true with one set node, then goes to
   /// Relay_In_54.
   /// </summary>
   void Relay_True_56() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_Target_56);
      property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57 = logic_uScriptAct_SetBool_Target_56;
      property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58 = logic_uScriptAct_SetBool_Target_56;
      property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Set_Refresh();
      property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
         if (test == true) {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_56 with false. It also ends in Relay_In_54, so both paths add to
   /// NumReadyHumans.
   /// </summary>
   void Relay_False_56() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_Target_56);
      property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57 = logic_uScriptAct_SetBool_Target_56;
      property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58 = logic_uScriptAct_SetBool_Target_56;
      property_updateRotation_Detox_ScriptEditor_Parameter_updateRotation_57_Set_Refresh();
      property_updatePosition_Detox_ScriptEditor_Parameter_updatePosition_58_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
         if (test == true) {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Stores true in InitBark and continues to Relay_In_514.
   /// </summary>
   void Relay_True_59() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out logic_uScriptAct_SetBool_Target_59);
      InitBark = logic_uScriptAct_SetBool_Target_59;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
         if (test == true) {
            Relay_In_514();
         }
      }
   }
   
   /// <summary>
   /// Stores false in InitBark and continues to Relay_In_514, the same next step as the true path.
   /// </summary>
   void Relay_False_59() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out logic_uScriptAct_SetBool_Target_59);
      InitBark = logic_uScriptAct_SetBool_Target_59;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
         if (test == true) {
            Relay_In_514();
         }
      }
   }
   
   /// <summary>
   /// Branches on InitBark so the first pass differs from later ones. Example: with InitBark false,
   /// Relay_True_59 sets it to true and goes to Relay_In_514. On the next call InitBark is true, so
   /// Relay_In_257 runs instead. Only one of the two outputs is expected to be set.
   /// </summary>
   void Relay_In_60() {
      
      logic_uScriptCon_CompareBool_Bool_60 = InitBark;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if (testTrue == true) {
         Relay_In_257();
      }
      if (testFalse == true) {
         Relay_True_59();
      }
   }
   
   /// <summary>
   /// No work is wired to the immediate output of this movement node. Flow resumes only through
   /// Relay_Reached_62.
   /// </summary>
   void Relay_Immediate_62() {
      
   }
   
   /// <summary>
   /// Runs once the agent reaches LastKnown and continues with Relay_In_427.
   /// </summary>
   void Relay_Reached_62() {
      
      Relay_In_427();
   }
   
   /// <summary>
   /// Sends the agent toward LastKnown, read when the call is made. This method returns as soon as
   /// the order is issued; arrival is reported later through Relay_Reached_62.
   /// </summary>
   void Relay_In_62() {
      
      logic_SetDestination_Destination_62 = LastKnown;
      logic_SetDestination_SetDestination_62.In(logic_SetDestination_Owner__62, logic_SetDestination_Agent_62, logic_SetDestination_Destination_62);
   }
   
   void Relay_Immediate_64() {
      
   }
   
   /// <summary>
   /// Arrival at the position property's point continues with Relay_In_408.
   /// </summary>
   void Relay_Reached_64() {
      
      Relay_In_408();
   }
   
   /// <summary>
   /// Same as Relay_In_62, but the destination is the position property read at call time rather
   /// than LastKnown.
   /// </summary>
   void Relay_In_64() {
      
      logic_SetDestination_Destination_64 = property_position_Detox_ScriptEditor_Parameter_position_66_Get_Refresh();
      logic_SetDestination_SetDestination_64.In(logic_SetDestination_Owner__64, logic_SetDestination_Agent_64, logic_SetDestination_Destination_64);
   }
   
   /// <summary>
   /// Writes OrigSpeed back into the speed property, then checks the smart-object flags in
   /// Relay_In_84.
   /// </summary>
   void Relay_In_69() {
      
      logic_uScriptAct_SetFloat_Value_69 = OrigSpeed;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
      property_speed_Detox_ScriptEditor_Parameter_speed_71 = logic_uScriptAct_SetFloat_Target_69;
      property_speed_Detox_ScriptEditor_Parameter_speed_71_Set_Refresh();
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.Out;
         if (test == true) {
            Relay_In_84();
         }
      }
   }
   
   /// <summary>
   /// Stores the event name in local_82 and the data in local_83. Relay_In_81 then tests the name,
   /// and Relay_In_80 tests the data against MyName. Both checks must pass before Relay_In_282
   /// runs.
   /// </summary>
   void Relay_OnCustomEventString_76() {
      
      local_82_System_String = event_UnityEngine_GameObject_EventName_76;
      local_83_System_String = event_UnityEngine_GameObject_EventData_76;
      Relay_In_81();
   }
   
   /// <summary>
   /// Second filter stage: the data in local_83 must equal MyName before Relay_In_282 runs.
   /// </summary>
   void Relay_In_80() {
      
      logic_uScriptCon_CompareString_A_80 = local_83_System_String;
      logic_uScriptCon_CompareString_B_80 = property_MyName_Detox_ScriptEditor_Parameter_MyName_78_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
         if (test == true) {
            Relay_In_282();
         }
      }
   }
   
   /// <summary>
   /// First filter stage: the event name in local_82 must equal B_81, otherwise the data is never
   /// checked.
   /// </summary>
   void Relay_In_81() {
      
      logic_uScriptCon_CompareString_A_81 = local_82_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
         if (test == true) {
            Relay_In_80();
         }
      }
   }
   
   /// <summary>
   /// Picks how the memory node 420 is entered, from UsingSmartObj and PathingToSmartObj. If
   /// UsingSmartObj is true, the flow takes Explicit_Use through the passthrough in Relay_In_86. If
   /// UsingSmartObj is false, Relay_In_85 decides using PathingToSmartObj.
   /// </summary>
   void Relay_In_84() {
      
      logic_uScriptCon_CompareBool_Bool_84 = UsingSmartObj;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if (testTrue == true) {
         Relay_In_86();
      }
      if (testFalse == true) {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Called only when UsingSmartObj is false. PathingToSmartObj true still leads to Explicit_Use,
   /// so Memory_Resume runs only when both flags are false.
   /// </summary>
   void Relay_In_85() {
      
      logic_uScriptCon_CompareBool_Bool_85 = PathingToSmartObj;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if (testTrue == true) {
         Relay_Explicit_Use_420();
      }
      if (testFalse == true) {
         Relay_Memory_Resume_420();
      }
   }
   
   /// <summary>
   /// Adds no logic; it forwards straight to Relay_Explicit_Use_420 when the passthrough reports
   /// Out.
   /// </summary>
   void Relay_In_86() {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
         if (test == true) {
            Relay_Explicit_Use_420();
         }
      }
   }
   
   /// <summary>
   /// Top of the investigation decision. With Investigating false the flow goes to Relay_In_330.
   /// With it true, Relay_In_93 checks Searching. Example: Investigating true and Searching false
   /// leads to Relay_In_62, a move to LastKnown.
   /// </summary>
   void Relay_In_89() {
      
      logic_uScriptCon_CompareBool_Bool_89 = Investigating;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      if (testTrue == true) {
         Relay_In_93();
      }
      if (testFalse == true) {
         Relay_In_330();
      }
   }
   
   /// <summary>
   /// Stores true in Searching and continues to Relay_In_317.
   /// </summary>
   void Relay_True_91() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
      Searching = logic_uScriptAct_SetBool_Target_91;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
         if (test == true) {
            Relay_In_317();
         }
      }
   }
   
   /// <summary>
   /// Stores false in Searching; it continues to Relay_In_317 just like the true path.
   /// </summary>
   void Relay_False_91() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
      Searching = logic_uScriptAct_SetBool_Target_91;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
         if (test == true) {
            Relay_In_317();
         }
      }
   }
   
   /// <summary>
   /// Reached only while Investigating is true. Searching false sends the agent to LastKnown;
   /// Searching true goes to the SearchIdle check in Relay_In_99.
   /// </summary>
   void Relay_In_93() {
      
      logic_uScriptCon_CompareBool_Bool_93 = Searching;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
      if (testTrue == true) {
         Relay_In_99();
      }
      if (testFalse == true) {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Forwards to Relay_Memory_Resume_420 without changing any state.
   /// </summary>
   void Relay_In_95() {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out;
         if (test == true) {
            Relay_Memory_Resume_420();
         }
      }
   }
   
   /// <summary>
   /// Stores true in SearchIdle, then starts animation 150. That animation's Immediate output
   /// starts delay 118, which ends in Relay_In_410.
   /// </summary>
   void Relay_True_97() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True(out logic_uScriptAct_SetBool_Target_97);
      SearchIdle = logic_uScriptAct_SetBool_Target_97;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
         if (test == true) {
            Relay_In_150();
         }
      }
   }
   
   /// <summary>
   /// Stores false in SearchIdle and follows the same animation and delay chain as the true path.
   /// </summary>
   void Relay_False_97() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False(out logic_uScriptAct_SetBool_Target_97);
      SearchIdle = logic_uScriptAct_SetBool_Target_97;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.Out;
         if (test == true) {
            Relay_In_150();
         }
      }
   }
   
   /// <summary>
   /// When SearchIdle is true it calls Relay_True_97, which leaves the flag true and plays the idle
   /// animation chain. When it is false, the agent moves to the position property through
   /// Relay_In_64.
   /// </summary>
   void Relay_In_99() {
      
      logic_uScriptCon_CompareBool_Bool_99 = SearchIdle;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
      if (testTrue == true) {
         Relay_True_97();
      }
      if (testFalse == true) {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Only the event name is kept. The GameObject payload of this event is not read here.
   /// </summary>
   void Relay_OnCustomEventGameObject_104() {
      
      local_107_System_String = event_UnityEngine_GameObject_EventName_104;
      Relay_In_106();
   }
   
   /// <summary>
   /// Continues to Relay_In_284 only when the name stored by Relay_OnCustomEventGameObject_104
   /// equals B_106.
   /// </summary>
   void Relay_In_106() {
      
      logic_uScriptCon_CompareString_A_106 = local_107_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(logic_uScriptCon_CompareString_A_106, logic_uScriptCon_CompareString_B_106);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same;
         if (test == true) {
            Relay_In_284();
         }
      }
   }
   
   /// <summary>
   /// Stores the event name in local_Unmute, which Relay_In_110 later compares, then goes to
   /// Relay_In_273.
   /// </summary>
   void Relay_OnCustomEvent_108() {
      
      local_Unmute_System_String = event_UnityEngine_GameObject_EventName_108;
      Relay_In_273();
   }
   
   /// <summary>
   /// Compares local_Unmute with B_110. A match starts the MemAttackTime delay in Relay_In_141; a
   /// mismatch goes to Relay_In_164. Same and Different are read as separate flags.
   /// </summary>
   void Relay_In_110() {
      
      logic_uScriptCon_CompareString_A_110 = local_Unmute_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.In(logic_uScriptCon_CompareString_A_110, logic_uScriptCon_CompareString_B_110);
      bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Same;
      bool testDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_110.Different;
      if (testSame == true) {
         Relay_In_141();
      }
      if (testDifferent == true) {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Branches on Disabled: true goes to Relay_In_442, false to Relay_In_365.
   /// </summary>
   void Relay_In_113() {
      
      logic_uScriptCon_CompareBool_Bool_113 = Disabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      if (testTrue == true) {
         Relay_In_442();
      }
      if (testFalse == true) {
         Relay_In_365();
      }
   }
   
   /// <summary>
   /// Nothing is wired to the delay's immediate or stopped outputs. Only After_Delay continues the
   /// flow.
   /// </summary>
   void Relay_Immediate_116() {
      
   }
   
   /// <summary>
   /// Runs when the LostLoSDelay wait ends and continues with Relay_In_401.
   /// </summary>
   void Relay_After_Delay_116() {
      
      Relay_In_401();
   }
   
   void Relay_Stopped_116() {
      
   }
   
   /// <summary>
   /// Starts a wait of LostLoSDelay, read when it starts. The method returns at once, and the flow
   /// resumes in Relay_After_Delay_116.
   /// </summary>
   void Relay_In_116() {
      
      logic_DelayAI_Duration_116 = LostLoSDelay;
      logic_DelayAI_DelayAI_116.In(logic_DelayAI_Duration_116);
   }
   
   /// <summary>
   /// Stop cancels this wait. The duration is passed again because the node's Stop takes the same
   /// argument, and Relay_Stopped_116 has no follow-up.
   /// </summary>
   void Relay_Stop_116() {
      
      logic_DelayAI_Duration_116 = LostLoSDelay;
      logic_DelayAI_DelayAI_116.Stop(logic_DelayAI_Duration_116);
   }
   
   void Relay_Immediate_117() {
      
   }
   
   /// <summary>
   /// End of the InvestigationDelay wait that animation 149 started; it continues with
   /// Relay_In_406.
   /// </summary>
   void Relay_After_Delay_117() {
      
      Relay_In_406();
   }
   
   void Relay_Stopped_117() {
      
   }
   
   /// <summary>
   /// Delays 117 and 118 both read InvestigationDelay, so changing that field changes both waits.
   /// </summary>
   void Relay_In_117() {
      
      logic_DelayAI_Duration_117 = InvestigationDelay;
      logic_DelayAI_DelayAI_117.In(logic_DelayAI_Duration_117);
   }
   
   void Relay_Stop_117() {
      
      logic_DelayAI_Duration_117 = InvestigationDelay;
      logic_DelayAI_DelayAI_117.Stop(logic_DelayAI_Duration_117);
   }
   
   void Relay_Immediate_118() {
      
   }
   
   /// <summary>
   /// End of the wait started after animation 150; it continues with Relay_In_410.
   /// </summary>
   void Relay_After_Delay_118() {
      
      Relay_In_410();
   }
   
   void Relay_Stopped_118() {
      
   }
   
   /// <summary>
   /// Starts an InvestigationDelay wait; the flow resumes in Relay_After_Delay_118.
   /// </summary>
   void Relay_In_118() {
      
      logic_DelayAI_Duration_118 = InvestigationDelay;
      logic_DelayAI_DelayAI_118.In(logic_DelayAI_Duration_118);
   }
   
   void Relay_Stop_118() {
      
      logic_DelayAI_Duration_118 = InvestigationDelay;
      logic_DelayAI_DelayAI_118.Stop(logic_DelayAI_Duration_118);
   }
   
   /// <summary>
   /// Builds the key under which Spooked is saved. MySaveName goes into slot 0 of A_119, which is
   /// grown to length 1 if it is empty; any later slots keep their earlier contents. The node joins
   /// A_119 with B_119 using Separator_119, and the result goes to local_SpookKey before
   /// Relay_In_1234 runs.
   /// </summary>
   void Relay_In_119() {
      
      {
         int i = 0;
         if (logic_uScriptAct_Concatenate_A_119.Length <= i)
         {
             System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_119, i + 1);
         }
         logic_uScriptAct_Concatenate_A_119[i++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_122_Get_Refresh();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
      // Relay_In_126 uses this key, so this method must have run first or Spooked is saved under a
      // stale or unset key.
      local_SpookKey_System_String = logic_uScriptAct_Concatenate_Result_119;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
         if (test == true) {
            Relay_In_1234();
         }
      }
   }
   
   /// <summary>
   /// Continues to the SavePurge check only when local_120 equals B_121.
   /// </summary>
   void Relay_In_121() {
      
      logic_uScriptCon_CompareString_A_121 = local_120_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
         if (test == true) {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Saves the Spooked value under local_SpookKey through the preference node, then goes to
   /// Relay_In_383.
   /// </summary>
   void Relay_In_126() {
      
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_126 = local_SpookKey_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_126 = Spooked;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_126.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_126, logic_uScriptAct_SetPreferenceKeyBool_Value_126);
      {
         bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_126.Out;
         if (test == true) {
            Relay_In_383();
         }
      }
   }
   
   /// <summary>
   /// Stores the event name in local_129, which Relay_In_131 compares, then goes to Relay_In_277.
   /// </summary>
   void Relay_OnCustomEvent_128() {
      
      local_129_System_String = event_UnityEngine_GameObject_EventName_128;
      Relay_In_277();
   }
   
   /// <summary>
   /// Calls Relay_Hide_329 only when local_129 equals B_131.
   /// </summary>
   void Relay_In_131() {
      
      logic_uScriptCon_CompareString_A_131 = local_129_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
         if (test == true) {
            Relay_Hide_329();
         }
      }
   }
   
   void Relay_Immediate_141() {
      
   }
   
   /// <summary>
   /// When the MemAttackTime wait ends, the flow continues with Relay_Begin_362.
   /// </summary>
   void Relay_After_Delay_141() {
      
      Relay_Begin_362();
   }
   
   void Relay_Stopped_141() {
      
   }
   
   /// <summary>
   /// Waits for the MemAttackTime property, read when the wait starts. The Immediate and Stopped
   /// outputs do nothing, so only After_Delay leads on.
   /// </summary>
   void Relay_In_141() {
      
      logic_DelayAI_Duration_141 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_137_Get_Refresh();
      logic_DelayAI_DelayAI_141.In(logic_DelayAI_Duration_141);
   }
   
   void Relay_Stop_141() {
      
      logic_DelayAI_Duration_141 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_137_Get_Refresh();
      logic_DelayAI_DelayAI_141.Stop(logic_DelayAI_Duration_141);
   }
   
   /// <summary>
   /// Only the False output is wired: a false SavePurge goes to Relay_In_350, and a true one ends
   /// the chain here.
   /// </summary>
   void Relay_In_144() {
      
      logic_uScriptCon_CompareBool_Bool_144 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_143_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
         if (test == true) {
            Relay_In_350();
         }
      }
   }
   
   /// <summary>
   /// Stores true in Spooked and continues into Relay_False_255.
   /// </summary>
   void Relay_True_147() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
      Spooked = logic_uScriptAct_SetBool_Target_147;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
         if (test == true) {
            Relay_False_255();
         }
      }
   }
   
   /// <summary>
   /// Stores false in Spooked. It continues into Relay_False_255 like the true path.
   /// </summary>
   void Relay_False_147() {
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
      Spooked = logic_uScriptAct_SetBool_Target_147;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
         if (test == true) {
            Relay_False_255();
         }
      }
   }
   
   /// <summary>
   /// The flow goes on into delay 117 through Immediate, without waiting for Finished. The wait
   /// therefore overlaps the animation rather than following it.
   /// </summary>
   void Relay_Immediate_149() {
      
      Relay_In_117();
   }
   
   void Relay_Finished_149() {
      
   }
   
   void Relay_Stopped_149() {
      
   }
   
   /// <summary>
   /// Plays an animation whose crossfade length comes from the WalkTransitionTime property
   /// (instance 450). The other animation settings come from fields that are not set in these
   /// relays.
   /// </summary>
   void Relay_In_149() {
      
      logic_HumanAnim_Fade_Length_149 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_450_Get_Refresh();
      logic_HumanAnim_HumanAnim_149.In(logic_HumanAnim_Owner__149, logic_HumanAnim_Actor_149, logic_HumanAnim_Anim_149, logic_HumanAnim_Cross_Fade__149, logic_HumanAnim_Fade_Length_149, logic_HumanAnim_Mode_149);
   }
   
   void Relay_Stop_149() {
      
      logic_HumanAnim_Fade_Length_149 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_450_Get_Refresh();
      logic_HumanAnim_HumanAnim_149.Stop(logic_HumanAnim_Owner__149, logic_HumanAnim_Actor_149, logic_HumanAnim_Anim_149, logic_HumanAnim_Cross_Fade__149, logic_HumanAnim_Fade_Length_149, logic_HumanAnim_Mode_149);
   }
   
   /// <summary>
   /// As with animation 149, Immediate starts the next wait (delay 118) while the animation is
   /// still playing.
   /// </summary>
   void Relay_Immediate_150() {
      
      Relay_In_118();
   }
   
   void Relay_Finished_150() {
      
   }
   
   void Relay_Stopped_150() {
      
   }
   
   /// <summary>
   /// Uses a separate WalkTransitionTime property accessor (instance 451) from animation 149's,
   /// though both are read the same way.
   /// </summary>
   void Relay_In_150() {
      
      logic_HumanAnim_Fade_Length_150 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_451_Get_Refresh();
      logic_HumanAnim_HumanAnim_150.In(logic_HumanAnim_Owner__150, logic_HumanAnim_Actor_150, logic_HumanAnim_Anim_150, logic_HumanAnim_Cross_Fade__150, logic_HumanAnim_Fade_Length_150, logic_HumanAnim_Mode_150);
   }
   
   void Relay_Stop_150() {
      
      logic_HumanAnim_Fade_Length_150 = property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_451_Get_Refresh();
      logic_HumanAnim_HumanAnim_150.Stop(logic_HumanAnim_Owner__150, logic_HumanAnim_Actor_150, logic_HumanAnim_Anim_150, logic_HumanAnim_Cross_Fade__150, logic_HumanAnim_Fade_Length_150, logic_HumanAnim_Mode_150);
   }
   
   /// <summary>
   /// Finds the owner's first child named Name_151 and stores it in Eyes. Relay_In_269 runs only if
   /// the search found a child. Eyes is overwritten with the node's output either way.
   /// </summary>
   void Relay_In_151() {
      
      logic_uScriptAct_GetChildrenByName_Target_151 = owner_Connection_0;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_151.In(logic_uScriptAct_GetChildrenByName_Target_151, logic_uScriptAct_GetChildrenByName_Name_151, logic_uScriptAct_GetChildrenByName_SearchMethod_151, logic_uScriptAct_GetChildrenByName_recursive_151, out logic_uScriptAct_GetChildrenByName_FirstChild_151, out logic_uScriptAct_GetChildrenByName_Children_151, out logic_uScriptAct_GetChildrenByName_ChildrenCount_151);
      Eyes = logic_uScriptAct_GetChildrenByName_FirstChild_151;
      if (Eyes != Eyes_previous || m_RegisteredForEvents == false)
      {
          Eyes_previous = Eyes;
      }
      {
         bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_151.ChildrenFound;
         if (test == true) {
            Relay_In_269();
         }
      }
   }
   
   /// <summary>
   /// Adds SeenOnceThought to the StatusThoughts property. Both node inputs are prepared first,
   /// then the list is handed to the node by ref, and the changed list is written back through the
   /// setter before Relay_In_391 runs.
   /// </summary>
   void Relay_AddToList_155() {
      
      {
         // SeenOnceThought goes into slot 0 of the target array, which is grown to length 1 if it
         // is empty. Any other slots keep their earlier contents.
         int i = 0;
         if (logic_uScriptAct_ModifyListString_Target_155.Length <= i)
         {
             System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_155, i + 1);
         }
         logic_uScriptAct_ModifyListString_Target_155[i++] = SeenOnceThought;
      }
      {
         // The working list is resized to exactly the property's length and then overwritten.
         // Example: a 5-slot working array and a 2-entry property give a 2-slot copy. A null array
         // from the getter would throw at the Length read.
         System.Array property_value;
         int i = 0;
         property_value = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_155.Length != i + property_value.Length)
         {
             System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_155, i + property_value.Length);
         }
          System.Array.Copy(property_value, 0, logic_uScriptAct_ModifyListString_StringList_155, i, property_value.Length);
         i += property_value.Length;
      }
      // StringList is passed by ref, so the node may return a different array. The assignment
      // below picks up whatever array it returns.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.AddToList(logic_uScriptAct_ModifyListString_Target_155, ref logic_uScriptAct_ModifyListString_StringList_155, out logic_uScriptAct_ModifyListString_ListCount_155);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157 = logic_uScriptAct_ModifyListString_StringList_155;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.Out;
         if (test == true) {
            Relay_In_391();
         }
      }
   }
   
   /// <summary>
   /// Same input preparation as Relay_AddToList_155, but the node removes SeenOnceThought from the
   /// copied list. The result is written back and the flow moves to Relay_In_391.
   /// </summary>
   void Relay_RemoveFromList_155() {
      
      {
         int i = 0;
         if (logic_uScriptAct_ModifyListString_Target_155.Length <= i)
         {
             System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_155, i + 1);
         }
         logic_uScriptAct_ModifyListString_Target_155[i++] = SeenOnceThought;
      }
      {
         System.Array property_value;
         int i = 0;
         property_value = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_155.Length != i + property_value.Length)
         {
             System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_155, i + property_value.Length);
         }
          System.Array.Copy(property_value, 0, logic_uScriptAct_ModifyListString_StringList_155, i, property_value.Length);
         i += property_value.Length;
      }
      // The list comes back through ref and replaces the StatusThoughts property on the next line.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.RemoveFromList(logic_uScriptAct_ModifyListString_Target_155, ref logic_uScriptAct_ModifyListString_StringList_155, out logic_uScriptAct_ModifyListString_ListCount_155);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157 = logic_uScriptAct_ModifyListString_StringList_155;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.Out;
         if (test == true) {
            Relay_In_391();
         }
      }
   }
   
   /// <summary>
   /// Same preparation again; the target array is filled even though the node's EmptyList action is
   /// called. The resulting list is written back to StatusThoughts, and Relay_In_391 follows when
   /// Out is set.
   /// </summary>
   void Relay_EmptyList_155() {
      
      {
         int i = 0;
         if (logic_uScriptAct_ModifyListString_Target_155.Length <= i)
         {
             System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_155, i + 1);
         }
         logic_uScriptAct_ModifyListString_Target_155[i++] = SeenOnceThought;
      }
      {
         System.Array property_value;
         int i = 0;
         property_value = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_155.Length != i + property_value.Length)
         {
             System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_155, i + property_value.Length);
         }
          System.Array.Copy(property_value, 0, logic_uScriptAct_ModifyListString_StringList_155, i, property_value.Length);
         i += property_value.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.EmptyList(logic_uScriptAct_ModifyListString_Target_155, ref logic_uScriptAct_ModifyListString_StringList_155, out logic_uScriptAct_ModifyListString_ListCount_155);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157 = logic_uScriptAct_ModifyListString_StringList_155;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_157_Set_Refresh();
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.Out;
         if (test == true) {
            Relay_In_391();
         }
      }
   }
}
