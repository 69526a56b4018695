/*
 * Runs the behaviour of one parent object through chains of uScript nodes: at scene start it
 * records the parent's position, looks up the Geo, Thought, ThoughtSpot and RaySpot objects,
 * stores the RaySpot position, destroys that marker and moves the parent to PosHidden; custom
 * events then start either a repeating dream cycle or an end-of-chapter reset. Each Relay_ method
 * fills one node's input fields, calls the node, and calls the next relay when the node's output
 * flag is set. Handlers subscribed on the parent's uScript_Global and uScript_CustomEvent
 * components start the chains. Update polls every delay or destroy node a relay has armed, so
 * timed branches continue on later frames. Component values are read and written through paired
 * _Get_Refresh and _Set_Refresh methods that fall back to a default when the object or component
 * is missing; the chains share state in Used, Turds, Thought and the StatusThoughts array on Geo's
 * HumanChapterData_Component.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class HistoryImage : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent. Every owner_Connection field is copied from it, so event
    /// subscriptions, position writes, Placed flags and the RaySpot search all act on this one
    /// object; while it is null no handler can be subscribed.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes and false again after OnDisable. While it is false,
    /// every "|| !m_RegisteredForEvents" test in this class passes, which forces the sync methods
    /// to re-resolve references and subscribe handlers; once it is true they only fill fields that
    /// are still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    
    /// <summary>
    /// Length of the wait before each dream check. Relay_In_18 overwrites it with a fresh random
    /// value at the start of every cycle, so a value set in the inspector only matters until the
    /// first StartDreams cycle; Relay_In_17 and its poll both read it.
    /// </summary>
    public float DreamDelay = 0f;
        
    /// <summary>
    /// Upper bound, with DreamDelayMin below as the lower bound, handed to the random float node in
    /// Relay_In_18 each time a new DreamDelay is drawn.
    /// </summary>
    public float DreamDelayMax = 0f;
        
    public float DreamDelayMin = 0f;
        
    /// <summary>
    /// First direct child of the parent tagged HistImgGeo, set by Relay_In_11 at startup. Its
    /// HumanChapterData_Component supplies Thought and the StatusThoughts list, and its
    /// Common_Component receives RaySpot; when Geo or a component is missing, those getters return
    /// their defaults.
    /// </summary>
    public GameObject Geo = default(GameObject);
        
    /// <summary>
    /// Position the parent is moved to at the end of startup (Relay_In_81) and again at the start
    /// of a reset (Relay_In_35).
    /// </summary>
    public UnityEngine.Vector3 PosHidden = new Vector3( 0f, 0f, 0f);
        
    /// <summary>
    /// Filled once by Relay_In_2 with the parent's world position, read before the startup chain
    /// moves the parent to PosHidden.
    /// </summary>
    public UnityEngine.Vector3 PosPlaced = new Vector3( 0f, 0f, 0f);
        
    /// <summary>
    /// Object returned as hit by the latest raycast in Relay_In_22; Relay_In_42 compares it with
    /// the Main Camera object to decide whether a thought may be shown.
    /// </summary>
    public GameObject RayHit = default(GameObject);
        
    /// <summary>
    /// Set true only by Relay_True_5 at the very end of the startup chain, so it stays false if any
    /// lookup in that chain finds nothing.
    /// </summary>
    public bool Ready = false;
        
    /// <summary>
    /// Object read from HumanChapterData_Component.Thought on Geo. Its HUDText receives each shown
    /// thought and its direct children become Turds. Relay_Add_26 calls GetComponent on it without
    /// a null check, so the startup chain must have set it before a dream cycle reaches that step.
    /// </summary>
    public GameObject Thought = default(GameObject);
        
    /// <summary>
    /// Direct child of Geo named ThoughtSpot: start point of the raycast and holder of the
    /// VisibilityCheck_Component read by Relay_In_53.
    /// </summary>
    public GameObject ThoughtSpot = default(GameObject);
        
    /// <summary>
    /// Direct children of Thought, collected by Relay_In_54 after each Add call; the last entry
    /// receives the new text, and a reset blanks the UILabel text of every entry.
    /// </summary>
    public GameObject[] Turds = new GameObject[]{};
        
    /// <summary>
    /// Strings already shown in the current round. Each shown string is removed from StatusThoughts
    /// and added here; when StatusThoughts runs empty, Used is added back into it and then emptied.
    /// A reset merges both lists, runs EmptyList on the result and stores it into both.
    /// </summary>
    [Multiline(1)]
    public String[] Used = new String[]{};
        
    /// <summary>
    /// Object whose VolumeTrigger_Component.PlayerIn gates every dream check in Relay_In_119; if
    /// the object or component is missing, the gate reads false and the cycle keeps taking the
    /// retry wait.
    /// </summary>
    public GameObject Volume = default(GameObject);


    /// <summary>
    /// All eight connections hold the parent. SetParent sets them; SyncUnityHooks sets them again
    /// when they are null or before registration. Connections 4, 8 and 14 carry the event
    /// subscriptions; the others are targets for the position, Placed and RaySpot lookups.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_8 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_34 = null;
    private UnityEngine.GameObject owner_Connection_37 = null;
    private UnityEngine.GameObject owner_Connection_75 = null;
    private UnityEngine.GameObject owner_Connection_79 = null;
    private UnityEngine.GameObject owner_Connection_86 = null;
    /// <summary>
    /// Name of the last event delivered to Instance_OnCustomEvent_7; compared first with Whisper
    /// and then with StartNewSong.
    /// </summary>
    private System.String local_10_System_String = System.String.Empty;

    /// <summary>
    /// Name of the last event delivered to Instance_OnCustomEvent_13; compared with StartDreams.
    /// </summary>
    private System.String local_15_System_String = System.String.Empty;


    
    /// <summary>
    /// Each node below is one uScript action or condition with the fields that hold its inputs and
    /// outputs. A relay fills the inputs, calls the node, then reads the node's own exit properties
    /// (Out, Same, True and so on) rather than these bool fields to choose the next relay.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_2 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_2 = new Vector3( );
            private bool logic_uScriptAct_SetVector3_Out_2 = true;

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_5 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_5 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_5 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_9 = "";
    /// <summary>
    /// Event name that starts the reset when the master's History flag is true; any other name goes
    /// on to the StartNewSong test.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_9 = "Whisper";
    private bool logic_uScriptCon_CompareString_Same_9 = true;
    private bool logic_uScriptCon_CompareString_Different_9 = true;

    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11 = new uScriptAct_GetChildrenByTag( );
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tag looked up among direct children of the parent only, because recursive is false below;
    /// the first match becomes Geo.
    /// </summary>
    private string logic_uScriptAct_GetChildrenByTag_Tag_11 = "HistImgGeo";
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_11 = default(uScriptAct_GetChildrenByTag.SearchType);
    private bool logic_uScriptAct_GetChildrenByTag_recursive_11 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_11 = {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_11 = (int)0;
            private bool logic_uScriptAct_GetChildrenByTag_Out_11 = true;
            private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_11 = true;
            private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_11 = true;
    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_16 = "";
    /// <summary>
    /// Event name that starts a dream run, provided the parent's Placed flag is true.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_16 = "StartDreams";
    private bool logic_uScriptCon_CompareString_Same_16 = true;
    private bool logic_uScriptCon_CompareString_Different_16 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_17 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_17 = false;
    private bool logic_uScriptAct_Delay_Immediate_17 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    private bool logic_uScriptAct_Delay_Stopped_17 = true;
    /// <summary>
    /// Driven flags start false and are set by the relay that starts the node; Update polls the
    /// node only while its flag is true and stores each poll's result back into the flag.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;

    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18 = new uScriptAct_SetRandomFloat( );
    private System.Single logic_uScriptAct_SetRandomFloat_Min_18 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_18 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_18 = (float)0;
            private bool logic_uScriptAct_SetRandomFloat_Out_18 = true;

    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_22 = new uScriptAct_Raycast( );
    /// <summary>
    /// Start and End are object-typed. Relay_In_22 replaces these initial strings with ThoughtSpot
    /// and the Main Camera object before every cast.
    /// </summary>
    private System.Object logic_uScriptAct_Raycast_Start_22 = (System.String)"";

    private System.Object logic_uScriptAct_Raycast_End_22 = (System.String)"";

    /// <summary>
    /// Replaced before every cast by General_Component.MaskThought read from the master object.
    /// </summary>
    private LayerMask logic_uScriptAct_Raycast_layerMask_22 = (LayerMask)0;
    private bool logic_uScriptAct_Raycast_include_22 = false;
    private bool logic_uScriptAct_Raycast_showRay_22 = true;
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_22 = default(UnityEngine.GameObject);
            private System.Single logic_uScriptAct_Raycast_HitDistance_22 = (float)0;
            private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_22 = new Vector3( );
            private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_22 = new Vector3( );
            private bool logic_uScriptAct_Raycast_NotObstructed_22 = true;
            private bool logic_uScriptAct_Raycast_Obstructed_22 = true;

    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_23 = {};
    private int logic_uScriptAct_AccessListString_Index_23 = (int)0;
            private bool logic_uScriptAct_AccessListString_Out_23 = true;
            private System.String logic_uScriptAct_AccessListString_Value_23 = "";

    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_31 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_31 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_31 = true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_35 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_35 = new Vector3( );
            private bool logic_uScriptAct_SetVector3_Out_35 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    private bool logic_uScriptCon_CompareBool_False_36 = true;

    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_42 = default(UnityEngine.GameObject);
    /// <summary>
    /// Filled in SyncUnityHooks by GameObject.Find("Main Camera"); with CompareByTag and
    /// CompareByName both false, Relay_In_42 compares RayHit against this object itself.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_42 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_42 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_42 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_42 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_42 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_42 = true;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
            private bool logic_uScriptAct_Passthrough_Out_43 = true;

    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46 = new uScriptAct_SetGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_46 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_46 = default(UnityEngine.GameObject);
            private bool logic_uScriptAct_SetGameObject_Out_46 = true;

    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50 = new uScriptAct_GetChildrenByName( );
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_50 = default(UnityEngine.GameObject);
    /// <summary>
    /// Name looked up among the direct children of Geo (recursive is false) to find ThoughtSpot.
    /// </summary>
    private string logic_uScriptAct_GetChildrenByName_Name_50 = "ThoughtSpot";
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_50 = default(uScriptAct_GetChildrenByName.SearchType);
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_50 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_50 = {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_50 = (int)0;
            private bool logic_uScriptAct_GetChildrenByName_Out_50 = true;
            private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_50 = true;
            private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_50 = true;
    private bool logic_uScriptAct_GetChildrenByName_recursive_50 = (bool)false;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed wait used every time a dream check fails; after it the cycle re-enters at Relay_In_36,
    /// so a failing check is retried at this interval.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_51 = 0.3f;
    private bool logic_uScriptAct_Delay_SingleFrame_51 = false;
    private bool logic_uScriptAct_Delay_Immediate_51 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_51 = true;
    private bool logic_uScriptAct_Delay_Stopped_51 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_51 = false;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_53 = true;
    private bool logic_uScriptCon_CompareBool_False_53 = true;

    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54 = new uScriptAct_GetAllChildren( );
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_54 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_54 = {};
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_54 = (int)0;
            private bool logic_uScriptAct_GetAllChildren_Out_54 = true;
            private bool logic_uScriptAct_GetAllChildren_ChildrenFound_54 = true;
            private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_54 = true;
    /// <summary>
    /// False, so only direct children of Thought end up in Turds.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_54 = (bool)false;

    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57 = new uScriptAct_GetListSizeGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_57 = {};
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_57 = (int)0;
            private bool logic_uScriptAct_GetListSizeGameObject_Out_57 = true;

    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59 = new uScriptCon_IntSignCheck( );
    private int logic_uScriptCon_IntSignCheck_A_59 = (int)0;
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_59 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_59 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_59 = true;

    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60 = new uScriptAct_ForEachListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_60 = {};
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_60 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_ForEachListGameObject_Immediate_60 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Done_60 = true;
    private bool logic_uScriptAct_ForEachListGameObject_Iteration_60 = true;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_60 = (int)0;

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
    /// <summary>
    /// Left at String.Empty and passed straight through by Relay_In_63, so each Turds label is set
    /// to an empty string during a reset.
    /// </summary>
    private System.String logic_uScriptAct_SetString_Value_63 = System.String.Empty;
    private bool logic_uScriptAct_SetString_ToUpperCase_63 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_63 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_63 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_63 = System.String.Empty;
            private bool logic_uScriptAct_SetString_Out_63 = true;

    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
            private bool logic_uScriptAct_Passthrough_Out_64 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_66 = true;
    private bool logic_uScriptCon_CompareBool_False_66 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;

    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_71 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_71 = {};
    /// <summary>
    /// Zero delay: the RaySpot marker is handed to Destroy with no wait.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_71 = (float)0;
            private bool logic_uScriptAct_Destroy_Out_71 = true;
            private bool logic_uScriptAct_Destroy_ObjectsDestroyed_71 = true;
    private bool logic_uScriptAct_Destroy_WaitOneTick_71 = (bool)false;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_72 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_72 = new Vector3( );
            private bool logic_uScriptAct_SetVector3_Out_72 = true;

    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74 = new uScriptAct_GetChildrenByName( );
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_74 = default(UnityEngine.GameObject);
    /// <summary>
    /// Name searched recursively under the parent (recursive is true below), so the marker may sit
    /// at any depth, unlike the ThoughtSpot search.
    /// </summary>
    private string logic_uScriptAct_GetChildrenByName_Name_74 = "RaySpot";
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_74 = default(uScriptAct_GetChildrenByName.SearchType);
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_74 = {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_74 = (int)0;
            private bool logic_uScriptAct_GetChildrenByName_Out_74 = true;
            private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_74 = true;
            private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_74 = true;
    private bool logic_uScriptAct_GetChildrenByName_recursive_74 = (bool)true;

    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_81 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_81 = new Vector3( );
            private bool logic_uScriptAct_SetVector3_Out_81 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
    /// <summary>
    /// Replaced by EndChapFadeTime from the master each time Relay_In_83 or its poll runs.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_83 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_83 = false;
    private bool logic_uScriptAct_Delay_Immediate_83 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_83 = true;
    private bool logic_uScriptAct_Delay_Stopped_83 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_83 = false;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_88 = true;
    private bool logic_uScriptCon_CompareBool_False_88 = true;

    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_91 = {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_91 = {};
    private int logic_uScriptAct_ModifyListString_ListCount_91 = (int)0;
            private bool logic_uScriptAct_ModifyListString_Out_91 = true;

    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_94 = {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_94 = {};
    private int logic_uScriptAct_ModifyListString_ListCount_94 = (int)0;
            private bool logic_uScriptAct_ModifyListString_Out_94 = true;

    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98 = new uScriptAct_GetListSizeString( );
    private System.String[] logic_uScriptAct_GetListSizeString_List_98 = {};
    private int logic_uScriptAct_GetListSizeString_ListSize_98 = (int)0;
            private bool logic_uScriptAct_GetListSizeString_Out_98 = true;

    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100 = new uScriptCon_IntSignCheck( );
    private int logic_uScriptCon_IntSignCheck_A_100 = (int)0;
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_100 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_100 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_100 = true;

    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_102 = {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_102 = {};
    private int logic_uScriptAct_ModifyListString_ListCount_102 = (int)0;
            private bool logic_uScriptAct_ModifyListString_Out_102 = true;

    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_106 = {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_106 = {};
    private int logic_uScriptAct_ModifyListString_ListCount_106 = (int)0;
            private bool logic_uScriptAct_ModifyListString_Out_106 = true;

    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_107 = {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_107 = {};
    private int logic_uScriptAct_ModifyListString_ListCount_107 = (int)0;
            private bool logic_uScriptAct_ModifyListString_Out_107 = true;

    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109 = new uScriptAct_ModifyListString( );
    private System.String[] logic_uScriptAct_ModifyListString_Target_109 = {};
    private System.String[] logic_uScriptAct_ModifyListString_StringList_109 = {};
    private int logic_uScriptAct_ModifyListString_ListCount_109 = (int)0;
            private bool logic_uScriptAct_ModifyListString_Out_109 = true;

    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_113 = System.String.Empty;
    /// <summary>
    /// Second event name tested by Relay_In_113; it starts the reset only when History is false,
    /// the opposite condition to Whisper.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_113 = "StartNewSong";
    private bool logic_uScriptCon_CompareString_Same_113 = true;
    private bool logic_uScriptCon_CompareString_Different_113 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_115 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_115 = true;
    private bool logic_uScriptCon_CompareBool_False_115 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_116 = true;
    private bool logic_uScriptCon_CompareBool_False_116 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_119 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_119 = true;
    private bool logic_uScriptCon_CompareBool_False_119 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_122 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_122 = true;
    private bool logic_uScriptCon_CompareBool_False_122 = true;

    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_123 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_123 = System.String.Empty;
    private bool logic_uScriptAct_SetString_ToUpperCase_123 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_123 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_123 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_123 = System.String.Empty;
            private bool logic_uScriptAct_SetString_Out_123 = true;

    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_128 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_128 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_128 = (int)0;
            private bool logic_uScriptAct_SetInt_Out_128 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_279 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_279 = 0f;
    /// <summary>
    /// SingleFrame is true and the duration 0; this wait separates the HUDText.Add call from the
    /// read of Thought's children in Relay_In_54.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_279 = true;
    private bool logic_uScriptAct_Delay_Immediate_279 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_279 = true;
    private bool logic_uScriptAct_Delay_Stopped_279 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_279 = false;

    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_282 = {};
    /// <summary>
    /// Index stays 0; only the AtIndex relay would use it, the other accessors ignore it.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_282 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_282 = default(UnityEngine.GameObject);
            private bool logic_uScriptAct_AccessListGameObject_Out_282 = true;

    /// <summary>
    /// Copied from the event arguments by the matching Instance_OnCustomEvent handler before its
    /// relay runs.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_7 = System.String.Empty;

    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
    private System.String event_UnityEngine_GameObject_EventName_13 = System.String.Empty;

    /// <summary>
    /// Each property_ field mirrors one component member. A relay writes the mirror and then calls
    /// its _Set_Refresh to push it to the component, or calls _Get_Refresh to pull a fresh value;
    /// mirrors are never trusted across steps.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3 = new Vector3( );

    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_30 = (bool)false;

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32 = new Vector3( );

    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_38 = (bool)false;

    /// <summary>
    /// The _Instance_ fields name the object whose component is used; SyncUnityHooks fills each
    /// with uScript_MasterComponent.LatestMaster.
    /// </summary>
    private UnityEngine.GameObject property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous = default(UnityEngine.GameObject);
    private UnityEngine.LayerMask property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39 = (LayerMask)0;

    /// <summary>
    /// Mirrors 44, 89, 97, 104 and 112 all target the same StatusThoughts array on Geo; each relay
    /// re-reads it through its getter before use.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44 = {};

    private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_47 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_47_previous = default(UnityEngine.GameObject);

    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_52 = (bool)false;

    private System.String property_text_Detox_ScriptEditor_Parameter_text_62 = System.String.Empty;

    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67 = (bool)false;
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous = default(UnityEngine.GameObject);

    private bool property_History_Detox_ScriptEditor_Parameter_History_69 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_69 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_69_previous = default(UnityEngine.GameObject);

    private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70 = new Vector3( );

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73 = new Vector3( );

    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78 = new Vector3( );

    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82 = (float)0;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous = default(UnityEngine.GameObject);

    private UnityEngine.GameObject property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous = default(UnityEngine.GameObject);
    private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84 = Color.black;

    private float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85 = (float)0;
    private UnityEngine.GameObject property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous = default(UnityEngine.GameObject);

    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_87 = (bool)false;

    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = {};

    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97 = {};

    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = {};

    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = {};

    private bool property_History_Detox_ScriptEditor_Parameter_History_114 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_114_previous = default(UnityEngine.GameObject);

    private bool property_History_Detox_ScriptEditor_Parameter_History_117 = (bool)false;
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_117 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_117_previous = default(UnityEngine.GameObject);

    private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120 = (bool)false;

    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_121 = (bool)false;
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous = default(UnityEngine.GameObject);

    private System.String property_text_Detox_ScriptEditor_Parameter_text_125 = System.String.Empty;

    private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_126 = (int)0;

    private int property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_127 = (int)0;
    private UnityEngine.GameObject property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Last child of Thought picked by the AccessListGameObject node; its UILabel receives the new
    /// line width and text.
    /// </summary>
    private UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Main Camera object, found in SyncUnityHooks and used as the raycast end point.
    /// </summary>
    private UnityEngine.GameObject local_41_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_41_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// String picked from StatusThoughts for the current display; it is later removed from
    /// StatusThoughts and added to Used.
    /// </summary>
    private System.String local_Text_System_String = System.String.Empty;

    /// <summary>
    /// Number of Turds counted at the start of the label blanking in a reset.
    /// </summary>
    private int local_58_System_Int32 = (int)0;

    /// <summary>
    /// Current element of the ForEach loop over Turds whose label is being blanked.
    /// </summary>
    private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// RaySpot marker found under the parent; its position is stored on Geo and then it is
    /// destroyed.
    /// </summary>
    private UnityEngine.GameObject local_76_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Size of StatusThoughts after the shown string was removed; decides between the next cycle
    /// and a refill from Used.
    /// </summary>
    private int local_99_System_Int32 = (int)0;

    /// <summary>
    /// Last-seen copies of the public object fields. Every code path that assigns one of those
    /// fields brings its copy in line right after; no shown step acts on a difference.
    /// </summary>
    private UnityEngine.GameObject Geo_previous = default(UnityEngine.GameObject);

    private UnityEngine.GameObject RayHit_previous = default(UnityEngine.GameObject);

    private UnityEngine.GameObject Thought_previous = default(UnityEngine.GameObject);

    private UnityEngine.GameObject ThoughtSpot_previous = default(UnityEngine.GameObject);

    private UnityEngine.GameObject Volume_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Arguments for HUDText.Add in Relay_Add_26: the duration and color are re-read from the
    /// master each call, while the object argument keeps its initial one-space string.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_26 = (float)0;

    private System.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_26 = (System.String)" ";

    private UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_26 = Color.black;


    /// <summary>
    /// Reads the parent's world position through its Transform; a zero vector comes back only when
    /// the connection is null, since every GameObject has a Transform.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != owner_Connection_4)                       transform = owner_Connection_4.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       return transform.position;
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Writes the mirror to the parent's position; does nothing when the connection is null.
    /// </summary>
    private void property_position_Detox_ScriptEditor_Parameter_position_3_Set_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != owner_Connection_4)                       transform = owner_Connection_4.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       transform.position = property_position_Detox_ScriptEditor_Parameter_position_3;
    }
    /// <summary>
    /// Reads Placed from Common_Component on the parent; false when the parent or component is
    /// missing, which callers treat the same as "not placed".
    /// </summary>
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Get_Refresh() { 
        Common_Component common = null;
        if (null != owner_Connection_34)                       common = owner_Connection_34.GetComponent<Common_Component>();
        if (null != common)                       return common.Placed;
        return (bool)false;
    }
    /// <summary>
    /// Relay_True_31 and Relay_False_31 push their value through here; nothing happens if the
    /// parent has no Common_Component.
    /// </summary>
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Set_Refresh() { 
        Common_Component common = null;
        if (null != owner_Connection_34)                       common = owner_Connection_34.GetComponent<Common_Component>();
        if (null != common)                       common.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_30;
    }
    /// <summary>
    /// Same parent position as mirror 3, reached through connection 34; Relay_In_35 writes
    /// PosHidden through the paired setter.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_32_Get_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != owner_Connection_34)                       transform = owner_Connection_34.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       return transform.position;
        return default(UnityEngine.Vector3);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != owner_Connection_34)                       transform = owner_Connection_34.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       transform.position = property_position_Detox_ScriptEditor_Parameter_position_32;
    }
    /// <summary>
    /// Placed as read by Relay_In_36 at the start of every dream check; reaching it through
    /// connection 37 makes no difference since all connections hold the parent.
    /// </summary>
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_38_Get_Refresh() { 
        Common_Component common = null;
        if (null != owner_Connection_37)                       common = owner_Connection_37.GetComponent<Common_Component>();
        if (null != common)                       return common.Placed;
        return (bool)false;
    }
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_38_Set_Refresh() { 
        Common_Component common = null;
        if (null != owner_Connection_37)                       common = owner_Connection_37.GetComponent<Common_Component>();
        if (null != common)                       common.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_38;
    }
    /// <summary>
    /// Layer mask for the raycast, from General_Component on the master; an empty mask comes back
    /// when the master or component is missing.
    /// </summary>
    private UnityEngine.LayerMask property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39_Get_Refresh() { 
        General_Component general = null;
        if (property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39!=null)                       general = property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<General_Component>();
        if (null != general)                       return general.MaskThought;
        return (LayerMask)0;
    }
    /// <summary>
    /// Pushes the mirror back to the master's General_Component.
    /// </summary>
    private void property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39_Set_Refresh() { 
        General_Component general = null;
        if (property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39!=null)                       general = property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<General_Component>();
        if (null != general)                       general.MaskThought = property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39;
    }
    /// <summary>
    /// Returns a new array copied through a List, so callers may resize or edit it without touching
    /// the component's array; gives an empty array when Geo or the component is missing. The
    /// component's StatusThoughts must not be null here, since the List constructor does not accept
    /// a null source.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       return new List<String>(humanChapterData.StatusThoughts).ToArray();
        return new String[]{};
    }
    /// <summary>
    /// Stores a fresh copy of the mirror, so later changes to the mirror array do not reach the
    /// component.
    /// </summary>
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Set_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       humanChapterData.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44).ToArray();
    }
    /// <summary>
    /// Object referenced as Thought by Geo's HumanChapterData_Component; null when Geo or the
    /// component is missing.
    /// </summary>
    private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Get_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       return humanChapterData.Thought;
        return null;
    }
    private void property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Set_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       humanChapterData.Thought = property_Thought_Detox_ScriptEditor_Parameter_Thought_47;
    }
    /// <summary>
    /// Visible flag of the VisibilityCheck_Component on ThoughtSpot; false when either is missing,
    /// which sends the cycle to the retry wait.
    /// </summary>
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_52_Get_Refresh() { 
        VisibilityCheck_Component visibilityCheck = null;
        if (null != ThoughtSpot)                       visibilityCheck = ThoughtSpot.GetComponent<VisibilityCheck_Component>();
        if (null != visibilityCheck)                       return visibilityCheck.Visible;
        return (bool)false;
    }
    private void property_Visible_Detox_ScriptEditor_Parameter_Visible_52_Set_Refresh() { 
        VisibilityCheck_Component visibilityCheck = null;
        if (null != ThoughtSpot)                       visibilityCheck = ThoughtSpot.GetComponent<VisibilityCheck_Component>();
        if (null != visibilityCheck)                       visibilityCheck.Visible = property_Visible_Detox_ScriptEditor_Parameter_Visible_52;
    }
    /// <summary>
    /// Text of the UILabel on the current ForEach element.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_62_Get_Refresh() { 
        UILabel label = null;
        if (null != local_65_UnityEngine_GameObject)                       label = local_65_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != label)                       return label.text;
        return System.String.Empty;
    }
    /// <summary>
    /// Used by the reset to overwrite the label text on each Turds element.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh() { 
        UILabel label = null;
        if (null != local_65_UnityEngine_GameObject)                       label = local_65_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != label)                       label.text = property_text_Detox_ScriptEditor_Parameter_text_62;
    }
    /// <summary>
    /// Cutscene flag from the master's Narrative_Component; false when missing, which lets
    /// Relay_In_66 go on.
    /// </summary>
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67_Get_Refresh() { 
        Narrative_Component narrative = null;
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67!=null)                       narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
        if (null != narrative)                       return narrative.Cutscene;
        return (bool)false;
    }
    private void property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67_Set_Refresh() { 
        Narrative_Component narrative = null;
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67!=null)                       narrative = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
        if (null != narrative)                       narrative.Cutscene = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67;
    }
    /// <summary>
    /// History flag read by Relay_In_68 before a thought is picked; false when missing, which ends
    /// that cycle.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_69_Get_Refresh() { 
        Narrative_Component narrative = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_69!=null)                       narrative = property_History_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<Narrative_Component>();
        if (null != narrative)                       return narrative.History;
        return (bool)false;
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_69_Set_Refresh() { 
        Narrative_Component narrative = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_69!=null)                       narrative = property_History_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<Narrative_Component>();
        if (null != narrative)                       narrative.History = property_History_Detox_ScriptEditor_Parameter_History_69;
    }
    /// <summary>
    /// RaySpot stored on Geo's Common_Component.
    /// </summary>
    private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70_Get_Refresh() { 
        Common_Component common = null;
        if (null != Geo)                       common = Geo.GetComponent<Common_Component>();
        if (null != common)                       return common.RaySpot;
        return default(UnityEngine.Vector3);
    }
    /// <summary>
    /// Relay_In_72 stores the RaySpot marker's world position here before the marker is destroyed.
    /// </summary>
    private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70_Set_Refresh() { 
        Common_Component common = null;
        if (null != Geo)                       common = Geo.GetComponent<Common_Component>();
        if (null != common)                       common.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70;
    }
    /// <summary>
    /// World position of the RaySpot marker found by Relay_In_74.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != local_76_UnityEngine_GameObject)                       transform = local_76_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       return transform.position;
        return default(UnityEngine.Vector3);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != local_76_UnityEngine_GameObject)                       transform = local_76_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       transform.position = property_position_Detox_ScriptEditor_Parameter_position_73;
    }
    /// <summary>
    /// Parent position again, through connection 79; Relay_In_81 writes PosHidden here.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != owner_Connection_79)                       transform = owner_Connection_79.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       return transform.position;
        return default(UnityEngine.Vector3);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh() { 
        UnityEngine.Transform transform = null;
        if (null != owner_Connection_79)                       transform = owner_Connection_79.GetComponent<UnityEngine.Transform>();
        if (null != transform)                       transform.position = property_position_Detox_ScriptEditor_Parameter_position_78;
    }
    /// <summary>
    /// Length of the reset wait, from the master's Narrative_Component; 0 when the master or
    /// component is missing.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh() { 
        Narrative_Component narrative = null;
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82!=null)                       narrative = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
        if (null != narrative)                       return narrative.EndChapFadeTime;
        return (float)0;
    }
    private void property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Set_Refresh() { 
        Narrative_Component narrative = null;
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82!=null)                       narrative = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
        if (null != narrative)                       narrative.EndChapFadeTime = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82;
    }
    /// <summary>
    /// Color passed to HUDText.Add; black when the master or component is missing.
    /// </summary>
    private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84_Get_Refresh() { 
        General_Component general = null;
        if (property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84!=null)                       general = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<General_Component>();
        if (null != general)                       return general.ThoughtColor;
        return Color.black;
    }
    private void property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84_Set_Refresh() { 
        General_Component general = null;
        if (property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84!=null)                       general = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84.GetComponent<General_Component>();
        if (null != general)                       general.ThoughtColor = property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84;
    }
    /// <summary>
    /// Duration passed to HUDText.Add; 0 when the master or component is missing.
    /// </summary>
    private float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85_Get_Refresh() { 
        General_Component general = null;
        if (property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85!=null)                       general = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<General_Component>();
        if (null != general)                       return general.ThoughtDuration;
        return (float)0;
    }
    private void property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85_Set_Refresh() { 
        General_Component general = null;
        if (property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85!=null)                       general = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<General_Component>();
        if (null != general)                       general.ThoughtDuration = property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85;
    }
    /// <summary>
    /// Placed as tested by Relay_In_88 when StartDreams arrives.
    /// </summary>
    private bool property_Placed_Detox_ScriptEditor_Parameter_Placed_87_Get_Refresh() { 
        Common_Component common = null;
        if (null != owner_Connection_86)                       common = owner_Connection_86.GetComponent<Common_Component>();
        if (null != common)                       return common.Placed;
        return (bool)false;
    }
    private void property_Placed_Detox_ScriptEditor_Parameter_Placed_87_Set_Refresh() { 
        Common_Component common = null;
        if (null != owner_Connection_86)                       common = owner_Connection_86.GetComponent<Common_Component>();
        if (null != common)                       common.Placed = property_Placed_Detox_ScriptEditor_Parameter_Placed_87;
    }
    /// <summary>
    /// Same copy-in getter as the one for mirror 44; Relay_RemoveFromList_91 and its variants read
    /// through it.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       return new List<String>(humanChapterData.StatusThoughts).ToArray();
        return new String[]{};
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       humanChapterData.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89).ToArray();
    }
    /// <summary>
    /// Read by Relay_In_98 to count the strings left after a removal.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97_Get_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       return new List<String>(humanChapterData.StatusThoughts).ToArray();
        return new String[]{};
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97_Set_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       humanChapterData.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97).ToArray();
    }
    /// <summary>
    /// Read by the refill in Relay_AddToList_102 and its variants.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       return new List<String>(humanChapterData.StatusThoughts).ToArray();
        return new String[]{};
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       humanChapterData.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104).ToArray();
    }
    /// <summary>
    /// Read by the reset merge in the _109 relays, after Used.
    /// </summary>
    private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       return new List<String>(humanChapterData.StatusThoughts).ToArray();
        return new String[]{};
    }
    private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh() { 
        HumanChapterData_Component humanChapterData = null;
        if (null != Geo)                       humanChapterData = Geo.GetComponent<HumanChapterData_Component>();
        if (null != humanChapterData)                       humanChapterData.StatusThoughts = new List<String>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112).ToArray();
    }
    /// <summary>
    /// History for the Whisper branch; true lets the reset start.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_114_Get_Refresh() { 
        Narrative_Component narrative = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_114!=null)                       narrative = property_History_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Narrative_Component>();
        if (null != narrative)                       return narrative.History;
        return (bool)false;
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_114_Set_Refresh() { 
        Narrative_Component narrative = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_114!=null)                       narrative = property_History_Detox_ScriptEditor_Parameter_Instance_114.GetComponent<Narrative_Component>();
        if (null != narrative)                       narrative.History = property_History_Detox_ScriptEditor_Parameter_History_114;
    }
    /// <summary>
    /// History for the StartNewSong branch; false lets the reset start.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_117_Get_Refresh() { 
        Narrative_Component narrative = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_117!=null)                       narrative = property_History_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
        if (null != narrative)                       return narrative.History;
        return (bool)false;
    }
    private void property_History_Detox_ScriptEditor_Parameter_History_117_Set_Refresh() { 
        Narrative_Component narrative = null;
        if (property_History_Detox_ScriptEditor_Parameter_Instance_117!=null)                       narrative = property_History_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<Narrative_Component>();
        if (null != narrative)                       narrative.History = property_History_Detox_ScriptEditor_Parameter_History_117;
    }
    /// <summary>
    /// PlayerIn from the VolumeTrigger_Component on Volume; false when either is missing.
    /// </summary>
    private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120_Get_Refresh() { 
        VolumeTrigger_Component volumeTrigger = null;
        if (null != Volume)                       volumeTrigger = Volume.GetComponent<VolumeTrigger_Component>();
        if (null != volumeTrigger)                       return volumeTrigger.PlayerIn;
        return (bool)false;
    }
    private void property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120_Set_Refresh() { 
        VolumeTrigger_Component volumeTrigger = null;
        if (null != Volume)                       volumeTrigger = Volume.GetComponent<VolumeTrigger_Component>();
        if (null != volumeTrigger)                       volumeTrigger.PlayerIn = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120;
    }
    /// <summary>
    /// Paused from the master's General_Component; true sends the cycle to the retry wait.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_121_Get_Refresh() { 
        General_Component general = null;
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_121!=null)                       general = property_Paused_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
        if (null != general)                       return general.Paused;
        return (bool)false;
    }
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_121_Set_Refresh() { 
        General_Component general = null;
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_121!=null)                       general = property_Paused_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<General_Component>();
        if (null != general)                       general.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_121;
    }
    /// <summary>
    /// Text of the UILabel on the last child of Thought.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_125_Get_Refresh() { 
        UILabel label = null;
        if (null != local_124_UnityEngine_GameObject)                       label = local_124_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != label)                       return label.text;
        return System.String.Empty;
    }
    private void property_text_Detox_ScriptEditor_Parameter_text_125_Set_Refresh() { 
        UILabel label = null;
        if (null != local_124_UnityEngine_GameObject)                       label = local_124_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != label)                       label.text = property_text_Detox_ScriptEditor_Parameter_text_125;
    }
    /// <summary>
    /// Line width of the same label; Relay_In_128 sets it before the text.
    /// </summary>
    private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_126_Get_Refresh() { 
        UILabel label = null;
        if (null != local_124_UnityEngine_GameObject)                       label = local_124_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != label)                       return label.lineWidth;
        return (int)0;
    }
    private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_126_Set_Refresh() { 
        UILabel label = null;
        if (null != local_124_UnityEngine_GameObject)                       label = local_124_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != label)                       label.lineWidth = property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_126;
    }
    /// <summary>
    /// ThoughtWidth from the master's Reading_Component, copied into the label's lineWidth; 0 when
    /// missing.
    /// </summary>
    private int property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_127_Get_Refresh() { 
        Reading_Component reading = null;
        if (property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127!=null)                       reading = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Reading_Component>();
        if (null != reading)                       return reading.ThoughtWidth;
        return (int)0;
    }
    private void property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_127_Set_Refresh() { 
        Reading_Component reading = null;
        if (property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127!=null)                       reading = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Reading_Component>();
        if (null != reading)                       reading.ThoughtWidth = property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_127;
    }
    /// <summary>
    /// Full reference resolution, called from Start. Before registration every condition below
    /// holds, so all master instances, the camera and all connections are set and handlers are
    /// subscribed; after registration only null fields are filled and subscriptions happen only for
    /// connections that were null.
    /// </summary>
    private void SyncUnityHooks() {
        // Once registered, a non-null instance keeps its object even if LatestMaster later names a
        // different master.
        if (null == property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents) {
            property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
        }
        // Keeps the _previous copy equal to the instance; the same pattern repeats for each
        // master-backed instance below.
        if (property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous != property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents) {
            property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous = property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents) {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents) {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_69_previous != property_History_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_69_previous = property_History_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (null == property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents) {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents) {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82;
        }
        if (null == property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents) {
            property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 = uScript_MasterComponent.LatestMaster;
        }
        if (property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous != property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents) {
            property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84;
        }
        if (null == property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents) {
            property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
        }
        if (property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous != property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents) {
            property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_114_previous != property_History_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_114_previous = property_History_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (null == property_History_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_117_previous != property_History_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_117_previous = property_History_Detox_ScriptEditor_Parameter_Instance_117;
        }
        if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents) {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
        }
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents) {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (null == property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents) {
            property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
        }
        if (property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous != property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents) {
            property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127;
        }

        // Runs here so the _previous copies match the instances just assigned.
        SyncEventListeners();


        // GameObject.Find only returns active objects, so the Main Camera must exist and be active
        // when this runs; otherwise the comparison target stays null.
        if (null == logic_uScriptCon_CompareGameObjects_B_42 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_42 = GameObject.Find("Main Camera");
        }

        // RayHit is only mirrored here; it is assigned by the raycast relay.
        if (RayHit_previous != RayHit || !m_RegisteredForEvents) {
            RayHit_previous = RayHit;
        }
        // Same lookup as the comparison target, kept in a separate field for the raycast end
        // point.
        if (null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_41_UnityEngine_GameObject = GameObject.Find("Main Camera");
        }

        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if ( Thought_previous != Thought || !m_RegisteredForEvents) {
            Thought_previous = Thought;
        }
        if ( ThoughtSpot_previous != ThoughtSpot || !m_RegisteredForEvents) {
            ThoughtSpot_previous = ThoughtSpot;
        }

        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }

        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        // Geo, Thought and ThoughtSpot are assigned by the startup chain, not here; these lines
        // only align their copies.
        if (Geo_previous != Geo || !m_RegisteredForEvents) {
            Geo_previous = Geo;
        }
        if ( Volume_previous != Volume || !m_RegisteredForEvents) {
            Volume_previous = Volume;
        }

        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }

        // Subscribes the start handlers when the connection is empty or before registration. If
        // OnEnable runs before Start, as in Unity's usual order, connections set by SetParent are
        // already subscribed there and this block is skipped.
        if ((null == owner_Connection_4) || !m_RegisteredForEvents) {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4) {
                uScript_Global component =  owner_Connection_4.GetComponent<uScript_Global>();
                if (null == component) {
                    component = owner_Connection_4.AddComponent<uScript_Global>();
                }
                if (null != component) {
                    component.uScriptStart += Instance_uScriptStart_1;
                    component.uScriptLateStart += Instance_uScriptLateStart_1;
                }
            }
        }

        // Connections 8 and 14 hold the same parent, so both handlers end up on the same
        // uScript_CustomEvent component and every custom event reaches both the
        // Whisper/StartNewSong test and the StartDreams test.
        if ((null == owner_Connection_8) || !m_RegisteredForEvents) {
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8) {
                uScript_CustomEvent component =  owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += Instance_OnCustomEvent_7;
                }
            }
        }

        if ((null == owner_Connection_14) || !m_RegisteredForEvents) {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14) {
                uScript_CustomEvent component =  owner_Connection_14.GetComponent<uScript_CustomEvent>();
                if (null == component) {
                    component = owner_Connection_14.AddComponent<uScript_CustomEvent>();
                }
                if (null != component) {
                    component.OnCustomEvent += Instance_OnCustomEvent_13;
                }
            }
        }

        // These connections carry no events; they only need the parent for lookups.
        if ((null == owner_Connection_34) || !m_RegisteredForEvents) {
            owner_Connection_34 = parentGameObject;
        }

        if ((null == owner_Connection_37) || !m_RegisteredForEvents) {
            owner_Connection_37 = parentGameObject;
        }

        if ((null == owner_Connection_75) || !m_RegisteredForEvents) {
            owner_Connection_75 = parentGameObject;
        }

        if ((null == owner_Connection_79) || !m_RegisteredForEvents) {
            owner_Connection_79 = parentGameObject;
        }

        if ((null == owner_Connection_86) || !m_RegisteredForEvents) {
            owner_Connection_86 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it resolves no master instances or camera and
    /// never reassigns connections, so it subscribes only through connections that SetParent has
    /// already set.
    /// </summary>
    private void RegisterForUnityHooks() {
        if (property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous != property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents) {
            property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous = property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents) {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_69_previous != property_History_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_69_previous = property_History_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents) {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82;
        }
        if (property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous != property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents) {
            property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84;
        }
        if (property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous != property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents) {
            property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_114_previous != property_History_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_114_previous = property_History_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_117_previous != property_History_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_117_previous = property_History_Detox_ScriptEditor_Parameter_Instance_117;
        }
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents) {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous != property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents) {
            property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127;
        }
        // Repeats the master-instance copy work done just above.
        SyncEventListeners();
        if (RayHit_previous != RayHit || !m_RegisteredForEvents) {
            RayHit_previous = RayHit;
        }
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        if (Thought_previous != Thought || !m_RegisteredForEvents) {
            Thought_previous = Thought;
        }
        if (ThoughtSpot_previous != ThoughtSpot || !m_RegisteredForEvents) {
            ThoughtSpot_previous = ThoughtSpot;
        }
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        if (Geo_previous != Geo || !m_RegisteredForEvents) {
            Geo_previous = Geo;
        }
        if (Volume_previous != Volume || !m_RegisteredForEvents) {
            Volume_previous = Volume;
        }
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }

        // Guarded by the registration flag alone, so after OnDisable has removed the handlers,
        // enabling again subscribes them anew; the component is added when the parent lacks one.
        if (!m_RegisteredForEvents && (null != owner_Connection_4)) {
            uScript_Global component =  owner_Connection_4.GetComponent<uScript_Global>();
            if (null == component) {
                component = owner_Connection_4.AddComponent<uScript_Global>();
            }
            if (null != component) {
                component.uScriptStart += Instance_uScriptStart_1;
                component.uScriptLateStart += Instance_uScriptLateStart_1;
            }
        }
        // Both custom-event handlers are attached to the component found on the parent, adding one
        // first if needed.
        if (!m_RegisteredForEvents && (null != owner_Connection_8)) {
            uScript_CustomEvent component =  owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == component) {
                component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
                component.OnCustomEvent += Instance_OnCustomEvent_7;
            }
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_14)) {
            uScript_CustomEvent component =  owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null == component) {
                component = owner_Connection_14.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) {
                component.OnCustomEvent += Instance_OnCustomEvent_13;
            }
        }
    }
    /// <summary>
    /// Only brings the _previous copies of the master instances in line with their instances; runs
    /// every Update and from both registration methods.
    /// </summary>
    private void SyncEventListeners() {
        if (property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous != property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents) {
            property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39_previous = property_MaskThought_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents) {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_69_previous != property_History_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_69_previous = property_History_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents) {
            property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_82;
        }
        if (property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous != property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84 || !m_RegisteredForEvents) {
            property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84_previous = property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_84;
        }
        if (property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous != property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents) {
            property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85_previous = property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_114_previous != property_History_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_114_previous = property_History_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_117_previous != property_History_Detox_ScriptEditor_Parameter_Instance_117 || !m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_117_previous = property_History_Detox_ScriptEditor_Parameter_Instance_117;
        }
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents) {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_121_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if (property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous != property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents) {
            property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127_previous = property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_127;
        }
    }
    /// <summary>
    /// Removes the four handlers from the components on the current connections without adding
    /// components. The connections are kept, so a later OnEnable can subscribe through them again.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_4) {
            uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
            if (null != component) {
                component.uScriptStart -= Instance_uScriptStart_1;
                component.uScriptLateStart -= Instance_uScriptLateStart_1;
            }
        }
        if (null != owner_Connection_8) {
            uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= Instance_OnCustomEvent_7;
            }
        }
        if (null != owner_Connection_14) {
            uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if (null != component) {
                component.OnCustomEvent -= Instance_OnCustomEvent_13;
            }
        }
    }
    /// <summary>
    /// Must run before the object is enabled or started for events to be wired: hands g to every
    /// node and points all eight connections at it.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
            logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18.SetParent(g);
            logic_uScriptAct_Raycast_uScriptAct_Raycast_22.SetParent(g);
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.SetParent(g);
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54.SetParent(g);
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.SetParent(g);
            logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.SetParent(g);
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.SetParent(g);
            logic_uScriptAct_SetString_uScriptAct_SetString_63.SetParent(g);
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
            logic_uScriptAct_Destroy_uScriptAct_Destroy_71.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.SetParent(g);
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74.SetParent(g);
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.SetParent(g);
            logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98.SetParent(g);
            logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.SetParent(g);
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
            logic_uScriptAct_SetString_uScriptAct_SetString_123.SetParent(g);
            logic_uScriptAct_SetInt_uScriptAct_SetInt_128.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_279.SetParent(g);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.SetParent(g);
            owner_Connection_4 = parentGameObject;
            owner_Connection_8 = parentGameObject;
            owner_Connection_14 = parentGameObject;
            owner_Connection_34 = parentGameObject;
            owner_Connection_37 = parentGameObject;
            owner_Connection_75 = parentGameObject;
            owner_Connection_79 = parentGameObject;
            owner_Connection_86 = parentGameObject;
    }
    public void Awake() {
    }
    /// <summary>
    /// Resolves every reference and subscribes whatever OnEnable could not, then sets the flag so
    /// later syncs only fill nulls.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes through connections already set, then marks registration done so Start does not
    /// subscribe the same connections again.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag makes the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls each armed delay or destroy node once per frame; a relay reached from these polls runs
    /// inside Update on that frame. Several armed nodes are polled in the order below.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_17) {
            Relay_DrivenDelay_17();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_51) {
            Relay_DrivenDelay_51();
        }
        if (logic_uScriptAct_Destroy_WaitOneTick_71) {
            Relay_WaitOneTick_71();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_83) {
            Relay_DrivenDelay_83();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_279) {
            Relay_DrivenDelay_279();
        }
    }
    public void OnDestroy() {
    }
    void Instance_uScriptStart_1(object o, EventArgs e) {
        Relay_uScriptStart_1();
    }
    void Instance_uScriptLateStart_1(object o, EventArgs e) {
        Relay_uScriptLateStart_1();
    }
    /// <summary>
    /// Copies the event name and sender into fields because the relays read those fields, not the
    /// arguments.
    /// </summary>
    void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_7 = e.Sender;
        event_UnityEngine_GameObject_EventName_7 = e.EventName;
        Relay_OnCustomEvent_7();
    }
    void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_13 = e.Sender;
        event_UnityEngine_GameObject_EventName_13 = e.EventName;
        Relay_OnCustomEvent_13();
    }
    /// <summary>
    /// Scene start begins the startup chain.
    /// </summary>
    void Relay_uScriptStart_1() {
        Relay_In_2();
    }
    void Relay_uScriptLateStart_1() {
    }
    /// <summary>
    /// Startup step 1: stores the parent's current world position in PosPlaced, then looks for Geo;
    /// the node's Out flag gates the next step.
    /// </summary>
    void Relay_In_2() {
        logic_uScriptAct_SetVector3_Value_2 = property_position_Detox_ScriptEditor_Parameter_position_3_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.In(logic_uScriptAct_SetVector3_Value_2, out logic_uScriptAct_SetVector3_TargetVector3_2);
        PosPlaced = logic_uScriptAct_SetVector3_TargetVector3_2;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_2.Out;
        if (test_0 == true)  {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Last startup step: marks the object Ready after the parent has been moved to PosHidden.
    /// </summary>
    void Relay_True_5() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        Ready = logic_uScriptAct_SetBool_Target_5;
    }
    void Relay_False_5() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        Ready = logic_uScriptAct_SetBool_Target_5;
    }
    /// <summary>
    /// Routes this handler's events to the Whisper / StartNewSong tests.
    /// </summary>
    void Relay_OnCustomEvent_7() {
        local_10_System_String = event_UnityEngine_GameObject_EventName_7;
        Relay_In_9();
    }
    /// <summary>
    /// Whisper goes to the History-true check; any other name goes to the StartNewSong test.
    /// </summary>
    void Relay_In_9() {
        logic_uScriptCon_CompareString_A_9 = local_10_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different;
        if (test_0 == true)  {
            Relay_In_115();
        }
        if (test_1 == true)  {
            Relay_In_113();
        }
    }
    /// <summary>
    /// Looks for the HistImgGeo tag only among direct children of the parent and keeps the first
    /// match as Geo; with no match the startup chain ends here and Ready stays false.
    /// </summary>
    void Relay_In_11() {
        logic_uScriptAct_GetChildrenByTag_Target_11 = owner_Connection_4;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.In(logic_uScriptAct_GetChildrenByTag_Target_11, logic_uScriptAct_GetChildrenByTag_Tag_11, logic_uScriptAct_GetChildrenByTag_SearchMethod_11, logic_uScriptAct_GetChildrenByTag_recursive_11, out logic_uScriptAct_GetChildrenByTag_FirstChild_11, out logic_uScriptAct_GetChildrenByTag_Children_11, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_11);
        Geo = logic_uScriptAct_GetChildrenByTag_FirstChild_11;
        if (Geo_previous != Geo || !m_RegisteredForEvents) {
            Geo_previous = Geo;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.ChildrenFound;
        if (test_0 == true)  {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Routes this handler's events to the StartDreams test.
    /// </summary>
    void Relay_OnCustomEvent_13() {
        local_15_System_String = event_UnityEngine_GameObject_EventName_13;
        Relay_In_16();
    }
    /// <summary>
    /// Only a StartDreams name continues; other names end here.
    /// </summary>
    void Relay_In_16() {
        logic_uScriptCon_CompareString_A_16 = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
        if (test_0 == true)  {
            Relay_In_88();
        }
    }
    /// <summary>
    /// Starts the dream wait of DreamDelay. If the node reports AfterDelay on this call, the check
    /// runs at once; otherwise Update keeps calling Relay_DrivenDelay_17 until it does.
    /// </summary>
    void Relay_In_17() {
        logic_uScriptAct_Delay_Duration_17 = DreamDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if (test_0 == true)  {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Calls Stop on the node with the same arguments and re-arms polling; continues only if
    /// AfterDelay is set.
    /// </summary>
    void Relay_Stop_17() {
        logic_uScriptAct_Delay_Duration_17 = DreamDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if (test_0 == true)  {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Per-frame poll: both the driven result and AfterDelay must be true to continue to the Placed
    /// check. When DrivenDelay() returns false the flag clears and Update stops polling this node.
    /// </summary>
    void Relay_DrivenDelay_17() {
        logic_uScriptAct_Delay_Duration_17 = DreamDelay;
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_17 == true) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true) {
                Relay_In_36();
            }
        }
    }
    /// <summary>
    /// Draws a new DreamDelay for each cycle; for example Min 2 and Max 5 give a value in that
    /// range, which Relay_In_17 then waits.
    /// </summary>
    void Relay_In_18() {
        logic_uScriptAct_SetRandomFloat_Min_18 = DreamDelayMin;
        logic_uScriptAct_SetRandomFloat_Max_18 = DreamDelayMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18.In(logic_uScriptAct_SetRandomFloat_Min_18, logic_uScriptAct_SetRandomFloat_Max_18, out logic_uScriptAct_SetRandomFloat_TargetFloat_18);
        DreamDelay = logic_uScriptAct_SetRandomFloat_TargetFloat_18;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_18.Out;
        if (test_0 == true)  {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Casts from ThoughtSpot to the Main Camera object with the master's MaskThought layer mask,
    /// and stores the hit object in RayHit.
    /// </summary>
    void Relay_In_22() {
        if ( ThoughtSpot_previous != ThoughtSpot || !m_RegisteredForEvents) {
            ThoughtSpot_previous = ThoughtSpot;
        }
        logic_uScriptAct_Raycast_Start_22 = ThoughtSpot;
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
        }
        logic_uScriptAct_Raycast_End_22 = local_41_UnityEngine_GameObject;
        logic_uScriptAct_Raycast_layerMask_22 = property_MaskThought_Detox_ScriptEditor_Parameter_MaskThought_39_Get_Refresh();
        logic_uScriptAct_Raycast_uScriptAct_Raycast_22.In(logic_uScriptAct_Raycast_Start_22, logic_uScriptAct_Raycast_End_22, logic_uScriptAct_Raycast_layerMask_22, logic_uScriptAct_Raycast_include_22, logic_uScriptAct_Raycast_showRay_22, out logic_uScriptAct_Raycast_HitObject_22, out logic_uScriptAct_Raycast_HitDistance_22, out logic_uScriptAct_Raycast_HitLocation_22, out logic_uScriptAct_Raycast_HitNormal_22);
        RayHit = logic_uScriptAct_Raycast_HitObject_22;
        if (RayHit_previous != RayHit || !m_RegisteredForEvents) {
            RayHit_previous = RayHit;
        }
        // A clear ray sends the cycle to the retry wait; an obstructed ray goes on to check
        // whether the hit object is the camera.
        bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_22.NotObstructed;
        bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_22.Obstructed;
        if (test_0 == true)  {
            Relay_In_51();
        }
        if (test_1 == true)  {
            Relay_In_42();
        }
    }
    /// <summary>
    /// Copies the current StatusThoughts into the node's list, takes the First entry into
    /// local_Text and, when Out is set, adds the HUD text.
    /// </summary>
    void Relay_First_23() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh();
            // Copy pattern used throughout: the node's array is resized to the source length and
            // overwritten, so a 3-entry StatusThoughts turns a 5-entry node list into exactly
            // those 3 entries; __counter lets further sources append after it.
            if (logic_uScriptAct_AccessListString_StringList_23.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_23, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListString_StringList_23, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.First(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_23;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
        if (test_0 == true)  {
            Relay_Add_26();
        }
    }
    /// <summary>
    /// As Relay_First_23 but takes the Last entry.
    /// </summary>
    void Relay_Last_23() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh();
            if (logic_uScriptAct_AccessListString_StringList_23.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_23, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListString_StringList_23, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Last(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_23;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
        if (test_0 == true)  {
            Relay_Add_26();
        }
    }
    /// <summary>
    /// Reached from Relay_In_68: copies the current StatusThoughts into the node list and picks a
    /// random entry into local_Text. The refill in Relay_In_100 keeps this list from staying empty
    /// between cycles once strings have been shown.
    /// </summary>
    void Relay_Random_23() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh();
            if (logic_uScriptAct_AccessListString_StringList_23.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_23, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListString_StringList_23, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Random(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_23;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
        if (test_0 == true)  {
            Relay_Add_26();
        }
    }
    /// <summary>
    /// As Relay_First_23 but reads the entry at Index, which stays 0.
    /// </summary>
    void Relay_AtIndex_23() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_44_Get_Refresh();
            if (logic_uScriptAct_AccessListString_StringList_23.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_23, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListString_StringList_23, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.AtIndex(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
        local_Text_System_String = logic_uScriptAct_AccessListString_Value_23;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out;
        if (test_0 == true)  {
            Relay_Add_26();
        }
    }
    /// <summary>
    /// Adds an entry to the HUDText on Thought with the master's current color and duration, then
    /// waits one frame before collecting Thought's children. The Add call is skipped when Thought
    /// has no HUDText, but the chain still goes on to the wait.
    /// </summary>
    void Relay_Add_26() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_26 = property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_84_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_26 = property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_85_Get_Refresh();
        HUDText component = Thought.GetComponent<HUDText>();
        if (null != component) {
            component.Add(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_26, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_26);
        }
        Relay_In_279();
    }
    /// <summary>
    /// Sets Placed true on the parent, then counts Turds as the reset does.
    /// </summary>
    void Relay_True_31() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_30 = logic_uScriptAct_SetBool_Target_31;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
        if (test_0 == true)  {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Reset step: clears Placed on the parent, which also makes Relay_In_36 and Relay_In_88 stop
    /// any dream cycle, then counts Turds.
    /// </summary>
    void Relay_False_31() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_30 = logic_uScriptAct_SetBool_Target_31;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_30_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out;
        if (test_0 == true)  {
            Relay_In_57();
        }
    }
    /// <summary>
    /// First step after the reset wait: moves the parent to PosHidden, then clears Placed.
    /// </summary>
    void Relay_In_35() {
        logic_uScriptAct_SetVector3_Value_35 = PosHidden;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.In(logic_uScriptAct_SetVector3_Value_35, out logic_uScriptAct_SetVector3_TargetVector3_35);
        property_position_Detox_ScriptEditor_Parameter_position_32 = logic_uScriptAct_SetVector3_TargetVector3_35;
        property_position_Detox_ScriptEditor_Parameter_position_32_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.Out;
        if (test_0 == true)  {
            Relay_False_31();
        }
    }
    /// <summary>
    /// Gate at the top of each dream check: continues only while the parent is Placed. If Placed is
    /// false the chain ends and nothing re-arms it until a StartDreams event finds Placed true.
    /// </summary>
    void Relay_In_36() {
        logic_uScriptCon_CompareBool_Bool_36 = property_Placed_Detox_ScriptEditor_Parameter_Placed_38_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        if (test_0 == true)  {
            Relay_In_119();
        }
    }
    /// <summary>
    /// Compares the hit object with the Main Camera object: the camera itself continues to the
    /// cutscene check, anything else takes the retry wait.
    /// </summary>
    void Relay_In_42() {
        if ( RayHit_previous != RayHit || !m_RegisteredForEvents) {
            RayHit_previous = RayHit;
        }
        logic_uScriptCon_CompareGameObjects_A_42 = RayHit;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(logic_uScriptCon_CompareGameObjects_A_42, logic_uScriptCon_CompareGameObjects_B_42, logic_uScriptCon_CompareGameObjects_CompareByTag_42, logic_uScriptCon_CompareGameObjects_CompareByName_42, logic_uScriptCon_CompareGameObjects_ReportNull_42);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different;
        if (test_0 == true)  {
            Relay_In_66();
        }
        if (test_1 == true)  {
            Relay_In_51();
        }
    }
    /// <summary>
    /// Passthrough that begins the next dream cycle with a new random delay.
    /// </summary>
    void Relay_In_43() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out;
        if (test_0 == true)  {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Reads Thought from Geo's component and copies it into the public Thought field, then finds
    /// ThoughtSpot.
    /// </summary>
    void Relay_In_46() {
        property_Thought_Detox_ScriptEditor_Parameter_Thought_47 = property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Get_Refresh();
        if (property_Thought_Detox_ScriptEditor_Parameter_Thought_47_previous != property_Thought_Detox_ScriptEditor_Parameter_Thought_47 || !m_RegisteredForEvents) {
            property_Thought_Detox_ScriptEditor_Parameter_Thought_47_previous = property_Thought_Detox_ScriptEditor_Parameter_Thought_47;
        }
        logic_uScriptAct_SetGameObject_Value_46 = property_Thought_Detox_ScriptEditor_Parameter_Thought_47_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.In(logic_uScriptAct_SetGameObject_Value_46, out logic_uScriptAct_SetGameObject_TargetGameObject_46);
        Thought = logic_uScriptAct_SetGameObject_TargetGameObject_46;
        if (Thought_previous != Thought || !m_RegisteredForEvents) {
            Thought_previous = Thought;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.Out;
        if (test_0 == true)  {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Finds the ThoughtSpot child directly under Geo; with no match the startup chain ends here.
    /// </summary>
    void Relay_In_50() {
        if (Geo_previous != Geo || !m_RegisteredForEvents) {
            Geo_previous = Geo;
        }
        logic_uScriptAct_GetChildrenByName_Target_50 = Geo;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50.In(logic_uScriptAct_GetChildrenByName_Target_50, logic_uScriptAct_GetChildrenByName_Name_50, logic_uScriptAct_GetChildrenByName_SearchMethod_50, logic_uScriptAct_GetChildrenByName_recursive_50, out logic_uScriptAct_GetChildrenByName_FirstChild_50, out logic_uScriptAct_GetChildrenByName_Children_50, out logic_uScriptAct_GetChildrenByName_ChildrenCount_50);
        ThoughtSpot = logic_uScriptAct_GetChildrenByName_FirstChild_50;
        if (ThoughtSpot_previous != ThoughtSpot || !m_RegisteredForEvents) {
            ThoughtSpot_previous = ThoughtSpot;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_50.ChildrenFound;
        if (test_0 == true)  {
            Relay_In_74();
        }
    }
    /// <summary>
    /// Retry wait of the fixed duration; afterwards the cycle re-enters at the Placed check, so
    /// every failed check repeats at this interval until it passes or Placed is cleared.
    /// </summary>
    void Relay_In_51() {
        logic_uScriptAct_Delay_uScriptAct_Delay_51.In(logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51);
        logic_uScriptAct_Delay_DrivenDelay_51 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
        if (test_0 == true)  {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Stop variant of the retry wait; re-arms polling and continues only on AfterDelay.
    /// </summary>
    void Relay_Stop_51() {
        logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop(logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51);
        logic_uScriptAct_Delay_DrivenDelay_51 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
        if (test_0 == true)  {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Per-frame poll of the retry wait; continues to Relay_In_36 once both the driven result and
    /// AfterDelay are true.
    /// </summary>
    void Relay_DrivenDelay_51() {
        logic_uScriptAct_Delay_DrivenDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_51 == true) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay == true) {
                Relay_In_36();
            }
        }
    }
    /// <summary>
    /// Visible ThoughtSpot goes on to the raycast; otherwise the retry wait.
    /// </summary>
    void Relay_In_53() {
        logic_uScriptCon_CompareBool_Bool_53 = property_Visible_Detox_ScriptEditor_Parameter_Visible_52_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
        if (test_0 == true)  {
            Relay_In_22();
        }
        if (test_1 == true)  {
            Relay_In_51();
        }
    }
    /// <summary>
    /// Collects the direct children of Thought into Turds, one frame after the Add call. With no
    /// children the cycle ends here: no text is set, nothing moves between the lists and no next
    /// cycle is scheduled.
    /// </summary>
    void Relay_In_54() {
        if (Thought_previous != Thought || !m_RegisteredForEvents) {
            Thought_previous = Thought;
        }
        logic_uScriptAct_GetAllChildren_Target_54 = Thought;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54.In(logic_uScriptAct_GetAllChildren_Target_54, logic_uScriptAct_GetAllChildren_recursive_54, out logic_uScriptAct_GetAllChildren_FirstChild_54, out logic_uScriptAct_GetAllChildren_Children_54, out logic_uScriptAct_GetAllChildren_ChildrenCount_54);
        Turds = logic_uScriptAct_GetAllChildren_Children_54;
        bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_54.ChildrenFound;
        if (test_0 == true)  {
            Relay_Last_282();
        }
    }
    /// <summary>
    /// Copies Turds into the size node and stores the count for the sign check.
    /// </summary>
    void Relay_In_57() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_GetListSizeGameObject_List_57.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_57, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_GetListSizeGameObject_List_57, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.In(logic_uScriptAct_GetListSizeGameObject_List_57, out logic_uScriptAct_GetListSizeGameObject_ListSize_57);
        local_58_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_57;
        bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57.Out;
        if (test_0 == true)  {
            Relay_In_59();
        }
    }
    /// <summary>
    /// A count of 0 ends the reset here, so the label blanking and the list emptying that follow
    /// run only when Turds has entries.
    /// </summary>
    void Relay_In_59() {
        logic_uScriptCon_IntSignCheck_A_59 = local_58_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.In(logic_uScriptCon_IntSignCheck_A_59);
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_59.GreaterThan;
        if (test_0 == true)  {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Same copy and iteration as Relay_In_60 but calls Reset on the ForEach node instead of In.
    /// </summary>
    void Relay_Reset_60() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_60.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_60, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_60, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_60, out logic_uScriptAct_ForEachListGameObject_go_60, out logic_uScriptAct_ForEachListGameObject_currentIndex_60);
        local_65_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_60;
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Iteration;
        if (test_0 == true)  {
            Relay_EmptyList_109();
        }
        if (test_1 == true)  {
            Relay_In_63();
        }
    }
    /// <summary>
    /// Advances the ForEach node over a fresh copy of Turds. The loop runs as nested calls In_60 to
    /// In_63 to In_64 and back to In_60, so n elements nest roughly 3n calls deep; Done leads to
    /// the Used/StatusThoughts merge.
    /// </summary>
    void Relay_In_60() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_ForEachListGameObject_GameObjectList_60.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_60, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_60, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_60, out logic_uScriptAct_ForEachListGameObject_go_60, out logic_uScriptAct_ForEachListGameObject_currentIndex_60);
        local_65_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_60;
        if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_60.Iteration;
        if (test_0 == true)  {
            Relay_EmptyList_109();
        }
        if (test_1 == true)  {
            Relay_In_63();
        }
    }
    /// <summary>
    /// Writes the empty string to the current element's UILabel, then moves to the next element.
    /// </summary>
    void Relay_In_63() {
        logic_uScriptAct_SetString_uScriptAct_SetString_63.In(logic_uScriptAct_SetString_Value_63, logic_uScriptAct_SetString_ToUpperCase_63, logic_uScriptAct_SetString_ToLowerCase_63, logic_uScriptAct_SetString_TrimWhitespace_63, out logic_uScriptAct_SetString_Target_63);
        property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_SetString_Target_63;
        property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_63.Out;
        if (test_0 == true)  {
            Relay_In_64();
        }
    }
    /// <summary>
    /// Passthrough that returns control to the ForEach node for the next element.
    /// </summary>
    void Relay_In_64() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;
        if (test_0 == true)  {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Continues only when no cutscene is running; during a cutscene the cycle ends here.
    /// </summary>
    void Relay_In_66() {
        logic_uScriptCon_CompareBool_Bool_66 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_67_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
        if (test_0 == true)  {
            Relay_In_68();
        }
    }
    /// <summary>
    /// Continues to pick a thought only when History is true; otherwise the cycle ends here.
    /// </summary>
    void Relay_In_68() {
        logic_uScriptCon_CompareBool_Bool_68 = property_History_Detox_ScriptEditor_Parameter_History_69_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
        if (test_0 == true)  {
            Relay_Random_23();
        }
    }
    /// <summary>
    /// Puts the RaySpot marker in slot 0 of the target array (growing it to one slot if empty) and
    /// destroys it; polling is armed so Update can report completion on a later frame.
    /// </summary>
    void Relay_In_71() {
        {
            int index = 0;
            if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Destroy_Target_71.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_71, index + 1);
            logic_uScriptAct_Destroy_Target_71[index++] = local_76_UnityEngine_GameObject;
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_71.In(logic_uScriptAct_Destroy_Target_71, logic_uScriptAct_Destroy_DelayTime_71);
        logic_uScriptAct_Destroy_WaitOneTick_71 = true;
        bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_71.ObjectsDestroyed;
        if (test_0 == true)  {
            Relay_In_81();
        }
    }
    /// <summary>
    /// Per-frame poll of the destroy node; refills slot 0 the same way and moves on to PosHidden
    /// once ObjectsDestroyed is reported.
    /// </summary>
    void Relay_WaitOneTick_71() {
        {
            int index = 0;
            if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Destroy_Target_71.Length <= index) System.Array.Resize(ref logic_uScriptAct_Destroy_Target_71, index + 1);
            logic_uScriptAct_Destroy_Target_71[index++] = local_76_UnityEngine_GameObject;
        }
        logic_uScriptAct_Destroy_WaitOneTick_71 = logic_uScriptAct_Destroy_uScriptAct_Destroy_71.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_71 == true) {
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_71.ObjectsDestroyed == true) {
                Relay_In_81();
            }
        }
    }
    /// <summary>
    /// Stores the RaySpot marker's world position on Geo, then destroys the marker.
    /// </summary>
    void Relay_In_72() {
        logic_uScriptAct_SetVector3_Value_72 = property_position_Detox_ScriptEditor_Parameter_position_73_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.In(logic_uScriptAct_SetVector3_Value_72, out logic_uScriptAct_SetVector3_TargetVector3_72);
        property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70 = logic_uScriptAct_SetVector3_TargetVector3_72;
        property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_70_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_72.Out;
        if (test_0 == true)  {
            Relay_In_71();
        }
    }
    /// <summary>
    /// Searches the whole hierarchy under the parent for RaySpot; with no match the startup chain
    /// ends here and the parent is not moved to PosHidden.
    /// </summary>
    void Relay_In_74() {
        logic_uScriptAct_GetChildrenByName_Target_74 = owner_Connection_75;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74.In(logic_uScriptAct_GetChildrenByName_Target_74, logic_uScriptAct_GetChildrenByName_Name_74, logic_uScriptAct_GetChildrenByName_SearchMethod_74, logic_uScriptAct_GetChildrenByName_recursive_74, out logic_uScriptAct_GetChildrenByName_FirstChild_74, out logic_uScriptAct_GetChildrenByName_Children_74, out logic_uScriptAct_GetChildrenByName_ChildrenCount_74);
        local_76_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_74;
        if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_74.ChildrenFound;
        if (test_0 == true)  {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Moves the parent to PosHidden, then marks it Ready.
    /// </summary>
    void Relay_In_81() {
        logic_uScriptAct_SetVector3_Value_81 = PosHidden;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.In(logic_uScriptAct_SetVector3_Value_81, out logic_uScriptAct_SetVector3_TargetVector3_81);
        property_position_Detox_ScriptEditor_Parameter_position_78 = logic_uScriptAct_SetVector3_TargetVector3_81;
        property_position_Detox_ScriptEditor_Parameter_position_78_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.Out;
        if (test_0 == true)  {
            Relay_True_5();
        }
    }
    /// <summary>
    /// Reset entry: waits EndChapFadeTime, then moves the parent to PosHidden, clears Placed,
    /// blanks every Turds label and runs EmptyList on Used merged with StatusThoughts.
    /// </summary>
    void Relay_In_83() {
        logic_uScriptAct_Delay_Duration_83 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
        logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (test_0 == true)  {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Stop variant of the reset wait; re-arms polling and continues only on AfterDelay.
    /// </summary>
    void Relay_Stop_83() {
        logic_uScriptAct_Delay_Duration_83 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh();
        logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83);
        logic_uScriptAct_Delay_DrivenDelay_83 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
        if (test_0 == true)  {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Per-frame poll of the reset wait; the duration field is refreshed from the master each frame
    /// before polling.
    /// </summary>
    void Relay_DrivenDelay_83() {
        logic_uScriptAct_Delay_Duration_83 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_82_Get_Refresh();
        logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_83 == true) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true) {
                Relay_In_35();
            }
        }
    }
    /// <summary>
    /// StartDreams entry. The cycle then runs: empty Used, random delay, Placed, PlayerIn, not
    /// Paused, ThoughtSpot visible, ray hits the camera, no cutscene and History true, show a
    /// random thought, start the next cycle. A failed PlayerIn, Paused, visibility or ray check
    /// takes the retry wait.
    /// </summary>
    void Relay_In_88() {
        logic_uScriptCon_CompareBool_Bool_88 = property_Placed_Detox_ScriptEditor_Parameter_Placed_87_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
        if (test_0 == true)  {
            Relay_EmptyList_107();
        }
    }
    /// <summary>
    /// Puts local_Text in slot 0 of the target array, adds it to a copy of StatusThoughts and
    /// writes the result back to Geo's component before adding it to Used.
    /// </summary>
    void Relay_AddToList_91() {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_91.Length <= index) System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_91, index + 1);
            logic_uScriptAct_ModifyListString_Target_91[index++] = local_Text_System_String;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_91.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_91, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_91, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.AddToList(logic_uScriptAct_ModifyListString_Target_91, ref logic_uScriptAct_ModifyListString_StringList_91, out logic_uScriptAct_ModifyListString_ListCount_91);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = logic_uScriptAct_ModifyListString_StringList_91;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.Out;
        if (test_0 == true)  {
            Relay_AddToList_94();
        }
    }
    /// <summary>
    /// Reached from Relay_In_123: removes the just-shown string from StatusThoughts and writes the
    /// result back to Geo's component, then adds the string to Used.
    /// </summary>
    void Relay_RemoveFromList_91() {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_91.Length <= index) System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_91, index + 1);
            logic_uScriptAct_ModifyListString_Target_91[index++] = local_Text_System_String;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_91.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_91, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_91, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.RemoveFromList(logic_uScriptAct_ModifyListString_Target_91, ref logic_uScriptAct_ModifyListString_StringList_91, out logic_uScriptAct_ModifyListString_ListCount_91);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = logic_uScriptAct_ModifyListString_StringList_91;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.Out;
        if (test_0 == true)  {
            Relay_AddToList_94();
        }
    }
    /// <summary>
    /// As the two relays above but runs EmptyList on the StatusThoughts copy before writing it
    /// back.
    /// </summary>
    void Relay_EmptyList_91() {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_91.Length <= index) System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_91, index + 1);
            logic_uScriptAct_ModifyListString_Target_91[index++] = local_Text_System_String;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_91.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_91, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_91, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.EmptyList(logic_uScriptAct_ModifyListString_Target_91, ref logic_uScriptAct_ModifyListString_StringList_91, out logic_uScriptAct_ModifyListString_ListCount_91);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89 = logic_uScriptAct_ModifyListString_StringList_91;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_89_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_91.Out;
        if (test_0 == true)  {
            Relay_AddToList_94();
        }
    }
    /// <summary>
    /// Adds the shown string to Used, then counts what is left in StatusThoughts. Used then refers
    /// to this node's own array, so on the next call the copy at the top copies Used onto itself
    /// when the lengths match.
    /// </summary>
    void Relay_AddToList_94() {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_94.Length <= index) System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_94, index + 1);
            logic_uScriptAct_ModifyListString_Target_94[index++] = local_Text_System_String;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_94.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_94, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_94, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.AddToList(logic_uScriptAct_ModifyListString_Target_94, ref logic_uScriptAct_ModifyListString_StringList_94, out logic_uScriptAct_ModifyListString_ListCount_94);
        Used = logic_uScriptAct_ModifyListString_StringList_94;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out;
        if (test_0 == true)  {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Removes local_Text from a copy of Used and stores the result in Used before the count.
    /// </summary>
    void Relay_RemoveFromList_94() {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_94.Length <= index) System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_94, index + 1);
            logic_uScriptAct_ModifyListString_Target_94[index++] = local_Text_System_String;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_94.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_94, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_94, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.RemoveFromList(logic_uScriptAct_ModifyListString_Target_94, ref logic_uScriptAct_ModifyListString_StringList_94, out logic_uScriptAct_ModifyListString_ListCount_94);
        Used = logic_uScriptAct_ModifyListString_StringList_94;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out;
        if (test_0 == true)  {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Runs EmptyList on a copy of Used and stores the result in Used before the count.
    /// </summary>
    void Relay_EmptyList_94() {
        {
            int index = 0;
            if (logic_uScriptAct_ModifyListString_Target_94.Length <= index) System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_94, index + 1);
            logic_uScriptAct_ModifyListString_Target_94[index++] = local_Text_System_String;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_94.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_94, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_94, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.EmptyList(logic_uScriptAct_ModifyListString_Target_94, ref logic_uScriptAct_ModifyListString_StringList_94, out logic_uScriptAct_ModifyListString_ListCount_94);
        Used = logic_uScriptAct_ModifyListString_StringList_94;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.Out;
        if (test_0 == true)  {
            Relay_In_98();
        }
    }
    /// <summary>
    /// Counts the strings left in StatusThoughts, read fresh from Geo after the removal.
    /// </summary>
    void Relay_In_98() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_97_Get_Refresh();
            if (logic_uScriptAct_GetListSizeString_List_98.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_98, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_GetListSizeString_List_98, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98.In(logic_uScriptAct_GetListSizeString_List_98, out logic_uScriptAct_GetListSizeString_ListSize_98);
        local_99_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_98;
        bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_98.Out;
        if (test_0 == true)  {
            Relay_In_100();
        }
    }
    /// <summary>
    /// More than 0 left starts the next cycle at once; exactly 0 refills StatusThoughts from Used
    /// first. For example, with 3 strings at the start, the third shown string leaves 0, so all
    /// three come back from Used.
    /// </summary>
    void Relay_In_100() {
        logic_uScriptCon_IntSignCheck_A_100 = local_99_System_Int32;
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.In(logic_uScriptCon_IntSignCheck_A_100);
        bool test_0 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.GreaterThan;
        bool test_1 = logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_100.EqualTo;
        if (test_0 == true)  {
            Relay_In_43();
        }
        if (test_1 == true)  {
            Relay_AddToList_102();
        }
    }
    /// <summary>
    /// Refill, reached only when StatusThoughts is empty: the target becomes a copy of Used and is
    /// added to the empty StatusThoughts copy, which is written back to Geo before Used is emptied
    /// in Relay_EmptyList_106.
    /// </summary>
    void Relay_AddToList_102() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_Target_102.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_102, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_Target_102, __counter, __list.Length);
            __counter += __list.Length;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_102.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_102, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_102, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.AddToList(logic_uScriptAct_ModifyListString_Target_102, ref logic_uScriptAct_ModifyListString_StringList_102, out logic_uScriptAct_ModifyListString_ListCount_102);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = logic_uScriptAct_ModifyListString_StringList_102;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out;
        if (test_0 == true)  {
            Relay_EmptyList_106();
        }
    }
    /// <summary>
    /// As Relay_AddToList_102 but removes the Used entries from StatusThoughts.
    /// </summary>
    void Relay_RemoveFromList_102() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_Target_102.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_102, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_Target_102, __counter, __list.Length);
            __counter += __list.Length;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_102.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_102, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_102, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.RemoveFromList(logic_uScriptAct_ModifyListString_Target_102, ref logic_uScriptAct_ModifyListString_StringList_102, out logic_uScriptAct_ModifyListString_ListCount_102);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = logic_uScriptAct_ModifyListString_StringList_102;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out;
        if (test_0 == true)  {
            Relay_EmptyList_106();
        }
    }
    /// <summary>
    /// As Relay_AddToList_102 but runs EmptyList on StatusThoughts.
    /// </summary>
    void Relay_EmptyList_102() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_Target_102.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_102, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_Target_102, __counter, __list.Length);
            __counter += __list.Length;
        }
        {
            System.Array __list = null;
            int __counter = 0;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_102.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_102, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_102, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.EmptyList(logic_uScriptAct_ModifyListString_Target_102, ref logic_uScriptAct_ModifyListString_StringList_102, out logic_uScriptAct_ModifyListString_ListCount_102);
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104 = logic_uScriptAct_ModifyListString_StringList_102;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_104_Set_Refresh();
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_102.Out;
        if (test_0 == true)  {
            Relay_EmptyList_106();
        }
    }
    /// <summary>
    /// Target_106 is never filled here, so this adds whatever that array holds to a copy of Used
    /// before the next cycle.
    /// </summary>
    void Relay_AddToList_106() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_106.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_106, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_106, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
        Used = logic_uScriptAct_ModifyListString_StringList_106;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
        if (test_0 == true)  {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Removes the entries held in Target_106 from a copy of Used before the next cycle.
    /// </summary>
    void Relay_RemoveFromList_106() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_106.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_106, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_106, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
        Used = logic_uScriptAct_ModifyListString_StringList_106;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
        if (test_0 == true)  {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Reached after the refill: runs EmptyList on a copy of Used, stores the result in Used, then
    /// starts the next cycle.
    /// </summary>
    void Relay_EmptyList_106() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_106.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_106, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_106, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList(logic_uScriptAct_ModifyListString_Target_106, ref logic_uScriptAct_ModifyListString_StringList_106, out logic_uScriptAct_ModifyListString_ListCount_106);
        Used = logic_uScriptAct_ModifyListString_StringList_106;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
        if (test_0 == true)  {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Adds the entries held in Target_107 to a copy of Used before drawing the first delay.
    /// </summary>
    void Relay_AddToList_107() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_107.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_107, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_107, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.AddToList(logic_uScriptAct_ModifyListString_Target_107, ref logic_uScriptAct_ModifyListString_StringList_107, out logic_uScriptAct_ModifyListString_ListCount_107);
        Used = logic_uScriptAct_ModifyListString_StringList_107;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out;
        if (test_0 == true)  {
            Relay_In_18();
        }
    }
    void Relay_RemoveFromList_107() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_107.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_107, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_107, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.RemoveFromList(logic_uScriptAct_ModifyListString_Target_107, ref logic_uScriptAct_ModifyListString_StringList_107, out logic_uScriptAct_ModifyListString_ListCount_107);
        Used = logic_uScriptAct_ModifyListString_StringList_107;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out;
        if (test_0 == true)  {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Start of a StartDreams run: runs EmptyList on a copy of Used and stores it before the first
    /// random delay; StatusThoughts is left as it is.
    /// </summary>
    void Relay_EmptyList_107() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_107.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_107, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_107, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.EmptyList(logic_uScriptAct_ModifyListString_Target_107, ref logic_uScriptAct_ModifyListString_StringList_107, out logic_uScriptAct_ModifyListString_ListCount_107);
        Used = logic_uScriptAct_ModifyListString_StringList_107;
        bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.Out;
        if (test_0 == true)  {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Merges Used and StatusThoughts into one node list, Used first; for example 2 Used entries
    /// and 3 StatusThoughts entries fill slots 0 to 1 and 2 to 4. The result goes to Used and, as a
    /// copy, to Geo's StatusThoughts.
    /// </summary>
    void Relay_AddToList_109() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_109.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_109, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_109, __counter, __list.Length);
            __counter += __list.Length;
            // Second source appended after the first at offset __counter, which is why the resize
            // target grows from the Used length to the combined length.
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_109.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_109, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_109, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.AddToList(logic_uScriptAct_ModifyListString_Target_109, ref logic_uScriptAct_ModifyListString_StringList_109, out logic_uScriptAct_ModifyListString_ListCount_109);
        Used = logic_uScriptAct_ModifyListString_StringList_109;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_109;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
    }
    /// <summary>
    /// Same merge as Relay_AddToList_109, then removes the Target_109 entries from it before
    /// storing the result in both places.
    /// </summary>
    void Relay_RemoveFromList_109() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_109.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_109, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_109, __counter, __list.Length);
            __counter += __list.Length;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_109.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_109, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_109, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.RemoveFromList(logic_uScriptAct_ModifyListString_Target_109, ref logic_uScriptAct_ModifyListString_StringList_109, out logic_uScriptAct_ModifyListString_ListCount_109);
        Used = logic_uScriptAct_ModifyListString_StringList_109;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_109;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
    }
    /// <summary>
    /// Reached when the ForEach over Turds reports Done: merges Used and StatusThoughts, runs
    /// EmptyList on the merge and stores the same result array in Used and a copy of it in Geo's
    /// StatusThoughts. The chain ends here.
    /// </summary>
    void Relay_EmptyList_109() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Used;
            if (logic_uScriptAct_ModifyListString_StringList_109.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_109, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_109, __counter, __list.Length);
            __counter += __list.Length;
            __list = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh();
            if (logic_uScriptAct_ModifyListString_StringList_109.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_109, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_ModifyListString_StringList_109, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.EmptyList(logic_uScriptAct_ModifyListString_Target_109, ref logic_uScriptAct_ModifyListString_StringList_109, out logic_uScriptAct_ModifyListString_ListCount_109);
        Used = logic_uScriptAct_ModifyListString_StringList_109;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_109;
        property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
    }
    /// <summary>
    /// StartNewSong continues to the History-false check; other names end here.
    /// </summary>
    void Relay_In_113() {
        logic_uScriptCon_CompareString_A_113 = local_10_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
        if (test_0 == true)  {
            Relay_In_116();
        }
    }
    /// <summary>
    /// Whisper with History true starts the reset wait.
    /// </summary>
    void Relay_In_115() {
        logic_uScriptCon_CompareBool_Bool_115 = property_History_Detox_ScriptEditor_Parameter_History_114_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
        if (test_0 == true)  {
            Relay_In_83();
        }
    }
    /// <summary>
    /// StartNewSong with History false starts the reset wait.
    /// </summary>
    void Relay_In_116() {
        logic_uScriptCon_CompareBool_Bool_116 = property_History_Detox_ScriptEditor_Parameter_History_117_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
        if (test_0 == true)  {
            Relay_In_83();
        }
    }
    /// <summary>
    /// Player inside the volume goes on to the pause check; otherwise the retry wait.
    /// </summary>
    void Relay_In_119() {
        logic_uScriptCon_CompareBool_Bool_119 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_120_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
        if (test_0 == true)  {
            Relay_In_122();
        }
        if (test_1 == true)  {
            Relay_In_51();
        }
    }
    /// <summary>
    /// A paused game takes the retry wait; otherwise ThoughtSpot's visibility is checked.
    /// </summary>
    void Relay_In_122() {
        logic_uScriptCon_CompareBool_Bool_122 = property_Paused_Detox_ScriptEditor_Parameter_Paused_121_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(logic_uScriptCon_CompareBool_Bool_122);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
        if (test_0 == true)  {
            Relay_In_51();
        }
        if (test_1 == true)  {
            Relay_In_53();
        }
    }
    /// <summary>
    /// Writes the picked string into the last child's label, then removes it from StatusThoughts.
    /// </summary>
    void Relay_In_123() {
        logic_uScriptAct_SetString_Value_123 = local_Text_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_123.In(logic_uScriptAct_SetString_Value_123, logic_uScriptAct_SetString_ToUpperCase_123, logic_uScriptAct_SetString_ToLowerCase_123, logic_uScriptAct_SetString_TrimWhitespace_123, out logic_uScriptAct_SetString_Target_123);
        property_text_Detox_ScriptEditor_Parameter_text_125 = logic_uScriptAct_SetString_Target_123;
        property_text_Detox_ScriptEditor_Parameter_text_125_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_123.Out;
        if (test_0 == true)  {
            Relay_RemoveFromList_91();
        }
    }
    /// <summary>
    /// Copies the master's ThoughtWidth into the label's lineWidth before the text is set.
    /// </summary>
    void Relay_In_128() {
        logic_uScriptAct_SetInt_Value_128 = property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_127_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_128.In(logic_uScriptAct_SetInt_Value_128, out logic_uScriptAct_SetInt_Target_128);
        property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_126 = logic_uScriptAct_SetInt_Target_128;
        property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_126_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_128.Out;
        if (test_0 == true)  {
            Relay_In_123();
        }
    }
    /// <summary>
    /// One-frame wait between the HUDText.Add call and reading Thought's children; Update polls it
    /// until AfterDelay.
    /// </summary>
    void Relay_In_279() {
        logic_uScriptAct_Delay_uScriptAct_Delay_279.In(logic_uScriptAct_Delay_Duration_279, logic_uScriptAct_Delay_SingleFrame_279);
        logic_uScriptAct_Delay_DrivenDelay_279 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay;
        if (test_0 == true)  {
            Relay_In_54();
        }
    }
    /// <summary>
    /// Stop variant of the one-frame wait; re-arms polling and continues only on AfterDelay.
    /// </summary>
    void Relay_Stop_279() {
        logic_uScriptAct_Delay_uScriptAct_Delay_279.Stop(logic_uScriptAct_Delay_Duration_279, logic_uScriptAct_Delay_SingleFrame_279);
        logic_uScriptAct_Delay_DrivenDelay_279 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay;
        if (test_0 == true)  {
            Relay_In_54();
        }
    }
    /// <summary>
    /// Per-frame poll of the one-frame wait; goes on to collect Thought's children once both the
    /// driven result and AfterDelay are true.
    /// </summary>
    void Relay_DrivenDelay_279() {
        logic_uScriptAct_Delay_DrivenDelay_279 = logic_uScriptAct_Delay_uScriptAct_Delay_279.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_279 == true) {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_279.AfterDelay == true) {
                Relay_In_54();
            }
        }
    }
    /// <summary>
    /// Copies Turds into the node list and takes the First entry as the label holder.
    /// </summary>
    void Relay_First_282() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_282.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.First(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_124_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_0 == true)  {
            Relay_In_128();
        }
    }
    /// <summary>
    /// Reached from Relay_In_54: copies Turds and takes the Last entry as the label holder, then
    /// sets its line width and text.
    /// </summary>
    void Relay_Last_282() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_282.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_124_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_0 == true)  {
            Relay_In_128();
        }
    }
    /// <summary>
    /// As Relay_Last_282 but takes a random entry.
    /// </summary>
    void Relay_Random_282() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_282.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_124_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_0 == true)  {
            Relay_In_128();
        }
    }
    /// <summary>
    /// As Relay_Last_282 but takes the entry at Index, which stays 0.
    /// </summary>
    void Relay_AtIndex_282() {
        {
            System.Array __list = null;
            int __counter = 0;
            __list = Turds;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_282.Length != __counter + __list.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter + __list.Length); 
            }
            System.Array.Copy(__list, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_282, __counter, __list.Length);
            __counter += __list.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_282, logic_uScriptAct_AccessListGameObject_Index_282, out logic_uScriptAct_AccessListGameObject_GameObj_282);
        local_124_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_282;
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282.Out;
        if (test_0 == true)  {
            Relay_In_128();
        }
    }
}
