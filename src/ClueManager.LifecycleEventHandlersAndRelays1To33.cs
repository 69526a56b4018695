/*
 * Runs the ClueManager's node graph through Unity's lifecycle and passes node outputs from one
 * step to the next. Awake wakes each stateful node and subscribes this class's handlers to the
 * nodes' output events. Start and OnEnable hook into Unity and set m_RegisteredForEvents, and
 * OnDisable and OnDestroy undo that. Update ticks the same nodes every frame and re-enters any
 * driven delay or interpolation whose flag is set. Event handlers copy their arguments into fields
 * and call a Relay_ method. Each relay loads its node's inputs from fields or Get_Refresh
 * properties, runs the node, stores outputs through Set_Refresh, and calls the next relay when the
 * node's output flag is true.
 */
using System;
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
   /// <summary>
   /// Each node's Awake runs before any handler is attached, so nothing raised during those calls
   /// reaches this class. The gate node 50 gets a subscription below but no Awake, Start or
   /// per-frame call in this file.
   /// </summary>
   public void Awake()
   {
   logic_TrainingMessage_TrainingMessage_70.Awake();
   logic_TrainingMessage_TrainingMessage_135.Awake();
   logic_TrainingMessage_TrainingMessage_151.Awake();
   logic_AITimer_AITimer_232.Awake();
   logic_BoolCheck_BoolCheck_246.Awake();
   logic_TrainingMessage_TrainingMessage_250.Awake();
   logic_ControlString_ControlString_255.Awake();
   logic_ControlString_ControlString_256.Awake();
   // Every += here has a matching -= in OnDestroy. The removals work even though they build new
   // delegate objects, because C# delegates compare equal when they wrap the same method on the
   // same instance.
   logic_uScriptCon_Gate_uScriptCon_Gate_50.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_50);
   logic_TrainingMessage_TrainingMessage_70.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_70);
   logic_TrainingMessage_TrainingMessage_135.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_135);
   logic_TrainingMessage_TrainingMessage_151.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_151);
   logic_AITimer_AITimer_232.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_232);
   logic_AITimer_AITimer_232.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_232);
   logic_BoolCheck_BoolCheck_246.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_246);
   logic_BoolCheck_BoolCheck_246.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_246);
   logic_TrainingMessage_TrainingMessage_250.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_250);
   logic_ControlString_ControlString_255.Out += new ControlString.uScriptEventHandler(ControlString_Out_255);
   logic_ControlString_ControlString_256.Out += new ControlString.uScriptEventHandler(ControlString_Out_256);
   }
   public void Start()
   {
   SyncUnityHooks();
   // The flag is set before the nodes' Start calls, so any relay reached during those calls sees
   // events as registered in its _previous checks.
   m_RegisteredForEvents = true;
   
   logic_TrainingMessage_TrainingMessage_70.Start();
   logic_TrainingMessage_TrainingMessage_135.Start();
   logic_TrainingMessage_TrainingMessage_151.Start();
   logic_AITimer_AITimer_232.Start();
   logic_BoolCheck_BoolCheck_246.Start();
   logic_TrainingMessage_TrainingMessage_250.Start();
   logic_ControlString_ControlString_255.Start();
   logic_ControlString_ControlString_256.Start();
   }
   public void OnEnable()
   {
   // OnEnable hooks up through RegisterForUnityHooks while Start uses SyncUnityHooks. Both leave
   // m_RegisteredForEvents true; while it is false, the _previous blocks in the relays copy the
   // current value unconditionally.
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   
   logic_TrainingMessage_TrainingMessage_70.OnEnable();
   logic_TrainingMessage_TrainingMessage_135.OnEnable();
   logic_TrainingMessage_TrainingMessage_151.OnEnable();
   logic_AITimer_AITimer_232.OnEnable();
   logic_BoolCheck_BoolCheck_246.OnEnable();
   logic_TrainingMessage_TrainingMessage_250.OnEnable();
   logic_ControlString_ControlString_255.OnEnable();
   logic_ControlString_ControlString_256.OnEnable();
   }
   public void OnDisable()
   {
   // Nodes are disabled first, then listeners are removed and the flag is cleared. Relays that run
   // after this treat every _previous comparison as a change.
   logic_TrainingMessage_TrainingMessage_70.OnDisable();
   logic_TrainingMessage_TrainingMessage_135.OnDisable();
   logic_TrainingMessage_TrainingMessage_151.OnDisable();
   logic_AITimer_AITimer_232.OnDisable();
   logic_BoolCheck_BoolCheck_246.OnDisable();
   logic_TrainingMessage_TrainingMessage_250.OnDisable();
   logic_ControlString_ControlString_255.OnDisable();
   logic_ControlString_ControlString_256.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }
   public void Update()
   {
   SyncEventListeners();
   
   // Nodes tick in the same fixed order used in Awake, Start, OnEnable and OnDisable.
   logic_TrainingMessage_TrainingMessage_70.Update();
   logic_TrainingMessage_TrainingMessage_135.Update();
   logic_TrainingMessage_TrainingMessage_151.Update();
   logic_AITimer_AITimer_232.Update();
   logic_BoolCheck_BoolCheck_246.Update();
   logic_TrainingMessage_TrainingMessage_250.Update();
   logic_ControlString_ControlString_255.Update();
   logic_ControlString_ControlString_256.Update();
   // Each driven flag is a bool field; while it stays true, its relay runs once per frame after
   // every node has ticked. When several flags are set they run in the order listed, 40 first and
   // 153 last.
   if (logic_uScriptAct_Delay_DrivenDelay_40)
   {
      Relay_DrivenDelay_40();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_52)
   {
      Relay_DrivenDelay_52();
   }
   if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60)
   {
      Relay_Driven_60();
   }
   if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61)
   {
      Relay_Driven_61();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_69)
   {
      Relay_DrivenDelay_69();
   }
   if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113)
   {
      Relay_Driven_113();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_153)
   {
      Relay_DrivenDelay_153();
   }
   }
   public void OnDestroy()
   {
   // Teardown mirrors Awake: each node's OnDestroy runs first, then every handler is detached so
   // the nodes' events no longer point at this instance's methods.
   logic_TrainingMessage_TrainingMessage_70.OnDestroy();
   logic_TrainingMessage_TrainingMessage_135.OnDestroy();
   logic_TrainingMessage_TrainingMessage_151.OnDestroy();
   logic_AITimer_AITimer_232.OnDestroy();
   logic_BoolCheck_BoolCheck_246.OnDestroy();
   logic_TrainingMessage_TrainingMessage_250.OnDestroy();
   logic_ControlString_ControlString_255.OnDestroy();
   logic_ControlString_ControlString_256.OnDestroy();
   logic_uScriptCon_Gate_uScriptCon_Gate_50.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_50);
   logic_TrainingMessage_TrainingMessage_70.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_70);
   logic_TrainingMessage_TrainingMessage_135.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_135);
   logic_TrainingMessage_TrainingMessage_151.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_151);
   logic_AITimer_AITimer_232.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_232);
   logic_AITimer_AITimer_232.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_232);
   logic_BoolCheck_BoolCheck_246.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_246);
   logic_BoolCheck_BoolCheck_246.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_246);
   logic_TrainingMessage_TrainingMessage_250.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_250);
   logic_ControlString_ControlString_255.Out -= new ControlString.uScriptEventHandler(ControlString_Out_255);
   logic_ControlString_ControlString_256.Out -= new ControlString.uScriptEventHandler(ControlString_Out_256);
   }
   /// <summary>
   /// The sender and event name are stored in fields before relaying, because Relay_OnCustomEvent_7
   /// takes no arguments and reads them from there.
   /// </summary>
   private void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_7 = e.Sender;
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnCustomEvent_7();
   }
   /// <summary>
   /// Same pattern as the handler for 7, with its own fields, so the three custom events never
   /// overwrite each other's data.
   /// </summary>
   private void Instance_OnCustomEvent_49(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_49 = e.Sender;
      event_UnityEngine_GameObject_EventName_49 = e.EventName;
      Relay_OnCustomEvent_49();
   }
   private void Instance_OnCustomEvent_58(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_58 = e.Sender;
      event_UnityEngine_GameObject_EventName_58 = e.EventName;
      Relay_OnCustomEvent_58();
   }
   /// <summary>
   /// Only e.Signal is kept; Relay_OnReceiveSignal_261 reads it from the field.
   /// </summary>
   private void Instance_OnReceiveSignal_261(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_261 = e.Signal;
      Relay_OnReceiveSignal_261();
   }
   /// <summary>
   /// Start and late-start notifications carry no data, so both handlers relay straight on.
   /// </summary>
   private void Instance_uScriptStart_589(object o, System.EventArgs e)
   {
      Relay_uScriptStart_589();
   }
   private void Instance_uScriptLateStart_589(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_589();
   }
   /// <summary>
   /// Node output handlers like this one ignore their event arguments and only pass control to the
   /// matching Relay_ method.
   /// </summary>
   private void uScriptCon_Gate_Out_50(object o, System.EventArgs e)
   {
      Relay_Out_50();
   }
   private void TrainingMessage_Out_70(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_70();
   }
   private void TrainingMessage_Out_135(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_135();
   }
   private void TrainingMessage_Out_151(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_151();
   }
   private void AITimer_Immediate_232(object o, AITimer.LogicEventArgs e)
   {
      Relay_Immediate_232();
   }
   private void AITimer_Timer_Up_232(object o, AITimer.LogicEventArgs e)
   {
      Relay_Timer_Up_232();
   }
   private void BoolCheck_True_246(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_246();
   }
   private void BoolCheck_False_246(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_246();
   }
   private void TrainingMessage_Out_250(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_250();
   }
   /// <summary>
   /// Unlike the other output handlers, this one uses its argument. The fixed string is kept in its
   /// own field and pushed into text parameter 165 through its Set_Refresh before control moves on.
   /// </summary>
   private void ControlString_Out_255(object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_255 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_165 = logic_ControlString_Fixed_String_255;
      property_text_Detox_ScriptEditor_Parameter_text_165_Set_Refresh();
      Relay_Out_255();
   }
   /// <summary>
   /// Mirrors ControlString_Out_255, writing to text parameter 243 instead.
   /// </summary>
   private void ControlString_Out_256(object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_256 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_243 = logic_ControlString_Fixed_String_256;
      property_text_Detox_ScriptEditor_Parameter_text_243_Set_Refresh();
      Relay_Out_256();
   }
   /// <summary>
   /// Stores the node's result in MemInt_4, then branches on the flags the node raised: SetTrue
   /// leads to Relay_False_25 and SetFalse to Relay_True_25. The checks are separate ifs, so if
   /// both flags were true, Relay_False_25 would run before Relay_True_25.
   /// </summary>
   private void Relay_True_1()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.True( out logic_uScriptAct_SetBool_Target_1);
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4 = logic_uScriptAct_SetBool_Target_1;
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse;
      if (test_0)
      {
         Relay_False_25();
      }
      if (test_1)
      {
         Relay_True_25();
      }
   }
   /// <summary>
   /// Uses the same storing and branching as Relay_True_1; only the node entry point differs.
   /// </summary>
   private void Relay_False_1()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False( out logic_uScriptAct_SetBool_Target_1);
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4 = logic_uScriptAct_SetBool_Target_1;
      property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1.SetFalse;
      if (test_0)
      {
         Relay_False_25();
      }
      if (test_1)
      {
         Relay_True_25();
      }
   }
   /// <summary>
   /// Adds A to the current NumCluesFound and writes the sum both back to that parameter and to
   /// Found, so Relay_In_12 later reads the new count from Found. For example, with A at 1, a
   /// stored count of 4 becomes 5.
   /// </summary>
   private void Relay_In_2()
   {
      // B is re-read from the parameter on every call, while A keeps whatever value its field
      // holds.
      logic_uScriptAct_AddInt_v2_B_2 =  property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175_Get_Refresh();
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_2.In(logic_uScriptAct_AddInt_v2_A_2, logic_uScriptAct_AddInt_v2_B_2, out logic_uScriptAct_AddInt_v2_IntResult_2, out logic_uScriptAct_AddInt_v2_FloatResult_2);
      property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175 = logic_uScriptAct_AddInt_v2_IntResult_2;
      Found = logic_uScriptAct_AddInt_v2_IntResult_2;
      property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175_Set_Refresh();
      bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_2.Out;
      if (test_0)
      {
         Relay_In_196();
      }
   }
   /// <summary>
   /// Calls the StoryObject getter twice: once to update the _previous copy, and once to feed the
   /// SetGameObject node, whose output lands in local_5.
   /// </summary>
   private void Relay_In_3()
   {
      property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6 =  property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Get_Refresh();
      // After this block the _previous field always equals the current value. It is assigned when
      // the two differ or when events are not registered, and it is already equal otherwise.
      if (property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_previous != property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6 || !m_RegisteredForEvents)
      {
         property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_previous = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6;
      }
      logic_uScriptAct_SetGameObject_Value_3 =  property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(logic_uScriptAct_SetGameObject_Value_3, out logic_uScriptAct_SetGameObject_TargetGameObject_3);
      local_5_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_3;
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.Out;
      if (test_0)
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Copies the stored sender into local_8 and the name into local_9. Relay_In_11 later reads
   /// local_8, since it has no event fields of its own.
   /// </summary>
   private void Relay_OnCustomEvent_7()
   {
      local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_7;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      local_9_System_String = event_UnityEngine_GameObject_EventName_7;
      Relay_In_10();
   }
   /// <summary>
   /// Continues only when the event name equals B_10; any other name ends the chain here, since
   /// there is no other branch.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptCon_CompareString_A_10 = local_9_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      if (test_0)
      {
         Relay_In_163();
      }
   }
   /// <summary>
   /// Char ends up holding the GameObject that last sent custom event 7; if that event has not
   /// fired yet, local_8 still has its initial value.
   /// </summary>
   private void Relay_In_11()
   {
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_11 = local_8_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
      Char = logic_uScriptAct_SetGameObject_TargetGameObject_11;
      if (Char_previous != Char || !m_RegisteredForEvents)
      {
         Char_previous = Char;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.Out;
      if (test_0)
      {
         Relay_In_146();
      }
   }
   /// <summary>
   /// Starts a string-building chain. Found is converted to text here, Relay_In_20 joins MyName
   /// with it, Relay_In_15 adds local_Tot, and the result in local_Pre goes on to Relay_In_187.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_ConvertVariable_Target_12 = Found;
      // The converter fills every output form, but only the string form is used below; the group
      // separator field is passed as stored.
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12.In(logic_uScriptAct_ConvertVariable_Target_12, out logic_uScriptAct_ConvertVariable_IntValue_12, out logic_uScriptAct_ConvertVariable_Int64Value_12, out logic_uScriptAct_ConvertVariable_FloatValue_12, out logic_uScriptAct_ConvertVariable_StringValue_12, out logic_uScriptAct_ConvertVariable_BooleanValue_12, out logic_uScriptAct_ConvertVariable_Vector3Value_12, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_12);
      local_Num_System_String = logic_uScriptAct_ConvertVariable_StringValue_12;
      bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12.Out;
      if (test_0)
      {
         Relay_In_20();
      }
   }
   private void Relay_In_15()
   {
      {
         // Only slot 0 is written. The array is grown to one element when empty and otherwise
         // keeps its length.
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_15.Length <= index)
         {
            Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_15, index + 1);
         }
         logic_uScriptAct_Concatenate_A_15[index++] = local_17_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_15.Length <= index)
         {
            Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_15, index + 1);
         }
         logic_uScriptAct_Concatenate_B_15[index++] = local_Tot_System_String;
      }
      // Joins local_17 (name and count) with local_Tot using Separator_15 and keeps the result in
      // local_Pre, which Relay_In_18 reads later.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In(logic_uScriptAct_Concatenate_A_15, logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15);
      local_Pre_System_String = logic_uScriptAct_Concatenate_Result_15;
      bool test_3 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out;
      if (test_3)
      {
         Relay_In_187();
      }
   }
   /// <summary>
   /// Only A is filled here; B_18 and Separator_18 go in as already stored in their fields. The
   /// joined text goes to parameter text_44 before Relay_In_45 runs.
   /// </summary>
   private void Relay_In_18()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_18.Length <= index)
         {
            Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_18, index + 1);
         }
         logic_uScriptAct_Concatenate_A_18[index++] = local_Pre_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18);
      property_text_Detox_ScriptEditor_Parameter_text_44 = logic_uScriptAct_Concatenate_Result_18;
      property_text_Detox_ScriptEditor_Parameter_text_44_Set_Refresh();
      bool test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out;
      if (test_2)
      {
         Relay_In_45();
      }
   }
   private void Relay_In_20()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_20.Length <= index)
         {
            Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_20, index + 1);
         }
         // MyName is read fresh through its getter on each call, so a changed name appears the
         // next time the count text is built.
         logic_uScriptAct_Concatenate_A_20[index++] =  property_MyName_Detox_ScriptEditor_Parameter_MyName_19_Get_Refresh();
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_20.Length <= index)
         {
            Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_20, index + 1);
         }
         logic_uScriptAct_Concatenate_B_20[index++] = local_Num_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, out logic_uScriptAct_Concatenate_Result_20);
      local_17_System_String = logic_uScriptAct_Concatenate_Result_20;
      bool test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out;
      if (test_2)
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Routes on the InMemory parameter: true goes to Relay_True_1 and false to Relay_False_1. Both
   /// then continue into the Interactive setters.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 =  property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
      if (test_0)
      {
         Relay_True_1();
      }
      if (test_1)
      {
         Relay_False_1();
      }
   }
   /// <summary>
   /// Sets Interactive through the node and pushes it with Set_Refresh. The true and false entries
   /// both end in Relay_In_215.
   /// </summary>
   private void Relay_True_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True( out logic_uScriptAct_SetBool_Target_25);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26 = logic_uScriptAct_SetBool_Target_25;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
      if (test_0)
      {
         Relay_In_215();
      }
   }
   private void Relay_False_25()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False( out logic_uScriptAct_SetBool_Target_25);
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26 = logic_uScriptAct_SetBool_Target_25;
      property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
      if (test_0)
      {
         Relay_In_215();
      }
   }
   /// <summary>
   /// Puts Clue in the single target slot and a fresh copy of StatusThoughts in the list, runs the
   /// add, then writes the list back to the parameter. RemoveFromList_29 and EmptyList_29 below
   /// follow the same steps with a different node call.
   /// </summary>
   private void Relay_AddToList_29()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListString_Target_29.Length <= index)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_29, index + 1);
         }
         logic_uScriptAct_ModifyListString_Target_29[index++] =  property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh();
      }
      {
         System.Array array;
         int index = 0;
         array =  property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh();
         // The list array is resized to exactly the source length when the two differ and is then
         // overwritten, so no entries from an earlier call remain. For example, a stored list of 5
         // and a source of 3 become a 3-element copy.
         if (logic_uScriptAct_ModifyListString_StringList_29.Length != index + array.Length)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_29, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ModifyListString_StringList_29, index, array.Length);
         index += array.Length;
      }
      // The list is passed by ref, so the node may replace it. The parameter is updated from the
      // field afterwards, not from the array copied in.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.AddToList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = logic_uScriptAct_ModifyListString_StringList_29;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh();
      bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
      if (test_4)
      {
         // Every successful change to StatusThoughts goes through Relay_True_31, which sets
         // StoryClueEnabled and then calls the save relay.
         Relay_True_31();
      }
   }
   private void Relay_RemoveFromList_29()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListString_Target_29.Length <= index)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_29, index + 1);
         }
         logic_uScriptAct_ModifyListString_Target_29[index++] =  property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh();
      }
      {
         System.Array array;
         int index = 0;
         array =  property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_29.Length != index + array.Length)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_29, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ModifyListString_StringList_29, index, array.Length);
         index += array.Length;
      }
      // Removal uses the same Clue target and fresh list copy as the add path.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.RemoveFromList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = logic_uScriptAct_ModifyListString_StringList_29;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh();
      bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
      if (test_4)
      {
         Relay_True_31();
      }
   }
   private void Relay_EmptyList_29()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListString_Target_29.Length <= index)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_29, index + 1);
         }
         logic_uScriptAct_ModifyListString_Target_29[index++] =  property_Clue_Detox_ScriptEditor_Parameter_Clue_27_Get_Refresh();
      }
      {
         System.Array array;
         int index = 0;
         array =  property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_29.Length != index + array.Length)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_29, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ModifyListString_StringList_29, index, array.Length);
         index += array.Length;
      }
      // EmptyList gets the same inputs as the add and remove paths, including the Clue target.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.EmptyList(logic_uScriptAct_ModifyListString_Target_29, ref logic_uScriptAct_ModifyListString_StringList_29, out logic_uScriptAct_ModifyListString_ListCount_29);
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = logic_uScriptAct_ModifyListString_StringList_29;
      property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28_Set_Refresh();
      bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29.Out;
      if (test_4)
      {
         Relay_True_31();
      }
   }
   /// <summary>
   /// Both entry points of this setter lead to Relay_SaveTheGame_258, so setting StoryClueEnabled
   /// either way triggers the save step.
   /// </summary>
   private void Relay_True_31()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31);
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32 = logic_uScriptAct_SetBool_Target_31;
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
      if (test_0)
      {
         Relay_SaveTheGame_258();
      }
   }
   private void Relay_False_31()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31);
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32 = logic_uScriptAct_SetBool_Target_31;
      property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
      if (test_0)
      {
         Relay_SaveTheGame_258();
      }
   }
   /// <summary>
   /// Here the whole StatusThoughts_34 array becomes the target rather than a single slot, and
   /// StatusThoughtsUsed_35 is the list being modified. On success, control goes to
   /// Relay_EmptyList_37.
   /// </summary>
   private void Relay_AddToList_33()
   {
      {
         System.Array array;
         int index = 0;
         array =  property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34_Get_Refresh();
         // This uses the same exact-size copy as the node 29 relays: with 3 entries in
         // StatusThoughts_34, the target array ends up with exactly those 3.
         if (logic_uScriptAct_ModifyListString_Target_33.Length != index + array.Length)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_33, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ModifyListString_Target_33, index, array.Length);
         index += array.Length;
      }
      {
         System.Array array;
         int index = 0;
         array =  property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Get_Refresh();
         if (logic_uScriptAct_ModifyListString_StringList_33.Length != index + array.Length)
         {
            Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_33, index + array.Length);
         }
         System.Array.Copy(array, 0, logic_uScriptAct_ModifyListString_StringList_33, index, array.Length);
         index += array.Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.AddToList(logic_uScriptAct_ModifyListString_Target_33, ref logic_uScriptAct_ModifyListString_StringList_33, out logic_uScriptAct_ModifyListString_ListCount_33);
      // StatusThoughtsUsed_35 is updated from the field the node returned through ref.
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = logic_uScriptAct_ModifyListString_StringList_33;
      property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35_Set_Refresh();
      bool test_4 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33.Out;
      if (test_4)
      {
         Relay_EmptyList_37();
      }
   }
} // END Class
