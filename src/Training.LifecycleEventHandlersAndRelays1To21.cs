/*
 * Drives the Training graph by forwarding Unity lifecycle calls to its logic nodes and routing
 * node and scene events into chains of Relay methods. Awake subscribes node outputs to private
 * handlers, and OnDestroy removes the same handlers. Start, OnEnable, OnDisable, Update and
 * OnDestroy each pass the call to the same nine nodes in the same order. Update also pumps any
 * interpolation or delay whose Driven flag is set. Incoming events copy their arguments into
 * event_ fields before calling a Relay, and each Relay reads those fields or local_ and property
 * fields, runs one node, and branches on the node's output to the next Relay.
 */
using System;
using UnityEngine;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Calls Awake on the nine lifecycle-aware nodes first, then subscribes every node output event
    /// to a handler in this class. Each += here is matched by a -= in OnDestroy, so a node added
    /// here needs its handler removed there too, or the node keeps a reference to this instance
    /// after it is destroyed.
    /// </summary>
    public void Awake()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Awake();
        logic_BoolCheck_BoolCheck_322.Awake();
        logic_BoolCheck_BoolCheck_343.Awake();
        logic_ChoiceCheck_ChoiceCheck_471.Awake();
        logic_TraningGiveUp_TraningGiveUp_534.Awake();
        logic_BoolCheck_BoolCheck_560.Awake();
        logic_ControlString_ControlString_625.Awake();
        logic_ControlString_ControlString_626.Awake();
        logic_ControlString_ControlString_628.Awake();
        // Each toggle node has three outputs (OnOut, OffOut, ToggleOut), and each output gets its
        // own handler with the node's numeric suffix.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_288);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_288);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_288.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_288);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_295);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_295);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_295.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_295);
        // Bool-check nodes use their own uScriptEventHandler delegate type and have two outputs,
        // True and False, so each output needs a separate handler.
        logic_BoolCheck_BoolCheck_322.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_322);
        logic_BoolCheck_BoolCheck_322.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_322);
        logic_BoolCheck_BoolCheck_343.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_343);
        logic_BoolCheck_BoolCheck_343.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_343);
        logic_uScriptCon_Gate_uScriptCon_Gate_356.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_356);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_383);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_383);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_383);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_384);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_384);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_384);
        logic_ChoiceCheck_ChoiceCheck_471.Out += new ChoiceCheck.uScriptEventHandler(ChoiceCheck_Out_471);
        logic_TraningGiveUp_TraningGiveUp_534.Out += new TraningGiveUp.uScriptEventHandler(TraningGiveUp_Out_534);
        logic_uScriptCon_Gate_uScriptCon_Gate_544.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_544);
        logic_uScriptCon_Gate_uScriptCon_Gate_559.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_559);
        logic_BoolCheck_BoolCheck_560.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_560);
        logic_BoolCheck_BoolCheck_560.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_560);
        logic_ControlString_ControlString_625.Out += new ControlString.uScriptEventHandler(ControlString_Out_625);
        logic_ControlString_ControlString_626.Out += new ControlString.uScriptEventHandler(ControlString_Out_626);
        logic_ControlString_ControlString_628.Out += new ControlString.uScriptEventHandler(ControlString_Out_628);
    }
    /// <summary>
    /// Syncs the Unity hooks and marks listeners as registered before the nodes start, so that node
    /// Start code runs with this graph's hooks already in place.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        // This flag is also set in OnEnable and cleared in OnDisable only after
        // UnregisterEventListeners, so it tracks whether the hooks are currently attached.
        m_RegisteredForEvents = true;
    
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Start();
        logic_BoolCheck_BoolCheck_322.Start();
        logic_BoolCheck_BoolCheck_343.Start();
        logic_ChoiceCheck_ChoiceCheck_471.Start();
        logic_TraningGiveUp_TraningGiveUp_534.Start();
        logic_BoolCheck_BoolCheck_560.Start();
        logic_ControlString_ControlString_625.Start();
        logic_ControlString_ControlString_626.Start();
        logic_ControlString_ControlString_628.Start();
    }
    /// <summary>
    /// Registers the Unity hooks before enabling the nodes, the reverse of OnDisable, which
    /// disables the nodes first and unregisters last.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_HumanPauseNonMem_HumanPauseNonMem_4.OnEnable();
        logic_BoolCheck_BoolCheck_322.OnEnable();
        logic_BoolCheck_BoolCheck_343.OnEnable();
        logic_ChoiceCheck_ChoiceCheck_471.OnEnable();
        logic_TraningGiveUp_TraningGiveUp_534.OnEnable();
        logic_BoolCheck_BoolCheck_560.OnEnable();
        logic_ControlString_ControlString_625.OnEnable();
        logic_ControlString_ControlString_626.OnEnable();
        logic_ControlString_ControlString_628.OnEnable();
    }
    /// <summary>
    /// Nodes are disabled while the listeners are still attached. The registration flag is cleared
    /// only after UnregisterEventListeners returns.
    /// </summary>
    public void OnDisable()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.OnDisable();
        logic_BoolCheck_BoolCheck_322.OnDisable();
        logic_BoolCheck_BoolCheck_343.OnDisable();
        logic_ChoiceCheck_ChoiceCheck_471.OnDisable();
        logic_TraningGiveUp_TraningGiveUp_534.OnDisable();
        logic_BoolCheck_BoolCheck_560.OnDisable();
        logic_ControlString_ControlString_625.OnDisable();
        logic_ControlString_ControlString_626.OnDisable();
        logic_ControlString_ControlString_628.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Calls SyncEventListeners before any node update, so listener state is reconciled at the
    /// start of every frame before nodes or driven relays run.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Update();
        logic_BoolCheck_BoolCheck_322.Update();
        logic_BoolCheck_BoolCheck_343.Update();
        logic_ChoiceCheck_ChoiceCheck_471.Update();
        logic_TraningGiveUp_TraningGiveUp_534.Update();
        logic_BoolCheck_BoolCheck_560.Update();
        logic_ControlString_ControlString_625.Update();
        logic_ControlString_ControlString_626.Update();
        logic_ControlString_ControlString_628.Update();
        
        
        
        
        
        
        
        
        // Each Driven flag is a bool field that stays true while its interpolation is in progress.
        // Its Relay_Driven method is called once per frame only while the flag is true, which
        // advances that node one step per Update.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 )
        {
            Relay_Driven_232();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 )
        {
            Relay_Driven_233();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 )
        {
            Relay_Driven_234();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 )
        {
            Relay_Driven_235();
        }
        // Nodes 269, 275, 281 and 283 are polled the same way, after 232 to 235, so within one
        // frame the interpolations step in ascending suffix order.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 )
        {
            Relay_Driven_269();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 )
        {
            Relay_Driven_275();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 )
        {
            Relay_Driven_281();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 )
        {
            Relay_Driven_283();
        }
        // Delay nodes are pumped after all interpolations and follow the same rule: a false flag
        // means that delay's relay is skipped this frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_427 )
        {
            Relay_DrivenDelay_427();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_545 )
        {
            Relay_DrivenDelay_545();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_555 )
        {
            Relay_DrivenDelay_555();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_599 )
        {
            Relay_DrivenDelay_599();
        }
    }
    
    
    /// <summary>
    /// Calls OnDestroy on the nine nodes, then detaches exactly the handlers Awake attached.
    /// Unsubscribing with a freshly built delegate works because C# delegate equality compares the
    /// target object and method, not the delegate instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.OnDestroy();
        logic_BoolCheck_BoolCheck_322.OnDestroy();
        logic_BoolCheck_BoolCheck_343.OnDestroy();
        logic_ChoiceCheck_ChoiceCheck_471.OnDestroy();
        logic_TraningGiveUp_TraningGiveUp_534.OnDestroy();
        logic_BoolCheck_BoolCheck_560.OnDestroy();
        logic_ControlString_ControlString_625.OnDestroy();
        logic_ControlString_ControlString_626.OnDestroy();
        logic_ControlString_ControlString_628.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_286);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_288);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_288.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_288);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_288.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_288);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_295);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_295.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_295);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_295.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_295);
        logic_BoolCheck_BoolCheck_322.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_322);
        logic_BoolCheck_BoolCheck_322.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_322);
        logic_BoolCheck_BoolCheck_343.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_343);
        logic_BoolCheck_BoolCheck_343.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_343);
        logic_uScriptCon_Gate_uScriptCon_Gate_356.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_356);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_383);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_383);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_383);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_384);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_384);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_384);
        logic_ChoiceCheck_ChoiceCheck_471.Out -= new ChoiceCheck.uScriptEventHandler(ChoiceCheck_Out_471);
        logic_TraningGiveUp_TraningGiveUp_534.Out -= new TraningGiveUp.uScriptEventHandler(TraningGiveUp_Out_534);
        logic_uScriptCon_Gate_uScriptCon_Gate_544.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_544);
        logic_uScriptCon_Gate_uScriptCon_Gate_559.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_559);
        logic_BoolCheck_BoolCheck_560.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_560);
        logic_BoolCheck_BoolCheck_560.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_560);
        logic_ControlString_ControlString_625.Out -= new ControlString.uScriptEventHandler(ControlString_Out_625);
        logic_ControlString_ControlString_626.Out -= new ControlString.uScriptEventHandler(ControlString_Out_626);
        logic_ControlString_ControlString_628.Out -= new ControlString.uScriptEventHandler(ControlString_Out_628);
    }
    /// <summary>
    /// Copies the sender, name and data into suffix-12 fields before relaying.
    /// Relay_OnCustomEventString_12 reads them from those fields, not from the event args.
    /// </summary>
    private void Instance_OnCustomEventString_12(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_12 = e.Sender;
        event_UnityEngine_GameObject_EventName_12 = e.EventName;
        event_UnityEngine_GameObject_EventData_12 = e.EventData;
        Relay_OnCustomEventString_12();
    }
    /// <summary>
    /// Start and late-start notifications carry no payload, so these handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptStart_14();
    }
    private void Instance_uScriptLateStart_14(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_14();
    }
    private void Instance_KeyEvent_100(object o, System.EventArgs e)
    {
        Relay_KeyEvent_100();
    }
    /// <summary>
    /// Same copy-then-relay pattern as the suffix-12 handler, writing its own suffix-242 fields, so
    /// the two events never overwrite each other's data.
    /// </summary>
    private void Instance_OnCustomEventString_242(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_242 = e.Sender;
        event_UnityEngine_GameObject_EventName_242 = e.EventName;
        event_UnityEngine_GameObject_EventData_242 = e.EventData;
        Relay_OnCustomEventString_242();
    }
    /// <summary>
    /// The bool-args event only supplies sender and name here, so no EventData field is written for
    /// suffix 271.
    /// </summary>
    private void Instance_OnCustomEvent_271(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_271 = e.Sender;
        event_UnityEngine_GameObject_EventName_271 = e.EventName;
        Relay_OnCustomEvent_271();
    }
    /// <summary>
    /// Stores the GameObject payload in EventData_298 before relaying, for the same reason as the
    /// string events.
    /// </summary>
    private void Instance_OnCustomEventGameObject_298(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_298 = e.Sender;
        event_UnityEngine_GameObject_EventName_298 = e.EventName;
        event_UnityEngine_GameObject_EventData_298 = e.EventData;
        Relay_OnCustomEventGameObject_298();
    }
    private void Instance_OnCustomEventString_313(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_313 = e.Sender;
        event_UnityEngine_GameObject_EventName_313 = e.EventName;
        event_UnityEngine_GameObject_EventData_313 = e.EventData;
        Relay_OnCustomEventString_313();
    }
    private void Instance_OnCustomEvent_335(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_335 = e.Sender;
        event_UnityEngine_GameObject_EventName_335 = e.EventName;
        Relay_OnCustomEvent_335();
    }
    /// <summary>
    /// Update, late update and fixed update from event source 339 each forward to a separate relay
    /// with no payload.
    /// </summary>
    private void Instance_OnUpdate_339(object o, System.EventArgs e)
    {
        Relay_OnUpdate_339();
    }
    private void Instance_OnLateUpdate_339(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_339();
    }
    private void Instance_OnFixedUpdate_339(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_339();
    }
    /// <summary>
    /// Custom events 354, 381 and 464 follow the 271 pattern and keep only the sender and name in
    /// their own fields.
    /// </summary>
    private void Instance_OnCustomEvent_354(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_354 = e.Sender;
        event_UnityEngine_GameObject_EventName_354 = e.EventName;
        Relay_OnCustomEvent_354();
    }
    private void Instance_OnCustomEvent_381(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_381 = e.Sender;
        event_UnityEngine_GameObject_EventName_381 = e.EventName;
        Relay_OnCustomEvent_381();
    }
    private void Instance_KeyEvent_451(object o, System.EventArgs e)
    {
        Relay_KeyEvent_451();
    }
    private void Instance_OnCustomEvent_464(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_464 = e.Sender;
        event_UnityEngine_GameObject_EventName_464 = e.EventName;
        Relay_OnCustomEvent_464();
    }
    /// <summary>
    /// Enter, exit and while-inside trigger handlers all write the same GameObject_629 field, so it
    /// always holds the object from the most recent trigger callback of any kind.
    /// </summary>
    private void Instance_OnEnterTrigger_629(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_629 = e.GameObject;
        Relay_OnEnterTrigger_629();
    }
    
    private void Instance_OnExitTrigger_629(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_629 = e.GameObject;
        Relay_OnExitTrigger_629();
    }
    
    private void Instance_WhileInsideTrigger_629(object o, uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_629 = e.GameObject;
        Relay_WhileInsideTrigger_629();
    }
    /// <summary>
    /// Stores the received signal in Signal_631, then relays.
    /// </summary>
    private void Instance_OnReceiveSignal_631(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_631 = e.Signal;
        Relay_OnReceiveSignal_631();
    }
    /// <summary>
    /// Node output handlers below drop the sender and args and call the Relay of the same name and
    /// suffix. Any work done on an output lives in the Relay, not here.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }
    
    private void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }
    
    private void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }
    
    
    
    private void uScriptAct_Toggle_OnOut_3(object o, System.EventArgs e)
    {
        Relay_OnOut_3();
    }
    
    private void uScriptAct_Toggle_OffOut_3(object o, System.EventArgs e)
    {
        Relay_OffOut_3();
    }
    
    private void uScriptAct_Toggle_ToggleOut_3(object o, System.EventArgs e)
    {
        Relay_ToggleOut_3();
    }
    
    
    
    private void uScriptAct_Toggle_OnOut_286(object o, System.EventArgs e)
    {
        Relay_OnOut_286();
    }
    
    private void uScriptAct_Toggle_OffOut_286(object o, System.EventArgs e)
    {
        Relay_OffOut_286();
    }
    
    private void uScriptAct_Toggle_ToggleOut_286(object o, System.EventArgs e)
    {
        Relay_ToggleOut_286();
    }
    
    private void uScriptAct_Toggle_OnOut_288(object o, System.EventArgs e)
    {
        Relay_OnOut_288();
    }
    
    private void uScriptAct_Toggle_OffOut_288(object o, System.EventArgs e)
    {
        Relay_OffOut_288();
    }
    
    private void uScriptAct_Toggle_ToggleOut_288(object o, System.EventArgs e)
    {
        Relay_ToggleOut_288();
    }
    
    private void uScriptAct_Toggle_OnOut_295(object o, System.EventArgs e)
    {
        Relay_OnOut_295();
    }
    
    private void uScriptAct_Toggle_OffOut_295(object o, System.EventArgs e)
    {
        Relay_OffOut_295();
    }
    
    private void uScriptAct_Toggle_ToggleOut_295(object o, System.EventArgs e)
    {
        Relay_ToggleOut_295();
    }
    
    
    /// <summary>
    /// Bool-check outputs route True and False to separate relays, so the branch is chosen by which
    /// event the node raises.
    /// </summary>
    private void BoolCheck_True_322(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_322();
    }
    
    private void BoolCheck_False_322(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_322();
    }
    
    private void BoolCheck_True_343(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_343();
    }
    
    private void BoolCheck_False_343(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_343();
    }
    
    
    /// <summary>
    /// Gate outputs 356, 544 and 559 each forward their single Out event to the matching relay.
    /// </summary>
    private void uScriptCon_Gate_Out_356(object o, System.EventArgs e)
    {
        Relay_Out_356();
    }
    
    
    /// <summary>
    /// Component-toggle node 383 and node 384 mirror the toggle handlers, with three outputs each.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_383(object o, System.EventArgs e)
    {
        Relay_OnOut_383();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_383(object o, System.EventArgs e)
    {
        Relay_OffOut_383();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_383(object o, System.EventArgs e)
    {
        Relay_ToggleOut_383();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_384(object o, System.EventArgs e)
    {
        Relay_OnOut_384();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_384(object o, System.EventArgs e)
    {
        Relay_OffOut_384();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_384(object o, System.EventArgs e)
    {
        Relay_ToggleOut_384();
    }
    
    
    
    
    
    /// <summary>
    /// Copies the node's Training_Text into its own field and into TrainingText before relaying.
    /// TrainingText is also written by TraningGiveUp_Out_534, so it holds whichever of the two
    /// fired last.
    /// </summary>
    private void ChoiceCheck_Out_471(object o, ChoiceCheck.LogicEventArgs e)
    {
        logic_ChoiceCheck_Training_Text_471 = e.Training_Text;
        TrainingText = logic_ChoiceCheck_Training_Text_471;
        Relay_Out_471();
    }
    /// <summary>
    /// Same pattern as 471. This node's text replaces any text 471 wrote earlier.
    /// </summary>
    private void TraningGiveUp_Out_534(object o, TraningGiveUp.LogicEventArgs e)
    {
        logic_TraningGiveUp_Training_Text_534 = e.Training_Text;
        TrainingText = logic_TraningGiveUp_Training_Text_534;
        Relay_Out_534();
    }
    
    private void uScriptCon_Gate_Out_544(object o, System.EventArgs e)
    {
        Relay_Out_544();
    }
    
    
    
    private void uScriptCon_Gate_Out_559(object o, System.EventArgs e)
    {
        Relay_Out_559();
    }
    
    
    private void BoolCheck_True_560(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_560();
    }
    
    private void BoolCheck_False_560(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_560();
    }
    
    
    
    /// <summary>
    /// Writes the node's Fixed_String into the text property with suffix 462, then calls its
    /// Set_Refresh so the new value is pushed out before Relay_Out_625 runs.
    /// </summary>
    private void ControlString_Out_625(object o, ControlString.LogicEventArgs e)
    {
        logic_ControlString_Fixed_String_625 = e.Fixed_String;
        property_text_Detox_ScriptEditor_Parameter_text_462 = logic_ControlString_Fixed_String_625;
        property_text_Detox_ScriptEditor_Parameter_text_462_Set_Refresh();
        Relay_Out_625();
    }
    /// <summary>
    /// Node 626 writes text property 108 and node 628 writes text property 265. The property
    /// suffixes differ from the node suffixes, so check the pairing when editing either one.
    /// </summary>
    private void ControlString_Out_626(object o, ControlString.LogicEventArgs e)
    {
        logic_ControlString_Fixed_String_626 = e.Fixed_String;
        property_text_Detox_ScriptEditor_Parameter_text_108 = logic_ControlString_Fixed_String_626;
        property_text_Detox_ScriptEditor_Parameter_text_108_Set_Refresh();
        Relay_Out_626();
    }
    
    private void ControlString_Out_628(object o, ControlString.LogicEventArgs e)
    {
        logic_ControlString_Fixed_String_628 = e.Fixed_String;
        property_text_Detox_ScriptEditor_Parameter_text_265 = logic_ControlString_Fixed_String_628;
        property_text_Detox_ScriptEditor_Parameter_text_265_Set_Refresh();
        Relay_Out_628();
    }
    /// <summary>
    /// Compares the event name stored in local_0 by Relay_OnCustomEventString_12 against B_1. If
    /// the name differs from B_1, the chain stops here and Relay_In_92 is not reached.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
        if (test == true)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Starts interpolation 233 when toggle 2 reports OnOut. Off and toggle outputs of node 2 lead
    /// nowhere.
    /// </summary>
    private void Relay_OnOut_2()
    {
        Relay_Begin_233();
    }
    private void Relay_OffOut_2()
    {
    }
    private void Relay_ToggleOut_2()
    {
    }
    
    
    /// <summary>
    /// Turn-on, turn-off and toggle all pass the same Target and IgnoreChildren fields, so changing
    /// those fields changes what every entry point of node 2 acts on.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }
    
    private void Relay_TurnOff_2()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }
    
    private void Relay_Toggle_2()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
    }
    
    
    /// <summary>
    /// None of toggle 3's outputs continues the chain, so Relay_TurnOff_3 from Relay_In_11 is the
    /// last step on that path.
    /// </summary>
    private void Relay_OnOut_3()
    {
    }
    private void Relay_OffOut_3()
    {
    }
    private void Relay_ToggleOut_3()
    {
    }
    
    
    private void Relay_TurnOn_3()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
    }
    
    private void Relay_TurnOff_3()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
    }
    
    private void Relay_Toggle_3()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
    }
    
    
    /// <summary>
    /// Pause and Unpause call the pause node directly and continue to no further relay.
    /// </summary>
    private void Relay_Pause_4()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Pause();
    }
    
    private void Relay_Unpause_4()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_4.Unpause();
    }
    
    
    
    /// <summary>
    /// Reads CrossAlpha through its getter so the current value is used, copies it through SetFloat
    /// into alpha property 6 and refreshes it. Only when SetFloat reports Out does it turn
    /// component node 384 on.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_SetFloat_Value_5 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.In(logic_uScriptAct_SetFloat_Value_5, out logic_uScriptAct_SetFloat_Target_5);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_SetFloat_Target_5;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5.Out;
        if (test == true)
        {
            Relay_TurnOn_384();
        }
    }
    
    
    /// <summary>
    /// Sends custom event 8 with its stored name, group and sender. When the send reports Out, it
    /// pauses node 4.
    /// </summary>
    private void Relay_SendCustomEvent_8()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out;
        if (test == true)
        {
            Relay_Pause_4();
        }
    }
    
    
    /// <summary>
    /// Unlike Relay_In_5, this uses the stored Value_11 field, not a property getter. It writes
    /// that value to alpha property 104, refreshes it, then turns toggle 3 off on Out.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In(logic_uScriptAct_SetFloat_Value_11, out logic_uScriptAct_SetFloat_Target_11);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_104 = logic_uScriptAct_SetFloat_Target_11;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_104_Set_Refresh();
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.Out;
        if (test == true)
        {
            Relay_TurnOff_3();
        }
    }
    
    
    /// <summary>
    /// Saves the event name into local_0 for the comparison in Relay_In_1 and keeps the data in
    /// local_91. The chain here runs from the event, to the handler fields, to these locals, to
    /// Relay_In_1, to Relay_In_92.
    /// </summary>
    private void Relay_OnCustomEventString_12()
    {
        local_0_System_String = event_UnityEngine_GameObject_EventName_12;
        local_91_System_String = event_UnityEngine_GameObject_EventData_12;
        Relay_In_1();
    }
    
    
    /// <summary>
    /// The graph's start event enters the chain at Relay_In_1410. Late start does nothing.
    /// </summary>
    private void Relay_uScriptStart_14()
    {
        Relay_In_1410();
    }
    
    private void Relay_uScriptLateStart_14()
    {
    }
    /// <summary>
    /// Continues to the Movement check only when Concept equals B_20. Any other Concept ends the
    /// chain here.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (test == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Proceeds only on the compare node's False output. For example, if the compare node does not
    /// raise False for the current value of Movement, Relay_True_23 is never called, because the
    /// True output leads nowhere here.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = Movement;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if (test == true)
        {
            
            Relay_True_23();
        }
    }
}
