/*
 * Connects a graph of uScript logic nodes to Unity's component lifecycle and passes control
 * between the nodes. The lifecycle methods forward Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy to the five Highlight nodes and the one BoolCheck node, and attach or detach this
 * class's handlers on their events. Event handlers copy any payload into fields and then call a
 * Relay_ method. Each relay loads a node's inputs from shared fields, calls the node, copies its
 * outputs back into fields, and calls the next relay for every output that is set, so one event
 * runs as a chain of nested calls. The shared m_RegisteredForEvents flag, set by Start and
 * OnEnable and cleared by OnDisable, controls how the _previous copies of GameObject fields are
 * kept.
 */
#pragma warning disable 0219
using UnityEngine;

public partial class PlayerInputPoss : uScriptLogic
{
    /// <summary>
    /// Stores g as parentGameObject and then passes the same g to every logic node in turn, so all
    /// nodes in the graph share one owner object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
         logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
         logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
         logic_uScriptAct_Raycast_uScriptAct_Raycast_59.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
         logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75.SetParent(g);
         logic_uScriptAct_IsActive_uScriptAct_IsActive_81.SetParent(g);
         logic_uScriptAct_Raycast_uScriptAct_Raycast_85.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_86.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_88.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
         logic_Highlight_Highlight_113.SetParent(g);
         logic_Highlight_Highlight_114.SetParent(g);
         logic_Highlight_Highlight_115.SetParent(g);
         logic_Highlight_Highlight_116.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_122.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_139.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.SetParent(g);
         logic_BoolCheck_BoolCheck_146.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_152.SetParent(g);
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_156.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_159.SetParent(g);
         logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_160.SetParent(g);
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_165.SetParent(g);
         logic_Highlight_Highlight_169.SetParent(g);
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_171.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
        // The three owner connections are read from parentGameObject, which the first line of this
        // method has already set to g. If these lines ran before that assignment, they would keep
        // the earlier parent.
        owner_Connection_183 = parentGameObject;
        owner_Connection_184 = parentGameObject;
        owner_Connection_185 = parentGameObject;
}

    /// <summary>
    /// Wakes the six event-raising nodes, then subscribes to their events. Subscribing here, and
    /// unsubscribing only in OnDestroy, keeps the handlers attached through any number of disable
    /// and enable cycles.
    /// </summary>
    public void Awake()
    {
        logic_Highlight_Highlight_113.Awake();
        logic_Highlight_Highlight_114.Awake();
        logic_Highlight_Highlight_115.Awake();
        logic_Highlight_Highlight_116.Awake();
        logic_BoolCheck_BoolCheck_146.Awake();
        logic_Highlight_Highlight_169.Awake();

        // Each Turned_On, Turned_Off, True or False event gets the handler whose number matches
        // the node's number. That handler only calls the relay of the same name, which is how a
        // node's event comes back into the graph.
        logic_Highlight_Highlight_113.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_113);
        logic_Highlight_Highlight_113.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_113);
        logic_Highlight_Highlight_114.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_114);
        logic_Highlight_Highlight_114.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_114);
        logic_Highlight_Highlight_115.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_115);
        logic_Highlight_Highlight_115.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_115);
        logic_Highlight_Highlight_116.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_116);
        logic_Highlight_Highlight_116.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_116);
        logic_BoolCheck_BoolCheck_146.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_146);
        logic_BoolCheck_BoolCheck_146.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_146);
        logic_Highlight_Highlight_169.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_169);
        logic_Highlight_Highlight_169.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_169);
    }

    /// <summary>
    /// Prepares the Unity hooks, marks the graph registered, then starts the six nodes. Unity calls
    /// OnEnable before Start, so on first activation RegisterForUnityHooks has already run before
    /// SyncUnityHooks.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        // The flag is set only after SyncUnityHooks, so the whole sync runs with the flag false.
        // While the flag is false, each relay's _previous check copies the current value without
        // needing a difference.
        m_RegisteredForEvents = true;

        logic_Highlight_Highlight_113.Start();
        logic_Highlight_Highlight_114.Start();
        logic_Highlight_Highlight_115.Start();
        logic_Highlight_Highlight_116.Start();
        logic_BoolCheck_BoolCheck_146.Start();
        logic_Highlight_Highlight_169.Start();
    }

    /// <summary>
    /// Registers the Unity hooks and sets the flag before forwarding OnEnable, so the nodes see the
    /// graph as registered while they enable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;

        logic_Highlight_Highlight_113.OnEnable();
        logic_Highlight_Highlight_114.OnEnable();
        logic_Highlight_Highlight_115.OnEnable();
        logic_Highlight_Highlight_116.OnEnable();
        logic_BoolCheck_BoolCheck_146.OnEnable();
        logic_Highlight_Highlight_169.OnEnable();
    }

    /// <summary>
    /// Runs in the reverse order of OnEnable. The nodes get OnDisable first, while the listeners
    /// are still registered and the flag is still true. Only then are the listeners removed and the
    /// flag cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_Highlight_Highlight_113.OnDisable();
        logic_Highlight_Highlight_114.OnDisable();
        logic_Highlight_Highlight_115.OnDisable();
        logic_Highlight_Highlight_116.OnDisable();
        logic_BoolCheck_BoolCheck_146.OnDisable();
        logic_Highlight_Highlight_169.OnDisable();

        UnregisterEventListeners();

        // Once the flag is false, every _previous block in the relays copies the value
        // unconditionally until Start or OnEnable sets the flag again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Calls SyncEventListeners before updating the nodes, so the listener state is settled before
    /// any node runs its update for this frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_Highlight_Highlight_113.Update();
        logic_Highlight_Highlight_114.Update();
        logic_Highlight_Highlight_115.Update();
        logic_Highlight_Highlight_116.Update();
        logic_BoolCheck_BoolCheck_146.Update();
        logic_Highlight_Highlight_169.Update();
    }

    /// <summary>
    /// Shuts the nodes down first, then detaches the handlers that Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_Highlight_Highlight_113.OnDestroy();
        logic_Highlight_Highlight_114.OnDestroy();
        logic_Highlight_Highlight_115.OnDestroy();
        logic_Highlight_Highlight_116.OnDestroy();
        logic_BoolCheck_BoolCheck_146.OnDestroy();
        logic_Highlight_Highlight_169.OnDestroy();

        // Removing a newly built delegate works because C# delegates compare equal when both
        // target and method match. Each line therefore removes the handler that the matching line
        // in Awake added.
        logic_Highlight_Highlight_113.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_113);
        logic_Highlight_Highlight_113.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_113);
        logic_Highlight_Highlight_114.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_114);
        logic_Highlight_Highlight_114.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_114);
        logic_Highlight_Highlight_115.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_115);
        logic_Highlight_Highlight_115.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_115);
        logic_Highlight_Highlight_116.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_116);
        logic_Highlight_Highlight_116.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_116);
        logic_BoolCheck_BoolCheck_146.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_146);
        logic_BoolCheck_BoolCheck_146.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_146);
        logic_Highlight_Highlight_169.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_169);
        logic_Highlight_Highlight_169.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_169);
    }

    /// <summary>
    /// Each Instance_ handler receives an event raised by a component instance and calls the relay
    /// with the same name and number. The three handlers for node 53 carry no payload.
    /// </summary>
    private void Instance_OnUpdate_53(object o,System.EventArgs e)
    {
        Relay_OnUpdate_53();
    }

    private void Instance_OnLateUpdate_53(object o,System.EventArgs e)
    {
        Relay_OnLateUpdate_53();
    }

    private void Instance_OnFixedUpdate_53(object o,System.EventArgs e)
    {
        Relay_OnFixedUpdate_53();
    }

    private void Instance_uScriptStart_130(object o,System.EventArgs e)
    {
        Relay_uScriptStart_130();
    }

    private void Instance_uScriptLateStart_130(object o,System.EventArgs e)
    {
        Relay_uScriptLateStart_130();
    }

    /// <summary>
    /// Relays take no parameters, so the sender and event name are stored in fields first. The
    /// relay and the nodes it feeds read the event data from these fields.
    /// </summary>
    private void Instance_OnCustomEvent_149(object o,uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_149 = e.Sender;
        event_UnityEngine_GameObject_EventName_149 = e.EventName;

        Relay_OnCustomEvent_149();
    }

    /// <summary>
    /// All three trigger handlers for node 421 write the same field, so it holds the object from
    /// the most recent enter, exit or inside event, whichever came last.
    /// </summary>
    private void Instance_OnEnterTrigger_421(object o,uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_421 = e.GameObject;

        Relay_OnEnterTrigger_421();
    }

    private void Instance_OnExitTrigger_421(object o,uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_421 = e.GameObject;

        Relay_OnExitTrigger_421();
    }

    private void Instance_WhileInsideTrigger_421(object o,uScript_Trigger.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_421 = e.GameObject;

        Relay_WhileInsideTrigger_421();
    }

    /// <summary>
    /// The Highlight and BoolCheck handlers ignore both arguments. Nothing from LogicEventArgs
    /// reaches the graph; only the fact that the event fired does.
    /// </summary>
    private void Highlight_Turned_On_113(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_On_113();
    }

    private void Highlight_Turned_Off_113(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_Off_113();
    }

    private void Highlight_Turned_On_114(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_On_114();
    }

    private void Highlight_Turned_Off_114(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_Off_114();
    }

    private void Highlight_Turned_On_115(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_On_115();
    }

    private void Highlight_Turned_Off_115(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_Off_115();
    }

    private void Highlight_Turned_On_116(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_On_116();
    }

    private void Highlight_Turned_Off_116(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_Off_116();
    }

    private void BoolCheck_True_146(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_146();
    }

    private void BoolCheck_False_146(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_146();
    }

    private void Highlight_Turned_On_169(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_On_169();
    }

    private void Highlight_Turned_Off_169(object o, Highlight.LogicEventArgs e)
    {
        Relay_Turned_Off_169();
    }

    /// <summary>
    /// Passthrough node 0 forwards control without changing any data. When its Out is set, control
    /// continues into node 33. This relay is reached from the Different exit of comparison nodes 1
    /// and 8.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.In();

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_0.Out == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Compares PossHit (A) with local_CurPoss (B). The tag, name and null-reporting options come
    /// from fields owned by node 1. Same continues at node 43's WorldToScreenPoint; Different goes
    /// through passthrough 0 to node 33.
    /// </summary>
    private void Relay_In_1()
    {
        // The casts make != use UnityEngine.Object equality, under which a destroyed object counts
        // as null. If the current value differs from the previous copy, or the graph is not
        // registered, the copy is brought up to date. After this block, the previous copy matches
        // under that equality.
        if ((((UnityEngine.Object)PossHit_previous) != ((UnityEngine.Object)PossHit)) || (m_RegisteredForEvents == false)) {
            PossHit_previous = PossHit;
        }

        // Input fields are written just before the node's In call, so the node compares the values
        // as they stand at this moment and not as they were on an earlier pass.
        logic_uScriptCon_CompareGameObjects_A_1 = PossHit;
        if ((((UnityEngine.Object)local_CurPoss_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_CurPoss_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) {
            local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_B_1 = local_CurPoss_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.In(logic_uScriptCon_CompareGameObjects_A_1, logic_uScriptCon_CompareGameObjects_B_1, logic_uScriptCon_CompareGameObjects_CompareByTag_1, logic_uScriptCon_CompareGameObjects_CompareByName_1, logic_uScriptCon_CompareGameObjects_ReportNull_1);

        // Same and Different are checked separately. Two ifs rather than if/else, so only the
        // node's outputs decide which branch runs. Both are read before either branch runs: the
        // Same branch walks on through Possables (node 33), which tests this node again.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1.Different;
        if ( test_0 == true )
        {
            Relay_WorldToScreenPoint_43();
        }
        if ( test_1 == true )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Compares the UseObj property against PossObj. Same continues at node 93; Different turns
    /// Highlight 116 off. This relay is reached from the Different exit of node 25.
    /// </summary>
    private void Relay_In_2()
    {
        // The property is read again through its getter on every pass, so a value changed outside
        // the graph is picked up before the comparison.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
        if ((((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous) != ((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108)) || (m_RegisteredForEvents == false)) {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108;
        }

        // A takes its own getter call rather than the field filled just above; that field feeds
        // only the _previous bookkeeping.
        logic_uScriptCon_CompareGameObjects_A_2 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
        if ((((UnityEngine.Object)PossObj_previous) != ((UnityEngine.Object)PossObj)) || (m_RegisteredForEvents == false)) {
            PossObj_previous = PossObj;
        }

        logic_uScriptCon_CompareGameObjects_B_2 = PossObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.In(logic_uScriptCon_CompareGameObjects_A_2, logic_uScriptCon_CompareGameObjects_B_2, logic_uScriptCon_CompareGameObjects_CompareByTag_2, logic_uScriptCon_CompareGameObjects_CompareByName_2, logic_uScriptCon_CompareGameObjects_ReportNull_2);

        // Same and Different are tested as two independent ifs, so the node's outputs alone decide
        // whether neither, one or both branches run.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Same == true )
        {
            Relay_In_93();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_2.Different == true )
        {
            Relay_Off_116();
        }
    }

    /// <summary>
    /// Runs when PossFound is true (node 12). Compares local_PossWin with PossObj: Same goes to
    /// passthrough 128, Different to comparison 109. Relay_In_20 writes both of these fields from
    /// the same node output.
    /// </summary>
    private void Relay_In_5()
    {
        if ((((UnityEngine.Object)local_PossWin_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PossWin_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) {
            local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_5 = local_PossWin_UnityEngine_GameObject;
        if ((((UnityEngine.Object)PossObj_previous) != ((UnityEngine.Object)PossObj)) || (m_RegisteredForEvents == false)) {
            PossObj_previous = PossObj;
        }

        logic_uScriptCon_CompareGameObjects_B_5 = PossObj;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);

        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same == true )
        {
            Relay_In_128();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different == true )
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// SetBool node 7 writes its result through the out field, and that result is then copied into
    /// local_PossCalc. True_7 and False_7 differ only in which node input they call; both continue
    /// to the NumPossables check in node 21.
    /// </summary>
    private void Relay_True_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True( out logic_uScriptAct_SetBool_Target_7 );

        // The copy into local_PossCalc comes before the Out check, so the value is stored even if
        // the chain does not continue.
        local_PossCalc_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out == true )
        {
            Relay_In_21();
        }
    }

    private void Relay_False_7()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False( out logic_uScriptAct_SetBool_Target_7 );

        local_PossCalc_System_Boolean = logic_uScriptAct_SetBool_Target_7;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_7.Out == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Same check as Relay_In_1, with the same two exits (read before either runs), reached from
    /// a different branch.
    /// </summary>
    private void Relay_In_8()
    {
        if ((((UnityEngine.Object)PossHit_previous) != ((UnityEngine.Object)PossHit)) || (m_RegisteredForEvents == false)) {
            PossHit_previous = PossHit;
        }

        logic_uScriptCon_CompareGameObjects_A_8 = PossHit;
        if ((((UnityEngine.Object)local_CurPoss_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_CurPoss_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) {
            local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_B_8 = local_CurPoss_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.In(logic_uScriptCon_CompareGameObjects_A_8, logic_uScriptCon_CompareGameObjects_B_8, logic_uScriptCon_CompareGameObjects_CompareByTag_8, logic_uScriptCon_CompareGameObjects_CompareByName_8, logic_uScriptCon_CompareGameObjects_ReportNull_8);

        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_8.Different;
        if ( test_0 == true )
        {
            Relay_WorldToScreenPoint_43();
        }
        if ( test_1 == true )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Reached when node 25 reports Same. Passthrough 9 turns Highlight 116 off, which is the same
    /// end as the Different exit of node 2.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.In();

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_9.Out == true )
        {
            Relay_Off_116();
        }
    }

    /// <summary>
    /// Compares local_VecDis (A) with local_Dist (B), which Relay_In_22 sets. For example, VecDis
    /// 2.5 and Dist 4 set LessThan, so control goes to node 88. VecDis 4 and Dist 4 set
    /// GreaterThanOrEqualTo, so control goes to node 60.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptCon_CompareFloat_A_11 = local_VecDis_System_Single;
        logic_uScriptCon_CompareFloat_B_11 = local_Dist_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(logic_uScriptCon_CompareFloat_A_11, logic_uScriptCon_CompareFloat_B_11);

        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThanOrEqualTo == true )
        {
            Relay_In_60();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.LessThan == true )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Branches on local_PossFound. True leads to the PossWin/PossObj comparison in Relay_In_5;
    /// False goes to node 61.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareBool_Bool_12 = local_PossFound_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True == true )
        {
            Relay_In_5();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False == true )
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Passthrough 13 forwards control unchanged to node 86.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.In();

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.Out == true )
        {
            Relay_In_86();
        }
    }

    /// <summary>
    /// One bool from SetBool node 16 is written to both ValidHum and ValidPoss, then each is pushed
    /// through its Set_Refresh. The fields must be assigned before the Set_Refresh calls, or the
    /// old values would be pushed.
    /// </summary>
    private void Relay_True_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out logic_uScriptAct_SetBool_Target_16 );

        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99 = logic_uScriptAct_SetBool_Target_16;
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100 = logic_uScriptAct_SetBool_Target_16;
        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Set_Refresh();
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Set_Refresh();

        // After the properties are pushed, control continues to node 55's False input, the same
        // next step as in Relay_False_16.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out == true )
        {
            Relay_False_55();
        }
    }

    /// <summary>
    /// Same as Relay_True_16 except that it calls node 16's False input. Relay_In_20 reaches the
    /// graph's ValidHum and ValidPoss reset through this path.
    /// </summary>
    private void Relay_False_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out logic_uScriptAct_SetBool_Target_16 );

        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99 = logic_uScriptAct_SetBool_Target_16;
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100 = logic_uScriptAct_SetBool_Target_16;
        property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_99_Set_Refresh();
        property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_100_Set_Refresh();

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out == true )
        {
            Relay_False_55();
        }
    }

    /// <summary>
    /// Copies node 20's Value into both local_PossWin and PossObj. It then clears ValidHum and
    /// ValidPoss through node 16's False input, which goes on to node 55's False input.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.In(logic_uScriptAct_SetGameObject_Value_20, out logic_uScriptAct_SetGameObject_TargetGameObject_20);

        local_PossWin_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_20;
        if ((((UnityEngine.Object)local_PossWin_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_PossWin_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) {
            local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
        }

        // Each assignment refreshes its own _previous copy straight away, so both copies match the
        // new object before the chain continues.
        PossObj = logic_uScriptAct_SetGameObject_TargetGameObject_20;
        if ((((UnityEngine.Object)PossObj_previous) != ((UnityEngine.Object)PossObj)) || (m_RegisteredForEvents == false)) {
            PossObj_previous = PossObj;
        }

        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.Out == true )
        {
            Relay_False_16();
        }
    }

    /// <summary>
    /// Checks NumPossables with the sign node 21. GreaterThan goes to node 94's False input, and
    /// EqualTo goes to node 63. No other output of node 21 is followed from here.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_IntSignCheck_A_21 = NumPossables;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.In(logic_uScriptCon_IntSignCheck_A_21);

        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.GreaterThan == true )
        {
            Relay_False_94();
        }
        if ( logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_21.EqualTo == true )
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Loads local_Dist from Value_22 before the PossFound branch in node 12 runs. Relay_In_11 uses
    /// local_Dist as the B value it compares local_VecDis against.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.In(logic_uScriptAct_SetFloat_Value_22, out logic_uScriptAct_SetFloat_Target_22);

        // The copy into local_Dist is made before the Out check, so the distance is updated even
        // if the chain stops here.
        local_Dist_System_Single = logic_uScriptAct_SetFloat_Target_22;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22.Out == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Compares A_25, which this method does not set, with a fresh read of UseObj. Same reaches
    /// Highlight 116 Off through passthrough 9. Different passes to node 2, which checks UseObj
    /// against PossObj.
    /// </summary>
    private void Relay_In_25()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
        if ((((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous) != ((UnityEngine.Object)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108)) || (m_RegisteredForEvents == false)) {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108;
        }

        // B is filled by a second getter call, separate from the field used for the _previous
        // bookkeeping above.
        logic_uScriptCon_CompareGameObjects_B_25 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_108_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25);

        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same == true )
        {
            Relay_In_9();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different == true )
        {
            Relay_In_2();
        }
    }
}
