/*
 * Turns off its parent object depending on story progress, using a chain of logic nodes. A start
 * event on the parent, or a custom event named "ForcePoss", reads LoadingComplete from the master
 * object's SaveAndLoad_Component through a BoolCheck node. Once that check reports true, the code
 * looks for the Chapter object's MySaveName in the master's Narrative_Component Chaps list, then
 * checks the History, Current and Payoffs' Placed values to decide whether to switch the parent
 * off. Each node is a private object with its own input and output fields; each Relay_ method
 * fills those fields, calls the node and reads its output flags to choose the next Relay_ method,
 * so control moves as nested direct calls. Component values are looked up again through
 * GetComponent on every _Get_Refresh or _Set_Refresh call, and event hookup needs SetParent to
 * have supplied the parent before OnEnable or Start.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class StoryProp : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; while it is null, no owner connection gets a value, so no events are
    /// subscribed and the Toggle target stays null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until Start or OnEnable finishes and again after OnDisable; while false, the sync and
    /// register methods reassign connections and resubscribe events without checking whether that
    /// already happened.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Supplies MySaveName through Common_Component and Current through Chapter_Component; if it is
    /// null or lacks the component, the getters return "" or false.
    /// </summary>
    public UnityEngine.GameObject Chapter;
    /// <summary>
    /// Copied into the ForEach node's list on each Relay_In_7 or Relay_Reset_7 call, so changes to
    /// this array take effect on the next pass; with the default empty array the node gets an empty
    /// list.
    /// </summary>
    public UnityEngine.GameObject[] Payoffs = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject Chapter_previous;
    /// <summary>
    /// Holds the payoff the ForEach node most recently returned; the Placed getter reads its
    /// Common_Component.
    /// </summary>
    private UnityEngine.GameObject local_16_UnityEngine_GameObject;
    private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous;
    /// <summary>
    /// Last value taken from the Chaps list by the AccessListString node, later compared with the
    /// Chapter's MySaveName.
    /// </summary>
    private System.String local_21_System_String = "";
    /// <summary>
    /// Event name of the most recent custom event, compared with "ForcePoss" in Relay_In_8.
    /// </summary>
    private System.String local_9_System_String = "";
    /// <summary>
    /// Target of every Toggle call, so turning off acts on the parent object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1;
    /// <summary>
    /// Object whose uScript_CustomEvent component delivers custom events to
    /// Instance_OnCustomEvent_0.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_26;
    /// <summary>
    /// Object whose uScript_Global component delivers the start and late-start events.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_31;
    private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2 = new uScriptAct_IsInListString( );
    /// <summary>
    /// Grown to one element when shorter, and element 0 is overwritten with MySaveName on each
    /// Relay_TestIfInList_2 call.
    /// </summary>
    private string[] logic_uScriptAct_IsInListString_Target_2 = new string[] {};
    /// <summary>
    /// Resized to exactly the current Chaps length and refilled before each test, then passed by
    /// ref, so whatever the node leaves in it is written back to the master's Chaps.
    /// </summary>
    private string[] logic_uScriptAct_IsInListString_List_2 = new string[] {};
    private bool logic_uScriptAct_IsInListString_InList_2 = true;
    private bool logic_uScriptAct_IsInListString_NotInList_2 = true;
    private int logic_uScriptAct_IsInListString_Index_2 = (int)0;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_5 = true;
    private bool logic_uScriptCon_CompareBool_False_5 = true;
    private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Refilled from Payoffs before each Reset or In call to the ForEach node.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_7 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_7 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_7 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_7 = true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_7;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_7 = (int)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_8 = "";
    /// <summary>
    /// The only event name that Relay_In_8 lets through to the LoadingComplete check.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_8 = "ForcePoss";
    private bool logic_uScriptCon_CompareString_Same_8 = true;
    private bool logic_uScriptCon_CompareString_Different_8 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_10 = true;
    private bool logic_uScriptCon_CompareBool_False_10 = true;
    private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_11 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_15 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_18 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_19 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)false;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Refilled from Chaps by each AccessListString relay before the node reads it.
    /// </summary>
    private string[] logic_uScriptAct_AccessListString_StringList_20 = new string[] {};
    /// <summary>
    /// Stays 0 in this file and is passed to every AccessListString call.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_20 = (int)0;
    private bool logic_uScriptAct_AccessListString_Out_20 = true;
    private string logic_uScriptAct_AccessListString_Value_20 = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_23 = "";
    private string logic_uScriptCon_CompareString_B_23 = "";
    private bool logic_uScriptCon_CompareString_Same_23 = true;
    private bool logic_uScriptCon_CompareString_Different_23 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_27 = true;
    private bool logic_uScriptCon_CompareBool_False_27 = true;
    private bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
    private BoolCheck logic_BoolCheck_BoolCheck_29 = new BoolCheck( );
    /// <summary>
    /// Refreshed from LoadingComplete on each Relay_In_29 before being handed to the BoolCheck
    /// node.
    /// </summary>
    private bool logic_BoolCheck_Bool_29 = (bool)false;
    /// <summary>
    /// Passed unchanged with the two flags below on every Relay_In_29 call.
    /// </summary>
    private float logic_BoolCheck_Interval_29 = (float)0.1;
    private bool logic_BoolCheck_Single_Frame__29 = (bool)false;    //Next Frame 
    private bool logic_BoolCheck_Check_for_False__29 = (bool)false; //False Check 
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    /// <summary>
    /// Zero duration, and SingleFrame is set to true, on each Delay call.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_32 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)true;     //Next Frame 
    private bool logic_uScriptAct_Delay_Immediate_32 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    private bool logic_uScriptAct_Delay_Stopped_32 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_32 every time it runs; the Delay relays set it
    /// and Relay_DrivenDelay_32 replaces it with the node's return value.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
    /// <summary>
    /// Copied from the custom event's arguments before the relay runs, so the relay reads the
    /// values of the event that triggered it.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
    private string event_UnityEngine_GameObject_EventName_0 = "";
    private bool property_History_Detox_ScriptEditor_Parameter_History_4 = (bool)false;
    /// <summary>
    /// Filled from uScript_MasterComponent.LatestMaster by SyncUnityHooks; the History getter and
    /// setter read Narrative_Component from this object.
    /// </summary>
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_4 = null;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_4_previous = null;
    /// <summary>
    /// Returns false when the instance is null or has no Narrative_Component, so a missing master
    /// makes Relay_In_27 take its False path and turn the parent off.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_4_Get_Refresh() {
    Narrative_Component property_component = null;
    if(null != property_History_Detox_ScriptEditor_Parameter_Instance_4) property_component = property_History_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
    if(null != property_component) return property_component.History;
    return (bool)false;
    }
    /// <summary>
    /// Writes the cached field back to the component; it does nothing when the instance or its
    /// Narrative_Component is missing.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_4_Set_Refresh() {
    Narrative_Component property_component = null;
    if(null != property_History_Detox_ScriptEditor_Parameter_Instance_4) property_component = property_History_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Narrative_Component>();
    if(null != property_component) property_component.History = property_History_Detox_ScriptEditor_Parameter_History_4;
    }
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 = new string[]{};
    /// <summary>
    /// Filled from LatestMaster in the same way as the History instance; the Chaps getter and
    /// setter read this object.
    /// </summary>
    private UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = null;
    private UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
    /// <summary>
    /// Returns a new array built from Chaps, so the caller's later resize or copy does not touch
    /// the component's own array; without a component it returns an empty array.
    /// </summary>
    private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh() {
    Narrative_Component property_component = null;
    if(null != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6) property_component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
    if(null != property_component) return new List<string>(property_component.Chaps).ToArray();
    return new string[]{};
    }
    /// <summary>
    /// Stores a copy of the cached array, so later changes to that field do not reach the component
    /// without another Set call.
    /// </summary>
    private void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Set_Refresh() {
    Narrative_Component property_component = null;
    if(null != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6) property_component = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Narrative_Component>();
    if(null != property_component) property_component.Chaps = new List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6).ToArray();
    }
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12 = "";
    /// <summary>
    /// Reads MySaveName from the Chapter object's Common_Component, returning "" when Chapter or
    /// the component is missing.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12_Get_Refresh() {
    Common_Component property_component = null;
    if(null != this.Chapter) property_component = this.Chapter.GetComponent<Common_Component>();
    if(null != property_component) return property_component.MySaveName;
    return "";
    }
    /// <summary>
    /// Writes the cached MySaveName back onto the Chapter object's Common_Component when both
    /// exist.
    /// </summary>
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12_Set_Refresh() {
    Common_Component property_component = null;
    if(null != this.Chapter) property_component = this.Chapter.GetComponent<Common_Component>();
    if(null != property_component) property_component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12;
    }
    private bool property_Current_Detox_ScriptEditor_Parameter_Current_22 = (bool)false;
    /// <summary>
    /// Reads Current from the Chapter object's Chapter_Component; a missing component counts as
    /// false.
    /// </summary>
    private bool property_Current_Detox_ScriptEditor_Parameter_Current_22_Get_Refresh() {
    Chapter_Component property_component = null;
    if(null != this.Chapter) property_component = this.Chapter.GetComponent<Chapter_Component>();
    if(null != property_component) return property_component.Current;
    return (bool)false;
    }
    private void property_Current_Detox_ScriptEditor_Parameter_Current_22_Set_Refresh() {
    Chapter_Component property_component = null;
    if(null != this.Chapter) property_component = this.Chapter.GetComponent<Chapter_Component>();
    if(null != property_component) property_component.Current = property_Current_Detox_ScriptEditor_Parameter_Current_22;
    }
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_24 = (bool)false;
    /// <summary>
    /// Reads Placed from the payoff currently held in local_16, so it must run after a ForEach
    /// relay has set that object; a null payoff reads as false.
    /// </summary>
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_24_Get_Refresh() {
    Common_Component property_component = null;
    if(null != local_16_UnityEngine_GameObject) property_component = local_16_UnityEngine_GameObject.GetComponent<Common_Component>();
    if(null != property_component) return property_component.Placed;
    return (bool)false;
    }
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_24_Set_Refresh() {
    Common_Component property_component = null;
    if(null != local_16_UnityEngine_GameObject) property_component = local_16_UnityEngine_GameObject.GetComponent<Common_Component>();
    if(null != property_component) property_component.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_24;
    }
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25 = "";
    /// <summary>
    /// Reads the same Chapter component and field as the _12 getter, but for the string comparison
    /// in Relay_In_23 instead of the list test.
    /// </summary>
    private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Get_Refresh() {
    Common_Component property_component = null;
    if(null != this.Chapter) property_component = this.Chapter.GetComponent<Common_Component>();
    if(null != property_component) return property_component.MySaveName;
    return "";
    }
    private void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Set_Refresh() {
    Common_Component property_component = null;
    if(null != this.Chapter) property_component = this.Chapter.GetComponent<Common_Component>();
    if(null != property_component) property_component.MySaveName = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25;
    }
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28 = (bool)false;
    /// <summary>
    /// Filled from LatestMaster; it supplies SaveAndLoad_Component.LoadingComplete to the BoolCheck
    /// node.
    /// </summary>
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28 = null;
    private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous = null;
    /// <summary>
    /// Returns false when the object or its SaveAndLoad_Component is missing, so the BoolCheck node
    /// receives false in that case.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28_Get_Refresh() {
    SaveAndLoad_Component property_component = null;
    if(null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28) property_component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<SaveAndLoad_Component>();
    if(null != property_component) return property_component.LoadingComplete;
    return (bool)false;
    }
    private void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28_Set_Refresh() {
    SaveAndLoad_Component property_component = null;
    if(null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28) property_component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<SaveAndLoad_Component>();
    if(null != property_component) property_component.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28;
    }


    /// <summary>
    /// Full first-time hookup, called from Start. It binds the three shared instances to
    /// LatestMaster, points the owner connections at the parent, and subscribes the custom-event
    /// and start handlers, adding the needed components to the parent when absent.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Rebinds to LatestMaster only when the field is empty or registration has not happened
        // yet, so a master already bound while registered is kept.
        if( null == property_History_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents ) property_History_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster; //Shared
        if( property_History_Detox_ScriptEditor_Parameter_Instance_4_previous != property_History_Detox_ScriptEditor_Parameter_Instance_4  || !m_RegisteredForEvents ) property_History_Detox_ScriptEditor_Parameter_Instance_4_previous = property_History_Detox_ScriptEditor_Parameter_Instance_4; //Shared
        if( null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents ) property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster; //Shared
        if( property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6  || !m_RegisteredForEvents ) property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6; //Shared
        if( null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28 || !m_RegisteredForEvents ) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster; //Shared
        if( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28  || !m_RegisteredForEvents ) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28; //Shared
        SyncEventListeners();
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject  || !m_RegisteredForEvents ) local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; //Local
        if( Chapter_previous != this.Chapter  || !m_RegisteredForEvents ) Chapter_previous = this.Chapter;
        // Once the flag is true, an owner connection that already holds the parent is left
        // unchanged.
        if( null == owner_Connection_1 || !m_RegisteredForEvents ) owner_Connection_1 = parentGameObject;
        // Subscribing inside this block means the handlers are added only when the connection was
        // empty or the flag is false; when OnEnable has already run and set the flag, a connection
        // set by SetParent is not subscribed a second time here.
        if( null == owner_Connection_26 || !m_RegisteredForEvents )
        {
            owner_Connection_26 = parentGameObject;
            if( null != owner_Connection_26 )
            {
                uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
                // Adds a uScript_CustomEvent component to the parent if it has none, so the
                // subscription always has a source.
                if( null == component ) component = owner_Connection_26.AddComponent<uScript_CustomEvent>();
                if( null != component ) component.OnCustomEvent += Instance_OnCustomEvent_0;
            }
        }
        if( null == owner_Connection_31 || !m_RegisteredForEvents )
        {
            owner_Connection_31 = parentGameObject;
            if( null != owner_Connection_31 )
            {
                uScript_Global component = owner_Connection_31.GetComponent<uScript_Global>();
                if( null == component ) component = owner_Connection_31.AddComponent<uScript_Global>();
                if( null != component )
                {
                    // Start and late start both come from the same uScript_Global component, added
                    // here when missing.
                    component.uScriptStart += Instance_uScriptStart_30;
                    component.uScriptLateStart += Instance_uScriptLateStart_30;
                }
            }
        }
    }

    /// <summary>
    /// Wires the Toggle and BoolCheck node events to this object's handlers once; OnDestroy removes
    /// the same five handlers.
    /// </summary>
    public void Awake()
    {
        logic_BoolCheck_BoolCheck_29.Awake();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += uScriptAct_Toggle_OnOut_19;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += uScriptAct_Toggle_OffOut_19;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += uScriptAct_Toggle_ToggleOut_19;
        // BoolCheck's True output leads to the Chaps test and its False output back into
        // Relay_In_29, which forms the polling loop on LoadingComplete.
        logic_BoolCheck_BoolCheck_29.True += BoolCheck_True_29;
        logic_BoolCheck_BoolCheck_29.False += BoolCheck_False_29;
    }

    // Use this for initialization
    public void Start()
    {
        // Runs before the flag is set, so every !m_RegisteredForEvents branch inside applies to
        // this call.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_29.Start();
    }

    /// <summary>
    /// Re-registration path for OnEnable. Unlike SyncUnityHooks, it does not rebind LatestMaster or
    /// reassign owner connections; it only subscribes when the flag is false and the connection set
    /// by SetParent is non-null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if( property_History_Detox_ScriptEditor_Parameter_Instance_4_previous != property_History_Detox_ScriptEditor_Parameter_Instance_4  || !m_RegisteredForEvents ) property_History_Detox_ScriptEditor_Parameter_Instance_4_previous = property_History_Detox_ScriptEditor_Parameter_Instance_4; //Shared
        if( property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6  || !m_RegisteredForEvents ) property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6; //Shared
        if( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28  || !m_RegisteredForEvents ) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28; //Shared
        SyncEventListeners();
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject  || !m_RegisteredForEvents ) local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; //Local
        if( Chapter_previous != this.Chapter  || !m_RegisteredForEvents ) Chapter_previous = this.Chapter;
        // After OnDisable has cleared the flag, this re-adds the custom-event handler that
        // UnregisterEventListeners removed.
        if( !m_RegisteredForEvents && null != owner_Connection_26 )
        {
            uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if( null == component ) component = owner_Connection_26.AddComponent<uScript_CustomEvent>();
            if( null != component ) component.OnCustomEvent += Instance_OnCustomEvent_0;
        }
        if( !m_RegisteredForEvents && null != owner_Connection_31 )
        {
            uScript_Global component = owner_Connection_31.GetComponent<uScript_Global>();
            if( null == component ) component = owner_Connection_31.AddComponent<uScript_Global>();
            if( null != component )
            {
                component.uScriptStart += Instance_uScriptStart_30;
                component.uScriptLateStart += Instance_uScriptLateStart_30;
            }
        }
    }

    public void OnEnable()
    {
        // Registers before the flag is set to true; with the order reversed, the
        // !m_RegisteredForEvents checks would skip the subscriptions.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_BoolCheck_BoolCheck_29.OnEnable();
    }

    public void OnDisable()
    {
        // Removes event handlers before clearing the flag, so the next OnEnable or SyncUnityHooks
        // call subscribes them again.
        logic_BoolCheck_BoolCheck_29.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Only copies each shared instance into its _previous field when the two differ or
    /// registration is pending; it subscribes nothing.
    /// </summary>
    private void SyncEventListeners()
    {
        if( property_History_Detox_ScriptEditor_Parameter_Instance_4_previous != property_History_Detox_ScriptEditor_Parameter_Instance_4  || !m_RegisteredForEvents ) property_History_Detox_ScriptEditor_Parameter_Instance_4_previous = property_History_Detox_ScriptEditor_Parameter_Instance_4; //Shared
        if( property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_6  || !m_RegisteredForEvents ) property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_6; //Shared
        if( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28  || !m_RegisteredForEvents ) property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_28; //Shared
    }

    private void UnregisterEventListeners()
    {
        // Removes handlers only from components that still exist; nothing is added here, and a
        // connection that is null is skipped.
        if( null != owner_Connection_26 )
        {
            uScript_CustomEvent component = owner_Connection_26.GetComponent<uScript_CustomEvent>();
            if( null != component ) component.OnCustomEvent -= Instance_OnCustomEvent_0;
        }
        if( null != owner_Connection_31 )
        {
            uScript_Global component = owner_Connection_31.GetComponent<uScript_Global>();
            if( null != component )
            {
                component.uScriptStart -= Instance_uScriptStart_30;
                component.uScriptLateStart -= Instance_uScriptLateStart_30;
            }
        }
    }

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        // The BoolCheck node gets its Update on every call so it can run its interval check and
        // raise True or False.
        logic_BoolCheck_BoolCheck_29.Update();
        // Keeps polling the Delay node while a delay is active; see Relay_DrivenDelay_32.
        if(logic_uScriptAct_Delay_DrivenDelay_32) { Relay_DrivenDelay_32(); }
    }

    public void OnDestroy()
    {
        logic_BoolCheck_BoolCheck_29.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= uScriptAct_Toggle_OnOut_19;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= uScriptAct_Toggle_OffOut_19;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= uScriptAct_Toggle_ToggleOut_19;
        logic_BoolCheck_BoolCheck_29.True -= BoolCheck_True_29;
        logic_BoolCheck_BoolCheck_29.False -= BoolCheck_False_29;
    }
    /// <summary>
    /// Gives the parent to every node and to all three owner connections; this must happen before
    /// OnEnable or Start for events to be subscribed and for Toggle to have a target.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
        logic_BoolCheck_BoolCheck_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_31 = parentGameObject;
    }

    /// <summary>
    /// Stores the sender and event name before relaying, because Relay_OnCustomEvent_0 reads the
    /// stored fields rather than the arguments.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    void Instance_uScriptStart_30(object o, System.EventArgs e)
    {
        Relay_uScriptStart_30();
    }

    void Instance_uScriptLateStart_30(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_30();
    }

    void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
    {
        Relay_OnOut_19();
    }

    void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
    {
        Relay_OffOut_19();
    }

    void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
    {
        Relay_ToggleOut_19();
    }

    void BoolCheck_True_29(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_29();
    }

    void BoolCheck_False_29(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_29();
    }

    /// <summary>
    /// Copies the event name into local_9 and passes it on to the "ForcePoss" comparison.
    /// </summary>
    void Relay_OnCustomEvent_0()
    {
        local_9_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_8();
    }

    /// <summary>
    /// Tests whether the Chapter's MySaveName is in the master's Chaps. For example, with Chaps
    /// ["A","B"]: "B" is found, its value equals the last entry, and the History check follows; "A"
    /// is found but the last entry "B" differs, so the parent is turned off; "C" is not found, so
    /// the Current check follows.
    /// </summary>
    void Relay_TestIfInList_2()
    {
        {
            int index = 0;
            // Makes sure the target array has at least one slot; any extra slots from an earlier
            // resize keep their old contents.
            if( logic_uScriptAct_IsInListString_Target_2.Length <= index )
            {
                Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_2, index + 1);
            }
            logic_uScriptAct_IsInListString_Target_2[index++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_12_Get_Refresh(); //Get
        }
        {
            Array values;
            int index = 0;
            values = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh(); //Get
            // Resizes the list only when its length differs from Chaps, then Array.Copy overwrites
            // all of it, so no stale entries remain.
            if( logic_uScriptAct_IsInListString_List_2.Length != index + values.Length )
            {
                Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_2, index + values.Length);
            }
            Array.Copy(values, 0, logic_uScriptAct_IsInListString_List_2, index, values.Length);
            index += values.Length;
        }
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.TestIfInList( logic_uScriptAct_IsInListString_Target_2, ref logic_uScriptAct_IsInListString_List_2, out logic_uScriptAct_IsInListString_Index_2 );
        // Writes the node's ref list back through the setter, so any change the node made to the
        // list is stored on the master's component before the branches run.
        property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6 = logic_uScriptAct_IsInListString_List_2;
        property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Set_Refresh(); //Set
        {
            // Both flags are read after the call and checked separately; InList leads to reading
            // the list's last entry, NotInList to the Current check.
            bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.InList;
            bool notTest = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.NotInList;
            if (test)
            {
                Relay_Last_20();
            }
            if (notTest)
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Compares the Chapter's Current flag: true starts the Delay and then the Payoffs scan, false
    /// passes straight to turning the parent off.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptCon_CompareBool_Bool_5 = property_Current_Detox_ScriptEditor_Parameter_Current_22_Get_Refresh(); //Get
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
            bool notTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
            if (test)
            {
                Relay_In_32();
            }
            if (notTest)
            {
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Reloads Payoffs into the ForEach node and resets it; if the node reports Iteration, the
    /// returned object goes to the Placed check like an ordinary step.
    /// </summary>
    void Relay_Reset_7()
    {
        Array values;
        int index = 0;
        values = Payoffs;
        if( logic_uScriptAct_ForEachListGameObject_GameObjectList_7.Length != index + values.Length )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_7, index + values.Length);
        }
        Array.Copy(values, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_7, index, values.Length);
        index += values.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_7, out logic_uScriptAct_ForEachListGameObject_go_7, out logic_uScriptAct_ForEachListGameObject_currentIndex_7 );
        // The object returned by the node becomes the payoff whose Placed value Relay_In_10 reads
        // next.
        local_16_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_7;
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents ) local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; //changed
        {
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Iteration;
            if (test)
            {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// Reloads Payoffs and asks the ForEach node for its next object, storing it in local_16; only
    /// the Iteration output is followed, and Done has no relay.
    /// </summary>
    void Relay_In_7()
    {
        Array values;
        int index = 0;
        values = Payoffs;
        if( logic_uScriptAct_ForEachListGameObject_GameObjectList_7.Length != index + values.Length )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_7, index + values.Length);
        }
        Array.Copy(values, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_7, index, values.Length);
        index += values.Length;
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_7, out logic_uScriptAct_ForEachListGameObject_go_7, out logic_uScriptAct_ForEachListGameObject_currentIndex_7 );
        local_16_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_7;
        if( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents ) local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject; //changed
        {
            bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_7.Iteration;
            if (test)
            {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// Only the Same output is followed, so any custom event whose name differs from "ForcePoss" is
    /// ignored.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_9_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
            if (test)
            {
                Relay_In_29();
            }
        }
    }

    /// <summary>
    /// If the current payoff is Placed, the parent is turned off; if it is not, control goes
    /// through Relay_In_15 back into Relay_In_7. The chain In_7, In_10, In_15, In_7 continues until
    /// a placed payoff turns the parent off or the node stops reporting Iteration.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareBool_Bool_10 = property_Placed_Detox_ScriptEditor_Parameter_Placed_24_Get_Refresh(); //Get
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
            bool notTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
            if (test)
            {
                Relay_TurnOff_19();
            }
            if (notTest)
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Passthrough used by the not-Current branch and the name-mismatch branch; both end in turning
    /// the parent off.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_11.Out;
            if (test)
            {
                Relay_TurnOff_19();
            }
        }
    }

    /// <summary>
    /// Passthrough that sends an unplaced payoff on to the next ForEach step.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
            if (test)
            {
                Relay_In_7();
            }
        }
    }

    /// <summary>
    /// Passthrough reached when MySaveName is not in Chaps; it continues to the Current check.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.Out;
            if (test)
            {
                Relay_In_5();
            }
        }
    }

    /// <summary>
    /// The Toggle node's outputs lead nowhere, so nothing follows a turn-on, turn-off or toggle.
    /// </summary>
    void Relay_OnOut_19()
    {
    }

    void Relay_OffOut_19()
    {
    }

    void Relay_ToggleOut_19()
    {
    }

    /// <summary>
    /// Slot 0 of the target array always gets owner_Connection_1, the parent, before the node is
    /// called.
    /// </summary>
    void Relay_TurnOn_19()
    {
        {
            int index = 0;
            if( logic_uScriptAct_Toggle_Target_19.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_19, index + 1);
            }
            logic_uScriptAct_Toggle_Target_19[index++] = owner_Connection_1; //Get
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
    }

    /// <summary>
    /// Reached from the not-Current branch, the name-mismatch branch, a placed payoff, or a false
    /// History value; it acts on the parent stored in owner_Connection_1.
    /// </summary>
    void Relay_TurnOff_19()
    {
        {
            int index = 0;
            if( logic_uScriptAct_Toggle_Target_19.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_19, index + 1);
            }
            logic_uScriptAct_Toggle_Target_19[index++] = owner_Connection_1; //Get
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
    }

    void Relay_Toggle_19()
    {
        {
            int index = 0;
            if( logic_uScriptAct_Toggle_Target_19.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_19, index + 1);
            }
            logic_uScriptAct_Toggle_Target_19[index++] = owner_Connection_1; //Get
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
    }

    /// <summary>
    /// Each AccessListString relay refills the list from Chaps and then sends the value it gets to
    /// the MySaveName comparison when the node reports Out.
    /// </summary>
    void Relay_First_20()
    {
        {
            Array values;
            int index = 0;
            values = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh(); //Get
            if( logic_uScriptAct_AccessListString_StringList_20.Length != index + values.Length )
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_20, index + values.Length);
            }
            Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_20, index, values.Length);
            index += values.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.First( logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20 );
        local_21_System_String = logic_uScriptAct_AccessListString_Value_20;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
            if (test)
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Reads Chaps again after Relay_TestIfInList_2 has written the node's list back, so it works
    /// on the list as that node left it.
    /// </summary>
    void Relay_Last_20()
    {
        {
            Array values;
            int index = 0;
            values = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh(); //Get
            if( logic_uScriptAct_AccessListString_StringList_20.Length != index + values.Length )
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_20, index + values.Length);
            }
            Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_20, index, values.Length);
            index += values.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Last( logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20 );
        local_21_System_String = logic_uScriptAct_AccessListString_Value_20;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
            if (test)
            {
                Relay_In_23();
            }
        }
    }

    void Relay_Random_20()
    {
        {
            Array values;
            int index = 0;
            values = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh(); //Get
            if( logic_uScriptAct_AccessListString_StringList_20.Length != index + values.Length )
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_20, index + values.Length);
            }
            Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_20, index, values.Length);
            index += values.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Random( logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20 );
        local_21_System_String = logic_uScriptAct_AccessListString_Value_20;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
            if (test)
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Uses logic_uScriptAct_AccessListString_Index_20, which stays 0 in this file.
    /// </summary>
    void Relay_AtIndex_20()
    {
        {
            Array values;
            int index = 0;
            values = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh(); //Get
            if( logic_uScriptAct_AccessListString_StringList_20.Length != index + values.Length )
            {
                Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_20, index + values.Length);
            }
            Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_20, index, values.Length);
            index += values.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.AtIndex( logic_uScriptAct_AccessListString_StringList_20, logic_uScriptAct_AccessListString_Index_20, out logic_uScriptAct_AccessListString_Value_20 );
        local_21_System_String = logic_uScriptAct_AccessListString_Value_20;
        {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_20.Out;
            if (test)
            {
                Relay_In_23();
            }
        }
    }

    /// <summary>
    /// Compares the entry taken from Chaps with the Chapter's MySaveName: equal values go to the
    /// History check, different values turn the parent off.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareString_A_23 = local_21_System_String;
        logic_uScriptCon_CompareString_B_23 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_25_Get_Refresh(); //Get
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
            bool notTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
            if (test)
            {
                Relay_In_27();
            }
            if (notTest)
            {
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Only the False output is followed: a false History value turns the parent off, a true value
    /// leaves it as it is.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptCon_CompareBool_Bool_27 = property_History_Detox_ScriptEditor_Parameter_History_4_Get_Refresh(); //Get
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
        {
            bool notTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False;
            if (notTest)
            {
                Relay_TurnOff_19();
            }
        }
    }

    /// <summary>
    /// LoadingComplete was true, so the Chaps membership test begins.
    /// </summary>
    void Relay_True_29()
    {
        Relay_TestIfInList_2();
    }

    /// <summary>
    /// LoadingComplete was false, so its value is read again and passed to the BoolCheck node once
    /// more.
    /// </summary>
    void Relay_False_29()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Reads LoadingComplete again on every entry, so each new BoolCheck round sees the current
    /// value on the master's component.
    /// </summary>
    void Relay_In_29()
    {
        logic_BoolCheck_Bool_29 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_28_Get_Refresh(); //Get
        logic_BoolCheck_BoolCheck_29.In(logic_BoolCheck_Bool_29, logic_BoolCheck_Interval_29, logic_BoolCheck_Single_Frame__29, logic_BoolCheck_Check_for_False__29);
    }

    /// <summary>
    /// The start event begins the LoadingComplete check; the late-start relay below does nothing.
    /// </summary>
    void Relay_uScriptStart_30()
    {
        Relay_In_29();
    }

    void Relay_uScriptLateStart_30()
    {
    }

    /// <summary>
    /// Starts a zero-duration, single-frame delay and sets DrivenDelay so that Update keeps calling
    /// Relay_DrivenDelay_32. Immediate resets the Payoffs iteration, and AfterDelay steps it.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.In( logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32 );
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_32.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
            if (immediate)
            {
                Relay_Reset_7();
            }
            if (afterDelay)
            {
                Relay_In_7();
            }
        }
    }

    /// <summary>
    /// Same output handling as Relay_In_32, but calls the node's Stop; it also sets DrivenDelay, so
    /// Update keeps polling the node.
    /// </summary>
    void Relay_Stop_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop( logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32 );
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        {
            bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_32.Immediate;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
            if (immediate)
            {
                Relay_Reset_7();
            }
            if (afterDelay)
            {
                Relay_In_7();
            }
        }
    }

    void Relay_DrivenDelay_32()
    {
        // Stores the node's return value; once that is false, Update stops calling this relay
        // until Relay_In_32 or Relay_Stop_32 sets the flag again.
        logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_32)
        {
            {
                // Reads the same two outputs as the Delay relays and follows them the same way, so
                // a delay that finishes during polling steps the Payoffs iteration through
                // Relay_In_7.
                bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_32.Immediate;
                bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
                if (immediate)
                {
                    Relay_Reset_7();
                }
                if (afterDelay)
                {
                    Relay_In_7();
                }
            }
        }
    }
}
