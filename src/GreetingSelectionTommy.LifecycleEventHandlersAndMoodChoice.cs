/*
 * Picks which greeting set to play between Tommy and Dan or Aldenia by comparing integer status
 * values with cutoffs, and passes Unity lifecycle calls on to its child logic nodes. The four
 * public greeting methods are the ways into the graph. On the Dan paths, StatusTommy is compared
 * first with MiddleCutoff and then with FamilyCutoff, which gives three bands, while Relay_In_0
 * and Relay_In_24 each make a single FamilyCutoff split. The chosen set is copied into a
 * ShuffledGameObjectList node. That node's Out handler writes the source list back to its property
 * and the shuffled result into local_List_UnityEngine_GameObjectArray, one field shared by all ten
 * handlers, and then relays onward. Results reach the graph only after Awake has subscribed those
 * handlers, and OnDestroy removes them.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414


public partial class GreetingSelectionTommy : uScriptLogic {
    /// <summary>
    /// Gives the owning GameObject to the graph and to each child logic node listed here, so they
    /// all act on one object. A node added to the graph but left out of this list never receives
    /// this parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_60.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_62.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_74.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_78.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_79.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_84.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_85.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_86.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_98.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.SetParent(g);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_128.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_129.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_132.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_136.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_142.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_145.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_147.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_155.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_156.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
    }
    /// <summary>
    /// Only the ten ShuffledGameObjectList nodes get Awake and an Out subscription. The compare,
    /// delay, break and other nodes are driven only through the Relay methods. Each node's Awake
    /// runs before its handler is attached.
    /// </summary>
    public void Awake() {
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Awake();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Awake();
        // Subscribing in Awake rather than OnEnable attaches each handler once for the component's
        // lifetime, matching the single removal in OnDestroy. Disabling and enabling the component
        // leaves these subscriptions in place, because OnDisable does not touch them.
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_30);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_33);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_35);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_105);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_107);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_109);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_111);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_113);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_115);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Out += new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_117);
    }

    /// <summary>
    /// Calls SyncUnityHooks and sets m_RegisteredForEvents before any shuffle node's Start runs, so
    /// the flag is already true while those nodes start.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Start();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Start();
    }

    /// <summary>
    /// Registers the Unity hooks and sets the flag first, then forwards OnEnable to the ten shuffle
    /// nodes. OnDisable runs these steps the other way round.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.OnEnable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.OnEnable();
    }

    public void OnDisable() {
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.OnDisable();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.OnDisable();
        // Listeners are removed only after every shuffle node has had OnDisable, and the flag is
        // cleared last, so it is still true while the nodes run their OnDisable.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame, Update first syncs event listeners, then ticks the ten shuffle nodes, then
    /// services the five Delay nodes, in that order.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Update();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Update();
        // A Delay node's per-frame relay is called only on frames when its DrivenDelay flag is
        // true. The five checks are independent, so several delays can step in the same frame, and
        // a delay whose flag stays false gets no call from here.
        if (logic_uScriptAct_Delay_DrivenDelay_57) {
            Relay_DrivenDelay_57();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_77) {
            Relay_DrivenDelay_77();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_84) {
            Relay_DrivenDelay_84();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_96) {
            Relay_DrivenDelay_96();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_147) {
            Relay_DrivenDelay_147();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to the ten shuffle nodes and then detaches the handlers added in Awake.
    /// Removing with a freshly built delegate works because C# delegate removal matches on target
    /// and method, not on the delegate instance.
    /// </summary>
    public void OnDestroy() {
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.OnDestroy();
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_30);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_33);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_35.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_35);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_105.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_105);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_107.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_107);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_109.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_109);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_111.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_111);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_113.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_113);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_115.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_115);
        logic_ShuffledGameObjectList_ShuffledGameObjectList_117.Out -= new ShuffledGameObjectList.uScriptEventHandler(ShuffledGameObjectList_Out_117);
    }

    /// <summary>
    /// Takes node 30's finished shuffle for the GreetTommyHappy_12 set. The node's SourceList goes
    /// back into the property, and its Shuffled_List replaces the shared
    /// local_List_UnityEngine_GameObjectArray. Set_Refresh runs after the assignment so the new
    /// property value is pushed out, and Relay_Out_30 comes last so the next node sees both updated
    /// lists.
    /// </summary>
    private void ShuffledGameObjectList_Out_30(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_30 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_30 = e.Shuffled_List;
        property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12 = logic_ShuffledGameObjectList_SourceList_30;
        // All ten handlers assign this one field, so it holds whichever set shuffled last.
        // Relay_In_30 and Relay_In_33 copy it into their Shuffled_List input, so this result seeds
        // the next shuffle, whichever set that turns out to be.
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_30;
        property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Set_Refresh();
        Relay_Out_30();
    }

    /// <summary>
    /// Same steps as the handler for node 30, for the GreetTommyNeutral_25 set. On the
    /// Dan-greets-Tommy path this set is reached when StatusTommy is at or below MiddleCutoff but
    /// above FamilyCutoff.
    /// </summary>
    private void ShuffledGameObjectList_Out_33(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_33 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_33 = e.Shuffled_List;
        property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25 = logic_ShuffledGameObjectList_SourceList_33;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_33;
        property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Set_Refresh();
        Relay_Out_33();
    }

    /// <summary>
    /// Same steps for node 35, which writes the GreetTommySad_14 property. On the Dan-greets-Tommy
    /// path, Relay_In_6 calls Relay_In_35 when StatusTommy is at or below FamilyCutoff.
    /// </summary>
    private void ShuffledGameObjectList_Out_35(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_35 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_35 = e.Shuffled_List;
        property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14 = logic_ShuffledGameObjectList_SourceList_35;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_35;
        property_GreetTommySad_Detox_ScriptEditor_Parameter_GreetTommySad_14_Set_Refresh();
        Relay_Out_35();
    }

    /// <summary>
    /// Same pattern. This one fills the Tommy happy set on the Aldenia path.
    /// </summary>
    private void ShuffledGameObjectList_Out_105(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_105 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_105 = e.Shuffled_List;
        property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16 = logic_ShuffledGameObjectList_SourceList_105;
        // As in every handler, this overwrites the shared list that the Dan and Aldenia paths also
        // write to.
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_105;
        property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_16_Set_Refresh();
        Relay_Out_105();
    }

    /// <summary>
    /// Same pattern. This one fills the Tommy neutral set on the Aldenia path.
    /// </summary>
    private void ShuffledGameObjectList_Out_107(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_107 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_107 = e.Shuffled_List;
        property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23 = logic_ShuffledGameObjectList_SourceList_107;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_107;
        property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_23_Set_Refresh();
        Relay_Out_107();
    }

    /// <summary>
    /// Same steps for node 109, which writes GreetDanHappy_8. Relay_In_22 calls Relay_In_109 when
    /// Tommy greets Dan and StatusTommy is above MiddleCutoff.
    /// </summary>
    private void ShuffledGameObjectList_Out_109(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_109 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_109 = e.Shuffled_List;
        property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8 = logic_ShuffledGameObjectList_SourceList_109;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_109;
        property_GreetDanHappy_Detox_ScriptEditor_Parameter_GreetDanHappy_8_Set_Refresh();
        Relay_Out_109();
    }

    /// <summary>
    /// Same steps for node 111, which writes GreetDanNeutral_26. Relay_In_15 calls Relay_In_111
    /// when StatusTommy failed the MiddleCutoff test but is above FamilyCutoff.
    /// </summary>
    private void ShuffledGameObjectList_Out_111(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_111 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_111 = e.Shuffled_List;
        property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26 = logic_ShuffledGameObjectList_SourceList_111;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_111;
        property_GreetDanNeutral_Detox_ScriptEditor_Parameter_GreetDanNeutral_26_Set_Refresh();
        Relay_Out_111();
    }

    /// <summary>
    /// Same steps for node 113, which writes GreetDanSad_11. Relay_In_15 calls Relay_In_113 when
    /// StatusTommy is at or below FamilyCutoff.
    /// </summary>
    private void ShuffledGameObjectList_Out_113(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_113 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_113 = e.Shuffled_List;
        property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11 = logic_ShuffledGameObjectList_SourceList_113;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_113;
        property_GreetDanSad_Detox_ScriptEditor_Parameter_GreetDanSad_11_Set_Refresh();
        Relay_Out_113();
    }

    /// <summary>
    /// Same pattern. This one fills the Aldenia happy set used when Tommy greets Aldenia.
    /// </summary>
    private void ShuffledGameObjectList_Out_115(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_115 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_115 = e.Shuffled_List;
        property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20 = logic_ShuffledGameObjectList_SourceList_115;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_115;
        property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_GreetAldeniaHappy_20_Set_Refresh();
        Relay_Out_115();
    }

    /// <summary>
    /// Same pattern. This one fills the Aldenia neutral set used when Tommy greets Aldenia.
    /// </summary>
    private void ShuffledGameObjectList_Out_117(object o, ShuffledGameObjectList.LogicEventArgs e) {
        logic_ShuffledGameObjectList_SourceList_117 = e.SourceList;
        logic_ShuffledGameObjectList_Shuffled_List_117 = e.Shuffled_List;
        property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18 = logic_ShuffledGameObjectList_SourceList_117;
        local_List_UnityEngine_GameObjectArray = logic_ShuffledGameObjectList_Shuffled_List_117;
        property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_GreetAldeniaNeutral_18_Set_Refresh();
        Relay_Out_117();
    }

    /// <summary>
    /// The four public methods are the graph's entry points, called by name from other code, and
    /// FriendlyNameAttribute supplies each one's label. Dan greeting Tommy starts the three-band
    /// check in Relay_In_19.
    /// </summary>
    [FriendlyNameAttribute("Dan Greets Tommy", "")]
    public void Dan_Greets_Tommy() {
        Relay_In_19();
    }

    /// <summary>
    /// Unlike the Dan entries, this one starts at Relay_In_130 rather than at an integer
    /// comparison.
    /// </summary>
    [FriendlyNameAttribute("Aldenia Greets Tommy", "")]
    public void Aldenia_Greets_Tommy() {
        Relay_In_130();
    }

    /// <summary>
    /// Mirrors Dan_Greets_Tommy with the same StatusTommy and MiddleCutoff parameters, but the
    /// branches end in the Dan sets (nodes 109, 111 and 113) instead of the Tommy sets.
    /// </summary>
    [FriendlyNameAttribute("Tommy Greets Dan", "")]
    public void Tommy_Greets_Dan() {
        Relay_In_22();
    }

    /// <summary>
    /// Starts at Relay_In_137 rather than at an integer comparison, like the other Aldenia entry.
    /// </summary>
    [FriendlyNameAttribute("Tommy Greets Aldenia", "")]
    public void Tommy_Greets_Aldenia() {
        Relay_In_137();
    }

    /// <summary>
    /// Two-way split on StatusTommy against FamilyCutoff for the Aldenia sets, with no sad band.
    /// GreaterThan and LessThanOrEqualTo are complements, so exactly one branch runs. A tie goes to
    /// neutral: with status 5 and cutoff 5, the Aldenia neutral set plays.
    /// </summary>
    private void Relay_In_0() {
        logic_uScriptCon_CompareInt_A_0 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_9_Get_Refresh();
        logic_uScriptCon_CompareInt_B_0 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_27_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThanOrEqualTo;
        if ( test_0 ) {
            Relay_In_115();
        }
        if ( test_1 ) {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Second stage of Dan greeting Tommy, reached from Relay_In_19 only when StatusTommy is at or
    /// below MiddleCutoff. Status above FamilyCutoff picks the neutral set through Relay_In_33,
    /// otherwise Relay_In_35 runs. With MiddleCutoff 7 and FamilyCutoff 3, status 5 fails the first
    /// stage and gets neutral here, while status 3 ties FamilyCutoff and goes to Relay_In_35.
    /// </summary>
    private void Relay_In_6() {
        logic_uScriptCon_CompareInt_A_6 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_17_Get_Refresh();
        logic_uScriptCon_CompareInt_B_6 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_21_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThanOrEqualTo;
        if ( test_0 ) {
            Relay_In_33();
        }
        if ( test_1 ) {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Second stage of Tommy greeting Dan, reached from Relay_In_22 only when StatusTommy is at or
    /// below MiddleCutoff. Status above FamilyCutoff goes to Relay_In_111 and anything else to
    /// Relay_In_113. Because the two flags are complements, exactly one of those runs.
    /// </summary>
    private void Relay_In_15() {
        logic_uScriptCon_CompareInt_A_15 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_7_Get_Refresh();
        logic_uScriptCon_CompareInt_B_15 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_2_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.In(logic_uScriptCon_CompareInt_A_15, logic_uScriptCon_CompareInt_B_15);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_15.LessThanOrEqualTo;
        if ( test_0 ) {
            Relay_In_111();
        }
        if ( test_1 ) {
            Relay_In_113();
        }
    }

    /// <summary>
    /// First stage of Dan greeting Tommy. Status strictly above MiddleCutoff shuffles the happy set
    /// through Relay_In_30, otherwise Relay_In_6 splits on FamilyCutoff. All three bands can only
    /// occur when FamilyCutoff is below MiddleCutoff. With both at 5, status 6 is happy, and every
    /// status up to 5, including 5 itself, falls through both tests to Relay_In_35.
    /// </summary>
    private void Relay_In_19() {
        logic_uScriptCon_CompareInt_A_19 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_4_Get_Refresh();
        logic_uScriptCon_CompareInt_B_19 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_1_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThanOrEqualTo;
        if ( test_0 ) {
            Relay_In_30();
        }
        if ( test_1 ) {
            Relay_In_6();
        }
    }

    /// <summary>
    /// First stage of Tommy greeting Dan, with the same shape as Relay_In_19. Above MiddleCutoff
    /// goes to Relay_In_109, otherwise Relay_In_15 makes the FamilyCutoff split. Example:
    /// MiddleCutoff 7 and status 8 gives Relay_In_109, while status 7 ties and moves on to the
    /// second stage.
    /// </summary>
    private void Relay_In_22() {
        logic_uScriptCon_CompareInt_A_22 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_10_Get_Refresh();
        logic_uScriptCon_CompareInt_B_22 = property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_5_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThanOrEqualTo;
        if ( test_0 ) {
            Relay_In_109();
        }
        if ( test_1 ) {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Compares StatusAldenia, not StatusTommy, against FamilyCutoff to pick between the Tommy happy
    /// and Tommy neutral sets. A tie counts as neutral.
    /// </summary>
    private void Relay_In_24() {
        logic_uScriptCon_CompareInt_A_24 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_13_Get_Refresh();
        logic_uScriptCon_CompareInt_B_24 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_3_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.In(logic_uScriptCon_CompareInt_A_24, logic_uScriptCon_CompareInt_B_24);
        // Example: StatusAldenia 4 with FamilyCutoff 2 sets GreaterThan, and Relay_In_105 shuffles
        // the happy set. StatusAldenia 2 sets only LessThanOrEqualTo and goes to Relay_In_107.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_24.LessThanOrEqualTo;
        if ( test_0 ) {
            Relay_In_105();
        }
        if ( test_1 ) {
            Relay_In_107();
        }
    }

    private void Relay_Connection_28() {
    }

    /// <summary>
    /// After the happy set is shuffled, control moves on to Relay_In_37. Relay_Out_33 continues to
    /// the same relay, so the happy and neutral outcomes of Dan greeting Tommy meet there.
    /// </summary>
    private void Relay_Out_30() {
        Relay_In_37();
    }

    /// <summary>
    /// Loads node 30's two array inputs and then runs the shuffle. Each block resizes the field
    /// only when its length differs from the source and then copies from index 0, so the field ends
    /// with exactly the source's length. For example, a 4-element property copied into a 2-element
    /// field gives a new 4-element array, and an empty property leaves a 0-length field.
    /// </summary>
    private void Relay_In_30() {
        {
            // The fetched array must be non-null, because its Length is read before the copy and a
            // null here throws before the shuffle runs.
            System.Array logic_ShuffledGameObjectList_SourceList_30_tmp_0 = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_GreetTommyHappy_12_Get_Refresh();
            int logic_ShuffledGameObjectList_SourceList_30_tmp_offset_0 = 0;
            if ( logic_ShuffledGameObjectList_SourceList_30.Length != logic_ShuffledGameObjectList_SourceList_30_tmp_offset_0 + logic_ShuffledGameObjectList_SourceList_30_tmp_0.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_30, logic_ShuffledGameObjectList_SourceList_30_tmp_offset_0 + logic_ShuffledGameObjectList_SourceList_30_tmp_0.Length);
            }
            System.Array.Copy(logic_ShuffledGameObjectList_SourceList_30_tmp_0, 0, (System.Array)logic_ShuffledGameObjectList_SourceList_30, logic_ShuffledGameObjectList_SourceList_30_tmp_offset_0, logic_ShuffledGameObjectList_SourceList_30_tmp_0.Length);
            logic_ShuffledGameObjectList_SourceList_30_tmp_offset_0 += logic_ShuffledGameObjectList_SourceList_30_tmp_0.Length;
        }
        {
            // Shuffled_List_30 is seeded from the shared local_List_UnityEngine_GameObjectArray,
            // which holds whatever the last handler stored, using the same resize-then-copy steps.
            System.Array logic_ShuffledGameObjectList_Shuffled_List_30_tmp_0 = local_List_UnityEngine_GameObjectArray;
            int logic_ShuffledGameObjectList_Shuffled_List_30_tmp_offset_0 = 0;
            if ( logic_ShuffledGameObjectList_Shuffled_List_30.Length != logic_ShuffledGameObjectList_Shuffled_List_30_tmp_offset_0 + logic_ShuffledGameObjectList_Shuffled_List_30_tmp_0.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_30, logic_ShuffledGameObjectList_Shuffled_List_30_tmp_offset_0 + logic_ShuffledGameObjectList_Shuffled_List_30_tmp_0.Length);
            }
            System.Array.Copy(logic_ShuffledGameObjectList_Shuffled_List_30_tmp_0, 0, (System.Array)logic_ShuffledGameObjectList_Shuffled_List_30, logic_ShuffledGameObjectList_Shuffled_List_30_tmp_offset_0, logic_ShuffledGameObjectList_Shuffled_List_30_tmp_0.Length);
            logic_ShuffledGameObjectList_Shuffled_List_30_tmp_offset_0 += logic_ShuffledGameObjectList_Shuffled_List_30_tmp_0.Length;
        }
        // SourceList and Shuffled_List are passed by ref, so the node can replace either array,
        // and Empty_Source__30 is passed by value. The Out handler subscribed in Awake then reads
        // the node's lists from its event arguments.
        logic_ShuffledGameObjectList_ShuffledGameObjectList_30.In(ref logic_ShuffledGameObjectList_SourceList_30, logic_ShuffledGameObjectList_Empty_Source__30, ref logic_ShuffledGameObjectList_Shuffled_List_30);
    }

    private void Relay_Out_33() {
        Relay_In_37();
    }

    /// <summary>
    /// Same load-and-shuffle steps as Relay_In_30, for node 33 and the GreetTommyNeutral_25 set.
    /// Its Shuffled_List input is also seeded from the shared list, so it starts from the last
    /// shuffled result of any set.
    /// </summary>
    private void Relay_In_33() {
        {
            System.Array logic_ShuffledGameObjectList_SourceList_33_tmp_0 = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_GreetTommyNeutral_25_Get_Refresh();
            int logic_ShuffledGameObjectList_SourceList_33_tmp_offset_0 = 0;
            if ( logic_ShuffledGameObjectList_SourceList_33.Length != logic_ShuffledGameObjectList_SourceList_33_tmp_offset_0 + logic_ShuffledGameObjectList_SourceList_33_tmp_0.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_SourceList_33, logic_ShuffledGameObjectList_SourceList_33_tmp_offset_0 + logic_ShuffledGameObjectList_SourceList_33_tmp_0.Length);
            }
            System.Array.Copy(logic_ShuffledGameObjectList_SourceList_33_tmp_0, 0, (System.Array)logic_ShuffledGameObjectList_SourceList_33, logic_ShuffledGameObjectList_SourceList_33_tmp_offset_0, logic_ShuffledGameObjectList_SourceList_33_tmp_0.Length);
            logic_ShuffledGameObjectList_SourceList_33_tmp_offset_0 += logic_ShuffledGameObjectList_SourceList_33_tmp_0.Length;
        }
        {
            System.Array logic_ShuffledGameObjectList_Shuffled_List_33_tmp_0 = local_List_UnityEngine_GameObjectArray;
            int logic_ShuffledGameObjectList_Shuffled_List_33_tmp_offset_0 = 0;
            if ( logic_ShuffledGameObjectList_Shuffled_List_33.Length != logic_ShuffledGameObjectList_Shuffled_List_33_tmp_offset_0 + logic_ShuffledGameObjectList_Shuffled_List_33_tmp_0.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_ShuffledGameObjectList_Shuffled_List_33, logic_ShuffledGameObjectList_Shuffled_List_33_tmp_offset_0 + logic_ShuffledGameObjectList_Shuffled_List_33_tmp_0.Length);
            }
            System.Array.Copy(logic_ShuffledGameObjectList_Shuffled_List_33_tmp_0, 0, (System.Array)logic_ShuffledGameObjectList_Shuffled_List_33, logic_ShuffledGameObjectList_Shuffled_List_33_tmp_offset_0, logic_ShuffledGameObjectList_Shuffled_List_33_tmp_0.Length);
            logic_ShuffledGameObjectList_Shuffled_List_33_tmp_offset_0 += logic_ShuffledGameObjectList_Shuffled_List_33_tmp_0.Length;
        }
        logic_ShuffledGameObjectList_ShuffledGameObjectList_33.In(ref logic_ShuffledGameObjectList_SourceList_33, logic_ShuffledGameObjectList_Empty_Source__33, ref logic_ShuffledGameObjectList_Shuffled_List_33);
    }
}
