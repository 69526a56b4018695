/*
 * Runs a camera sequence as a chain of action nodes. Intro and Outro start the chain, and each
 * Relay method loads a node's inputs from properties or locals, runs the node, writes its outputs
 * back, and calls the next Relay when the node's Out flag is true. The lifecycle methods forward
 * Unity calls to the Typing and ScaleFont nodes, and attach or detach the handlers that turn node
 * events into Relay calls. Delays and interpolations span several frames, so their Relay sets a
 * Driven flag that Update polls. The local Cam field is shared across steps, and
 * m_RegisteredForEvents governs how the _previous trackers refresh.
 */
using UnityEngine;
using System;

public partial class ActBreakBumpers : uScriptLogic
{

    /// <summary>
    /// Stores g in parentGameObject and hands the same owner to every node held by this part of the
    /// class, so nodes that act relative to a parent have one. A node added to the class needs its
    /// own line here, or it is never given this parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_25.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.SetParent(g);
      logic_Typing_Typing_31.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_45.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_66.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
      logic_ScaleFont_ScaleFont_71.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.SetParent(g);
    }

    /// <summary>
    /// Forwards Awake to the two nodes that take lifecycle calls (Typing 31 and ScaleFont 71), then
    /// subscribes one handler per node event. Each of the three Toggle nodes exposes OnOut, OffOut
    /// and ToggleOut, Typing 31 exposes five events, and ScaleFont 71 exposes one. Every
    /// subscription here has a matching removal in OnDestroy, so a new event hookup must be added
    /// in both places.
    /// </summary>
    public void Awake()
    {
      logic_Typing_Typing_31.Awake();
      logic_ScaleFont_ScaleFont_71.Awake();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      logic_Typing_Typing_31.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_31);
      logic_Typing_Typing_31.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_31);
      logic_Typing_Typing_31.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_31);
      logic_Typing_Typing_31.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_31);
      logic_Typing_Typing_31.Done += new Typing.uScriptEventHandler(Typing_Done_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
      logic_ScaleFont_ScaleFont_71.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_71);
    }

    /// <summary>
    /// Unity calls OnEnable before Start, so listeners are already registered by this point. Start
    /// syncs the Unity hooks and marks the object registered before starting the two
    /// lifecycle-aware nodes.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_Typing_Typing_31.Start();
      logic_ScaleFont_ScaleFont_71.Start();
    }

    /// <summary>
    /// Registers Unity hooks each time the component is enabled. With m_RegisteredForEvents true,
    /// the _previous trackers in the Relay methods update only when they are null or their value
    /// has changed.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_Typing_Typing_31.OnEnable();
      logic_ScaleFont_ScaleFont_71.OnEnable();
    }

    /// <summary>
    /// Reverses OnEnable: the nodes are disabled first, then listeners are removed and the
    /// registered flag is cleared. While the flag is false, every _previous check in the Relay
    /// methods takes its branch regardless of equality.
    /// </summary>
    public void OnDisable()
    {
      logic_Typing_Typing_31.OnDisable();
      logic_ScaleFont_ScaleFont_71.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame. SyncEventListeners comes first, then the two lifecycle nodes tick, then
    /// each time-based node whose Driven flag is set gets one more step through its Relay_Driven
    /// method. The Relay that starts a node sets its flag, and the node's own driven call clears it
    /// by returning false. For example, once delay 13 returns false, its branch is skipped until
    /// Relay_In_13 runs again.
    /// </summary>
    public void Update()
    {
      SyncEventListeners();
      logic_Typing_Typing_31.Update();
      logic_ScaleFont_ScaleFont_71.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         Relay_DrivenDelay_13();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_34 )
      {
         Relay_DrivenDelay_34();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 ) 
      {
         Relay_Driven_60();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 ) 
      {
         Relay_Driven_62();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 ) 
      {
         Relay_Driven_63();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 ) 
      {
         Relay_Driven_64();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 ) 
      {
         Relay_Driven_65();
      }
    }

    /// <summary>
    /// Removing a handler with a new delegate instance works because C# delegates compare equal by
    /// target and method, so each line detaches exactly the handler Awake added. Typing 31 and
    /// ScaleFont 71 receive their own OnDestroy before the handlers are detached.
    /// </summary>
    public void OnDestroy()
    {
      logic_Typing_Typing_31.OnDestroy();
      logic_ScaleFont_ScaleFont_71.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
      logic_Typing_Typing_31.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_31);
      logic_Typing_Typing_31.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_31);
      logic_Typing_Typing_31.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_31);
      logic_Typing_Typing_31.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_31);
      logic_Typing_Typing_31.Done -= new Typing.uScriptEventHandler(Typing_Done_31);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_61);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_61);
      logic_ScaleFont_ScaleFont_71.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_71);
    }

    /// <summary>
    /// The Toggle 16 handlers only forward to their Relay methods. Of the three, only OnOut leads
    /// anywhere, into the field-of-view step at Relay_In_8.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_16(object o, System.EventArgs e)
    {
      Relay_OnOut_16();
    }

    private void uScriptAct_Toggle_OffOut_16(object o, System.EventArgs e)
    {
      Relay_OffOut_16();
    }

    private void uScriptAct_Toggle_ToggleOut_16(object o, System.EventArgs e)
    {
      Relay_ToggleOut_16();
    }

    /// <summary>
    /// Every Typing 31 handler follows the same steps. It copies Type_Time and Label from the event
    /// arguments into the node's fields, then pushes the label into the text_37 property through
    /// its setter, so the property follows each typing event. Only then does it call the Relay for
    /// that event. The label is copied before the property write, so the property receives this
    /// event's label.
    /// </summary>
    private void Typing_Immediate_31(object o, Typing.LogicEventArgs e)
    {
      logic_Typing_Type_Time_31 = e.Type_Time;
      logic_Typing_Label_31 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_37 = logic_Typing_Label_31;
      property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      Relay_Immediate_31();
    }

    /// <summary>
    /// Uses the same copy-and-refresh as the other Typing handlers, so a stop also leaves the text
    /// property holding the latest label.
    /// </summary>
    private void Typing_Stopped_31(object o, Typing.LogicEventArgs e)
    {
      logic_Typing_Type_Time_31 = e.Type_Time;
      logic_Typing_Label_31 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_37 = logic_Typing_Label_31;
      property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      Relay_Stopped_31();
    }

    private void Typing_Time_Calculated_31(object o, Typing.LogicEventArgs e)
    {
      logic_Typing_Type_Time_31 = e.Type_Time;
      logic_Typing_Label_31 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_37 = logic_Typing_Label_31;
      property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      Relay_Time_Calculated_31();
    }

    private void Typing_Key_Pressed_31(object o, Typing.LogicEventArgs e)
    {
      logic_Typing_Type_Time_31 = e.Type_Time;
      logic_Typing_Label_31 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_37 = logic_Typing_Label_31;
      property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      Relay_Key_Pressed_31();
    }

    /// <summary>
    /// Done refreshes the text before relaying, so any step reached from Relay_Done_31 sees the
    /// label carried by this event.
    /// </summary>
    private void Typing_Done_31(object o, Typing.LogicEventArgs e)
    {
      logic_Typing_Type_Time_31 = e.Type_Time;
      logic_Typing_Label_31 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_37 = logic_Typing_Label_31;
      property_text_Detox_ScriptEditor_Parameter_text_37_Set_Refresh();
      Relay_Done_31();
    }

    /// <summary>
    /// The Toggle 59 and Toggle 61 handlers forward each node event unchanged to the matching Relay
    /// method.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e)
    {
      Relay_OnOut_59();
    }

    private void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e)
    {
      Relay_OffOut_59();
    }

    private void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e)
    {
      Relay_ToggleOut_59();
    }

    private void uScriptAct_Toggle_OnOut_61(object o, System.EventArgs e)
    {
      Relay_OnOut_61();
    }

    private void uScriptAct_Toggle_OffOut_61(object o, System.EventArgs e)
    {
      Relay_OffOut_61();
    }

    private void uScriptAct_Toggle_ToggleOut_61(object o, System.EventArgs e)
    {
      Relay_ToggleOut_61();
    }

    /// <summary>
    /// ScaleFont 71 has a single Out event, and its arguments are not read here.
    /// </summary>
    private void ScaleFont_Out_71(object o, ScaleFont.LogicEventArgs e)
    {
      Relay_Out_71();
    }

    /// <summary>
    /// Public entry for the intro: a camera is picked at random from the ActBreakCams list and the
    /// chain continues from there.
    /// </summary>
    [FriendlyName("Intro", "")]
    public void Intro()
    {
      {
        Relay_Random_3();
      }
    }

    /// <summary>
    /// Public entry for the outro, started at the Random input of node 47.
    /// </summary>
    [FriendlyName("Outro", "")]
    public void Outro()
    {
      {
        Relay_Random_47();
      }
    }

    /// <summary>
    /// Connection relays have no body, so calling them does nothing.
    /// </summary>
    private void Relay_Connection_0()
    {
    }
    
    private void Relay_Connection_1()
    {
    }
    
    /// <summary>
    /// The four list-access relays share this input sequence and differ only in which node method
    /// picks the element. The current ActBreakCams array is fetched fresh. The node's list field is
    /// resized to that array's exact length when the lengths differ, then overwritten from index 0.
    /// For example, a 3-element source going into a 5-slot field shrinks it to 3 before copying, so
    /// no old entries remain past the end. The picked object goes to IntroCam, and the chain moves
    /// on to Relay_In_22 only when the node's Out is true.
    /// </summary>
    private void Relay_First_3()
    {
      var local_79_System_Array_type = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh();
      int index = 0;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_3.Length != (index + local_79_System_Array_type.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_3, index + local_79_System_Array_type.Length);
      }
      System.Array.Copy(local_79_System_Array_type, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_3, index, local_79_System_Array_type.Length);
      index += local_79_System_Array_type.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.First( logic_uScriptAct_AccessListGameObject_GameObjectList_3
         , logic_uScriptAct_AccessListGameObject_Index_3
         , out logic_uScriptAct_AccessListGameObject_GameObj_3 );
      // The value is written through the setter and then read back through the getter, so the
      // IntroCam field and later steps use the value the property holds rather than the raw node
      // output.
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = logic_uScriptAct_AccessListGameObject_GameObj_3;
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Set_Refresh();
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
      // The _previous copy is refreshed when it is null, when the value has changed, or whenever
      // the object is not registered for events. In every other case it already equals the current
      // value, so afterwards the two match.
      if ( (null == (object)property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous || false == property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous.Equals(property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21)) || m_RegisteredForEvents == false )
      {
         property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
      if ( true == test_0 )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Same as Relay_First_3, except the node returns the last element.
   /// </summary>
   private void Relay_Last_3()
   {
      var local_81_System_Array_type = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh();
      int index = 0;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_3.Length != (index + local_81_System_Array_type.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_3, index + local_81_System_Array_type.Length);
      }
      System.Array.Copy(local_81_System_Array_type, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_3, index, local_81_System_Array_type.Length);
      index += local_81_System_Array_type.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_3
         , logic_uScriptAct_AccessListGameObject_Index_3
         , out logic_uScriptAct_AccessListGameObject_GameObj_3 );
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = logic_uScriptAct_AccessListGameObject_GameObj_3;
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Set_Refresh();
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
      if ( (null == (object)property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous || false == property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous.Equals(property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21)) || m_RegisteredForEvents == false )
      {
         property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
      if ( true == test_0 )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Called by Intro. The node picks a random element, followed by the same copy, write-back and
   /// Out check as Relay_First_3.
   /// </summary>
   private void Relay_Random_3()
   {
      var local_83_System_Array_type = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh();
      int index = 0;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_3.Length != (index + local_83_System_Array_type.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_3, index + local_83_System_Array_type.Length);
      }
      System.Array.Copy(local_83_System_Array_type, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_3, index, local_83_System_Array_type.Length);
      index += local_83_System_Array_type.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_3
         , logic_uScriptAct_AccessListGameObject_Index_3
         , out logic_uScriptAct_AccessListGameObject_GameObj_3 );
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = logic_uScriptAct_AccessListGameObject_GameObj_3;
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Set_Refresh();
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
      if ( (null == (object)property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous || false == property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous.Equals(property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21)) || m_RegisteredForEvents == false )
      {
         property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
      if ( true == test_0 )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// The node reads the element at logic_uScriptAct_AccessListGameObject_Index_3, which this relay
   /// passes in unchanged, so the selected element depends on that field's current value.
   /// </summary>
   private void Relay_AtIndex_3()
   {
      var local_85_System_Array_type = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_2_Get_Refresh();
      int index = 0;
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_3.Length != (index + local_85_System_Array_type.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_3, index + local_85_System_Array_type.Length);
      }
      System.Array.Copy(local_85_System_Array_type, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_3, index, local_85_System_Array_type.Length);
      index += local_85_System_Array_type.Length;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_3
         , logic_uScriptAct_AccessListGameObject_Index_3
         , out logic_uScriptAct_AccessListGameObject_GameObj_3 );
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = logic_uScriptAct_AccessListGameObject_GameObj_3;
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Set_Refresh();
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
      if ( (null == (object)property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous || false == property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous.Equals(property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21)) || m_RegisteredForEvents == false )
      {
         property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_3.Out;
      if ( true == test_0 )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Switches from the LastWrapCam camera to the local Cam chosen earlier in the chain, then
   /// starts the hold delay at Relay_In_13. On the Intro path, Cam is the value assigned in
   /// Relay_In_22.
   /// </summary>
   private void Relay_In_4()
   {
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_Get_Refresh();
      if ( (null == (object)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_previous || false == property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_previous.Equals(property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24)) || m_RegisteredForEvents == false )
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24;
      }
      // FromCamera is read through the getter again rather than taken from the field refreshed
      // just above, so it reflects the property as it stands at this call.
      logic_uScriptAct_SwitchCameras_FromCamera_4 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_24_Get_Refresh();
      if ( (null == (object)local_Cam_UnityEngine_GameObject_previous || false == local_Cam_UnityEngine_GameObject_previous.Equals(local_Cam_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
      {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_Target_4 = local_Cam_UnityEngine_GameObject;
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4.In( logic_uScriptAct_SwitchCameras_FromCamera_4
         , logic_uScriptAct_SwitchCameras_Target_4
         , logic_uScriptAct_SwitchCameras_EnableAudioListener_4 );
      bool test_0 = logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_4.Out;
      if ( true == test_0 )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Sets the field of view from OrigFoV. The SetFloat node copies the value to its output, which
   /// is written to the fieldOfView property before the chain moves on to the camera switch in
   /// Relay_In_4. The OnOut event of Toggle 16 leads here.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SetFloat_Value_8 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_20_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In( logic_uScriptAct_SetFloat_Value_8
         , out logic_uScriptAct_SetFloat_Target_8 );
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_156 = logic_uScriptAct_SetFloat_Target_8;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_156_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
      if ( true == test_0 )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Sets alpha_5 from the node's Value_9 field rather than from a property, then continues at
   /// Relay_In_68.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.In( logic_uScriptAct_SetFloat_Value_9
         , out logic_uScriptAct_SetFloat_Target_9 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5 = logic_uScriptAct_SetFloat_Target_9;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_5_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_9.Out;
      if ( true == test_0 )
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Sets alpha_15 from Value_10, then turns Cam on through Toggle 16, whose OnOut event leads on
   /// to Relay_In_8.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In( logic_uScriptAct_SetFloat_Value_10
         , out logic_uScriptAct_SetFloat_Target_10 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15 = logic_uScriptAct_SetFloat_Target_10;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_15_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;
      if ( true == test_0 )
      {
         Relay_TurnOn_16();
      }
   }

   /// <summary>
   /// Starts the hold delay, using WhiteFadeHoldTime as its duration. The Driven flag is set after
   /// In so that Update keeps polling the node. If the node already reports AfterDelay on this
   /// call, Relay_In_71 runs at once.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_Delay_Duration_13 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13
         , logic_uScriptAct_Delay_SingleFrame_13 );
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( true == test_0 )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Stops the delay but still sets the Driven flag and checks AfterDelay, so Update keeps polling
   /// until the node's own driven call returns false.
   /// </summary>
   private void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_Duration_13 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh();
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( logic_uScriptAct_Delay_Duration_13
         , logic_uScriptAct_Delay_SingleFrame_13 );
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( true == test_0 )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Called by Update while the flag is set. The duration field is refreshed from
   /// WhiteFadeHoldTime each frame. The flag takes the node's DrivenDelay return value, so polling
   /// ends as soon as that call returns false. Relay_In_71 fires only when the node is still driven
   /// and reports AfterDelay in the same frame.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_Duration_13 = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_7_Get_Refresh();
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_13
         && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
      {
         Relay_In_71();
      }
   }

   private void Relay_OnOut_16()
   {
      Relay_In_8();
   }

   /// <summary>
   /// The OffOut and ToggleOut outputs of Toggle 16 end the chain here.
   /// </summary>
   private void Relay_OffOut_16()
   {
   }

   private void Relay_ToggleOut_16()
   {
   }

   /// <summary>
   /// Toggle 16 acts on an array of targets. This relay makes sure the array has at least one slot
   /// and puts the current Cam there before calling TurnOn, passing IgnoreChildren through from its
   /// field.
   /// </summary>
   private void Relay_TurnOn_16()
   {
      {
         // GameObject
         {
            int index = 0;
            if ( (null == (object)local_Cam_UnityEngine_GameObject_previous || false == local_Cam_UnityEngine_GameObject_previous.Equals(local_Cam_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
            {
               local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_16.Length <= index )
            {
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_16,index + 1);
            }
            // Because index starts at 0, this writes slot 0. With an empty array, the resize above
            // first grows it to length 1.
            logic_uScriptAct_Toggle_Target_16[index++] = local_Cam_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn( logic_uScriptAct_Toggle_Target_16
            , logic_uScriptAct_Toggle_IgnoreChildren_16 );
      }
   }

   /// <summary>
   /// Same target setup as Relay_TurnOn_16, then TurnOff is applied to Cam.
   /// </summary>
   private void Relay_TurnOff_16()
   {
      {
         // GameObject
         {
            int index = 0;
            if ( (null == (object)local_Cam_UnityEngine_GameObject_previous || false == local_Cam_UnityEngine_GameObject_previous.Equals(local_Cam_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
            {
               local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_16.Length <= index )
            {
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_16,index + 1);
            }
            logic_uScriptAct_Toggle_Target_16[index++] = local_Cam_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff( logic_uScriptAct_Toggle_Target_16
            , logic_uScriptAct_Toggle_IgnoreChildren_16 );
      }
   }

   /// <summary>
   /// Same target setup as Relay_TurnOn_16, then Toggle flips Cam's state.
   /// </summary>
   private void Relay_Toggle_16()
   {
      {
         // GameObject
         {
            int index = 0;
            if ( (null == (object)local_Cam_UnityEngine_GameObject_previous || false == local_Cam_UnityEngine_GameObject_previous.Equals(local_Cam_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
            {
               local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_16.Length <= index )
            {
               System.Array.Resize(ref logic_uScriptAct_Toggle_Target_16,index + 1);
            }
            logic_uScriptAct_Toggle_Target_16[index++] = local_Cam_UnityEngine_GameObject;
         }
         logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle( logic_uScriptAct_Toggle_Target_16
            , logic_uScriptAct_Toggle_IgnoreChildren_16 );
      }
   }

   /// <summary>
   /// Copies IntroCam into the local Cam through the SetGameObject node. IntroCam is refreshed from
   /// its getter first, so the value written by the list relay is the one used. When Out is true,
   /// the chain moves on to Relay_In_45.
   /// </summary>
   private void Relay_In_22()
   {
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
      if ( (null == (object)property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous || false == property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous.Equals(property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21)) || m_RegisteredForEvents == false )
      {
         property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_previous = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21;
      }
      logic_uScriptAct_SetGameObject_Value_22 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_21_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.In( logic_uScriptAct_SetGameObject_Value_22
         , out logic_uScriptAct_SetGameObject_TargetGameObject_22 );
      // Cam is the shared value later read by the camera switch and the Toggle 16 relays, so this
      // is where the chosen camera becomes their target.
      local_Cam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_22;
      if ( (null == (object)local_Cam_UnityEngine_GameObject_previous || false == local_Cam_UnityEngine_GameObject_previous.Equals(local_Cam_UnityEngine_GameObject)) || m_RegisteredForEvents == false )
      {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.Out;
      if ( true == test_0 )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Runs the SetString node with its configured value and its case and trim options, writes the
   /// result into the text_27 property, then continues at Relay_In_28 when Out is true.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_25.In( logic_uScriptAct_SetString_Value_25
         , logic_uScriptAct_SetString_ToUpperCase_25
         , logic_uScriptAct_SetString_ToLowerCase_25
         , logic_uScriptAct_SetString_TrimWhitespace_25
         , out logic_uScriptAct_SetString_Target_25 );
      property_text_Detox_ScriptEditor_Parameter_text_27 = logic_uScriptAct_SetString_Target_25;
      property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_25.Out;
      if ( true == test_0 )
      {
         Relay_In_28();
      }
   }
}
