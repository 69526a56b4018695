/*
 * Forwards Unity's lifecycle callbacks (enable, disable, per-frame update, destroy, GUI) to the
 * script's logic nodes, and turns node events into calls to the matching Relay methods. Event
 * wrappers that carry data, such as custom events and the two Typing nodes, copy their arguments
 * into fields before relaying, so the relay reads this event's values. Update first syncs
 * listeners, then ticks the nodes, then runs every driven relay whose flag is set. It also holds a
 * per-frame visibility check: once LoadingComplete reads true, Visible is compared and sent to one
 * of two gates, and each gate's output reopens the other gate.
 */
using System;

using UnityEngine;
using UnityEngine.UI;


public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Registers the Unity hooks and sets m_RegisteredForEvents before any node is enabled, so the
   /// flag is already true while nodes run their own OnEnable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_BoolCheck_BoolCheck_127.OnEnable();
      logic_Typing_Typing_129.OnEnable();
      logic_Typing_Typing_130.OnEnable();
      logic_ScaleFont_ScaleFont_200.OnEnable();
      logic_ScaleFont_ScaleFont_201.OnEnable();
      logic_HumanPause_HumanPause_256.OnEnable();
      logic_HumanBark_HumanBark_261.OnEnable();
      logic_TrainingMessage_TrainingMessage_293.OnEnable();
      logic_TrainingMessage_TrainingMessage_298.OnEnable();
      logic_BoolCheck_BoolCheck_311.OnEnable();
      logic_TrainingMessage_TrainingMessage_319.OnEnable();
   }
   /// <summary>
   /// Undoes OnEnable in reverse order: the nodes are disabled first, and the listeners are removed
   /// only afterwards.
   /// </summary>
   public void OnDisable()
   {
      logic_BoolCheck_BoolCheck_127.OnDisable();
      logic_Typing_Typing_129.OnDisable();
      logic_Typing_Typing_130.OnDisable();
      logic_ScaleFont_ScaleFont_200.OnDisable();
      logic_ScaleFont_ScaleFont_201.OnDisable();
      logic_HumanPause_HumanPause_256.OnDisable();
      logic_HumanBark_HumanBark_261.OnDisable();
      logic_TrainingMessage_TrainingMessage_293.OnDisable();
      logic_TrainingMessage_TrainingMessage_298.OnDisable();
      logic_BoolCheck_BoolCheck_311.OnDisable();
      logic_TrainingMessage_TrainingMessage_319.OnDisable();
      // Listeners are removed after the nodes are disabled, so events raised during a node's
      // OnDisable still reach this script.
      UnregisterEventListeners();
      // Cleared so the flag matches the unregistered state until OnEnable runs again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame. Listener sync comes first, then the node ticks, then the driven relays,
   /// so a relay sees node state already advanced for this frame.
   /// </summary>
   public void Update()
   {
      // Brought up to date before any node is ticked, so events raised during this frame's updates
      // reach current listeners.
      SyncEventListeners();
      logic_BoolCheck_BoolCheck_127.Update();
      logic_Typing_Typing_129.Update();
      logic_Typing_Typing_130.Update();
      logic_ScaleFont_ScaleFont_200.Update();
      logic_ScaleFont_ScaleFont_201.Update();
      logic_HumanPause_HumanPause_256.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_257.Update();
      logic_HumanBark_HumanBark_261.Update();
      logic_TrainingMessage_TrainingMessage_293.Update();
      logic_TrainingMessage_TrainingMessage_298.Update();
      logic_BoolCheck_BoolCheck_311.Update();
      logic_TrainingMessage_TrainingMessage_319.Update();
      // Each driven flag is checked on every frame, and while it stays true the matching relay
      // runs once per frame. This is how the delays and the linear-smooth interpolations keep
      // stepping across frames.
      if (logic_uScriptAct_Delay_DrivenDelay_15)
      {
         Relay_DrivenDelay_15();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20)
      {
         Relay_DrivenDelay_20();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209)
      {
         Relay_Driven_209();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210)
      {
         Relay_Driven_210();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211)
      {
         Relay_Driven_211();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212)
      {
         Relay_Driven_212();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213)
      {
         Relay_Driven_213();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214)
      {
         Relay_Driven_214();
      }
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215)
      {
         Relay_Driven_215();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216)
      {
         Relay_Driven_216();
      }
      if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217)
      {
         Relay_Driven_217();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218)
      {
         Relay_Driven_218();
      }
      // The two Vector3 interpolations are driven the same way as the float and int ones; only the
      // type of the value they step differs.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219)
      {
         Relay_Driven_219();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220)
      {
         Relay_Driven_220();
      }
      // The later delays follow the same rule: the flag is read here on each frame, and only a
      // relay that ends up clearing it stops running.
      if (logic_uScriptAct_Delay_DrivenDelay_236)
      {
         Relay_DrivenDelay_236();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253)
      {
         Relay_Driven_253();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_279)
      {
         Relay_DrivenDelay_279();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_312)
      {
         Relay_DrivenDelay_312();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_335)
      {
         Relay_DrivenDelay_335();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_339)
      {
         Relay_DrivenDelay_339();
      }
   }
   /// <summary>
   /// Forwards destroy to the nodes, then detaches every handler this script put on node events, so
   /// no node can call back into a destroyed script.
   /// </summary>
   public void OnDestroy()
   {
      logic_BoolCheck_BoolCheck_127.OnDestroy();
      logic_Typing_Typing_129.OnDestroy();
      logic_Typing_Typing_130.OnDestroy();
      logic_ScaleFont_ScaleFont_200.OnDestroy();
      logic_ScaleFont_ScaleFont_201.OnDestroy();
      logic_HumanPause_HumanPause_256.OnDestroy();
      logic_HumanBark_HumanBark_261.OnDestroy();
      logic_TrainingMessage_TrainingMessage_293.OnDestroy();
      logic_TrainingMessage_TrainingMessage_298.OnDestroy();
      logic_BoolCheck_BoolCheck_311.OnDestroy();
      logic_TrainingMessage_TrainingMessage_319.OnDestroy();
      // Removing a freshly built delegate works because C# delegate equality compares the target
      // object and the method, so the handler that was added earlier matches and is removed.
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_3);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_114);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_114);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_114);
      // The BoolCheck, Typing, ScaleFont, HumanPause, HumanBark and TrainingMessage events are
      // detached in the same way as the gate and toggle events above.
      logic_BoolCheck_BoolCheck_127.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_127);
      logic_BoolCheck_BoolCheck_127.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_127);
      logic_Typing_Typing_129.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_129);
      logic_Typing_Typing_129.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_129);
      logic_Typing_Typing_129.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_129);
      logic_Typing_Typing_129.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_129);
      logic_Typing_Typing_129.Done -= new Typing.uScriptEventHandler(Typing_Done_129);
      logic_Typing_Typing_130.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_130);
      logic_Typing_Typing_130.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_130);
      logic_Typing_Typing_130.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_130);
      logic_Typing_Typing_130.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_130);
      logic_Typing_Typing_130.Done -= new Typing.uScriptEventHandler(Typing_Done_130);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_149);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_149);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_149);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_167);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_167);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_167);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_170);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_170);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_170);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_173);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_173);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_173);
      logic_ScaleFont_ScaleFont_200.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_200);
      logic_ScaleFont_ScaleFont_201.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_201);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_203);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_203);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
      logic_uScriptCon_Gate_uScriptCon_Gate_232.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_232);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_235);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_235);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_235);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_249);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_249);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_249);
      logic_HumanPause_HumanPause_256.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_256);
      // The LoadLevel node's Loaded event is detached here too, although this node gets no
      // OnEnable, OnDisable or OnDestroy call.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_257.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_257);
      logic_HumanBark_HumanBark_261.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_261);
      logic_HumanBark_HumanBark_261.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_261);
      logic_TrainingMessage_TrainingMessage_293.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_293);
      logic_TrainingMessage_TrainingMessage_298.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_298);
      logic_BoolCheck_BoolCheck_311.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_311);
      logic_BoolCheck_BoolCheck_311.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_311);
      logic_TrainingMessage_TrainingMessage_319.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_319);
   }
    /// <summary>
    /// Only the PrintText node 179 draws in the GUI pass. No other node is called here.
    /// </summary>
    public void OnGUI()
    {
        logic_uScriptAct_PrintText_uScriptAct_PrintText_179.OnGUI();
    }
   /// <summary>
   /// The Instance_ handlers for OnUpdate, OnLateUpdate and OnFixedUpdate ignore their arguments
   /// and call the matching relay.
   /// </summary>
   void Instance_OnUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnUpdate_1();
   }
   void Instance_OnLateUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_1();
   }
   void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_1();
   }
   /// <summary>
   /// Custom-event handlers store the sender and the event name before relaying, so the relay and
   /// its later nodes read this event's values rather than those of an earlier event.
   /// </summary>
   void Instance_OnCustomEvent_27(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_27 = e.Sender;
      event_UnityEngine_GameObject_EventName_27 = e.EventName;
      Relay_OnCustomEvent_27();
   }
   void Instance_OnUpdate_105(object o, System.EventArgs e)
   {
      Relay_OnUpdate_105();
   }
   void Instance_OnLateUpdate_105(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_105();
   }
   void Instance_OnFixedUpdate_105(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_105();
   }
   void Instance_OnUpdate_190(object o, System.EventArgs e)
   {
      Relay_OnUpdate_190();
   }
   void Instance_OnLateUpdate_190(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_190();
   }
   void Instance_OnFixedUpdate_190(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_190();
   }
   void Instance_OnCustomEvent_207(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_207 = e.Sender;
      event_UnityEngine_GameObject_EventName_207 = e.EventName;
      Relay_OnCustomEvent_207();
   }
   void Instance_OnUpdate_229(object o, System.EventArgs e)
   {
      Relay_OnUpdate_229();
   }
   void Instance_OnLateUpdate_229(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_229();
   }
   void Instance_OnFixedUpdate_229(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_229();
   }
   void Instance_OnCustomEvent_291(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_291 = e.Sender;
      event_UnityEngine_GameObject_EventName_291 = e.EventName;
      Relay_OnCustomEvent_291();
   }
   /// <summary>
   /// Start and late-start handlers for instance 352 forward straight to their relays, carrying no
   /// data.
   /// </summary>
   void Instance_uScriptStart_352(object o, System.EventArgs e)
   {
      Relay_uScriptStart_352();
   }
   void Instance_uScriptLateStart_352(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_352();
   }
   /// <summary>
   /// Handles gate 3's Out event, the event OnDestroy detaches, and passes control to Relay_Out_3.
   /// </summary>
   void uScriptCon_Gate_Out_3(object o, System.EventArgs e)
   {
      Relay_Out_3();
   }
   void uScriptCon_Gate_Out_4(object o, System.EventArgs e)
   {
      Relay_Out_4();
   }
   /// <summary>
   /// Each Toggle and ToggleComponent handler maps one of the OnOut, OffOut or ToggleOut events to
   /// the relay with the same suffix.
   /// </summary>
   void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e)
   {
      Relay_OnOut_40();
   }
   void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e)
   {
      Relay_OffOut_40();
   }
   void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e)
   {
      Relay_ToggleOut_40();
   }
   void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
   {
      Relay_OnOut_41();
   }
   void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
   {
      Relay_OffOut_41();
   }
   void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
   {
      Relay_ToggleOut_41();
   }
   void uScriptAct_ToggleComponent_OnOut_114(object o, System.EventArgs e)
   {
      Relay_OnOut_114();
   }
   void uScriptAct_ToggleComponent_OffOut_114(object o, System.EventArgs e)
   {
      Relay_OffOut_114();
   }
   void uScriptAct_ToggleComponent_ToggleOut_114(object o, System.EventArgs e)
   {
      Relay_ToggleOut_114();
   }
   /// <summary>
   /// Gives the True and False results of BoolCheck 127 their own relays, so each outcome has a
   /// separate path.
   /// </summary>
   void BoolCheck_True_127(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_127();
   }
   void BoolCheck_False_127(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_127();
   }
   /// <summary>
   /// Every Typing 129 handler does the same four steps before relaying: it stores the type time
   /// and the label, copies the label into text property 39 and pushes it through the setter. The
   /// displayed text therefore follows the label whichever Typing event fired.
   /// </summary>
   void Typing_Immediate_129(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_129 = e.Type_Time;
      logic_Typing_Label_129 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_129;
      // The set-refresh call writes the new text to its target. Assigning the field alone would
      // not update what is shown.
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      Relay_Immediate_129();
   }
   void Typing_Stopped_129(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_129 = e.Type_Time;
      logic_Typing_Label_129 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_129;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      Relay_Stopped_129();
   }
   void Typing_Time_Calculated_129(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_129 = e.Type_Time;
      logic_Typing_Label_129 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_129;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      Relay_Time_Calculated_129();
   }
   void Typing_Key_Pressed_129(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_129 = e.Type_Time;
      logic_Typing_Label_129 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_129;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      Relay_Key_Pressed_129();
   }
   void Typing_Done_129(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_129 = e.Type_Time;
      logic_Typing_Label_129 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_39 = logic_Typing_Label_129;
      property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
      Relay_Done_129();
   }
   /// <summary>
   /// Same pattern as Typing 129, but node 130 writes its label into text property 56 instead of
   /// 39.
   /// </summary>
   void Typing_Immediate_130(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_130 = e.Type_Time;
      logic_Typing_Label_130 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      Relay_Immediate_130();
   }
   void Typing_Stopped_130(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_130 = e.Type_Time;
      logic_Typing_Label_130 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      Relay_Stopped_130();
   }
   void Typing_Time_Calculated_130(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_130 = e.Type_Time;
      logic_Typing_Label_130 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      Relay_Time_Calculated_130();
   }
   void Typing_Key_Pressed_130(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_130 = e.Type_Time;
      logic_Typing_Label_130 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      Relay_Key_Pressed_130();
   }
   void Typing_Done_130(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_130 = e.Type_Time;
      logic_Typing_Label_130 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_56 = logic_Typing_Label_130;
      property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
      Relay_Done_130();
   }
   void uScriptAct_ToggleComponent_OnOut_149(object o, System.EventArgs e)
   {
      Relay_OnOut_149();
   }
   void uScriptAct_ToggleComponent_OffOut_149(object o, System.EventArgs e)
   {
      Relay_OffOut_149();
   }
   void uScriptAct_ToggleComponent_ToggleOut_149(object o, System.EventArgs e)
   {
      Relay_ToggleOut_149();
   }
   void uScriptAct_ToggleComponent_OnOut_167(object o, System.EventArgs e)
   {
      Relay_OnOut_167();
   }
   void uScriptAct_ToggleComponent_OffOut_167(object o, System.EventArgs e)
   {
      Relay_OffOut_167();
   }
   void uScriptAct_ToggleComponent_ToggleOut_167(object o, System.EventArgs e)
   {
      Relay_ToggleOut_167();
   }
   void uScriptAct_Toggle_OnOut_170(object o, System.EventArgs e)
   {
      Relay_OnOut_170();
   }
   void uScriptAct_Toggle_OffOut_170(object o, System.EventArgs e)
   {
      Relay_OffOut_170();
   }
   void uScriptAct_Toggle_ToggleOut_170(object o, System.EventArgs e)
   {
      Relay_ToggleOut_170();
   }
   void uScriptAct_ToggleComponent_OnOut_173(object o, System.EventArgs e)
   {
      Relay_OnOut_173();
   }
   void uScriptAct_ToggleComponent_OffOut_173(object o, System.EventArgs e)
   {
      Relay_OffOut_173();
   }
   void uScriptAct_ToggleComponent_ToggleOut_173(object o, System.EventArgs e)
   {
      Relay_ToggleOut_173();
   }
   /// <summary>
   /// The ScaleFont, HumanPause, HumanBark, TrainingMessage and BoolCheck 311 handlers carry no
   /// data into fields. They only call their relays.
   /// </summary>
   void ScaleFont_Out_200(object o, ScaleFont.LogicEventArgs e)
   {
      Relay_Out_200();
   }
   void ScaleFont_Out_201(object o, ScaleFont.LogicEventArgs e)
   {
      Relay_Out_201();
   }
   void uScriptAct_ToggleComponent_OnOut_203(object o, System.EventArgs e)
   {
      Relay_OnOut_203();
   }
   void uScriptAct_ToggleComponent_OffOut_203(object o, System.EventArgs e)
   {
      Relay_OffOut_203();
   }
   void uScriptAct_ToggleComponent_ToggleOut_203(object o, System.EventArgs e)
   {
      Relay_ToggleOut_203();
   }
   void uScriptAct_Toggle_OnOut_221(object o, System.EventArgs e)
   {
      Relay_OnOut_221();
   }
   void uScriptAct_Toggle_OffOut_221(object o, System.EventArgs e)
   {
      Relay_OffOut_221();
   }
   void uScriptAct_Toggle_ToggleOut_221(object o, System.EventArgs e)
   {
      Relay_ToggleOut_221();
   }
   void uScriptCon_Gate_Out_232(object o, System.EventArgs e)
   {
      Relay_Out_232();
   }
   void uScriptAct_ToggleComponent_OnOut_235(object o, System.EventArgs e)
   {
      Relay_OnOut_235();
   }
   void uScriptAct_ToggleComponent_OffOut_235(object o, System.EventArgs e)
   {
      Relay_OffOut_235();
   }
   void uScriptAct_ToggleComponent_ToggleOut_235(object o, System.EventArgs e)
   {
      Relay_ToggleOut_235();
   }
   void uScriptAct_ToggleComponent_OnOut_249(object o, System.EventArgs e)
   {
      Relay_OnOut_249();
   }
   void uScriptAct_ToggleComponent_OffOut_249(object o, System.EventArgs e)
   {
      Relay_OffOut_249();
   }
   void uScriptAct_ToggleComponent_ToggleOut_249(object o, System.EventArgs e)
   {
      Relay_ToggleOut_249();
   }
   void HumanPause_Out_256(object o, HumanPause.LogicEventArgs e)
   {
      Relay_Out_256();
   }
   /// <summary>
   /// Handles the level-loaded event of the LoadLevel node that Update ticks on each frame.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_257(object o, System.EventArgs e)
   {
      Relay_Loaded_257();
   }
   void HumanBark_Immediate_261(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Immediate_261();
   }
   void HumanBark_Done_Playing_261(object o, HumanBark.LogicEventArgs e)
   {
      Relay_Done_Playing_261();
   }
   void TrainingMessage_Out_293(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_293();
   }
   void TrainingMessage_Out_298(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_298();
   }
   void BoolCheck_True_311(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_311();
   }
   void BoolCheck_False_311(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_311();
   }
   void TrainingMessage_Out_319(object o, TrainingMessage.LogicEventArgs e)
   {
      Relay_Out_319();
   }
   /// <summary>
   /// Starts the visibility check on each update tick of instance 1 by way of the LoadingComplete
   /// test.
   /// </summary>
   void Relay_OnUpdate_1()
   {
      Relay_In_6();
   }

   /// <summary>
   /// Does nothing: late updates of instance 1 start no logic.
   /// </summary>
   void Relay_OnLateUpdate_1()
   {
   }

   /// <summary>
   /// Does nothing: fixed updates of instance 1 start no logic.
   /// </summary>
   void Relay_OnFixedUpdate_1()
   {
   }

   /// <summary>
   /// Sends the current Visible value through CompareBool 2. A true result feeds gate 3 and a false
   /// result feeds gate 4.
   /// </summary>
   void Relay_In_2()
   {
      // Visible is copied into the node's input field on each call, so the comparison always uses
      // the value from this frame.
      logic_uScriptCon_CompareBool_Bool_2 = Visible;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      // Both results are read into locals before either branch runs, so a relay that re-enters
      // this node cannot change which branches this call takes.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
      // The two tests are separate ifs, not if/else. With Visible true, test_0 is true and only
      // Relay_In_3 runs; with Visible false, only Relay_In_4 runs, provided the node reports
      // exactly one result.
      if (test_0 == true)
       Relay_In_3();
      if (test_1 == true)
       Relay_In_4();
   }

   /// <summary>
   /// Reached when gate 3 lets a true-visibility pulse through. It reopens gate 4 so the opposite
   /// branch can fire when Visible flips, and it turns on component 167.
   /// </summary>
   void Relay_Out_3()
   {
      // The gate is opened before the component is switched on, so gate 4 is already open while
      // TurnOn_167 and anything it triggers are running.
      Relay_Open_4();
      Relay_TurnOn_167();
   }

   /// <summary>
   /// Feeds one pulse into gate 3. Whether Out fires depends on the gate's state, and the gate's
   /// open state comes back in IsOpen_3.
   /// </summary>
   void Relay_In_3()
   {
      // The StartOpen and AutoCloseCount settings are passed on each call, and IsOpen_3 is
      // overwritten after each call with the gate's state.
      logic_uScriptCon_Gate_uScriptCon_Gate_3.In(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
   }

   /// <summary>
   /// Opens gate 3 using the same settings. IsOpen_3 is refreshed afterwards, just as it is for In.
   /// </summary>
   void Relay_Open_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Open(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
   }

   /// <summary>
   /// Closes gate 3 and refreshes IsOpen_3. Nothing shown here calls it.
   /// </summary>
   void Relay_Close_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Close(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
   }

   /// <summary>
   /// Flips gate 3's state and stores the result in IsOpen_3.
   /// </summary>
   void Relay_Toggle_3()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_3.Toggle(logic_uScriptCon_Gate_StartOpen_3, logic_uScriptCon_Gate_AutoCloseCount_3, out logic_uScriptCon_Gate_IsOpen_3);
   }

   /// <summary>
   /// Mirror of Relay_Out_3 for the false branch: gate 3 is reopened first, then Relay_In_181 runs.
   /// </summary>
   void Relay_Out_4()
   {
      // Because gate 3 is opened before Relay_In_181, a later true reading can pass gate 3 even if
      // the logic under node 181 raises new events.
      Relay_Open_3();
      Relay_In_181();
   }

   /// <summary>
   /// Feeds one false-visibility pulse into gate 4 and stores its open state in IsOpen_4.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   /// <summary>
   /// Opens gate 4. This is the call Relay_Out_3 makes so that a false reading can pass again.
   /// </summary>
   void Relay_Open_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   /// <summary>
   /// Close and Toggle for gate 4 follow the same pattern as gate 3, each writing the new state
   /// into IsOpen_4.
   /// </summary>
   void Relay_Close_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   void Relay_Toggle_4()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
   }

   /// <summary>
   /// Entry of the per-frame chain. The LoadingComplete test runs first, and the visibility check
   /// runs only when it reads true.
   /// </summary>
   void Relay_In_6()
   {
      // Read through the get-refresh accessor on each call, so the value is current rather than
      // cached from an earlier frame.
      logic_uScriptCon_CompareBool_Bool_6 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_5_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      // There is no false branch. Until loading completes, each update stops here, and neither
      // gate is touched.
      if (test_0 == true)
       Relay_In_2();
   }
}
