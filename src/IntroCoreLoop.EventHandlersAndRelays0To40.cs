// uScript Action Node

using System;

using UnityEngine;
using Random = UnityEngine.Random;

public partial class IntroCoreLoop : uScriptLogic
{
   /// <summary>
   /// Each handler below adapts a node's event to the matching Relay method, so a node's outputs
   /// reach the graph only through these methods. Renaming a Relay method means updating its
   /// handler here as well.
   /// </summary>
   private void Instance_uScriptStart_33(System.Object o, System.EventArgs e) { Relay_uScriptStart_33(); }
   private void Instance_uScriptLateStart_33(System.Object o, System.EventArgs e) { Relay_uScriptLateStart_33(); }
   private void Instance_OnCustomEvent_37(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_37 = e.Sender;
      event_UnityEngine_GameObject_EventName_37 = e.EventName;
      Relay_OnCustomEvent_37();
   }
   private void Instance_OnCustomEvent_73(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_73 = e.Sender;
      event_UnityEngine_GameObject_EventName_73 = e.EventName;
      Relay_OnCustomEvent_73();
   }
   private void Instance_OnCustomEventGameObject_83(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_83 = e.Sender;
      event_UnityEngine_GameObject_EventName_83 = e.EventName;
      event_UnityEngine_GameObject_EventData_83 = e.EventData;
      Relay_OnCustomEventGameObject_83();
   }
   private void Instance_OnCustomEvent_101(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_101 = e.Sender;
      event_UnityEngine_GameObject_EventName_101 = e.EventName;
      Relay_OnCustomEvent_101();
   }
   private void Instance_KeyEvent_104(System.Object o, System.EventArgs e) { Relay_KeyEvent_104(); }
   private void Instance_OnCustomEventGameObject_109(System.Object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_109 = e.Sender;
      event_UnityEngine_GameObject_EventName_109 = e.EventName;
      event_UnityEngine_GameObject_EventData_109 = e.EventData;
      Relay_OnCustomEventGameObject_109();
   }
   private void Instance_OnCustomEvent_183(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_183 = e.Sender;
      event_UnityEngine_GameObject_EventName_183 = e.EventName;
      Relay_OnCustomEvent_183();
   }
   private void Instance_OnCustomEvent_231(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_231 = e.Sender;
      event_UnityEngine_GameObject_EventName_231 = e.EventName;
      Relay_OnCustomEvent_231();
   }
   private void Instance_OnReceiveSignal_275(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_275 = e.Signal;
      Relay_OnReceiveSignal_275();
   }
   private void uScriptAct_ToggleComponent_OnOut_0(System.Object o, System.EventArgs e) { Relay_OnOut_0(); }
   private void uScriptAct_ToggleComponent_OffOut_0(System.Object o, System.EventArgs e) { Relay_OffOut_0(); }
   private void uScriptAct_ToggleComponent_ToggleOut_0(System.Object o, System.EventArgs e) { Relay_ToggleOut_0(); }
   private void SmartObjectSelection_Regular_Out_7(System.Object o, SmartObjectSelection.LogicEventArgs e) { Relay_Regular_Out_7(); }
   private void SmartObjectSelection_Tommy_Out_7(System.Object o, SmartObjectSelection.LogicEventArgs e) { Relay_Tommy_Out_7(); }
   private void SmartObjectSelection_Regular_Out_14(System.Object o, SmartObjectSelection.LogicEventArgs e) { Relay_Regular_Out_14(); }
   private void SmartObjectSelection_Tommy_Out_14(System.Object o, SmartObjectSelection.LogicEventArgs e) { Relay_Tommy_Out_14(); }
   private void uScriptAct_ToggleComponent_OnOut_20(System.Object o, System.EventArgs e) { Relay_OnOut_20(); }
   private void uScriptAct_ToggleComponent_OffOut_20(System.Object o, System.EventArgs e) { Relay_OffOut_20(); }
   private void uScriptAct_ToggleComponent_ToggleOut_20(System.Object o, System.EventArgs e) { Relay_ToggleOut_20(); }
   private void uScriptAct_PlayAudioSource_Finished_21(System.Object o, System.EventArgs e) { Relay_Finished_21(); }
   private void uScriptAct_ToggleComponent_OnOut_22(System.Object o, System.EventArgs e) { Relay_OnOut_22(); }
   private void uScriptAct_ToggleComponent_OffOut_22(System.Object o, System.EventArgs e) { Relay_OffOut_22(); }
   private void uScriptAct_ToggleComponent_ToggleOut_22(System.Object o, System.EventArgs e) { Relay_ToggleOut_22(); }
   private void uScriptAct_PlayAudioSource_Finished_23(System.Object o, System.EventArgs e) { Relay_Finished_23(); }
   private void uScriptAct_ToggleComponent_OnOut_26(System.Object o, System.EventArgs e) { Relay_OnOut_26(); }
   private void uScriptAct_ToggleComponent_OffOut_26(System.Object o, System.EventArgs e) { Relay_OffOut_26(); }
   private void uScriptAct_ToggleComponent_ToggleOut_26(System.Object o, System.EventArgs e) { Relay_ToggleOut_26(); }
   private void uScriptAct_Toggle_OnOut_40(System.Object o, System.EventArgs e) { Relay_OnOut_40(); }
   private void uScriptAct_Toggle_OffOut_40(System.Object o, System.EventArgs e) { Relay_OffOut_40(); }
   private void uScriptAct_Toggle_ToggleOut_40(System.Object o, System.EventArgs e) { Relay_ToggleOut_40(); }
   private void BoolCheck_True_45(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_45(); }
   private void BoolCheck_False_45(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_45(); }
   private void BoolCheck_True_55(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_55(); }
   private void BoolCheck_False_55(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_55(); }
   private void BoolCheck_True_59(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_59(); }
   private void BoolCheck_False_59(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_59(); }
   private void uScriptAct_Toggle_OnOut_64(System.Object o, System.EventArgs e) { Relay_OnOut_64(); }
   private void uScriptAct_Toggle_OffOut_64(System.Object o, System.EventArgs e) { Relay_OffOut_64(); }
   private void uScriptAct_Toggle_ToggleOut_64(System.Object o, System.EventArgs e) { Relay_ToggleOut_64(); }
   private void TrainingMessage_Out_67(System.Object o, TrainingMessage.LogicEventArgs e) { Relay_Out_67(); }
   private void uScriptCon_Gate_Out_68(System.Object o, System.EventArgs e) { Relay_Out_68(); }
   private void TrainingMessage_Out_76(System.Object o, TrainingMessage.LogicEventArgs e) { Relay_Out_76(); }
   private void uScriptCon_Gate_Out_85(System.Object o, System.EventArgs e) { Relay_Out_85(); }
   private void TrainingMessage_Out_91(System.Object o, TrainingMessage.LogicEventArgs e) { Relay_Out_91(); }
   private void BoolCheck_True_93(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_93(); }
   private void BoolCheck_False_93(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_93(); }
   private void BoolCheck_True_96(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_96(); }
   private void BoolCheck_False_96(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_96(); }
   private void uScriptCon_Gate_Out_105(System.Object o, System.EventArgs e) { Relay_Out_105(); }
   private void uScriptCon_Gate_Out_107(System.Object o, System.EventArgs e) { Relay_Out_107(); }
   private void BoolCheck_True_112(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_112(); }
   private void BoolCheck_False_112(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_112(); }
   private void TrainingMessage_Out_113(System.Object o, TrainingMessage.LogicEventArgs e) { Relay_Out_113(); }
   private void BoolCheck_True_119(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_119(); }
   private void BoolCheck_False_119(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_119(); }
   private void uScriptAct_Toggle_OnOut_120(System.Object o, System.EventArgs e) { Relay_OnOut_120(); }
   private void uScriptAct_Toggle_OffOut_120(System.Object o, System.EventArgs e) { Relay_OffOut_120(); }
   private void uScriptAct_Toggle_ToggleOut_120(System.Object o, System.EventArgs e) { Relay_ToggleOut_120(); }
   private void BoolCheck_True_123(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_123(); }
   private void BoolCheck_False_123(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_123(); }
   private void uScriptAct_ToggleComponent_OnOut_133(System.Object o, System.EventArgs e) { Relay_OnOut_133(); }
   private void uScriptAct_ToggleComponent_OffOut_133(System.Object o, System.EventArgs e) { Relay_OffOut_133(); }
   private void uScriptAct_ToggleComponent_ToggleOut_133(System.Object o, System.EventArgs e) { Relay_ToggleOut_133(); }
   private void uScriptAct_ToggleComponent_OnOut_134(System.Object o, System.EventArgs e) { Relay_OnOut_134(); }
   private void uScriptAct_ToggleComponent_OffOut_134(System.Object o, System.EventArgs e) { Relay_OffOut_134(); }
   private void uScriptAct_ToggleComponent_ToggleOut_134(System.Object o, System.EventArgs e) { Relay_ToggleOut_134(); }
   private void HumanPause_Out_137(System.Object o, HumanPause.LogicEventArgs e) { Relay_Out_137(); }
   private void HumanHide_Out_138(System.Object o, HumanHide.LogicEventArgs e) { Relay_Out_138(); }
   private void HumanHide_Out_139(System.Object o, HumanHide.LogicEventArgs e) { Relay_Out_139(); }
   private void HumanPause_Out_140(System.Object o, HumanPause.LogicEventArgs e) { Relay_Out_140(); }
   private void uScriptAct_ToggleComponent_OnOut_153(System.Object o, System.EventArgs e) { Relay_OnOut_153(); }
   private void uScriptAct_ToggleComponent_OffOut_153(System.Object o, System.EventArgs e) { Relay_OffOut_153(); }
   private void uScriptAct_ToggleComponent_ToggleOut_153(System.Object o, System.EventArgs e) { Relay_ToggleOut_153(); }
   private void HumanBark_Immediate_156(System.Object o, HumanBark.LogicEventArgs e) { Relay_Immediate_156(); }
   private void HumanBark_Done_Playing_156(System.Object o, HumanBark.LogicEventArgs e) { Relay_Done_Playing_156(); }
   private void uScriptAct_Toggle_OnOut_160(System.Object o, System.EventArgs e) { Relay_OnOut_160(); }
   private void uScriptAct_Toggle_OffOut_160(System.Object o, System.EventArgs e) { Relay_OffOut_160(); }
   private void uScriptAct_Toggle_ToggleOut_160(System.Object o, System.EventArgs e) { Relay_ToggleOut_160(); }
   private void BoolCheck_True_161(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_161(); }
   private void BoolCheck_False_161(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_161(); }
   private void uScriptCon_Gate_Out_179(System.Object o, System.EventArgs e) { Relay_Out_179(); }
   private void TrainingMessage_Out_200(System.Object o, TrainingMessage.LogicEventArgs e) { Relay_Out_200(); }
   private void TrainingMessage_Out_202(System.Object o, TrainingMessage.LogicEventArgs e) { Relay_Out_202(); }
   private void BoolCheck_True_204(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_204(); }
   private void BoolCheck_False_204(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_204(); }
   private void BoolCheck_True_213(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_213(); }
   private void BoolCheck_False_213(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_213(); }
   private void uScriptAct_ToggleComponent_OnOut_220(System.Object o, System.EventArgs e) { Relay_OnOut_220(); }
   private void uScriptAct_ToggleComponent_OffOut_220(System.Object o, System.EventArgs e) { Relay_OffOut_220(); }
   private void uScriptAct_ToggleComponent_ToggleOut_220(System.Object o, System.EventArgs e) { Relay_ToggleOut_220(); }
   private void uScriptAct_ToggleComponent_OnOut_221(System.Object o, System.EventArgs e) { Relay_OnOut_221(); }
   private void uScriptAct_ToggleComponent_OffOut_221(System.Object o, System.EventArgs e) { Relay_OffOut_221(); }
   private void uScriptAct_ToggleComponent_ToggleOut_221(System.Object o, System.EventArgs e) { Relay_ToggleOut_221(); }
   private void uScriptAct_ToggleComponent_OnOut_222(System.Object o, System.EventArgs e) { Relay_OnOut_222(); }
   private void uScriptAct_ToggleComponent_OffOut_222(System.Object o, System.EventArgs e) { Relay_OffOut_222(); }
   private void uScriptAct_ToggleComponent_ToggleOut_222(System.Object o, System.EventArgs e) { Relay_ToggleOut_222(); }
   private void uScriptAct_ToggleComponent_OnOut_223(System.Object o, System.EventArgs e) { Relay_OnOut_223(); }
   private void uScriptAct_ToggleComponent_OffOut_223(System.Object o, System.EventArgs e) { Relay_OffOut_223(); }
   private void uScriptAct_ToggleComponent_ToggleOut_223(System.Object o, System.EventArgs e) { Relay_ToggleOut_223(); }
   private void uScriptCon_Gate_Out_227(System.Object o, System.EventArgs e) { Relay_Out_227(); }
   private void BoolCheck_True_248(System.Object o, BoolCheck.LogicEventArgs e) { Relay_True_248(); }
   private void BoolCheck_False_248(System.Object o, BoolCheck.LogicEventArgs e) { Relay_False_248(); }
   private void uScriptAct_Toggle_OnOut_252(System.Object o, System.EventArgs e) { Relay_OnOut_252(); }
   private void uScriptAct_Toggle_OffOut_252(System.Object o, System.EventArgs e) { Relay_OffOut_252(); }
   private void uScriptAct_Toggle_ToggleOut_252(System.Object o, System.EventArgs e) { Relay_ToggleOut_252(); }
   /// <summary>
   /// The returned string is stored first in the node's field and then in the graph variable,
   /// before Relay_Out_262 runs. Anything reached from that relay reads local_263 and would see the
   /// old value if the relay came first.
   /// </summary>
   private void ControlString_Out_262(System.Object o, ControlString.LogicEventArgs e)
    {
      // When the action has finished we get here. Check which output value was returned
      // and follow the corresponding out action.
      this.logic_ControlString_Fixed_String_262 = e.Fixed_String;
      // Assign the value to a variable on the graph
      this.local_263_System_String = this.logic_ControlString_Fixed_String_262;
      Relay_Out_262();
   }
   /// <summary>
   /// Same order as the handler above: local_265 is set before Relay_Out_264 fires, so nodes
   /// further down read the new string.
   /// </summary>
   private void ControlString_Out_264(System.Object o, ControlString.LogicEventArgs e)
    {
      // When the action has finished we get here. Check which output value was returned
      // and follow the corresponding out action.
      this.logic_ControlString_Fixed_String_264 = e.Fixed_String;
      // Assign the value to a variable on the graph
      this.local_265_System_String = this.logic_ControlString_Fixed_String_264;
      Relay_Out_264();
   }
   /// <summary>
   /// local_267 is set before Relay_Out_266 so the next node sees the string from this event rather
   /// than the previous one.
   /// </summary>
   private void ControlString_Out_266(System.Object o, ControlString.LogicEventArgs e)
    {
      // When the action has finished we get here. Check which output value was returned
      // and follow the corresponding out action.
      this.logic_ControlString_Fixed_String_266 = e.Fixed_String;
      // Assign the value to a variable on the graph
      this.local_267_System_String = this.logic_ControlString_Fixed_String_266;
      Relay_Out_266();
   }
   private void uScriptAct_Toggle_OnOut_273(System.Object o, System.EventArgs e) { Relay_OnOut_273(); }
   private void uScriptAct_Toggle_OffOut_273(System.Object o, System.EventArgs e) { Relay_OffOut_273(); }
   private void uScriptAct_Toggle_ToggleOut_273(System.Object o, System.EventArgs e) { Relay_ToggleOut_273(); }
   
   /// <summary>
   /// OnOut will relay a signal when On is triggered.
   ///</summary>
   private void Relay_OnOut_0()
   {
   }
   
   /// <summary>
   /// OffOut will relay a signal when Off is triggered.
   ///</summary>
   private void Relay_OffOut_0()
   {
      // Turning component 0 off is what lets the paused character resume through node 137. Turning
      // it on or toggling it continues nowhere.
      Relay_Resume_137();
      return;
   }
   
   /// <summary>
   /// ToggleOut will relay a signal when Toggle is triggered.
   ///</summary>
   private void Relay_ToggleOut_0()
   {
   }
   
   /// <summary>
   /// Turn On the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOn_0()
   {
      // Target and component name are fields set elsewhere on the graph. Only the Off output leads
      // anywhere (see Relay_OffOut_0).
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_0, this.logic_uScriptAct_ToggleComponent_ComponentName_0);
      return;
   }
   
   /// <summary>
   /// Turn Off the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOff_0()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_0, this.logic_uScriptAct_ToggleComponent_ComponentName_0);
      return;
   }
   
   /// <summary>
   /// Toggle the state of the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_Toggle_0()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.Toggle(this.logic_uScriptAct_ToggleComponent_Target_0, this.logic_uScriptAct_ToggleComponent_ComponentName_0);
      return;
   }
   
   /// <summary>
   /// Set the GameObject's position
   ///</summary>
   private void Relay_In_4()
   {
      // The position is read fresh from the parameter getter each time, so a value changed since
      // start is still used. Only when the move reports Out does component 26 get turned on.
      this.logic_uScriptAct_SetGameObjectPosition_Position_4 = this.property_position_Detox_ScriptEditor_Parameter_position_27_Get_Refresh();
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.In(logic_uScriptAct_SetGameObjectPosition_Target_4, logic_uScriptAct_SetGameObjectPosition_Position_4, logic_uScriptAct_SetGameObjectPosition_AsOffset_4, logic_uScriptAct_SetGameObjectPosition_AsLocal_4);
      bool logic_uScriptAct_SetGameObjectPosition_Out_4 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.Out;
      
      if ( logic_uScriptAct_SetGameObjectPosition_Out_4 == true )
      {
         // This continues the Aldenia placement chain: position, then component 26 on, then
         // OffScreen false, then send event 6, then component 20 off, then resume 140.
         Relay_TurnOn_26();
         return;
      }
   }
   
   /// <summary>
   /// Delay the execution of the output for a given amount of time, while sending any signals received
   ///</summary>
   private void Relay_In_5()
   {
      // FamilyHomeDoorDelay is copied on every call, including Stop and DrivenDelay, so an edit to
      // it during the wait affects the running delay.
      this.logic_uScriptAct_Delay_Duration_5 = this.FamilyHomeDoorDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      // Setting DrivenDelay to true after In marks the delay as running, so the per-frame
      // Relay_DrivenDelay_5 keeps polling it until it finishes.
      this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
      bool logic_uScriptAct_Delay_AfterDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
      
      // With a zero or single-frame delay AfterDelay can already be true here, and node 126 is
      // reached in the same call instead of on a later frame.
      if ( logic_uScriptAct_Delay_AfterDelay_5 == true )
      {
         Relay_In_126();
         return;
      }
      return;
   }
   
   /// <summary>
   /// Stop the execution of the delayed output
   ///</summary>
   private void Relay_Stop_5()
   {
      this.logic_uScriptAct_Delay_Duration_5 = this.FamilyHomeDoorDelay;
      // Stop also checks AfterDelay and relays to node 126 when it is true. Stopping a delay that
      // has already finished therefore still moves the sequence on.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      this.logic_uScriptAct_Delay_DrivenDelay_5 = true;
      bool logic_uScriptAct_Delay_AfterDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_5 == true )
      {
         Relay_In_126();
         return;
      }
      return;
   }
   
   /// <summary>
   /// Once the delay is complete, processing will return true for one frame only.
   ///</summary>
   private void Relay_DrivenDelay_5()
   {
      this.logic_uScriptAct_Delay_Duration_5 = this.FamilyHomeDoorDelay;
      // The node is polled here once per driven frame. DrivenDelay becomes false when it no longer
      // needs driving.
      this.logic_uScriptAct_Delay_DrivenDelay_5 = this.logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      // Both flags must be true, so node 126 fires once, on the frame the delay completes, and not
      // on every frame afterwards.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_5 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_126();
         return;
      }
   }
   
   /// <summary>
   /// Causes a custom event to be sent using the event name.
   ///</summary>
   private void Relay_SendCustomEvent_6()
   {
      // The event value is this character's name, read fresh from the MyName parameter, so
      // listeners can tell which family member arrived.
      this.logic_uScriptAct_SendCustomEventString_EventValue_6 = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_2_Get_Refresh();
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_6, logic_uScriptAct_SendCustomEventString_EventValue_6, logic_uScriptAct_SendCustomEventString_sendGroup_6, logic_uScriptAct_SendCustomEventString_EventSender_6);
      bool logic_uScriptAct_SendCustomEventString_Out_6 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6.Out;
      
      if ( logic_uScriptAct_SendCustomEventString_Out_6 == true )
      {
         // Component 20 is turned off only after the event has been sent. Its OffOut then resumes
         // the character paused by node 140.
         Relay_TurnOff_20();
         return;
      }
   }
   
   /// <summary>
   /// Output 
   ///</summary>
   private void Relay_Regular_Out_7()
   {
      // Only the Regular strategy continues the sequence. The Tommy output below is empty, so
      // choosing it stops the Tommy placement here.
      Relay_In_18();
   }
   
   /// <summary>
   /// Handle the strategy. Output variables will be set and the receiving node triggered.
   ///</summary>
   private void Relay_Tommy_Out_7()
   {
   }
   
   /// <summary>
   /// Selects a seat that is explicitly defined.
   ///</summary>
   private void Relay_Regular_7()
   {
      // This only keeps the previous-value copy in step. The explicit smart object is assigned
      // below whether or not it changed.
      if (this.TommyIntroSmart_previous != this.TommyIntroSmart || m_RegisteredForEvents == false)
      {
         this.TommyIntroSmart_previous = this.TommyIntroSmart;
      }
      // The current TommyIntroSmart is always passed to the node, so changes made in the inspector
      // at runtime are used on the next call.
      this.logic_SmartObjectSelection_Explicit_Smart_7 = this.TommyIntroSmart;
      this.logic_SmartObjectSelection_SmartObjectSelection_7.Regular(logic_SmartObjectSelection_Human_7, logic_SmartObjectSelection_Explicit_Smart_7, logic_SmartObjectSelection_Zone_7);
   }
   
   /// <summary>
   /// Selects a seat that is explicitly defined.
   ///</summary>
   private void Relay_Tommy_7()
   {
      if (this.TommyIntroSmart_previous != this.TommyIntroSmart || m_RegisteredForEvents == false)
      {
         this.TommyIntroSmart_previous = this.TommyIntroSmart;
      }
      this.logic_SmartObjectSelection_Explicit_Smart_7 = this.TommyIntroSmart;
      this.logic_SmartObjectSelection_SmartObjectSelection_7.Tommy(logic_SmartObjectSelection_Human_7, logic_SmartObjectSelection_Explicit_Smart_7, logic_SmartObjectSelection_Zone_7);
   }
   
   /// <summary>
   /// Selects a seat that is explicitly defined.
   ///</summary>
   private void Relay_Set_Explicit_7()
   {
      if (this.TommyIntroSmart_previous != this.TommyIntroSmart || m_RegisteredForEvents == false)
      {
         this.TommyIntroSmart_previous = this.TommyIntroSmart;
      }
      this.logic_SmartObjectSelection_Explicit_Smart_7 = this.TommyIntroSmart;
      this.logic_SmartObjectSelection_SmartObjectSelection_7.Set_Explicit(logic_SmartObjectSelection_Human_7, logic_SmartObjectSelection_Explicit_Smart_7, logic_SmartObjectSelection_Zone_7);
   }
   
   /// <summary>
   /// Set a variable to True
   ///</summary>
   private void Relay_True_13()
   {
      // The bool node writes into its own target field, and the value is then copied into the
      // OffScreen parameter. The Set_Refresh call pushes it out, and the event is sent only after
      // that.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out this.logic_uScriptAct_SetBool_Target_13);
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10 = this.logic_uScriptAct_SetBool_Target_13;
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_13 = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
      
      if ( logic_uScriptAct_SetBool_Out_13 == true )
      {
         // Both True and False lead to the same event, so the flag's value does not change where
         // the Tommy chain goes next.
         Relay_SendCustomEvent_16();
         return;
      }
   }
   
   /// <summary>
   /// Set a variable to False
   ///</summary>
   private void Relay_False_13()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out this.logic_uScriptAct_SetBool_Target_13);
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10 = this.logic_uScriptAct_SetBool_Target_13;
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_13 = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
      
      if ( logic_uScriptAct_SetBool_Out_13 == true )
      {
         Relay_SendCustomEvent_16();
         return;
      }
   }
   
   /// <summary>
   /// Output 
   ///</summary>
   private void Relay_Regular_Out_14()
   {
      // Selecting Aldenia's seat with the Regular strategy starts her placement at Relay_In_4. The
      // Tommy output ends the chain.
      Relay_In_4();
   }
   
   /// <summary>
   /// Handle the strategy. Output variables will be set and the receiving node triggered.
   ///</summary>
   private void Relay_Tommy_Out_14()
   {
   }
   
   /// <summary>
   /// Selects a seat that is explicitly defined.
   ///</summary>
   private void Relay_Regular_14()
   {
      // This only syncs the previous-value copy of AldeniaIntroSmart. The assignment below is
      // unconditional.
      if (this.AldeniaIntroSmart_previous != this.AldeniaIntroSmart || m_RegisteredForEvents == false)
      {
         this.AldeniaIntroSmart_previous = this.AldeniaIntroSmart;
      }
      this.logic_SmartObjectSelection_Explicit_Smart_14 = this.AldeniaIntroSmart;
      this.logic_SmartObjectSelection_SmartObjectSelection_14.Regular(logic_SmartObjectSelection_Human_14, logic_SmartObjectSelection_Explicit_Smart_14, logic_SmartObjectSelection_Zone_14);
   }
   
   /// <summary>
   /// Selects a seat that is explicitly defined.
   ///</summary>
   private void Relay_Tommy_14()
   {
      if (this.AldeniaIntroSmart_previous != this.AldeniaIntroSmart || m_RegisteredForEvents == false)
      {
         this.AldeniaIntroSmart_previous = this.AldeniaIntroSmart;
      }
      this.logic_SmartObjectSelection_Explicit_Smart_14 = this.AldeniaIntroSmart;
      this.logic_SmartObjectSelection_SmartObjectSelection_14.Tommy(logic_SmartObjectSelection_Human_14, logic_SmartObjectSelection_Explicit_Smart_14, logic_SmartObjectSelection_Zone_14);
   }
   
   /// <summary>
   /// Selects a seat that is explicitly defined.
   ///</summary>
   private void Relay_Set_Explicit_14()
   {
      if (this.AldeniaIntroSmart_previous != this.AldeniaIntroSmart || m_RegisteredForEvents == false)
      {
         this.AldeniaIntroSmart_previous = this.AldeniaIntroSmart;
      }
      this.logic_SmartObjectSelection_Explicit_Smart_14 = this.AldeniaIntroSmart;
      this.logic_SmartObjectSelection_SmartObjectSelection_14.Set_Explicit(logic_SmartObjectSelection_Human_14, logic_SmartObjectSelection_Explicit_Smart_14, logic_SmartObjectSelection_Zone_14);
   }
   
   /// <summary>
   /// Causes a custom event to be sent using the event name.
   ///</summary>
   private void Relay_SendCustomEvent_16()
   {
      // The event value is the MyName parameter read at send time. A successful send continues to
      // the bark at node 156.
      this.logic_uScriptAct_SendCustomEventString_EventValue_16 = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_9_Get_Refresh();
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_16, logic_uScriptAct_SendCustomEventString_EventValue_16, logic_uScriptAct_SendCustomEventString_sendGroup_16, logic_uScriptAct_SendCustomEventString_EventSender_16);
      bool logic_uScriptAct_SendCustomEventString_Out_16 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16.Out;
      
      if ( logic_uScriptAct_SendCustomEventString_Out_16 == true )
      {
         Relay_In_156();
         return;
      }
   }
   
   /// <summary>
   /// Causes a custom event to be sent using the event name.
   ///</summary>
   private void Relay_SendCustomEvent_17()
   {
      // The event carries the TrnMsgFindJournal text as its value. Once it is sent,
      // Relay_AddToList_47 runs.
      this.logic_uScriptAct_SendCustomEventString_EventValue_17 = this.TrnMsgFindJournal;
      this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_17, logic_uScriptAct_SendCustomEventString_EventValue_17, logic_uScriptAct_SendCustomEventString_sendGroup_17, logic_uScriptAct_SendCustomEventString_EventSender_17);
      bool logic_uScriptAct_SendCustomEventString_Out_17 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.Out;
      
      if ( logic_uScriptAct_SendCustomEventString_Out_17 == true )
      {
         Relay_AddToList_47();
         return;
      }
   }
   
   /// <summary>
   /// Set the GameObject's position
   ///</summary>
   private void Relay_In_18()
   {
      // Tommy's target is moved to position parameter 11, then component 22 is turned on. That
      // order keeps the component from being enabled before the object is in place.
      this.logic_uScriptAct_SetGameObjectPosition_Position_18 = this.property_position_Detox_ScriptEditor_Parameter_position_11_Get_Refresh();
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.In(logic_uScriptAct_SetGameObjectPosition_Target_18, logic_uScriptAct_SetGameObjectPosition_Position_18, logic_uScriptAct_SetGameObjectPosition_AsOffset_18, logic_uScriptAct_SetGameObjectPosition_AsLocal_18);
      bool logic_uScriptAct_SetGameObjectPosition_Out_18 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.Out;
      
      if ( logic_uScriptAct_SetGameObjectPosition_Out_18 == true )
      {
         Relay_TurnOn_22();
         return;
      }
   }
   
   /// <summary>
   /// OnOut will relay a signal when On is triggered.
   ///</summary>
   private void Relay_OnOut_20()
   {
   }
   
   /// <summary>
   /// OffOut will relay a signal when Off is triggered.
   ///</summary>
   private void Relay_OffOut_20()
   {
      // Turning component 20 off is what resumes the character paused by node 140. This is the
      // last step of the Aldenia chain.
      Relay_Resume_140();
      return;
   }
   
   /// <summary>
   /// ToggleOut will relay a signal when Toggle is triggered.
   ///</summary>
   private void Relay_ToggleOut_20()
   {
   }
   
   /// <summary>
   /// Turn On the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOn_20()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOn(logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20);
      return;
   }
   
   /// <summary>
   /// Turn Off the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOff_20()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOff(logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20);
      return;
   }
   
   /// <summary>
   /// Toggle the state of the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_Toggle_20()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Toggle(logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20);
      return;
   }
   
   /// <summary>
   /// Output triggered after audio playback has completed.
   ///</summary>
   private void Relay_Finished_21()
   {
      // The training message at node 91 appears only after the door-close clip has finished, not
      // when it starts.
      Relay_In_91();
   }
   
   /// <summary>
   /// Input used to start playback.
   ///</summary>
   private void Relay_Play_21()
   {
      // The clip is fetched from the DoorClose parameter on each Play, so a clip swapped at
      // runtime is used.
      this.logic_uScriptAct_PlayAudioSource_audioClip_21 = this.property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Get_Refresh();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Play(logic_uScriptAct_PlayAudioSource_target_21, logic_uScriptAct_PlayAudioSource_audioClip_21);
      return;
   }
   
   /// <summary>
   /// Input used to stop playback.
   ///</summary>
   private void Relay_Stop_21()
   {
      this.logic_uScriptAct_PlayAudioSource_audioClip_21 = this.property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8_Get_Refresh();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Stop(logic_uScriptAct_PlayAudioSource_target_21, logic_uScriptAct_PlayAudioSource_audioClip_21);
      return;
   }
   
   /// <summary>
   /// OnOut will relay a signal when On is triggered.
   ///</summary>
   private void Relay_OnOut_22()
   {
      // Enabling component 22 clears Tommy's OffScreen flag (Relay_False_13) and goes on to send
      // his event.
      Relay_False_13();
   }
   
   /// <summary>
   /// OffOut will relay a signal when Off is triggered.
   ///</summary>
   private void Relay_OffOut_22()
   {
   }
   
   /// <summary>
   /// ToggleOut will relay a signal when Toggle is triggered.
   ///</summary>
   private void Relay_ToggleOut_22()
   {
   }
   
   /// <summary>
   /// Turn On the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOn_22()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
      return;
   }
   
   /// <summary>
   /// Turn Off the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOff_22()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
      return;
   }
   
   /// <summary>
   /// Toggle the state of the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_Toggle_22()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
      return;
   }
   
   /// <summary>
   /// Output triggered after audio playback has completed.
   ///</summary>
   private void Relay_Finished_23()
   {
      // The family-home door delay starts only after the door-open clip finishes. Relay_In_5 then
      // waits FamilyHomeDoorDelay before node 126.
      Relay_In_5();
   }
   
   /// <summary>
   /// Input used to start playback.
   ///</summary>
   private void Relay_Play_23()
   {
      // The clip comes from the DoorOpen parameter at the moment of Play.
      this.logic_uScriptAct_PlayAudioSource_audioClip_23 = this.property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Get_Refresh();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Play(logic_uScriptAct_PlayAudioSource_target_23, logic_uScriptAct_PlayAudioSource_audioClip_23);
      return;
   }
   
   /// <summary>
   /// Input used to stop playback.
   ///</summary>
   private void Relay_Stop_23()
   {
      this.logic_uScriptAct_PlayAudioSource_audioClip_23 = this.property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1_Get_Refresh();
      this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Stop(logic_uScriptAct_PlayAudioSource_target_23, logic_uScriptAct_PlayAudioSource_audioClip_23);
      return;
   }
   
   /// <summary>
   /// Set a variable to True
   ///</summary>
   private void Relay_True_24()
   {
      // Writing the flag through the parameter and its Set_Refresh keeps the OffScreen value
      // outside this graph in step before event 6 is sent.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out this.logic_uScriptAct_SetBool_Target_24);
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19 = this.logic_uScriptAct_SetBool_Target_24;
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_24 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
      
      if ( logic_uScriptAct_SetBool_Out_24 == true )
      {
         Relay_SendCustomEvent_6();
         return;
      }
   }
   
   /// <summary>
   /// Set a variable to False
   ///</summary>
   private void Relay_False_24()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out this.logic_uScriptAct_SetBool_Target_24);
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19 = this.logic_uScriptAct_SetBool_Target_24;
      this.property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19_Set_Refresh();
      bool logic_uScriptAct_SetBool_Out_24 = logic_uScriptAct_SetBool_uScriptAct_SetBool_24.Out;
      
      if ( logic_uScriptAct_SetBool_Out_24 == true )
      {
         // True and False both continue to Relay_SendCustomEvent_6, so only the stored flag
         // differs.
         Relay_SendCustomEvent_6();
         return;
      }
   }
   
   /// <summary>
   /// OnOut will relay a signal when On is triggered.
   ///</summary>
   private void Relay_OnOut_26()
   {
      // Turning component 26 on marks Aldenia as on screen (OffScreen false) before her event is
      // sent.
      Relay_False_24();
   }
   
   /// <summary>
   /// OffOut will relay a signal when Off is triggered.
   ///</summary>
   private void Relay_OffOut_26()
   {
   }
   
   /// <summary>
   /// ToggleOut will relay a signal when Toggle is triggered.
   ///</summary>
   private void Relay_ToggleOut_26()
   {
   }
   
   /// <summary>
   /// Turn On the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOn_26()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOn(logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26);
      return;
   }
   
   /// <summary>
   /// Turn Off the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_TurnOff_26()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOff(logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26);
      return;
   }
   
   /// <summary>
   /// Toggle the state of the ToggleComponent component on the target game object.
   ///</summary>
   private void Relay_Toggle_26()
   {
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Toggle(logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26);
      return;
   }
   
   /// <summary>
   /// Causes a custom event to be sent using the event name.
   ///</summary>
   private void Relay_SendCustomEvent_28()
   {
      // This event carries no value, only its name, group and sender. Node 242 runs after a
      // successful send.
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_28, logic_uScriptAct_SendCustomEvent_sendGroup_28, logic_uScriptAct_SendCustomEvent_EventSender_28);
      bool logic_uScriptAct_SendCustomEvent_Out_28 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out;
      
      if ( logic_uScriptAct_SendCustomEvent_Out_28 == true )
      {
         Relay_In_242();
         return;
      }
   }
   
   /// <summary>
   /// Set the value of a bool key
   ///</summary>
   private void Relay_In_31()
   {
      // The current CoreLoopDone is written to the preference key, so this must run after
      // CoreLoopDone has been set for the value to persist.
      this.logic_uScriptAct_SetPreferenceKeyBool_Value_31 = this.CoreLoopDone;
      this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_31, logic_uScriptAct_SetPreferenceKeyBool_Value_31);
   }
   
   /// <summary>
   /// Compare two strings 
   ///</summary>
   private void Relay_In_32()
   {
      // local_30 must already hold the event name when this runs. A match continues to node 165; a
      // mismatch does nothing.
      this.logic_uScriptCon_CompareString_A_32 = this.local_30_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
      bool logic_uScriptCon_CompareString_Same_32 = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
      
      if ( logic_uScriptCon_CompareString_Same_32 == true )
      {
         Relay_In_165();
         return;
      }
   }
   
   /// <summary>
   /// This Event is the first to fire in a graph, even before the Start Event. uScriptAct_SetActiveScene automatically fires this event to the newly loaded Active Scene.
   ///</summary>
   private void Relay_uScriptStart_33()
   {
      // This is the first entry point of the graph and fires before Start. The whole intro
      // sequence starts from node 167.
      Relay_In_167();
   }
   
   /// <summary>
   /// This Event is the last Event to fire, right before uScriptAct_SetActiveScene switches to the newly loaded Active Scene. It automatically fires to the currently loaded Active Scene.
   ///</summary>
   private void Relay_uScriptLateStart_33()
   {
   }
   
   /// <summary>
   /// Get the value of a bool key
   ///</summary>
   private void Relay_In_34()
   {
      // The current CoreLoopDone is used as the default, so a missing key leaves the field
      // unchanged instead of forcing false.
      this.logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_34 = this.CoreLoopDone;
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_34, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_34, out logic_uScriptAct_GetPreferenceKeyBool_Value_34);
      // The stored value overwrites CoreLoopDone before node 170 runs, so later checks see the
      // saved completion state.
      this.CoreLoopDone = logic_uScriptAct_GetPreferenceKeyBool_Value_34;
      bool logic_uScriptAct_GetPreferenceKeyBool_Out_34 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34.Out;
      
      if ( logic_uScriptAct_GetPreferenceKeyBool_Out_34 == true )
      {
         Relay_In_170();
         return;
      }
   }
   
   /// <summary>
   /// This Node triggers when a CustomEvent sends it the correct Event Name. The uScriptAct_CustomEvent node sends the CustomEvent
   ///</summary>
   private void Relay_OnCustomEvent_37()
   {
      // The received event name is saved into a graph variable first, because the comparison reads
      // local_39 rather than the event field.
      this.local_39_System_String = event_UnityEngine_GameObject_EventName_37;
      Relay_In_38();
   }
   
   /// <summary>
   /// Compare two strings 
   ///</summary>
   private void Relay_In_38()
   {
      this.logic_uScriptCon_CompareString_A_38 = this.local_39_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
      bool logic_uScriptCon_CompareString_Same_38 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
      
      if ( logic_uScriptCon_CompareString_Same_38 == true )
      {
         // Only events whose name equals B_38 continue to node 60. All other custom events
         // received here are ignored.
         Relay_In_60();
         return;
      }
   }
   
   /// <summary>
   /// OnOut will relay a signal when On is triggered.
   ///</summary>
   private void Relay_OnOut_40()
   {
   }
   
   /// <summary>
   /// OffOut will relay a signal when Off is triggered.
   ///</summary>
   private void Relay_OffOut_40()
   {
   }
   
   /// <summary>
   /// ToggleOut will relay a signal when Toggle is triggered.
   ///</summary>
   private void Relay_ToggleOut_40()
   {
   }
}
