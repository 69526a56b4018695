/*
 * Tears down node event subscriptions when the object is destroyed, forwards each node event to a
 * matching Relay_ method, exposes two public entry points, and implements the relay steps for
 * nodes 0 to 18. Each relay fills a node's inputs from properties or locals, calls the node, and
 * copies its outputs back into property fields and locals. It then calls the property's
 * _Set_Refresh to push those values out and reads the node's output flags to choose the next
 * relay. Work flows from node to node through direct calls, and asynchronous results such as a
 * finished movement come back through the event handlers. Shared state includes local_ExitSpot,
 * local_Working, local_JumpTime, the _previous copies of object fields and m_RegisteredForEvents.
 */
using System;
using Random = UnityEngine.Random;

public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Calls OnDestroy on the five nodes that have their own teardown, then removes every handler
   /// this class attaches to node events, so nodes that outlive this object no longer call into its
   /// relays. `-=` with a freshly built delegate still removes the earlier subscription, because
   /// delegate equality compares target and method; removing a handler that was never added does
   /// nothing.
   /// </summary>
   public void OnDestroy()
   {
      logic_Play2DSFX_Play2DSFX_118.OnDestroy();
      logic_Seeability_Seeability_192.OnDestroy();
      logic_BoolCheck_BoolCheck_196.OnDestroy();
      logic_TrainingMessage_TrainingMessage_215.OnDestroy();
      logic_PossExitSpot_PossExitSpot_228.OnDestroy();
      // Each ToggleComponent node raises three separate events (OnOut, OffOut, ToggleOut), and
      // each needs its own removal, so adding or removing such a node means touching three lines
      // here.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_3);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_4);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_7);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_7);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_9);
      // The LookAt, Play2DSFX, BoolCheck, TrainingMessage and PossExitSpot events use their own
      // handler types rather than System.EventHandler, so the delegate built here must match the
      // event's declared type.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_42.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_42);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_95.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_95);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_98);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_98);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_98);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_101);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_102);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_102);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_102);
      logic_Play2DSFX_Play2DSFX_118.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_118);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_132);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_136);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_136);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_136);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_140);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_140);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_140);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_143);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_143);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_143);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_178);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_178);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_178);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_184);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_184);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_184);
      logic_BoolCheck_BoolCheck_196.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_196);
      logic_BoolCheck_BoolCheck_196.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_196);
      logic_TrainingMessage_TrainingMessage_215.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_215);
      // PossExitSpot has two outcome events, and both must be removed; leaving either attached
      // would keep writing local_ExitSpot on a destroyed object.
      logic_PossExitSpot_PossExitSpot_228.Exit_Found -= new PossExitSpot.uScriptEventHandler(PossExitSpot_Exit_Found_228);
      logic_PossExitSpot_PossExitSpot_228.No_Exit_Found -= new PossExitSpot.uScriptEventHandler(PossExitSpot_No_Exit_Found_228);
   }
   
   /// <summary>
   /// Each handler below ignores its sender and arguments and calls the relay with the same node
   /// number, so a node's subscription, handler and relay must be renamed together.
   /// </summary>
   private void uScriptAct_MoveToLocation_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_4(object o, System.EventArgs e)
   {
      Relay_OnOut_4();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_4(object o, System.EventArgs e)
   {
      Relay_OffOut_4();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_4(object o, System.EventArgs e)
   {
      Relay_ToggleOut_4();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_7(object o, System.EventArgs e)
   {
      Relay_OnOut_7();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_7(object o, System.EventArgs e)
   {
      Relay_OffOut_7();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_7(object o, System.EventArgs e)
   {
      Relay_ToggleOut_7();
   }
   
   private void uScriptAct_MoveToLocation_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   private void uScriptAct_LookAt_Finished_42(object o, System.EventArgs e)
   {
      Relay_Finished_42();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_95(object o, System.EventArgs e)
   {
      Relay_OnOut_95();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_95(object o, System.EventArgs e)
   {
      Relay_OffOut_95();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_95(object o, System.EventArgs e)
   {
      Relay_ToggleOut_95();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_98(object o, System.EventArgs e)
   {
      Relay_OnOut_98();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_98(object o, System.EventArgs e)
   {
      Relay_OffOut_98();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_98(object o, System.EventArgs e)
   {
      Relay_ToggleOut_98();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_101(object o, System.EventArgs e)
   {
      Relay_OnOut_101();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_101(object o, System.EventArgs e)
   {
      Relay_OffOut_101();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_101(object o, System.EventArgs e)
   {
      Relay_ToggleOut_101();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_102(object o, System.EventArgs e)
   {
      Relay_OnOut_102();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_102(object o, System.EventArgs e)
   {
      Relay_OffOut_102();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_102(object o, System.EventArgs e)
   {
      Relay_ToggleOut_102();
   }
   
   /// <summary>
   /// Same pattern with the node's own LogicEventArgs type; the arguments carry nothing this relay
   /// needs.
   /// </summary>
   private void Play2DSFX_Out_118(object o, Play2DSFX.LogicEventArgs e)
   {
      Relay_Out_118();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_132(object o, System.EventArgs e)
   {
      Relay_OnOut_132();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_132(object o, System.EventArgs e)
   {
      Relay_OffOut_132();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_132(object o, System.EventArgs e)
   {
      Relay_ToggleOut_132();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_136(object o, System.EventArgs e)
   {
      Relay_OnOut_136();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_136(object o, System.EventArgs e)
   {
      Relay_OffOut_136();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_136(object o, System.EventArgs e)
   {
      Relay_ToggleOut_136();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_140(object o, System.EventArgs e)
   {
      Relay_OnOut_140();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_140(object o, System.EventArgs e)
   {
      Relay_OffOut_140();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_140(object o, System.EventArgs e)
   {
      Relay_ToggleOut_140();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_143(object o, System.EventArgs e)
   {
      Relay_OnOut_143();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_143(object o, System.EventArgs e)
   {
      Relay_OffOut_143();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_143(object o, System.EventArgs e)
   {
      Relay_ToggleOut_143();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_178(object o, System.EventArgs e)
   {
      Relay_OnOut_178();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_178(object o, System.EventArgs e)
   {
      Relay_OffOut_178();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_178(object o, System.EventArgs e)
   {
      Relay_ToggleOut_178();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_184(object o, System.EventArgs e)
   {
      Relay_OnOut_184();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_184(object o, System.EventArgs e)
   {
      Relay_OffOut_184();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_184(object o, System.EventArgs e)
   {
      Relay_ToggleOut_184();
   }
   
   private void BoolCheck_True_196(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_196();
   }
   
   private void BoolCheck_False_196(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_196();
   }
   
   private void TrainingMessage_Out_215(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_215();
   }
   
   /// <summary>
   /// Copies the found position from the event into the node's output field and then into
   /// local_ExitSpot before relaying. The order matters because the chain started by
   /// Relay_Exit_Found_228 may reach Relay_In_9, which reads local_ExitSpot in the same call.
   /// </summary>
   private void PossExitSpot_Exit_Found_228(object o, PossExitSpot.LogicEventArgs e)
   {
      this.logic_PossExitSpot_ExitSpot_228 = e.ExitSpot;
      this.local_ExitSpot_UnityEngine_Vector3 = logic_PossExitSpot_ExitSpot_228;
      Relay_Exit_Found_228();
   }
   
   /// <summary>
   /// The no-exit branch also copies e.ExitSpot, so local_ExitSpot is overwritten in both outcomes,
   /// and a later Relay_In_9 moves to whatever position this event supplied.
   /// </summary>
   private void PossExitSpot_No_Exit_Found_228(object o, PossExitSpot.LogicEventArgs e)
   {
      this.logic_PossExitSpot_ExitSpot_228 = e.ExitSpot;
      this.local_ExitSpot_UnityEngine_Vector3 = logic_PossExitSpot_ExitSpot_228;
      Relay_No_Exit_Found_228();
   }
   
   /// <summary>
   /// Public entry point shown under the display name "Possess"; it starts the chain at node 83's
   /// In input.
   /// </summary>
   [FriendlyNameAttribute("Possess", "")]
   public void Possess()
   {
      Relay_In_83();
   }
   
   /// <summary>
   /// Public entry point shown as "Force"; unlike Possess, it enters at the False input of the
   /// SetBool-style relay for node 151, not at an In input.
   /// </summary>
   [FriendlyNameAttribute("Force", "")]
   public void Force()
   {
      Relay_False_151();
   }
   
   /// <summary>
   /// Writes true through SetBool node 0 and fans the single result out to the Exiting (50) and
   /// Possessing (206) properties and to local_Working. The two property values are then pushed
   /// with their _Set_Refresh calls.
   /// </summary>
   private void Relay_True_0()
   {
      // The `out` argument writes straight into the node's target field, and the three copies
      // below read that field, so they must come after this call.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True(out logic_uScriptAct_SetBool_Target_0);
      this.property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 = this.logic_uScriptAct_SetBool_Target_0;
      this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206 = this.logic_uScriptAct_SetBool_Target_0;
      this.local_Working_System_Boolean = this.logic_uScriptAct_SetBool_Target_0;
      this.property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Set_Refresh();
      this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206_Set_Refresh();
      // Both output flags are read after the call and tested by two independent ifs, not if/else.
      // If both are true, Relay_Connection_82 runs first and Relay_Make_Seeable_192 runs after it
      // returns.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse;
      if (test_0 == true)
      {
         Relay_Connection_82();
      }
      if (test_1 == true)
      {
         Relay_Make_Seeable_192();
      }
   }
   
   /// <summary>
   /// Identical to Relay_True_0 except that it writes false. Relay_True_6 and Relay_False_6 both
   /// end here, so either of them leaves Exiting, Possessing and local_Working false.
   /// </summary>
   private void Relay_False_0()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out logic_uScriptAct_SetBool_Target_0);
      this.property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50 = this.logic_uScriptAct_SetBool_Target_0;
      this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206 = this.logic_uScriptAct_SetBool_Target_0;
      this.local_Working_System_Boolean = this.logic_uScriptAct_SetBool_Target_0;
      this.property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50_Set_Refresh();
      this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetFalse;
      if (test_0 == true)
      {
         Relay_Connection_82();
      }
      if (test_1 == true)
      {
         Relay_Make_Seeable_192();
      }
   }
   
   /// <summary>
   /// Runs when move node 3 raises Finished, which can happen after Relay_In_3 has returned, and
   /// continues at node 247's False input.
   /// </summary>
   private void Relay_Finished_3()
   {
      Relay_False_247();
   }
   
   /// <summary>
   /// Reads the PossPos target through Get_Refresh on every call, so a property changed between
   /// calls is picked up, and takes the duration from local_JumpTime. The Out flag is tested right
   /// after In returns and leads to Relay_In_115. Completion arrives separately through the
   /// Finished event.
   /// </summary>
   private void Relay_In_3()
   {
      this.logic_uScriptAct_MoveToLocation_location_3 = this.property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Get_Refresh();
      this.logic_uScriptAct_MoveToLocation_totalTime_3 = this.local_JumpTime_System_Single;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.In(this.logic_uScriptAct_MoveToLocation_targetArray_3, this.logic_uScriptAct_MoveToLocation_location_3, this.logic_uScriptAct_MoveToLocation_asOffset_3, this.logic_uScriptAct_MoveToLocation_totalTime_3);
      bool test_0 = logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Out;
      if (test_0 == true)
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Passes the same four arguments as Relay_In_3, with the location and time re-read first, and
   /// follows Out to the same Relay_In_115.
   /// </summary>
   private void Relay_Cancel_3()
   {
      this.logic_uScriptAct_MoveToLocation_location_3 = this.property_PossPos_Detox_ScriptEditor_Parameter_PossPos_44_Get_Refresh();
      this.logic_uScriptAct_MoveToLocation_totalTime_3 = this.local_JumpTime_System_Single;
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Cancel(this.logic_uScriptAct_MoveToLocation_targetArray_3, this.logic_uScriptAct_MoveToLocation_location_3, this.logic_uScriptAct_MoveToLocation_asOffset_3, this.logic_uScriptAct_MoveToLocation_totalTime_3);
      bool test_0 = logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_3.Out;
      if (test_0 == true)
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Only node 4's OnOut continues, to Relay_In_34. Its OffOut and ToggleOut relays below are
   /// empty, so those outcomes end the chain here.
   /// </summary>
   private void Relay_OnOut_4()
   {
      Relay_In_34();
   }
   
   private void Relay_OffOut_4()
   {
   }
   
   private void Relay_ToggleOut_4()
   {
   }
   
   /// <summary>
   /// The TurnOn, TurnOff and Toggle relays pass the stored target and component name and test no
   /// flag. Their results come back only through the OnOut, OffOut and ToggleOut events subscribed
   /// above.
   /// </summary>
   private void Relay_TurnOn_4()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_4, this.logic_uScriptAct_ToggleComponent_ComponentName_4);
   }
   
   private void Relay_TurnOff_4()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_4, this.logic_uScriptAct_ToggleComponent_ComponentName_4);
   }
   
   private void Relay_Toggle_4()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Toggle(this.logic_uScriptAct_ToggleComponent_Target_4, this.logic_uScriptAct_ToggleComponent_ComponentName_4);
   }
   
   /// <summary>
   /// Sets UsingGravity (23), MoveEnabled (25) and Emerged (150) to one value and pushes each.
   /// Whether the value is true or false, Out leads to Relay_False_0, so Exiting, Possessing and
   /// local_Working end false.
   /// </summary>
   private void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23 = this.logic_uScriptAct_SetBool_Target_6;
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25 = this.logic_uScriptAct_SetBool_Target_6;
      this.property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150 = this.logic_uScriptAct_SetBool_Target_6;
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Set_Refresh();
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Set_Refresh();
      this.property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
      if (test_0 == true)
      {
         Relay_False_0();
      }
   }
   
   private void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23 = this.logic_uScriptAct_SetBool_Target_6;
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25 = this.logic_uScriptAct_SetBool_Target_6;
      this.property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150 = this.logic_uScriptAct_SetBool_Target_6;
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23_Set_Refresh();
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25_Set_Refresh();
      this.property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
      if (test_0 == true)
      {
         Relay_False_0();
      }
   }
   
   /// <summary>
   /// For node 7 only OffOut continues, to Relay_In_212. Turning the component on or toggling it
   /// stops the chain.
   /// </summary>
   private void Relay_OnOut_7()
   {
   }
   
   private void Relay_OffOut_7()
   {
      Relay_In_212();
   }
   
   private void Relay_ToggleOut_7()
   {
   }
   
   private void Relay_TurnOn_7()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_7, this.logic_uScriptAct_ToggleComponent_ComponentName_7);
   }
   
   private void Relay_TurnOff_7()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_7, this.logic_uScriptAct_ToggleComponent_ComponentName_7);
   }
   
   private void Relay_Toggle_7()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_7.Toggle(this.logic_uScriptAct_ToggleComponent_Target_7, this.logic_uScriptAct_ToggleComponent_ComponentName_7);
   }
   
   /// <summary>
   /// Reads the Possessing property with index 19, which is a different parameter field from the
   /// index 206 that Relay_True_0 and Relay_False_0 write. True goes to Relay_In_48 and false goes
   /// to Relay_In_47.
   /// </summary>
   private void Relay_In_8()
   {
      this.logic_uScriptCon_CompareBool_Bool_8 = this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(this.logic_uScriptCon_CompareBool_Bool_8);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if (test_0 == true)
      {
         Relay_In_48();
      }
      if (test_1 == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Completion of exit move node 9 triggers nothing. That chain continues only through the Out
   /// flag tested in Relay_In_9.
   /// </summary>
   private void Relay_Finished_9()
   {
   }
   
   /// <summary>
   /// Moves to local_ExitSpot, which is filled by the PossExitSpot handlers, so a PossExitSpot
   /// event should have arrived before this relay runs. The duration comes from the PossExitTime
   /// property, read fresh. Out leads to Relay_Begin_179.
   /// </summary>
   private void Relay_In_9()
   {
      this.logic_uScriptAct_MoveToLocation_location_9 = this.local_ExitSpot_UnityEngine_Vector3;
      this.logic_uScriptAct_MoveToLocation_totalTime_9 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.In(this.logic_uScriptAct_MoveToLocation_targetArray_9, this.logic_uScriptAct_MoveToLocation_location_9, this.logic_uScriptAct_MoveToLocation_asOffset_9, this.logic_uScriptAct_MoveToLocation_totalTime_9);
      bool test_0 = logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Out;
      if (test_0 == true)
      {
         Relay_Begin_179();
      }
   }
   
   /// <summary>
   /// Cancel passes the same arguments as Relay_In_9 and also continues to Relay_Begin_179 when Out
   /// is set.
   /// </summary>
   private void Relay_Cancel_9()
   {
      this.logic_uScriptAct_MoveToLocation_location_9 = this.local_ExitSpot_UnityEngine_Vector3;
      this.logic_uScriptAct_MoveToLocation_totalTime_9 = this.property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Cancel(this.logic_uScriptAct_MoveToLocation_targetArray_9, this.logic_uScriptAct_MoveToLocation_location_9, this.logic_uScriptAct_MoveToLocation_asOffset_9, this.logic_uScriptAct_MoveToLocation_totalTime_9);
      bool test_0 = logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_9.Out;
      if (test_0 == true)
      {
         Relay_Begin_179();
      }
   }
   
   /// <summary>
   /// Sets Seeable (17), UsingGravity (24) and MoveEnabled (26), which are different parameter
   /// indices from the 23 and 25 set by node 6, and pushes each. Both the true and the false input
   /// continue to Relay_In_71.
   /// </summary>
   private void Relay_True_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
      this.property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 = this.logic_uScriptAct_SetBool_Target_12;
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 = this.logic_uScriptAct_SetBool_Target_12;
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 = this.logic_uScriptAct_SetBool_Target_12;
      this.property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Set_Refresh();
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Set_Refresh();
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test_0 == true)
      {
         Relay_In_71();
      }
   }
   
   private void Relay_False_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
      this.property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17 = this.logic_uScriptAct_SetBool_Target_12;
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24 = this.logic_uScriptAct_SetBool_Target_12;
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26 = this.logic_uScriptAct_SetBool_Target_12;
      this.property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17_Set_Refresh();
      this.property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24_Set_Refresh();
      this.property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test_0 == true)
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Copies the stored Value_13 through SetGameObject node 13 into both the PossCurrent (54)
   /// property field and local_Old, then continues to Relay_True_6 on Out.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(this.logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
      this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 = this.logic_uScriptAct_SetGameObject_TargetGameObject_13;
      this.local_Old_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_13;
      // The `|| m_RegisteredForEvents == false` makes the copy run on every call before
      // registration; in every case the _previous field ends equal to the current value. For
      // example, with previous A and new B, previous becomes B; with both A, nothing changes.
      if (this.local_Old_UnityEngine_GameObject_previous != this.local_Old_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Old_UnityEngine_GameObject_previous = this.local_Old_UnityEngine_GameObject;
      }
      this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Set_Refresh();
      // After pushing the value, it reads PossCurrent back through Get_Refresh, so the field holds
      // what the property actually reports after the set, and the _previous check compares against
      // that value.
      this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 = this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Get_Refresh();
      if (this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_previous != this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 || m_RegisteredForEvents == false)
      {
         this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_previous = this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;
      if (test_0 == true)
      {
         Relay_True_6();
      }
   }
   
   /// <summary>
   /// Branches on the ValidPoss property (27), read fresh: true continues at Relay_False_69 and
   /// false at Relay_False_194, so each outcome enters a relay's False input.
   /// </summary>
   private void Relay_In_15()
   {
      this.logic_uScriptCon_CompareBool_Bool_15 = this.property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(this.logic_uScriptCon_CompareBool_Bool_15);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (test_0 == true)
      {
         Relay_False_69();
      }
      if (test_1 == true)
      {
         Relay_False_194();
      }
   }
   
   /// <summary>
   /// Reads PossObj (188) into its property field and updates its _previous copy, then reads it
   /// again through a second Get_Refresh to use as the node input. The copy below therefore uses
   /// the second read.
   /// </summary>
   private void Relay_In_16()
   {
      this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188 = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Get_Refresh();
      if (this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_previous != this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188 || m_RegisteredForEvents == false)
      {
         this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_previous = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188;
      }
      this.logic_uScriptAct_SetGameObject_Value_16 = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Get_Refresh();
      // SetGameObject node 16 writes the object into PossCurrent (53) and local_Poss. As in
      // Relay_In_13, the property is pushed, read back, and its _previous copy updated before Out
      // leads to Relay_In_196.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(this.logic_uScriptAct_SetGameObject_Value_16, out logic_uScriptAct_SetGameObject_TargetGameObject_16);
      this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 = this.logic_uScriptAct_SetGameObject_TargetGameObject_16;
      this.local_Poss_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_16;
      if (this.local_Poss_UnityEngine_GameObject_previous != this.local_Poss_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_Poss_UnityEngine_GameObject_previous = this.local_Poss_UnityEngine_GameObject;
      }
      this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Set_Refresh();
      this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 = this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Get_Refresh();
      if (this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_previous != this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 || m_RegisteredForEvents == false)
      {
         this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_previous = this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
      if (test_0 == true)
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// A connection point with no outgoing link; calling it has no effect.
   /// </summary>
   private void Relay_Connection_18()
   {
   }
}
