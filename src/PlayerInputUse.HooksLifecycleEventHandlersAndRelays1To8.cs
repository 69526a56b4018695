/*
 * Connects a node-based logic graph to Unity's component lifecycle and to events raised by other
 * components. Unity callbacks (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) are forwarded
 * to three Highlight nodes and also register or remove event handlers. The handlers copy any event
 * arguments into fields, then call a Relay_ method. Each relay loads node inputs from fields, runs
 * the node, and follows whichever output flags come back true into further relays. The
 * m_RegisteredForEvents flag is shared across these methods and decides when cached values and the
 * "UseProbe" hookup are refreshed. SetParent must run before OnDisable, because it fills the
 * owner_Connection fields that UnregisterEventListeners reads.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
public partial class PlayerInputUse : uScriptLogic
{
    /// <summary>
    /// Called from Update every frame. Every block below leaves each _previous field equal to its
    /// current field. A block copies the value when it has changed, or unconditionally while
    /// m_RegisteredForEvents is false, so the copy also happens on the first pass after listeners
    /// were dropped. The two PossObj_122 and PossObj_123 values are re-read through their
    /// Get_Refresh accessors before the compare, so their _previous fields follow the refreshed
    /// value rather than a stale one.
    /// </summary>
    private void SyncEventListeners()
{
if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
{
this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_14;
}
if (this.property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous != this.property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58 || m_RegisteredForEvents == false)
{
this.property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58_previous = this.property_MaskUseObjMem_Detox_ScriptEditor_Parameter_Instance_58;
}
if (this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous != this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
{
this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91_previous = this.property_ScreenCenter_Detox_ScriptEditor_Parameter_Instance_91;
}
if (this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
{
this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_104;
}
if (this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous != this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_107 || m_RegisteredForEvents == false)
{
this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_107_previous = this.property_InMemory_Detox_ScriptEditor_Parameter_Instance_107;
}
if (this.property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
{
this.property_Visible_Detox_ScriptEditor_Parameter_Instance_108_previous = this.property_Visible_Detox_ScriptEditor_Parameter_Instance_108;
}
if (this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
{
this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121_previous = this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_121;
}
if (this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous != this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
{
this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_122_previous = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_122;
}
// The fresh value is fetched first so the comparison just below sees this frame's value.
this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122 = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_Get_Refresh();
if (this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_previous != this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122 || m_RegisteredForEvents == false)
{
this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122_previous = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_122;
}
if (this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous != this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false)
{
this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_123_previous = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_123;
}
this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123 = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_Get_Refresh();
if (this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_previous != this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123 || m_RegisteredForEvents == false)
{
this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123_previous = this.property_PossObj_Detox_ScriptEditor_Parameter_PossObj_123;
}
if (this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125 || m_RegisteredForEvents == false)
{
this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125_previous = this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_125;
}
if (this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false)
{
this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_134_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_134;
}
if (this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents == false)
{
this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142_previous = this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_142;
}
if (this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous != this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175 || m_RegisteredForEvents == false)
{
this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175_previous = this.property_MaskUseObj_Detox_ScriptEditor_Parameter_Instance_175;
}
// The "UseProbe" lookup runs only when no probe is cached or while m_RegisteredForEvents is false.
// If no object with that name exists, the field stays null and GameObject.Find is tried again on
// every call.
if (null == this.event_UnityEngine_GameObject_Instance_429 || m_RegisteredForEvents == false)
{
this.event_UnityEngine_GameObject_Instance_429 = GameObject.Find("UseProbe");
if (null != this.event_UnityEngine_GameObject_Instance_429)
{
// A trigger component is reused if present and added otherwise, so a found probe always ends up
// carrying one before the handlers are attached.
uScript_Trigger uScript_Trigger_Instance_429 = this.event_UnityEngine_GameObject_Instance_429.GetComponent<uScript_Trigger>();
if (null == uScript_Trigger_Instance_429)
{
uScript_Trigger_Instance_429 = this.event_UnityEngine_GameObject_Instance_429.AddComponent<uScript_Trigger>() as uScript_Trigger;
}
if (null != uScript_Trigger_Instance_429)
{
// Enter, exit and while-inside events all route into the Instance_*_429 handlers, which store the
// touching object in one shared field.
uScript_Trigger_Instance_429.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_429);
uScript_Trigger_Instance_429.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_429);
uScript_Trigger_Instance_429.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_429);
}
}
}
}
/// <summary>
/// Removes every handler this class attaches to external components: the global start events, the
/// custom GameObject event, the update events, and the probe's trigger events. Each section is
/// skipped when its object is null or lacks the component, so calling this before SetParent or
/// after the probe was lost does not throw. Removing a freshly built delegate works because
/// delegate equality compares target and method, so it matches the one added earlier.
/// </summary>
private void UnregisterEventListeners()
{
if (null != this.owner_Connection_182)
{
uScript_Global component = this.owner_Connection_182.GetComponent<uScript_Global>();
if (null != component)
{
component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_167);
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_167);
}
}
if (null != this.owner_Connection_183)
{
uScript_CustomEventGameObject component = this.owner_Connection_183.GetComponent<uScript_CustomEventGameObject>();
if (null != component)
{
component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(this.Instance_OnCustomEventGameObject_75);
}
}
if (null != this.owner_Connection_184)
{
uScript_Update component = this.owner_Connection_184.GetComponent<uScript_Update>();
if (null != component)
{
component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_6);
component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_6);
component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_6);
}
}
if (null != this.event_UnityEngine_GameObject_Instance_429)
{
uScript_Trigger component = this.event_UnityEngine_GameObject_Instance_429.GetComponent<uScript_Trigger>();
if (null != component)
{
component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_429);
component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_429);
component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_429);
}
}
}
/// <summary>
/// Stores the parent, pushes it down to every logic node so each node works against the same
/// GameObject, and only then points the three owner connections at it. Those three fields are where
/// UnregisterEventListeners looks for the uScript_Global, uScript_CustomEventGameObject and
/// uScript_Update components, so all three sources are expected on the parent object.
/// </summary>
public override void SetParent(GameObject g) 
{
this.parentGameObject = g;
this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.SetParent(g);
this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_13.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_17.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_35.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
this.logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_43.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_50.SetParent(g);
this.logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_63.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_74.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.SetParent(g);
this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
this.logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_90.SetParent(g);
this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_92.SetParent(g);
this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_93.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_96.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
this.logic_uScriptAct_Raycast_uScriptAct_Raycast_101.SetParent(g);
this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
this.logic_uScriptAct_Raycast_uScriptAct_Raycast_115.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_119.SetParent(g);
this.logic_Highlight_Highlight_130.SetParent(g);
this.logic_Highlight_Highlight_131.SetParent(g);
this.logic_Highlight_Highlight_132.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_136.SetParent(g);
this.logic_uScriptAct_Raycast_uScriptAct_Raycast_137.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140.SetParent(g);
this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_144.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.SetParent(g);
this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.SetParent(g);
this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_159.SetParent(g);
this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_162.SetParent(g);
this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
this.logic_uScriptAct_Delay_uScriptAct_Delay_168.SetParent(g);
this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_169.SetParent(g);
this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_170.SetParent(g);
this.logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_172.SetParent(g);
this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_173.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.SetParent(g);
this.logic_uScriptAct_Raycast_uScriptAct_Raycast_178.SetParent(g);
this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
// All three connections share the parent; changing one here changes where that event source is
// later unsubscribed.
this.owner_Connection_182 = this.parentGameObject;
this.owner_Connection_183 = this.parentGameObject;
this.owner_Connection_184 = this.parentGameObject;
}
/// <summary>
/// Runs the Highlight nodes' own Awake first, then subscribes to their Turned_On and Turned_Off
/// events so later toggles reach the matching Relay_Turned_* methods. OnDestroy removes exactly
/// these six subscriptions.
/// </summary>
public void Awake()
{
this.logic_Highlight_Highlight_130.Awake();
this.logic_Highlight_Highlight_131.Awake();
this.logic_Highlight_Highlight_132.Awake();
this.logic_Highlight_Highlight_130.Turned_On += new Highlight.uScriptEventHandler(this.Highlight_Turned_On_130);
this.logic_Highlight_Highlight_130.Turned_Off += new Highlight.uScriptEventHandler(this.Highlight_Turned_Off_130);
this.logic_Highlight_Highlight_131.Turned_On += new Highlight.uScriptEventHandler(this.Highlight_Turned_On_131);
this.logic_Highlight_Highlight_131.Turned_Off += new Highlight.uScriptEventHandler(this.Highlight_Turned_Off_131);
this.logic_Highlight_Highlight_132.Turned_On += new Highlight.uScriptEventHandler(this.Highlight_Turned_On_132);
this.logic_Highlight_Highlight_132.Turned_Off += new Highlight.uScriptEventHandler(this.Highlight_Turned_Off_132);
}

/// <summary>
/// Hooks are synced before m_RegisteredForEvents becomes true, so that call still runs while the
/// flag holds its earlier value. The Highlight nodes start afterwards.
/// </summary>
public void Start()
{
this.SyncUnityHooks();
m_RegisteredForEvents = true;
this.logic_Highlight_Highlight_130.Start();
this.logic_Highlight_Highlight_131.Start();
this.logic_Highlight_Highlight_132.Start();
}
/// <summary>
/// Registers hooks and marks listeners as live before the Highlight nodes are enabled, so node
/// callbacks raised during OnEnable find handlers in place.
/// </summary>
public void OnEnable()
{
this.RegisterForUnityHooks();
m_RegisteredForEvents = true;
this.logic_Highlight_Highlight_130.OnEnable();
this.logic_Highlight_Highlight_131.OnEnable();
this.logic_Highlight_Highlight_132.OnEnable();
}
/// <summary>
/// Runs in the reverse order of OnEnable: the nodes are disabled first, then handlers are removed
/// and the flag is cleared. With the flag false, the next SyncEventListeners pass re-copies every
/// cached value and searches for the probe again.
/// </summary>
public void OnDisable()
{
this.logic_Highlight_Highlight_130.OnDisable();
this.logic_Highlight_Highlight_131.OnDisable();
this.logic_Highlight_Highlight_132.OnDisable();
this.UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Per frame, listeners and cached values are synced first, so the Highlight updates and the delay
/// relay read current field values.
/// </summary>
public void Update()
{
this.SyncEventListeners();
this.logic_Highlight_Highlight_130.Update();
this.logic_Highlight_Highlight_131.Update();
this.logic_Highlight_Highlight_132.Update();
// While this flag is true, Relay_DrivenDelay_168 runs once per frame from here. It needs no
// external event to keep going.
if (this.logic_uScriptAct_Delay_DrivenDelay_168 == true)
{
Relay_DrivenDelay_168();
}
}
/// <summary>
/// Mirrors Awake: the nodes get their OnDestroy, then the six Highlight subscriptions are removed
/// so destroyed nodes no longer call back into this object.
/// </summary>
public void OnDestroy()
{
this.logic_Highlight_Highlight_130.OnDestroy();
this.logic_Highlight_Highlight_131.OnDestroy();
this.logic_Highlight_Highlight_132.OnDestroy();
this.logic_Highlight_Highlight_130.Turned_On -= new Highlight.uScriptEventHandler(this.Highlight_Turned_On_130);
this.logic_Highlight_Highlight_130.Turned_Off -= new Highlight.uScriptEventHandler(this.Highlight_Turned_Off_130);
this.logic_Highlight_Highlight_131.Turned_On -= new Highlight.uScriptEventHandler(this.Highlight_Turned_On_131);
this.logic_Highlight_Highlight_131.Turned_Off -= new Highlight.uScriptEventHandler(this.Highlight_Turned_Off_131);
this.logic_Highlight_Highlight_132.Turned_On -= new Highlight.uScriptEventHandler(this.Highlight_Turned_On_132);
this.logic_Highlight_Highlight_132.Turned_Off -= new Highlight.uScriptEventHandler(this.Highlight_Turned_Off_132);
}

/// <summary>
/// The three update handlers discard the sender and arguments. Only the OnUpdate path does work, by
/// reaching Relay_In_97 every frame; the late and fixed relays are empty.
/// </summary>
void Instance_OnUpdate_6(object o, EventArgs e)
{
	Relay_OnUpdate_6();
}

void Instance_OnLateUpdate_6(object o, EventArgs e)
{
	Relay_OnLateUpdate_6();
}

void Instance_OnFixedUpdate_6(object o, EventArgs e)
{
	Relay_OnFixedUpdate_6();
}

/// <summary>
/// The sender, event name and data are stored before relaying, because downstream nodes read them
/// from these fields rather than from the arguments. Each event overwrites the previous values.
/// </summary>
void Instance_OnCustomEventGameObject_75(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
{
    this.event_UnityEngine_GameObject_Sender_75 = e.Sender;
        this.event_UnityEngine_GameObject_EventName_75 = e.EventName;
        this.event_UnityEngine_GameObject_EventData_75 = e.EventData;
        Relay_OnCustomEventGameObject_75();
}

/// <summary>
/// Both global start handlers ignore their arguments and only forward into the _167 relays.
/// </summary>
void Instance_uScriptStart_167(object o, EventArgs e)
{
    Relay_uScriptStart_167();
}

void Instance_uScriptLateStart_167(object o, EventArgs e)
{
    Relay_uScriptLateStart_167();
}

/// <summary>
/// Enter, exit and while-inside all write the same field, so after any trigger event it holds the
/// object from the most recent one. A relay must read it before another trigger event fires.
/// </summary>
void Instance_OnEnterTrigger_429(object o, uScript_Trigger.TriggerEventArgs e)
{
    this.event_UnityEngine_GameObject_GameObject_429 = e.GameObject;
        Relay_OnEnterTrigger_429();
}

void Instance_OnExitTrigger_429(object o, uScript_Trigger.TriggerEventArgs e)
{
    this.event_UnityEngine_GameObject_GameObject_429 = e.GameObject;
        Relay_OnExitTrigger_429();
}

void Instance_WhileInsideTrigger_429(object o, uScript_Trigger.TriggerEventArgs e)
{
    this.event_UnityEngine_GameObject_GameObject_429 = e.GameObject;
        Relay_WhileInsideTrigger_429();
}

/// <summary>
/// The Highlight handlers ignore the LogicEventArgs and forward straight into the per-node relays.
/// </summary>
void Highlight_Turned_On_130(object o, Highlight.LogicEventArgs e)
{
    Relay_Turned_On_130();
}

void Highlight_Turned_Off_130(object o, Highlight.LogicEventArgs e)
{
    Relay_Turned_Off_130();
}

void Highlight_Turned_On_131(object o, Highlight.LogicEventArgs e)
{
    Relay_Turned_On_131();
}

void Highlight_Turned_Off_131(object o, Highlight.LogicEventArgs e)
{
    Relay_Turned_Off_131();
}

void Highlight_Turned_On_132(object o, Highlight.LogicEventArgs e)
{
    Relay_Turned_On_132();
}

void Highlight_Turned_Off_132(object o, Highlight.LogicEventArgs e)
{
    Relay_Turned_Off_132();
}

    /// <summary>
    /// Adds local_UseInst to Frobbables through the list node. A one-slot target array is built
    /// first. Frobbables is then copied into GameObjectList_1, which is resized to exactly
    /// Frobbables.Length. For example, with three Frobbables and a five-slot list, the list becomes
    /// three slots holding those three. After the node runs, its list and count are written back to
    /// Frobbables and NumFrobbables. Frobbables must not be null, since its Length is read
    /// unguarded.
    /// </summary>
    private void Relay_AddToList_1()
    {
        int index_1 = 0;
if (this.local_UseInst_UnityEngine_GameObject_previous != this.local_UseInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_UseInst_UnityEngine_GameObject_previous = this.local_UseInst_UnityEngine_GameObject;
}
// The target grows only when it has fewer than one slot. Only slot 0 is written, so any extra
// slots in a longer array keep their old entries and are passed to the node as well.
if ((index_1+1) > this.logic_uScriptAct_ModifyListGameObject_Target_1.Length)
{
Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_1, index_1+1);
}
this.logic_uScriptAct_ModifyListGameObject_Target_1[index_1++] = (UnityEngine.GameObject)this.local_UseInst_UnityEngine_GameObject;
Array mergeArray1;
int mergeStart1 = 0;
mergeArray1 = ((Array)(this.Frobbables));
// The list is resized whenever its length differs, shrinking as well as growing, so the node never
// sees stale entries past the end of Frobbables.
if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1.Length != mergeStart1 + mergeArray1.Length)
{
Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, mergeStart1 + mergeArray1.Length);
}
Array.Copy(mergeArray1, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, mergeStart1, mergeArray1.Length);
mergeStart1 += mergeArray1.Length;
this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_1, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out this.logic_uScriptAct_ModifyListGameObject_ListCount_1);
// The node may replace the array through the ref parameter, so the result is read back from the
// list field rather than kept as the old Frobbables reference.
this.Frobbables = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
this.NumFrobbables = this.logic_uScriptAct_ModifyListGameObject_ListCount_1;
bool test_1 = (bool)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
// When the node reports Out, the new count is checked next by Relay_In_92.
if (test_1 == true)
{
Relay_In_92();
}

    }

    /// <summary>
    /// Same staging as Relay_AddToList_1 (single target from local_UseInst, list resized and filled
    /// from Frobbables, result written back to Frobbables and NumFrobbables), but the node removes
    /// the target instead of adding it. It continues into Relay_In_92 on Out.
    /// </summary>
    private void Relay_RemoveFromList_1()
    {
        int index_1 = 0;
if (this.local_UseInst_UnityEngine_GameObject_previous != this.local_UseInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_UseInst_UnityEngine_GameObject_previous = this.local_UseInst_UnityEngine_GameObject;
}
if ((index_1+1) > this.logic_uScriptAct_ModifyListGameObject_Target_1.Length)
{
Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_1, index_1+1);
}
this.logic_uScriptAct_ModifyListGameObject_Target_1[index_1++] = (UnityEngine.GameObject)this.local_UseInst_UnityEngine_GameObject;
Array mergeArray1;
int mergeStart1 = 0;
mergeArray1 = ((Array)(this.Frobbables));
if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1.Length != mergeStart1 + mergeArray1.Length)
{
Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, mergeStart1 + mergeArray1.Length);
}
Array.Copy(mergeArray1, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, mergeStart1, mergeArray1.Length);
mergeStart1 += mergeArray1.Length;
// Removing can shorten the list, which is why both Frobbables and NumFrobbables are overwritten
// from the node's outputs right after.
this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_1, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out this.logic_uScriptAct_ModifyListGameObject_ListCount_1);
this.Frobbables = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
this.NumFrobbables = this.logic_uScriptAct_ModifyListGameObject_ListCount_1;
bool test_1 = (bool)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if (test_1 == true)
{
Relay_In_92();
}

    }

    /// <summary>
    /// Same staging as the add and remove relays, but calls EmptyList. The target array is still
    /// filled from local_UseInst and passed along, and the emptied list and its count replace
    /// Frobbables and NumFrobbables.
    /// </summary>
    private void Relay_EmptyList_1()
    {
        int index_1 = 0;
if (this.local_UseInst_UnityEngine_GameObject_previous != this.local_UseInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_UseInst_UnityEngine_GameObject_previous = this.local_UseInst_UnityEngine_GameObject;
}
if ((index_1+1) > this.logic_uScriptAct_ModifyListGameObject_Target_1.Length)
{
Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_Target_1, index_1+1);
}
this.logic_uScriptAct_ModifyListGameObject_Target_1[index_1++] = (UnityEngine.GameObject)this.local_UseInst_UnityEngine_GameObject;
Array mergeArray1;
int mergeStart1 = 0;
mergeArray1 = ((Array)(this.Frobbables));
if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1.Length != mergeStart1 + mergeArray1.Length)
{
Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, mergeStart1 + mergeArray1.Length);
}
Array.Copy(mergeArray1, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, mergeStart1, mergeArray1.Length);
mergeStart1 += mergeArray1.Length;
this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_1, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out this.logic_uScriptAct_ModifyListGameObject_ListCount_1);
this.Frobbables = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
this.NumFrobbables = this.logic_uScriptAct_ModifyListGameObject_ListCount_1;
bool test_1 = (bool)this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
if (test_1 == true)
{
Relay_In_92();
}

    }

    /// <summary>
    /// Compares local_VecDisUse (A) against local_UseDist (B). A at or above B continues to
    /// Relay_In_86, and A below B continues to Relay_In_90. For example, A = 2.5 and B = 3.0 sets
    /// only LessThan, so only Relay_In_90 runs. Both flags are read after the node runs and tested
    /// independently, with the greater-or-equal branch first.
    /// </summary>
    private void Relay_In_3()
    {
        this.logic_uScriptCon_CompareFloat_A_3 = (System.Single)this.local_VecDisUse_System_Single;
        this.logic_uScriptCon_CompareFloat_B_3 = (System.Single)this.local_UseDist_System_Single;
            this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.In(this.logic_uScriptCon_CompareFloat_A_3, this.logic_uScriptCon_CompareFloat_B_3);
            bool test_0 = (bool)this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.GreaterThanOrEqualTo;
    bool test_1 = (bool)this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_3.LessThan;
    if ( test_0 == true )
    {
        Relay_In_86();
    }
    if ( test_1 == true )
    {
        Relay_In_90();
    }

    }

    /// <summary>
    /// Runs on every update event, so the graph path starting at Relay_In_97 is checked once per
    /// frame.
    /// </summary>
    private void Relay_OnUpdate_6()
    {
        Relay_In_97();
    }

    private void Relay_OnLateUpdate_6()
    {
    }

    private void Relay_OnFixedUpdate_6()
    {
    }

    /// <summary>
    /// Checks local_UseInst against the tags stored in logic_uScriptCon_GameObjectHasTag_Tag_8.
    /// When all of them are present, the flow goes to Relay_In_47, and when any are missing it goes
    /// to Relay_In_94. The two flags are tested separately, HasAllTags first.
    /// </summary>
    private void Relay_In_8()
    {
        if (this.local_UseInst_UnityEngine_GameObject_previous != this.local_UseInst_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
this.local_UseInst_UnityEngine_GameObject_previous = this.local_UseInst_UnityEngine_GameObject;
}
        // The tested object is loaded at call time, so it reflects whatever local_UseInst holds
        // when this relay fires.
        this.logic_uScriptCon_GameObjectHasTag_GameObject_8 = (UnityEngine.GameObject)this.local_UseInst_UnityEngine_GameObject;
            this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_8, this.logic_uScriptCon_GameObjectHasTag_Tag_8);
            bool test_0 = (bool)this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.HasAllTags;
    bool test_1 = (bool)this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_8.MissingTags;
    if ( test_0 == true )
    {
        Relay_In_47();
    }
    if ( test_1 == true )
    {
        Relay_In_94();
    }

    }
}
