/*
 * Ties a visual-script graph's nodes and event sources to Unity's MonoBehaviour lifecycle. Awake
 * calls Awake on the three nodes that take lifecycle calls (two SaveBasics and one BoolCheck) and
 * subscribes handlers to their events and to the outputs of three toggle nodes; OnDestroy removes
 * that same set. Start, OnEnable, Update, OnDisable and OnDestroy each forward to those three
 * nodes as well. Every event handler copies its event arguments into fields and then calls a
 * matching Relay method, so the relay reads the event data from that shared state. Update
 * refreshes cached property values and the signal listener through SyncEventListeners first, then
 * drives any delay node that is still running.
 */
using System;
using UnityEngine;
using System.Security;
using System.Security.Cryptography;
using Object = UnityEngine.Object;
using UnityEngine.UI;

public partial class HumanChapterData : uScriptLogic
{
    /// <summary>
    /// Runs at the start of every Update. It brings each property's _previous snapshot up to date
    /// and makes sure the graph listens for signals on the current master object. A snapshot is
    /// copied when its value differs from the live property, or whenever m_RegisteredForEvents is
    /// false; in that case every block runs whether or not anything changed.
    /// </summary>
    private void SyncEventListeners() {
        // Example: if Instance_46 was A on the last call and is B now, B is copied into the
        // _previous field. On the next call the two match and the block is skipped until the value
        // changes again. Nothing else reacts to the change here; only the snapshot moves.
        if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
        {
            property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_52;
        }
        if (property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents)
        {
            property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_103;
        }
        if (property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_129 || !m_RegisteredForEvents)
        {
            property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_129;
        }
        if (property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_138 || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_138;
        }
        // Char is read again from the component on every call rather than kept from an earlier
        // read. A Char that was reassigned on the component therefore shows up in this comparison
        // on the next Update.
        property_Char_Detox_ScriptEditor_Parameter_Char_138 = property_Char_Detox_ScriptEditor_Parameter_Char_138_Get_Refresh();
        if (property_Char_Detox_ScriptEditor_Parameter_Char_138_previous != property_Char_Detox_ScriptEditor_Parameter_Char_138 || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Char_138_previous = property_Char_Detox_ScriptEditor_Parameter_Char_138;
        }
        if (property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous != property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents)
        {
            property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous = property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158;
        }
        if (property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous != property_NewChap_Detox_ScriptEditor_Parameter_Instance_181 || !m_RegisteredForEvents)
        {
            property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous = property_NewChap_Detox_ScriptEditor_Parameter_Instance_181;
        }
        if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224 || !m_RegisteredForEvents)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224;
        }
        // The signal listener is attached while the field holds no master. Once it holds one,
        // later calls skip this block as long as m_RegisteredForEvents stays true. Unity's
        // overloaded equality also treats a destroyed master as null, so a destroyed master is
        // replaced on the next call.
        if (null == event_UnityEngine_GameObject_Instance_257 || !m_RegisteredForEvents)
        {
            // The master is taken from uScript_MasterComponent.LatestMaster on each attempt. If
            // that is still null, nothing is subscribed and the block runs again on the next
            // Update.
            event_UnityEngine_GameObject_Instance_257 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_257)
            {
                uScript_ReceiveSignal tmpListener;
                // A uScript_ReceiveSignal component is added only when the master lacks one.
                // Otherwise the existing component is reused, so several listeners on the same
                // master share one component.
                if (null == event_UnityEngine_GameObject_Instance_257.GetComponent<uScript_ReceiveSignal>())
                {
                    tmpListener = event_UnityEngine_GameObject_Instance_257.AddComponent<uScript_ReceiveSignal>();
                }
                else
                {
                    tmpListener = event_UnityEngine_GameObject_Instance_257.GetComponent<uScript_ReceiveSignal>();
                }
                // AddComponent can return null, for example when Unity refuses to add the
                // component, so the subscription is guarded rather than assumed.
                if (null != tmpListener)
                {
                    tmpListener.OnReceiveSignal += Instance_OnReceiveSignal_257;
                }
            }
        }
    }
    /// <summary>
    /// Detaches every handler that the graph hooked onto components of its owner objects and of the
    /// signal master. An owner that was never set by SetParent, or that has been destroyed,
    /// compares equal to null and is skipped. So is a component the owner does not carry, so
    /// calling this more than once does no harm.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_10)
        {
            // The component is looked up again at unregister time instead of being kept from
            // registration. Removing a handler that was never added leaves a C# event unchanged.
            uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_9;
                component.uScriptLateStart -= Instance_uScriptLateStart_9;
            }
        }
        // Each owner below uses the same pattern: find the event component on the owner, and
        // remove only the handler that belongs to this node number.
        if (null != owner_Connection_21)
        {
            uScript_CustomEvent component = owner_Connection_21.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_19;
            }
        }
        if (null != owner_Connection_28)
        {
            uScript_CustomEvent component = owner_Connection_28.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_25;
            }
        }
        if (null != owner_Connection_45)
        {
            uScript_CustomEventGameObject component = owner_Connection_45.GetComponent<uScript_CustomEventGameObject>();
            if (null != component)
            {
                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_42;
            }
        }
        if (null != owner_Connection_74)
        {
            uScript_Global component = owner_Connection_74.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_53;
                component.uScriptLateStart -= Instance_uScriptLateStart_53;
            }
        }
        if (null != owner_Connection_123)
        {
            uScript_CustomEvent component = owner_Connection_123.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_122;
            }
        }
        if (null != owner_Connection_161)
        {
            uScript_CustomEvent component = owner_Connection_161.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_165;
            }
        }
        if (null != owner_Connection_227)
        {
            uScript_CustomEvent component = owner_Connection_227.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_232;
            }
        }
        // The signal listener is removed from whichever master SyncEventListeners last stored. The
        // field itself is not cleared here.
        if (null != event_UnityEngine_GameObject_Instance_257)
        {
            uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_257.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_257;
            }
        }
    }
    /// <summary>
    /// Makes g the parent of the graph and of every logic node. parentGameObject has to be assigned
    /// first, because the owner_Connection fields further down copy it rather than g.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        // Each node receives the same parent object. A node added to the graph needs its own
        // SetParent call here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_8.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_16.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_SaveBasics_SaveBasics_22.SetParent(g);
        logic_SaveBasics_SaveBasics_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_69.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_75.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_78.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_81.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_89.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_92.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_93.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_100.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_107.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_112.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_133.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_167.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_170.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_175.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_188.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_191.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_193.SetParent(g);
        logic_BoolCheck_BoolCheck_200.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_201.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_205.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_208.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_211.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_228.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_231.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_240.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_245.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_249.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_252.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_259.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
        logic_uScriptAct_Break_uScriptAct_Break_262.SetParent(g);
        // Every owner connection points at the parent, so UnregisterEventListeners looks for its
        // event components on the parent object. Until SetParent runs these stay unset, and
        // unregistering skips them.
        owner_Connection_6 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_28 = parentGameObject;
        owner_Connection_31 = parentGameObject;
        owner_Connection_37 = parentGameObject;
        owner_Connection_45 = parentGameObject;
        owner_Connection_74 = parentGameObject;
        owner_Connection_79 = parentGameObject;
        owner_Connection_123 = parentGameObject;
        owner_Connection_137 = parentGameObject;
        owner_Connection_161 = parentGameObject;
        owner_Connection_171 = parentGameObject;
        owner_Connection_179 = parentGameObject;
        owner_Connection_189 = parentGameObject;
        owner_Connection_194 = parentGameObject;
        owner_Connection_206 = parentGameObject;
        owner_Connection_210 = parentGameObject;
        owner_Connection_217 = parentGameObject;
        owner_Connection_227 = parentGameObject;
        owner_Connection_246 = parentGameObject;
        owner_Connection_254 = parentGameObject;
    }
    /// <summary>
    /// Runs once, before Start and OnEnable. The three nodes get their own Awake first, and only
    /// then are their outputs subscribed.
    /// </summary>
    public void Awake() {
        logic_SaveBasics_SaveBasics_22.Awake();
        logic_SaveBasics_SaveBasics_23.Awake();
        logic_BoolCheck_BoolCheck_200.Awake();
        // Each subscription below has a matching removal in OnDestroy. Adding an output here
        // without removing it there leaves the node holding a reference to this graph.
        logic_SaveBasics_SaveBasics_22.Saved += SaveBasics_Saved_22;
        logic_SaveBasics_SaveBasics_22.Restored += SaveBasics_Restored_22;
        logic_SaveBasics_SaveBasics_22.Prefs_Deleted += SaveBasics_Prefs_Deleted_22;
        logic_SaveBasics_SaveBasics_22.Not_Found += SaveBasics_Not_Found_22;
        logic_SaveBasics_SaveBasics_23.Saved += SaveBasics_Saved_23;
        logic_SaveBasics_SaveBasics_23.Restored += SaveBasics_Restored_23;
        logic_SaveBasics_SaveBasics_23.Prefs_Deleted += SaveBasics_Prefs_Deleted_23;
        logic_SaveBasics_SaveBasics_23.Not_Found += SaveBasics_Not_Found_23;
        // The toggle nodes only raise output events and are given no lifecycle calls, so their
        // outputs are wired here alone.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OnOut += uScriptAct_Toggle_OnOut_139;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OffOut += uScriptAct_Toggle_OffOut_139;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.ToggleOut += uScriptAct_Toggle_ToggleOut_139;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OnOut += uScriptAct_Toggle_OnOut_146;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OffOut += uScriptAct_Toggle_OffOut_146;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.ToggleOut += uScriptAct_Toggle_ToggleOut_146;
        logic_BoolCheck_BoolCheck_200.True += BoolCheck_True_200;
        logic_BoolCheck_BoolCheck_200.False += BoolCheck_False_200;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut += uScriptAct_Toggle_OnOut_221;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut += uScriptAct_Toggle_OffOut_221;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut += uScriptAct_Toggle_ToggleOut_221;
    }
    /// <summary>
    /// SyncUnityHooks is called before the flag is raised. Start, like OnEnable, ends with
    /// m_RegisteredForEvents set to true.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        // With the flag true, SyncEventListeners copies a snapshot only when its value has
        // changed, and it reattaches the signal listener only when no master is stored.
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_22.Start();
        logic_SaveBasics_SaveBasics_23.Start();
        logic_BoolCheck_BoolCheck_200.Start();
    }
    /// <summary>
    /// Raises m_RegisteredForEvents again after RegisterForUnityHooks, undoing the false that
    /// OnDisable leaves behind.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_22.OnEnable();
        logic_SaveBasics_SaveBasics_23.OnEnable();
        logic_BoolCheck_BoolCheck_200.OnEnable();
    }
    /// <summary>
    /// The nodes are disabled before the graph drops its own subscriptions to owner and master
    /// components.
    /// </summary>
    public void OnDisable() {
        logic_SaveBasics_SaveBasics_22.OnDisable();
        logic_SaveBasics_SaveBasics_23.OnDisable();
        logic_BoolCheck_BoolCheck_200.OnDisable();
        UnregisterEventListeners();
        // While this stays false, every snapshot and the signal block in SyncEventListeners are
        // treated as out of date.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The order is fixed: snapshots and the signal listener are refreshed first, then the nodes'
    /// own Update calls run, then the delays are driven.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        logic_SaveBasics_SaveBasics_22.Update();
        logic_SaveBasics_SaveBasics_23.Update();
        logic_BoolCheck_BoolCheck_200.Update();
        // Each DrivenDelay flag keeps its delay polled once per frame. The flag is cleared by that
        // delay's Relay_DrivenDelay method when DrivenDelay() returns false. Example: a delay that
        // reports false on its third poll is driven on three frames and then left alone until
        // something sets the flag again.
        if (logic_uScriptAct_Delay_DrivenDelay_47)
        {
            Relay_DrivenDelay_47();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_130)
        {
            Relay_DrivenDelay_130();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_231)
        {
            Relay_DrivenDelay_231();
        }
    }
    /// <summary>
    /// The nodes receive OnDestroy before their events are detached. Any event they raise during
    /// their own OnDestroy still reaches the handlers below.
    /// </summary>
    public void OnDestroy() {
        logic_SaveBasics_SaveBasics_22.OnDestroy();
        logic_SaveBasics_SaveBasics_23.OnDestroy();
        logic_BoolCheck_BoolCheck_200.OnDestroy();
        // This removes exactly the set that Awake added, node for node and output for output.
        logic_SaveBasics_SaveBasics_22.Saved -= SaveBasics_Saved_22;
        logic_SaveBasics_SaveBasics_22.Restored -= SaveBasics_Restored_22;
        logic_SaveBasics_SaveBasics_22.Prefs_Deleted -= SaveBasics_Prefs_Deleted_22;
        logic_SaveBasics_SaveBasics_22.Not_Found -= SaveBasics_Not_Found_22;
        logic_SaveBasics_SaveBasics_23.Saved -= SaveBasics_Saved_23;
        logic_SaveBasics_SaveBasics_23.Restored -= SaveBasics_Restored_23;
        logic_SaveBasics_SaveBasics_23.Prefs_Deleted -= SaveBasics_Prefs_Deleted_23;
        logic_SaveBasics_SaveBasics_23.Not_Found -= SaveBasics_Not_Found_23;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OnOut -= uScriptAct_Toggle_OnOut_139;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OffOut -= uScriptAct_Toggle_OffOut_139;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.ToggleOut -= uScriptAct_Toggle_ToggleOut_139;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OnOut -= uScriptAct_Toggle_OnOut_146;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.OffOut -= uScriptAct_Toggle_OffOut_146;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_146.ToggleOut -= uScriptAct_Toggle_ToggleOut_146;
        logic_BoolCheck_BoolCheck_200.True -= BoolCheck_True_200;
        logic_BoolCheck_BoolCheck_200.False -= BoolCheck_False_200;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut -= uScriptAct_Toggle_OnOut_221;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut -= uScriptAct_Toggle_OffOut_221;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut -= uScriptAct_Toggle_ToggleOut_221;
    }
    /// <summary>
    /// Unity passes the sender and event arguments here, but they are not needed. The handler only
    /// forwards to the relay for this start node.
    /// </summary>
    private void Instance_uScriptStart_9(object o, EventArgs e) {
        Relay_uScriptStart_9();
    }
    private void Instance_uScriptLateStart_9(object o, EventArgs e) {
        Relay_uScriptLateStart_9();
    }
    /// <summary>
    /// Sender and event name are stored before the relay is called, so the relay and anything it
    /// triggers read this event's values from the fields. A later event of the same node overwrites
    /// them.
    /// </summary>
    private void Instance_OnCustomEvent_19(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_19 = e.Sender;
        event_UnityEngine_GameObject_EventName_19 = e.EventName;
        Relay_OnCustomEvent_19();
    }
    private void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_25 = e.Sender;
        event_UnityEngine_GameObject_EventName_25 = e.EventName;
        Relay_OnCustomEvent_25();
    }
    /// <summary>
    /// This event also carries a GameObject payload, so three fields are filled here before
    /// relaying, where the plain custom events fill two.
    /// </summary>
    private void Instance_OnCustomEventGameObject_42(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
        event_UnityEngine_GameObject_Sender_42 = e.Sender;
        event_UnityEngine_GameObject_EventName_42 = e.EventName;
        event_UnityEngine_GameObject_EventData_42 = e.EventData;
        Relay_OnCustomEventGameObject_42();
    }
    private void Instance_uScriptStart_53(object o, EventArgs e) {
        Relay_uScriptStart_53();
    }
    private void Instance_uScriptLateStart_53(object o, EventArgs e) {
        Relay_uScriptLateStart_53();
    }
    /// <summary>
    /// The same copy-then-relay order as the other custom event handlers. Each node number writes
    /// only its own pair of fields.
    /// </summary>
    private void Instance_OnCustomEvent_122(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_122 = e.Sender;
        event_UnityEngine_GameObject_EventName_122 = e.EventName;
        Relay_OnCustomEvent_122();
    }
    private void Instance_OnCustomEvent_165(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_165 = e.Sender;
        event_UnityEngine_GameObject_EventName_165 = e.EventName;
        Relay_OnCustomEvent_165();
    }
    private void Instance_OnCustomEvent_232(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_232 = e.Sender;
        event_UnityEngine_GameObject_EventName_232 = e.EventName;
        Relay_OnCustomEvent_232();
    }
    /// <summary>
    /// Only the signal is stored. The relay for this node reads it from
    /// event_UnityEngine_GameObject_Signal_257.
    /// </summary>
    private void Instance_OnReceiveSignal_257(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_257 = e.Signal;
        Relay_OnReceiveSignal_257();
    }
    /// <summary>
    /// The SaveBasics handlers ignore their LogicEventArgs. Each one maps one output of node 22 or
    /// 23 onto its own relay.
    /// </summary>
    private void SaveBasics_Saved_22(object o, SaveBasics.LogicEventArgs e) {
        Relay_Saved_22();
    }
    private void SaveBasics_Restored_22(object o, SaveBasics.LogicEventArgs e) {
        Relay_Restored_22();
    }
    private void SaveBasics_Prefs_Deleted_22(object o, SaveBasics.LogicEventArgs e) {
        Relay_Prefs_Deleted_22();
    }
    private void SaveBasics_Not_Found_22(object o, SaveBasics.LogicEventArgs e) {
        Relay_Not_Found_22();
    }
    private void SaveBasics_Saved_23(object o, SaveBasics.LogicEventArgs e) {
        Relay_Saved_23();
    }
    private void SaveBasics_Restored_23(object o, SaveBasics.LogicEventArgs e) {
        Relay_Restored_23();
    }
    private void SaveBasics_Prefs_Deleted_23(object o, SaveBasics.LogicEventArgs e) {
        Relay_Prefs_Deleted_23();
    }
    private void SaveBasics_Not_Found_23(object o, SaveBasics.LogicEventArgs e) {
        Relay_Not_Found_23();
    }
    /// <summary>
    /// The toggle handlers forward the On, Off and Toggle outputs of nodes 139, 146 and 221, each
    /// to its own relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_139(object o, EventArgs e) {
        Relay_OnOut_139();
    }
    private void uScriptAct_Toggle_OffOut_139(object o, EventArgs e) {
        Relay_OffOut_139();
    }
    private void uScriptAct_Toggle_ToggleOut_139(object o, EventArgs e) {
        Relay_ToggleOut_139();
    }
    private void uScriptAct_Toggle_OnOut_146(object o, EventArgs e) {
        Relay_OnOut_146();
    }
    private void uScriptAct_Toggle_OffOut_146(object o, EventArgs e) {
        Relay_OffOut_146();
    }
    private void uScriptAct_Toggle_ToggleOut_146(object o, EventArgs e) {
        Relay_ToggleOut_146();
    }
    /// <summary>
    /// True and False of the BoolCheck node each call their own relay. The event arguments are not
    /// used.
    /// </summary>
    private void BoolCheck_True_200(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_200();
    }
    private void BoolCheck_False_200(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_200();
    }
    private void uScriptAct_Toggle_OnOut_221(object o, EventArgs e) {
        Relay_OnOut_221();
    }
    private void uScriptAct_Toggle_OffOut_221(object o, EventArgs e) {
        Relay_OffOut_221();
    }
    private void uScriptAct_Toggle_ToggleOut_221(object o, EventArgs e) {
        Relay_ToggleOut_221();
    }
    /// <summary>
    /// Reads Char from the Narrative_Component on the master object (instance 138). A missing
    /// instance or component reads as null.
    /// </summary>
    private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_138_Get_Refresh() {
        // Stays null unless an instance is set and carries a Narrative_Component. Either missing
        // piece falls through to the null return below.
        Narrative_Component cachedComponent = null;
        if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_138)
        {
            cachedComponent = property_Char_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<Narrative_Component>();
        }
        // Unity's null check also covers a component that has been destroyed, so a destroyed
        // component reads as no Char rather than throwing.
        if (null != cachedComponent)
        {
            return cachedComponent.Char;
        }
        return default(GameObject);
    }
    /// <summary>
    /// The entry points and node outputs below are the ones this graph's handlers call. No part of
    /// the graph shows where they lead, so they end here.
    /// </summary>
    private void Relay_uScriptStart_9() {
    }
    private void Relay_uScriptLateStart_9() {
    }
    private void Relay_OnCustomEvent_19() {
    }
    private void Relay_OnCustomEvent_25() {
    }
    private void Relay_OnCustomEventGameObject_42() {
    }
    private void Relay_uScriptStart_53() {
    }
    private void Relay_uScriptLateStart_53() {
    }
    private void Relay_OnCustomEvent_122() {
    }
    private void Relay_OnCustomEvent_165() {
    }
    private void Relay_OnCustomEvent_232() {
    }
    private void Relay_OnReceiveSignal_257() {
    }
    private void Relay_Saved_22() {
    }
    private void Relay_Restored_22() {
    }
    private void Relay_Prefs_Deleted_22() {
    }
    private void Relay_Not_Found_22() {
    }
    private void Relay_Saved_23() {
    }
    private void Relay_Restored_23() {
    }
    private void Relay_Prefs_Deleted_23() {
    }
    private void Relay_Not_Found_23() {
    }
    private void Relay_OnOut_139() {
    }
    private void Relay_OffOut_139() {
    }
    private void Relay_ToggleOut_139() {
    }
    private void Relay_OnOut_146() {
    }
    private void Relay_OffOut_146() {
    }
    private void Relay_ToggleOut_146() {
    }
    private void Relay_True_200() {
    }
    private void Relay_False_200() {
    }
    private void Relay_OnOut_221() {
    }
    private void Relay_OffOut_221() {
    }
    private void Relay_ToggleOut_221() {
    }
    /// <summary>
    /// Polled from Update while the delay runs: DrivenDelay() returns false once the delay needs no
    /// more driving, which stops the polling.
    /// </summary>
    private void Relay_DrivenDelay_47() {
        logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
    }
    private void Relay_DrivenDelay_130() {
        // The same polling pattern as delay 47. The result of each call decides whether Update
        // drives this delay again on the next frame.
        logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay();
    }
    private void Relay_DrivenDelay_231() {
        // The same polling pattern as delays 47 and 130. Update stops calling this as soon as
        // DrivenDelay() returns false here.
        logic_uScriptAct_Delay_DrivenDelay_231 = logic_uScriptAct_Delay_uScriptAct_Delay_231.DrivenDelay();
    }
}
