/*
 * Runs one stretch of a node graph for HumanAI. Each Relay_* method copies current field values or
 * property getter results into a node's input fields, calls that node's logic object, and then
 * calls the relays wired to whichever output flags the node has set. Control moves as a chain of
 * nested calls, so one entry call can run many steps before it returns. The relays share state
 * through fields such as SpookCount, FlickArrived, PlayerVisible, OrigPos, OrigRot and the
 * SpookCountKey string, so call order matters. Many branches go on only while the Fake flag and
 * the DarkEnding parameters read false.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class HumanAI : uScriptLogic
{

   /// <summary>
   /// Compares the stored A object with the current SearchSpot. Both outcomes end at
   /// Relay_Remove_264. A match goes there through a passthrough. A mismatch first sets the InUse
   /// parameter to false through Relay_False_267.
   /// </summary>
   private void Relay_In_266()
   {{
         {
            // Keeps SearchSpot_previous in step with SearchSpot. The update also runs whenever
            // event registration has not happened yet, so the cached value is set even on the
            // first pass.
            if (SearchSpot_previous != this.SearchSpot ||  !m_RegisteredForEvents)
            {
               SearchSpot_previous = this.SearchSpot;
            }
         }
         logic_uScriptCon_CompareGameObjects_B_266 = this.SearchSpot;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.In(logic_uScriptCon_CompareGameObjects_A_266, logic_uScriptCon_CompareGameObjects_B_266, logic_uScriptCon_CompareGameObjects_CompareByTag_266, logic_uScriptCon_CompareGameObjects_CompareByName_266, logic_uScriptCon_CompareGameObjects_ReportNull_266);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.Different;
         // Same and Different are read and tested separately rather than as if/else. Whatever the
         // node reports is followed exactly, and if both flags were set, both branches would run
         // in this order.
         if ( test_0 == true )
         {
            Relay_In_268();
         }
         if ( test_1 == true )
         {
            Relay_False_267();
         }
      }
   }

   /// <summary>
   /// Sets the InUse parameter to true through the SetBool node. The refresh call runs only after
   /// the field is assigned, so the new value is what gets pushed on. Relay_False_267 below is the
   /// same path with false.
   /// </summary>
   private void Relay_True_267()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out logic_uScriptAct_SetBool_Target_267);
         if (ReferenceEquals(property_InUse_Detox_ScriptEditor_Parameter_InUse_259, logic_uScriptAct_SetBool_Target_267) == false)
         {
            property_InUse_Detox_ScriptEditor_Parameter_InUse_259 = logic_uScriptAct_SetBool_Target_267;
            property_InUse_Detox_ScriptEditor_Parameter_InUse_259_Set_Refresh();
         }
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
         if ( test_2 == true )
         {
            Relay_Remove_264();
         }
      }
   }

   private void Relay_False_267()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out logic_uScriptAct_SetBool_Target_267);
         if (ReferenceEquals(property_InUse_Detox_ScriptEditor_Parameter_InUse_259, logic_uScriptAct_SetBool_Target_267) == false)
         {
            property_InUse_Detox_ScriptEditor_Parameter_InUse_259 = logic_uScriptAct_SetBool_Target_267;
            property_InUse_Detox_ScriptEditor_Parameter_InUse_259_Set_Refresh();
         }
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
         if ( test_2 == true )
         {
            Relay_Remove_264();
         }
      }
   }

   private void Relay_In_268()
   {{
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.Out;
         if ( test_0 == true )
         {
            Relay_Remove_264();
         }
      }
   }

   /// <summary>
   /// Branches on Fake. On the node's True flag it switches the connected object off through node
   /// 271. On its False flag it continues to Relay_In_50.
   /// </summary>
   private void Relay_In_269()
   {{
         logic_uScriptCon_CompareBool_Bool_269 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
         if ( test_0 == true )
         {
            Relay_TurnOff_271();
         }
         if ( test_1 == true )
         {
            Relay_In_50();
         }
      }
   }

   private void Relay_OnOut_271()
   {
   }

   private void Relay_OffOut_271()
   {
   }

   private void Relay_ToggleOut_271()
   {
   }

   private void Relay_TurnOn_271()
   {{
         // The Toggle node takes an array, so an empty target array is grown to one slot before
         // the owner connection is placed at index 0. For example, a length-0 array becomes length
         // 1. A longer array keeps its entries after index 0 unchanged. Relay_TurnOff_271 and
         // Relay_Toggle_271 repeat this same preparation.
         if (logic_uScriptAct_Toggle_Target_271.Length <= 0) {
            System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_Toggle_Target_271, 0 + 1);
         }
         logic_uScriptAct_Toggle_Target_271[0] = owner_Connection_272;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_271.TurnOn(logic_uScriptAct_Toggle_Target_271, logic_uScriptAct_Toggle_IgnoreChildren_271);
      }
   }

   private void Relay_TurnOff_271()
   {{
         if (logic_uScriptAct_Toggle_Target_271.Length <= 0) {
            System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_Toggle_Target_271, 0 + 1);
         }
         logic_uScriptAct_Toggle_Target_271[0] = owner_Connection_272;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_271.TurnOff(logic_uScriptAct_Toggle_Target_271, logic_uScriptAct_Toggle_IgnoreChildren_271);
      }
   }

   private void Relay_Toggle_271()
   {{
         if (logic_uScriptAct_Toggle_Target_271.Length <= 0) {
            System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_Toggle_Target_271, 0 + 1);
         }
         logic_uScriptAct_Toggle_Target_271[0] = owner_Connection_272;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_271.Toggle(logic_uScriptAct_Toggle_Target_271, logic_uScriptAct_Toggle_IgnoreChildren_271);
      }
   }

   /// <summary>
   /// Gates on Fake and continues only on the node's False flag, here to Relay_In_297. The relays
   /// from 273 to 288 follow this pattern with different next steps. Those that lead into 290 to
   /// 299 add a second gate on a DarkEnding parameter.
   /// </summary>
   private void Relay_In_273()
   {{
         logic_uScriptCon_CompareBool_Bool_273 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In(logic_uScriptCon_CompareBool_Bool_273);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
         if ( test_0 == true )
         {
            Relay_In_297();
         }
      }
   }

   private void Relay_In_275()
   {{
         logic_uScriptCon_CompareBool_Bool_275 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
         if ( test_0 == true )
         {
            Relay_In_121();
         }
      }
   }

   private void Relay_In_277()
   {{
         logic_uScriptCon_CompareBool_Bool_277 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(logic_uScriptCon_CompareBool_Bool_277);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
         if ( test_0 == true )
         {
            Relay_In_131();
         }
      }
   }

   private void Relay_In_280()
   {{
         logic_uScriptCon_CompareBool_Bool_280 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In(logic_uScriptCon_CompareBool_Bool_280);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False;
         if ( test_0 == true )
         {
            Relay_In_299();
         }
      }
   }

   private void Relay_In_282()
   {{
         logic_uScriptCon_CompareBool_Bool_282 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In(logic_uScriptCon_CompareBool_Bool_282);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
         if ( test_0 == true )
         {
            Relay_In_290();
         }
      }
   }

   private void Relay_In_284()
   {{
         logic_uScriptCon_CompareBool_Bool_284 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(logic_uScriptCon_CompareBool_Bool_284);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.False;
         if ( test_0 == true )
         {
            Relay_In_295();
         }
      }
   }

   private void Relay_In_286()
   {{
         logic_uScriptCon_CompareBool_Bool_286 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.In(logic_uScriptCon_CompareBool_Bool_286);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.False;
         if ( test_0 == true )
         {
            Relay_In_293();
         }
      }
   }

   private void Relay_In_288()
   {{
         logic_uScriptCon_CompareBool_Bool_288 = Fake;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.In(logic_uScriptCon_CompareBool_Bool_288);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.False;
         if ( test_0 == true )
         {
            Relay_In_508();
         }
      }
   }

   /// <summary>
   /// Reads DarkEnding afresh through its own getter at the moment of the check. The path reaches
   /// Relay_False_536 only when the node reports false, so together with Relay_In_282 it needs both
   /// Fake and DarkEnding to be false.
   /// </summary>
   private void Relay_In_290()
   {{
         logic_uScriptCon_CompareBool_Bool_290 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_291_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.In(logic_uScriptCon_CompareBool_Bool_290);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.False;
         if ( test_0 == true )
         {
            Relay_False_536();
         }
      }
   }

   private void Relay_In_293()
   {{
         logic_uScriptCon_CompareBool_Bool_293 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_292_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.In(logic_uScriptCon_CompareBool_Bool_293);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.False;
         if ( test_0 == true )
         {
            Relay_In_227();
         }
      }
   }

   private void Relay_In_295()
   {{
         logic_uScriptCon_CompareBool_Bool_295 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_294_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.False;
         if ( test_0 == true )
         {
            Relay_In_171();
         }
      }
   }

   private void Relay_In_297()
   {{
         logic_uScriptCon_CompareBool_Bool_297 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_296_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False;
         if ( test_0 == true )
         {
            Relay_In_110();
         }
      }
   }

   private void Relay_In_299()
   {{
         logic_uScriptCon_CompareBool_Bool_299 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_298_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.In(logic_uScriptCon_CompareBool_Bool_299);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.False;
         if ( test_0 == true )
         {
            Relay_In_40();
         }
      }
   }

   private void Relay_Out_302()
   {
   }

   /// <summary>
   /// Passes the Getaway parameter, read at call time, to the training message node along with its
   /// preset concept and modal settings. Nothing here follows from the call, and Relay_Out_302 is
   /// empty.
   /// </summary>
   private void Relay_In_302()
   {{
         logic_TrainingMessage_Bool_302 = property_Getaway_Detox_ScriptEditor_Parameter_Getaway_303_Get_Refresh();
         logic_TrainingMessage_TrainingMessage_302.In(logic_TrainingMessage_Bool_302, logic_TrainingMessage_Concept_302, logic_TrainingMessage_Modal_302);
      }
   }

   /// <summary>
   /// SpookCount is both input B and the destination of the node's integer result. Each pass
   /// therefore starts from the count left by the previous one, and the next step, Relay_In_369,
   /// sees the updated value.
   /// </summary>
   private void Relay_In_305()
   {{
         logic_uScriptAct_AddInt_v2_B_305 = SpookCount;
         logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_305.In(logic_uScriptAct_AddInt_v2_A_305, logic_uScriptAct_AddInt_v2_B_305, out logic_uScriptAct_AddInt_v2_IntResult_305, out logic_uScriptAct_AddInt_v2_FloatResult_305);
         SpookCount = logic_uScriptAct_AddInt_v2_IntResult_305;
         bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_305.Out;
         if ( test_0 == true )
         {
            Relay_In_369();
         }
      }
   }

   /// <summary>
   /// Both the true and false variants store their value in PlayerVisible and then go to
   /// Relay_Open_4. Whatever follows Open_4 can read the flag already updated.
   /// </summary>
   private void Relay_True_306()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True(out logic_uScriptAct_SetBool_Target_306);
         if (ReferenceEquals(InitNotice, logic_uScriptAct_SetBool_Target_306) == false)
         {
            InitNotice = logic_uScriptAct_SetBool_Target_306;
         }
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.Out;
         if ( test_0 == true )
         {
            Relay_In_461();
         }
      }
   }

   private void Relay_False_306()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False(out logic_uScriptAct_SetBool_Target_306);
         if (ReferenceEquals(InitNotice, logic_uScriptAct_SetBool_Target_306) == false)
         {
            InitNotice = logic_uScriptAct_SetBool_Target_306;
         }
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_306.Out;
         if ( test_0 == true )
         {
            Relay_In_461();
         }
      }
   }

   /// <summary>
   /// When the Spooked training message node reports its Out, a custom event is sent. After that,
   /// Relay_False_377 runs.
   /// </summary>
   private void Relay_Out_309()
   {{
         Relay_SendCustomEvent_311();
      }
   }

   private void Relay_In_309()
   {{
         logic_TrainingMessage_Bool_309 = property_Spooked_Detox_ScriptEditor_Parameter_Spooked_310_Get_Refresh();
         logic_TrainingMessage_TrainingMessage_309.In(logic_TrainingMessage_Bool_309, logic_TrainingMessage_Concept_309, logic_TrainingMessage_Modal_309);
      }
   }

   private void Relay_SendCustomEvent_311()
   {{
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_311.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_311, logic_uScriptAct_SendCustomEvent_sendGroup_311, logic_uScriptAct_SendCustomEvent_EventSender_311);
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_311.Out;
         if ( test_0 == true )
         {
            Relay_False_377();
         }
      }
   }

   /// <summary>
   /// Two passthrough nodes chain straight into each other and then into Relay_False_147. Each step
   /// goes on only if its node reports Out.
   /// </summary>
   private void Relay_In_312()
   {{
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.Out;
         if ( test_0 == true )
         {
            Relay_In_313();
         }
      }
   }

   private void Relay_In_313()
   {{
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.Out;
         if ( test_0 == true )
         {
            Relay_False_147();
         }
      }
   }

   private void Relay_True_314()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_314.True(out logic_uScriptAct_SetBool_Target_314);
         if (ReferenceEquals(PlayerVisible, logic_uScriptAct_SetBool_Target_314) == false)
         {
            PlayerVisible = logic_uScriptAct_SetBool_Target_314;
         }
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_314.Out;
         if ( test_0 == true )
         {
            Relay_Open_4();
         }
      }
   }

   private void Relay_False_314()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_314.False(out logic_uScriptAct_SetBool_Target_314);
         if (ReferenceEquals(PlayerVisible, logic_uScriptAct_SetBool_Target_314) == false)
         {
            PlayerVisible = logic_uScriptAct_SetBool_Target_314;
         }
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_314.Out;
         if ( test_0 == true )
         {
            Relay_Open_4();
         }
      }
   }

   private void Relay_Out_317()
   {{
         Relay_In_64();
      }
   }

   /// <summary>
   /// Hands the LastKnown value to the search spot finder. The chain continues from Relay_Out_317
   /// to Relay_In_64, not from this method.
   /// </summary>
   private void Relay_In_317()
   {{
         logic_FindSearchSpot_Last_Known_317 = LastKnown;
         logic_FindSearchSpot_FindSearchSpot_317.In(logic_FindSearchSpot_Last_Known_317);
      }
   }

   /// <summary>
   /// Captures the current eulerAngles into OrigRot and then starts the Named check in
   /// Relay_In_323. Relay_In_325 calls it after OrigPos is set, so position is recorded before
   /// rotation.
   /// </summary>
   private void Relay_In_321()
   {{
         logic_uScriptAct_SetVector3_Value_321 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_324_Get_Refresh();
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_321.In(logic_uScriptAct_SetVector3_Value_321, out logic_uScriptAct_SetVector3_TargetVector3_321);
         if (ReferenceEquals(OrigRot, logic_uScriptAct_SetVector3_TargetVector3_321) == false)
         {
            OrigRot = logic_uScriptAct_SetVector3_TargetVector3_321;
         }
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_321.Out;
         if ( test_0 == true )
         {
            Relay_In_323();
         }
      }
   }

   /// <summary>
   /// A true result from the Named check moves on to Relay_In_119.
   /// </summary>
   private void Relay_True_323()
   {{
         Relay_In_119();
      }
   }

   /// <summary>
   /// A false result runs the check again. Relay_In_323 re-reads Named each time, so the chain
   /// reaches Relay_In_119 only once Named is reported true.
   /// </summary>
   private void Relay_False_323()
   {{
         Relay_In_323();
      }
   }

   /// <summary>
   /// Each call fetches Named fresh and passes the preset interval, single-frame and
   /// check-for-false options to the BoolCheck node. The node's results arrive through
   /// Relay_True_323 and Relay_False_323.
   /// </summary>
   private void Relay_In_323()
   {{
         logic_BoolCheck_Bool_323 = property_Named_Detox_ScriptEditor_Parameter_Named_132_Get_Refresh();
         logic_BoolCheck_BoolCheck_323.In(logic_BoolCheck_Bool_323, logic_BoolCheck_Interval_323, logic_BoolCheck_Single_Frame__323, logic_BoolCheck_Check_for_False__323);
      }
   }

   /// <summary>
   /// OrigPos is the current position plus the preset offset B, taken at the moment this runs. It
   /// then leads into Relay_In_321 to record rotation. Relay_Out_328 reaches this step after
   /// SmartProps node 328 reports Out.
   /// </summary>
   private void Relay_In_325()
   {{
         logic_uScriptAct_AddVector3_v2_A_325 = property_position_Detox_ScriptEditor_Parameter_position_319_Get_Refresh();
         logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_325.In(logic_uScriptAct_AddVector3_v2_A_325, logic_uScriptAct_AddVector3_v2_B_325, out logic_uScriptAct_AddVector3_v2_Result_325);
         if (ReferenceEquals(OrigPos, logic_uScriptAct_AddVector3_v2_Result_325) == false)
         {
            OrigPos = logic_uScriptAct_AddVector3_v2_Result_325;
         }
         bool test_0 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_325.Out;
         if ( test_0 == true )
         {
            Relay_In_321();
         }
      }
   }

   /// <summary>
   /// Out from SmartProps node 327 continues to Relay_In_3. The Hide, Unhide and Build_List relays
   /// below only call the node with its preset Owner and AI and chain nothing themselves.
   /// </summary>
   private void Relay_Out_327()
   {{
         Relay_In_3();
      }
   }

   private void Relay_Hide_327()
   {
      logic_SmartProps_SmartProps_327.Hide(logic_SmartProps_Owner_327, logic_SmartProps_AI_327);
   }

   private void Relay_Unhide_327()
   {
      logic_SmartProps_SmartProps_327.Unhide(logic_SmartProps_Owner_327, logic_SmartProps_AI_327);
   }

   private void Relay_Build_List_327()
   {
      logic_SmartProps_SmartProps_327.Build_List(logic_SmartProps_Owner_327, logic_SmartProps_AI_327);
   }

   private void Relay_Out_328()
   {{
         Relay_In_325();
      }
   }

   private void Relay_Hide_328()
   {
      logic_SmartProps_SmartProps_328.Hide(logic_SmartProps_Owner_328, logic_SmartProps_AI_328);
   }

   private void Relay_Unhide_328()
   {
      logic_SmartProps_SmartProps_328.Unhide(logic_SmartProps_Owner_328, logic_SmartProps_AI_328);
   }

   private void Relay_Build_List_328()
   {
      logic_SmartProps_SmartProps_328.Build_List(logic_SmartProps_Owner_328, logic_SmartProps_AI_328);
   }

   private void Relay_Out_329()
   {
   }

   private void Relay_Hide_329()
   {
      logic_SmartProps_SmartProps_329.Hide(logic_SmartProps_Owner_329, logic_SmartProps_AI_329);
   }

   private void Relay_Unhide_329()
   {
      logic_SmartProps_SmartProps_329.Unhide(logic_SmartProps_Owner_329, logic_SmartProps_AI_329);
   }

   private void Relay_Build_List_329()
   {
      logic_SmartProps_SmartProps_329.Build_List(logic_SmartProps_Owner_329, logic_SmartProps_AI_329);
   }

   /// <summary>
   /// Branches on FlickInvest. When it is true, Relay_In_338 checks FlickArrived next. When it is
   /// false, the path goes to Relay_In_95.
   /// </summary>
   private void Relay_In_330()
   {{
         logic_uScriptCon_CompareBool_Bool_330 = FlickInvest;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.False;
         if ( test_0 == true )
         {
            Relay_In_338();
         }
         if ( test_1 == true )
         {
            Relay_In_95();
         }
      }
   }

   private void Relay_In_332()
   {{
         logic_uScriptCon_CompareBool_Bool_332 = FlickInvest;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(logic_uScriptCon_CompareBool_Bool_332);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
         if ( test_0 == true )
         {
            Relay_In_247();
         }
      }
   }

   /// <summary>
   /// Both variants store their value in FlickArrived and then go to Relay_In_460.
   /// </summary>
   private void Relay_True_334()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(out logic_uScriptAct_SetBool_Target_334);
         if (ReferenceEquals(FlickArrived, logic_uScriptAct_SetBool_Target_334) == false)
         {
            FlickArrived = logic_uScriptAct_SetBool_Target_334;
         }
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.Out;
         if ( test_0 == true )
         {
            Relay_In_460();
         }
      }
   }

   private void Relay_False_334()
   {{
         logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False(out logic_uScriptAct_SetBool_Target_334);
         if (ReferenceEquals(FlickArrived, logic_uScriptAct_SetBool_Target_334) == false)
         {
            FlickArrived = logic_uScriptAct_SetBool_Target_334;
         }
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.Out;
         if ( test_0 == true )
         {
            Relay_In_460();
         }
      }
   }

   /// <summary>
   /// If FlickArrived is already true, the path skips straight to Relay_In_460. Otherwise it goes
   /// through Relay_In_216. Relay_In_460 can therefore be reached either with the flag set earlier
   /// or after Relay_True_334 or Relay_False_334 set it.
   /// </summary>
   private void Relay_In_338()
   {{
         logic_uScriptCon_CompareBool_Bool_338 = FlickArrived;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.In(logic_uScriptCon_CompareBool_Bool_338);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.False;
         if ( test_0 == true )
         {
            Relay_In_460();
         }
         if ( test_1 == true )
         {
            Relay_In_216();
         }
      }
   }

   /// <summary>
   /// Copies the VolVoice parameter into volume parameter 343 through the SetFloat node. The setter
   /// refresh runs right after the field is assigned.
   /// </summary>
   private void Relay_In_341()
   {{
         logic_uScriptAct_SetFloat_Value_341 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_342_Get_Refresh();
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_341.In(logic_uScriptAct_SetFloat_Value_341, out logic_uScriptAct_SetFloat_Target_341);
         if (ReferenceEquals(property_volume_Detox_ScriptEditor_Parameter_volume_343, logic_uScriptAct_SetFloat_Target_341) == false)
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_343 = logic_uScriptAct_SetFloat_Target_341;
            property_volume_Detox_ScriptEditor_Parameter_volume_343_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// The incoming event's name is kept in a local string. Relay_In_348 compares it with the preset
   /// name B, and only an exact match continues to Relay_In_545. Any other name stops here.
   /// </summary>
   private void Relay_OnCustomEvent_347()
   {{
         local_345_System_String = event_UnityEngine_GameObject_EventName_347;
         Relay_In_348();
      }
   }

   private void Relay_In_348()
   {{
         logic_uScriptCon_CompareString_A_348 = local_345_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(logic_uScriptCon_CompareString_A_348, logic_uScriptCon_CompareString_B_348);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
         if ( test_0 == true )
         {
            Relay_In_545();
         }
      }
   }

   /// <summary>
   /// Writes SpookCount under the key in local_SpookCountKey, so Relay_In_355 must have built that
   /// key first. Otherwise the count is stored under whatever string that field already holds.
   /// </summary>
   private void Relay_In_350()
   {{
         logic_uScriptAct_SetPreferenceKeyInt_KeyName_350 = local_SpookCountKey_System_String;
         logic_uScriptAct_SetPreferenceKeyInt_Value_350 = SpookCount;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_350.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_350, logic_uScriptAct_SetPreferenceKeyInt_Value_350);
         bool test_0 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_350.Out;
         if ( test_0 == true )
         {
            Relay_In_126();
         }
      }
   }

   /// <summary>
   /// Builds the preference key by placing MySaveName in slot 0 of A and joining A with B and the
   /// separator. The A array is grown to one slot only if it is empty. The result becomes
   /// local_SpookCountKey, which both the load here and the save in Relay_In_350 use.
   /// </summary>
   private void Relay_In_355()
   {{
         if (logic_uScriptAct_Concatenate_A_355.Length <= 0) {
            System.Array.Resize<object> (ref logic_uScriptAct_Concatenate_A_355, 0 + 1);
         }
         logic_uScriptAct_Concatenate_A_355[0] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_353_Get_Refresh();
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355.In(logic_uScriptAct_Concatenate_A_355, logic_uScriptAct_Concatenate_B_355, logic_uScriptAct_Concatenate_Separator_355, out logic_uScriptAct_Concatenate_Result_355);
         local_SpookCountKey_System_String = logic_uScriptAct_Concatenate_Result_355;
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355.Out;
         if ( test_0 == true )
         {
            Relay_In_356();
         }
      }
   }

   /// <summary>
   /// Loads SpookCount from the preference key just built. The preset default applies when the node
   /// falls back to it. Relay_In_38 runs only after SpookCount has been overwritten with the loaded
   /// value.
   /// </summary>
   private void Relay_In_356()
   {{
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_356 = local_SpookCountKey_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_356.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_356, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_356, out logic_uScriptAct_GetPreferenceKeyInt_Value_356);
         SpookCount = logic_uScriptAct_GetPreferenceKeyInt_Value_356;
         bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_356.Out;
         if ( test_0 == true )
         {
            Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Continues to Relay_In_86 only when OffScreen is false. A true value ends this path.
   /// </summary>
   private void Relay_In_360()
   {{
         logic_uScriptCon_CompareBool_Bool_360 = OffScreen;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False;
         if ( test_0 == true )
         {
            Relay_In_86();
         }
      }
   }

   /// <summary>
   /// Starts interpolating volume parameter 134 from its current value over MemAttackTime, both
   /// read at call time. The node's current value is written back at once. The Driven flag is
   /// raised so the per-update path keeps feeding results in, and a finished interpolation pauses
   /// node 166.
   /// </summary>
   private void Relay_Begin_361()
   {{
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361 = property_volume_Detox_ScriptEditor_Parameter_volume_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_361 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_135_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_361, logic_uScriptAct_InterpolateFloatLinearSmooth_time_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_361, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_361, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361 = true;
         property_volume_Detox_ScriptEditor_Parameter_volume_134 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361;
         property_volume_Detox_ScriptEditor_Parameter_volume_134_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Finished;
         if ( test_0 == true )
         {
            Relay_Pause_166();
         }
      }
   }

   /// <summary>
   /// Stop re-reads the same inputs and writes the node's current value to volume 134 one last
   /// time. It also raises the Driven flag, and if the node reports Finished it pauses node 166
   /// just as Begin does.
   /// </summary>
   private void Relay_Stop_361()
   {{
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361 = property_volume_Detox_ScriptEditor_Parameter_volume_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_361 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_135_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_361, logic_uScriptAct_InterpolateFloatLinearSmooth_time_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_361, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_361, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361 = true;
         property_volume_Detox_ScriptEditor_Parameter_volume_134 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361;
         property_volume_Detox_ScriptEditor_Parameter_volume_134_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Finished;
         if ( test_0 == true )
         {
            Relay_Pause_166();
         }
      }
   }

   private void Relay_Resume_361()
   {{
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361 = property_volume_Detox_ScriptEditor_Parameter_volume_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_361 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_135_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_361, logic_uScriptAct_InterpolateFloatLinearSmooth_time_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_361, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_361, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_361, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361 = true;
         property_volume_Detox_ScriptEditor_Parameter_volume_134 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361;
         property_volume_Detox_ScriptEditor_Parameter_volume_134_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Finished;
         if ( test_0 == true )
         {
            Relay_Pause_166();
         }
      }
   }

   /// <summary>
   /// Each call asks the node for its current value. The Driven flag is set to what the node
   /// returns, so a false return clears it and leaves volume 134 untouched. While the node still
   /// drives, the volume is updated, and node 166 is paused once it reports Finished.
   /// </summary>
   private void Relay_Driven_361()
   {{
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_361 = property_volume_Detox_ScriptEditor_Parameter_volume_134_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_361 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_135_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361);
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361) {
            property_volume_Detox_ScriptEditor_Parameter_volume_134 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_361;
            property_volume_Detox_ScriptEditor_Parameter_volume_134_Set_Refresh();
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.Finished)
               Relay_Pause_166();
         }
      }
   }

}
