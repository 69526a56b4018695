/*
 * Connects a node graph to the Unity component lifecycle and runs the first toggle steps of its
 * flow. SetParent and the Unity messages pass the host object and lifecycle calls on to node
 * objects held in fields. Awake ties every output event of the toggle and BoolCheck nodes to small
 * handlers that forward to Relay methods. The public In and Act_Break methods start the flow at
 * Relay_In_35 and Relay_TurnOff_10. Each action relay runs its node, reads the node's Out flag,
 * and calls the next relay only when Out is true, so one entry call can run a whole chain of nodes
 * in a single call stack. m_RegisteredForEvents is state shared across these methods: Start and
 * OnEnable set it, and OnDisable clears it.
 */
using System;
using UnityEngine;

public partial class BedSetup : uScriptLogic
{
    /// <summary>
    /// Stores the host object first, then hands the same GameObject to every node field in turn, so
    /// all nodes share one parent. A node field that is added to the graph needs its own line here,
    /// or it never receives this parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Assigned before any node is touched, so parentGameObject already holds the new parent if
        // a node's SetParent reads back into this class.
        parentGameObject = g;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
        logic_BoolCheck_BoolCheck_40.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_BoolCheck_BoolCheck_68.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
        logic_BoolCheck_BoolCheck_74.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_88.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_90.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_102.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_111.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_121.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_126.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_141.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_149.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_150.SetParent(g);
    }
    /// <summary>
    /// Forwards Awake to the three BoolCheck nodes, then subscribes to the events of every toggle
    /// and BoolCheck node. These subscriptions are removed only in OnDestroy, not in OnDisable, so
    /// the handlers stay attached while the component is disabled.
    /// </summary>
    public void Awake()
    {
        // The BoolCheck nodes get Awake before any handler is attached, so an event they raise
        // during their own Awake reaches no handler in this class.
        logic_BoolCheck_BoolCheck_40.Awake();
        logic_BoolCheck_BoolCheck_68.Awake();
        logic_BoolCheck_BoolCheck_74.Awake();
        // Each toggle node has three events, OnOut, OffOut and ToggleOut, and each gets its own
        // handler named after the event and the node number. The number in the handler name must
        // match the field it is attached to, or the output reaches the wrong relay.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_10);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_10);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
        // BoolCheck nodes raise True and False through their own delegate type, so they are wired
        // with BoolCheck.uScriptEventHandler instead of System.EventHandler.
        logic_BoolCheck_BoolCheck_40.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_40);
        logic_BoolCheck_BoolCheck_40.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_40);
        logic_BoolCheck_BoolCheck_68.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_68);
        logic_BoolCheck_BoolCheck_68.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_68);
        logic_BoolCheck_BoolCheck_74.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_74);
        logic_BoolCheck_BoolCheck_74.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_98);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_98);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_125);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_125);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_143);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_143);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
    }
    /// <summary>
    /// Calls SyncUnityHooks, marks the component as registered, then forwards Start to the
    /// BoolCheck nodes. The nodes always run in the same order, 40, 68, 74, as in every other
    /// lifecycle method.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set both here and in OnEnable, so the flag is true after whichever of the two sets up
        // the hooks. Only OnDisable clears it.
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_40.Start();
        logic_BoolCheck_BoolCheck_68.Start();
        logic_BoolCheck_BoolCheck_74.Start();
    }
    /// <summary>
    /// Registers hooks before forwarding OnEnable to the nodes. This is the mirror of OnDisable,
    /// which shuts the nodes down first and unregisters afterwards.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Only the three BoolCheck nodes receive lifecycle calls here. The toggle, compare and set
        // nodes get SetParent and their action calls, nothing more.
        logic_BoolCheck_BoolCheck_40.OnEnable();
        logic_BoolCheck_BoolCheck_68.OnEnable();
        logic_BoolCheck_BoolCheck_74.OnEnable();
    }
    /// <summary>
    /// Tells the BoolCheck nodes to disable before the listeners are removed and the flag drops.
    /// This keeps the teardown order the reverse of OnEnable.
    /// </summary>
    public void OnDisable()
    {
        logic_BoolCheck_BoolCheck_40.OnDisable();
        logic_BoolCheck_BoolCheck_68.OnDisable();
        logic_BoolCheck_BoolCheck_74.OnDisable();
        // Removes the listeners but not the node event handlers from Awake. Those stay attached
        // until OnDestroy.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame. SyncEventListeners runs before the BoolCheck nodes update, so any listener
    /// change it makes is in place before those nodes do their per-frame work.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_BoolCheck_BoolCheck_40.Update();
        logic_BoolCheck_BoolCheck_68.Update();
        logic_BoolCheck_BoolCheck_74.Update();
    }
    /// <summary>
    /// Forwards OnDestroy to the BoolCheck nodes while their True and False handlers are still
    /// attached, then removes every handler Awake added, in the same order.
    /// </summary>
    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_40.OnDestroy();
        logic_BoolCheck_BoolCheck_68.OnDestroy();
        logic_BoolCheck_BoolCheck_74.OnDestroy();
        // Removing with a newly built delegate works because C# delegate equality compares the
        // target object and the method. Each line must name exactly the handler that Awake
        // attached, or that subscription stays in place.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_3);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_10);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_10);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_10);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
        // The BoolCheck removals use the same delegate type as in Awake. A mismatched type would
        // not compile, and a mismatched method would leave the handler attached.
        logic_BoolCheck_BoolCheck_40.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_40);
        logic_BoolCheck_BoolCheck_40.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_40);
        logic_BoolCheck_BoolCheck_68.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_68);
        logic_BoolCheck_BoolCheck_68.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_68);
        logic_BoolCheck_BoolCheck_74.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_74);
        logic_BoolCheck_BoolCheck_74.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_98);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_98);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_98);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_125);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_125);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_125);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_133);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_134);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_143);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_143);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_143);
    }
    /// <summary>
    /// Each handler ignores its sender and arguments and only calls the matching relay. A relay
    /// with no event behind it can therefore still be reached by other relays calling it directly.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_1(object o, System.EventArgs e)
    {
        Relay_OnOut_1();
    }
    private void uScriptAct_Toggle_OffOut_1(object o, System.EventArgs e)
    {
        Relay_OffOut_1();
    }
    private void uScriptAct_Toggle_ToggleOut_1(object o, System.EventArgs e)
    {
        Relay_ToggleOut_1();
    }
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
    private void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
    {
        Relay_OnOut_7();
    }
    private void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
    {
        Relay_OffOut_7();
    }
    private void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
    {
        Relay_ToggleOut_7();
    }
    private void uScriptAct_Toggle_OnOut_10(object o, System.EventArgs e)
    {
        Relay_OnOut_10();
    }
    private void uScriptAct_Toggle_OffOut_10(object o, System.EventArgs e)
    {
        Relay_OffOut_10();
    }
    private void uScriptAct_Toggle_ToggleOut_10(object o, System.EventArgs e)
    {
        Relay_ToggleOut_10();
    }
    private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
    {
        Relay_OnOut_11();
    }
    private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
    {
        Relay_OffOut_11();
    }
    private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
    {
        Relay_ToggleOut_11();
    }
    private void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e)
    {
        Relay_OnOut_36();
    }
    private void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e)
    {
        Relay_OffOut_36();
    }
    private void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e)
    {
        Relay_ToggleOut_36();
    }
    /// <summary>
    /// The BoolCheck handlers follow the same pattern: True and False of node 40 map to
    /// Relay_True_40 and Relay_False_40, without reading the LogicEventArgs.
    /// </summary>
    private void BoolCheck_True_40(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_40();
    }
    private void BoolCheck_False_40(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_40();
    }
    private void BoolCheck_True_68(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_68();
    }
    private void BoolCheck_False_68(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_68();
    }
    private void BoolCheck_True_74(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_74();
    }
    private void BoolCheck_False_74(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_74();
    }
    private void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
    {
        Relay_OnOut_92();
    }
    private void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
    {
        Relay_OffOut_92();
    }
    private void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
    {
        Relay_ToggleOut_92();
    }
    private void uScriptAct_Toggle_OnOut_98(object o, System.EventArgs e)
    {
        Relay_OnOut_98();
    }
    private void uScriptAct_Toggle_OffOut_98(object o, System.EventArgs e)
    {
        Relay_OffOut_98();
    }
    private void uScriptAct_Toggle_ToggleOut_98(object o, System.EventArgs e)
    {
        Relay_ToggleOut_98();
    }
    private void uScriptAct_Toggle_OnOut_125(object o, System.EventArgs e)
    {
        Relay_OnOut_125();
    }
    private void uScriptAct_Toggle_OffOut_125(object o, System.EventArgs e)
    {
        Relay_OffOut_125();
    }
    private void uScriptAct_Toggle_ToggleOut_125(object o, System.EventArgs e)
    {
        Relay_ToggleOut_125();
    }
    private void uScriptAct_Toggle_OnOut_133(object o, System.EventArgs e)
    {
        Relay_OnOut_133();
    }
    private void uScriptAct_Toggle_OffOut_133(object o, System.EventArgs e)
    {
        Relay_OffOut_133();
    }
    private void uScriptAct_Toggle_ToggleOut_133(object o, System.EventArgs e)
    {
        Relay_ToggleOut_133();
    }
    private void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
    {
        Relay_OnOut_134();
    }
    private void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
    {
        Relay_OffOut_134();
    }
    private void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
    {
        Relay_ToggleOut_134();
    }
    private void uScriptAct_Toggle_OnOut_143(object o, System.EventArgs e)
    {
        Relay_OnOut_143();
    }
    private void uScriptAct_Toggle_OffOut_143(object o, System.EventArgs e)
    {
        Relay_OffOut_143();
    }
    private void uScriptAct_Toggle_ToggleOut_143(object o, System.EventArgs e)
    {
        Relay_ToggleOut_143();
    }
    /// <summary>
    /// Public entry point for the graph's In input. Control goes straight to Relay_In_35, a
    /// CompareBool node, not to node 1, so the node numbers do not show the order in which nodes
    /// run.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In()
    {
        // The whole chain started here runs inside this call. By the time In returns, every relay
        // reached through Out checks has finished.
        Relay_In_35();
    }
    /// <summary>
    /// Entry point for the Act Break input, which enters the graph by turning off toggle node 10.
    /// </summary>
    [FriendlyNameAttribute("Act Break", "")]
    public void Act_Break()
    {
        // Uses the TurnOff action of node 10, not TurnOn or Toggle, so what happens next depends
        // on what Relay_TurnOff_10 chains to.
        Relay_TurnOff_10();
    }
    /// <summary>
    /// A connection relay with an empty body: any branch that calls it ends there.
    /// </summary>
    private void Relay_Connection_0()
    {
    }
    /// <summary>
    /// The relays for node 1's OnOut, OffOut and ToggleOut events have empty bodies. Flow after
    /// node 1 is carried only by the Out check in its action relays below, not by these events.
    /// </summary>
    private void Relay_OnOut_1()
    {
    }
    private void Relay_OffOut_1()
    {
    }
    private void Relay_ToggleOut_1()
    {
    }
    /// <summary>
    /// Acts on node 1's Target field with its IgnoreChildren setting, both read at call time. Then
    /// it reads the node's Out property and continues to Relay_TurnOn_2 only when Out is true.
    /// </summary>
    private void Relay_TurnOn_1()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
        bool logic_uScriptAct_Toggle_Out_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
        // When Out is false the chain stops here: no further relay runs, and control returns to
        // whatever called this relay.
        if (logic_uScriptAct_Toggle_Out_1 == true)
        {
            Relay_TurnOn_2();
        }
    }
    /// <summary>
    /// The turn-off variant also continues to Relay_TurnOn_2. Whether node 1 turns its target on,
    /// off or toggles it, the next step always turns node 2 on.
    /// </summary>
    private void Relay_TurnOff_1()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
        bool logic_uScriptAct_Toggle_Out_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
        if (logic_uScriptAct_Toggle_Out_1 == true)
        {
            Relay_TurnOn_2();
        }
    }
    /// <summary>
    /// Has the same shape as the two relays above; only the method called on node 1 differs. The
    /// next step still depends only on Out.
    /// </summary>
    private void Relay_Toggle_1()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
        bool logic_uScriptAct_Toggle_Out_1 = logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out;
        if (logic_uScriptAct_Toggle_Out_1 == true)
        {
            Relay_TurnOn_2();
        }
    }
    /// <summary>
    /// Like node 1, node 2's event relays have empty bodies, so its outputs matter only through the
    /// Out check in its action relays.
    /// </summary>
    private void Relay_OnOut_2()
    {
    }
    private void Relay_OffOut_2()
    {
    }
    private void Relay_ToggleOut_2()
    {
    }
    /// <summary>
    /// All three action relays of node 2 lead to Relay_In_4 when Out is true. That call enters
    /// CompareInt node 4, which is one of the nodes parented in SetParent.
    /// </summary>
    private void Relay_TurnOn_2()
    {
        // Target_2 and IgnoreChildren_2 are fields read at the moment of the call. Whatever values
        // they hold then is what node 2 acts on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn(logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2);
        bool logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        if (logic_uScriptAct_Toggle_Out_2 == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// The turn-off variant chains to the same comparison, so the branch taken after node 2 does
    /// not depend on which action ran.
    /// </summary>
    private void Relay_TurnOff_2()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff(logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2);
        bool logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        if (logic_uScriptAct_Toggle_Out_2 == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// The toggle variant of node 2 is built the same way and leads to Relay_In_4 as well.
    /// </summary>
    private void Relay_Toggle_2()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle(logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2);
        bool logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        if (logic_uScriptAct_Toggle_Out_2 == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Node 3's event relays have empty bodies too. Its downstream step is reached only through its
    /// action relays.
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
    /// <summary>
    /// Node 3 differs from nodes 1 and 2: each of its action relays continues to
    /// Relay_Connection_75, a connection relay, instead of calling another node's action.
    /// </summary>
    private void Relay_TurnOn_3()
    {
        // Uses node 3's own Target_3 and IgnoreChildren_3 fields. Changing the target of node 1 or
        // node 2 has no effect on what node 3 acts on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
        bool logic_uScriptAct_Toggle_Out_3 = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
        if (logic_uScriptAct_Toggle_Out_3 == true)
        {
            Relay_Connection_75();
        }
    }
    private void Relay_TurnOff_3()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
        bool logic_uScriptAct_Toggle_Out_3 = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
        // As with the other nodes, a false Out ends the branch without reaching
        // Relay_Connection_75.
        if (logic_uScriptAct_Toggle_Out_3 == true)
        {
            Relay_Connection_75();
        }
    }
    private void Relay_Toggle_3()
    {
        // Toggle on node 3 leads to the same connection as TurnOn and TurnOff, so every action on
        // node 3 converges on Relay_Connection_75.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle(logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3);
        bool logic_uScriptAct_Toggle_Out_3 = logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Out;
        if (logic_uScriptAct_Toggle_Out_3 == true)
        {
            Relay_Connection_75();
        }
    }
}
