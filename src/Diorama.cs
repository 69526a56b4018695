/*
 * Runs a node graph for one diorama object. The uScript_Global start event on the parent starts
 * one chain of Relay_ calls. The chain registers the parent with an EasySaveHelper, strips mesh
 * components from its VOSpot child and polls AudioReady before copying VolVoice onto that child's
 * AudioSource. It then picks Owner and OutfitOwner by name matching, copies the RaySpot child's
 * position, destroys that child and calls SaveBasics.Restore, whose Restored or Not_Found event
 * sets Loaded. Each node keeps its inputs and outputs in sibling fields, and a custom event whose
 * name matches clears Used. SetParent must run first, since every owner connection copies its
 * argument.
 */
using System;
using UnityEngine;

/// <summary>
/// The graph attributes mark this class for the uScript tooling; the class derives from
/// uScriptLogic, so a host object passes in its GameObject through SetParent and forwards the
/// Awake, Start, OnEnable, OnDisable, Update and OnDestroy calls defined below.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class Diorama : uScriptLogic
{
    /// <summary>
    /// The GameObject handed to SetParent. Every owner_Connection field is copied from it, and
    /// SyncUnityHooks copies it again into any connection that is null or when events are not yet
    /// registered, so it must be set before Start or OnEnable run.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, becomes true in Start and OnEnable and returns to false in OnDisable. While it
    /// is false, every "previous != value || !m_RegisteredForEvents" test below is true, so those
    /// blocks copy unconditionally and the hook methods resubscribe.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    // Properties
    [MultilineAttribute(1)]
    public System.String Subtitle = System.String.Empty;
    
    [MultilineAttribute(1)]
    public System.String VOPath = System.String.Empty;
    
    // Variables - Default
    
    private System.String local_32_System_String = System.String.Empty;
    /// <summary>
    /// Receives the EventName of the last custom event in Relay_OnCustomEvent_42; Relay_In_46
    /// compares it against CompareString_B_46.
    /// </summary>
    private System.String local_44_System_String = System.String.Empty;
    /// <summary>
    /// Holds the first child found by the RaySpot search in Relay_In_1. The position getter reads
    /// its Transform, and Relay_In_8 puts it into the Destroy node's target array, so it must be
    /// set before both run.
    /// </summary>
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field shadows the value it is named after. Every block that compares the pair
    /// copies the value across whenever the two differ or registration has not happened yet.
    /// </summary>
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The object returned by GlobalObjects.ESHelperObj, copied here by Relay_In_64.
    /// Relay_RegisterDiorama_63 then looks up its EasySaveHelper component.
    /// </summary>
    private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Name of this graph's own object, filled by Relay_In_59 and searched by the string tests in
    /// Relay_In_15 and Relay_In_19 to choose the OutfitOwner.
    /// </summary>
    private System.String local_Name_System_String = System.String.Empty;
    /// <summary>
    /// Public so it shows on the component. Relay_In_27 overwrites it with the parent of the owner
    /// object, and Relay_In_29 reads its name for the Owner choice.
    /// </summary>
    public UnityEngine.GameObject Parent = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Parent_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public slot for the first DioVO child found by Relay_In_47. It may end up null when no child
    /// matches. The volume property reads and writes the AudioSource on this object, and
    /// Relay_In_49 strips mesh components from it.
    /// </summary>
    public UnityEngine.GameObject VOSpot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject VOSpot_previous = default(UnityEngine.GameObject);
    
    // Variables - Default using Detox ScriptEditor tokens
    
    private UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// All seventeen owner_Connection fields receive parentGameObject in SetParent, and
    /// SyncUnityHooks refills any that become null. Each one feeds a single node input or component
    /// lookup, so all of them address the same GameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject owner_Connection_7 = null;
    private UnityEngine.GameObject owner_Connection_12 = null;
    private UnityEngine.GameObject owner_Connection_18 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_24 = null;
    private UnityEngine.GameObject owner_Connection_28 = null;
    private UnityEngine.GameObject owner_Connection_34 = null;
    private UnityEngine.GameObject owner_Connection_38 = null;
    private UnityEngine.GameObject owner_Connection_41 = null;
    private UnityEngine.GameObject owner_Connection_43 = null;
    private UnityEngine.GameObject owner_Connection_57 = null;
    private UnityEngine.GameObject owner_Connection_58 = null;
    private UnityEngine.GameObject owner_Connection_62 = null;
    private UnityEngine.GameObject owner_Connection_67 = null;
    private UnityEngine.GameObject owner_Connection_70 = null;
    
    // Event Names
    
    private System.String event_UnityEngine_GameObject_EventName_42 = string.Empty;
    
    // Event Senders
    
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_42 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Finds children of owner_Connection_2 whose name matches Name_1 with the default search
    /// method and without recursion. FirstChild feeds local_3, and the ChildrenFound flag gates
    /// Relay_In_4.
    /// </summary>
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1 = new uScriptAct_GetChildrenByName( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_1 = default(UnityEngine.GameObject);
    
    // System.String
    private System.String logic_uScriptAct_GetChildrenByName_Name_1 = "RaySpot";
    
    // UnityEngine.SearchableEnum
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_1 = default(uScriptAct_GetChildrenByName.SearchType);
    
    // System.Boolean
    private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_1 = (bool) false;
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_1 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject[]
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_1 = default(UnityEngine.GameObject[]);
    
    // System.Boolean
    private bool logic_uScriptAct_GetChildrenByName_Out_1 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_1 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_1 = true;
    
    // System.Int32
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_1 = (int) 0;
    
    /// <summary>
    /// Copies the RaySpot child's world position into the Common_Component.RaySpot property.
    /// Value_4 is overwritten from the position getter on each run.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4 = new uScriptAct_SetVector3( );
    
    // UnityEngine.Vector3
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_4 = new Vector3( (float)0, (float)0, (float)0 );
    
    // UnityEngine.Vector3
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_4 = default(Vector3);
    
    // System.Boolean
    private bool logic_uScriptAct_SetVector3_Out_4 = true;
    
    /// <summary>
    /// Destroys the objects in Target_8 after DelayTime_8 seconds (0 here). WaitOneTick_8 is not a
    /// node input; it is the flag that makes Update call Relay_WaitOneTick_8 each frame after
    /// Relay_In_8 has run.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_8 = new uScriptAct_Destroy( );
    
    // UnityEngine.GameObject[]
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_8 = new UnityEngine.GameObject[] {};
    
    // System.Single
    private System.Single logic_uScriptAct_Destroy_DelayTime_8 = (float) 0;
    
    // System.Boolean
    private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_8 = (bool) false;
    
    // System.Boolean
    private bool logic_uScriptAct_Destroy_Out_8 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_8 = true;
    
    /// <summary>
    /// Its True output sets Common_Component.Loaded, and Relay_True_11 uses it once a restore has
    /// reported Restored or Not_Found.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    
    // System.Boolean
    private System.Boolean logic_uScriptAct_SetBool_Target_11 = (bool) false;
    
    // System.Boolean
    private bool logic_uScriptAct_SetBool_Out_11 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_SetBool_SetTrue_11 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_SetBool_SetFalse_11 = true;
    
    /// <summary>
    /// Tests whether this object's own name contains Value_15. A match sends flow to
    /// SetGameObject_17; a miss goes on to the second test at node 19.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_15 = new uScriptCon_StringContains( );
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Target_15 = ""; //String Added by Graph
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Value_15 = "_Dan";
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_True_15 = true;
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_False_15 = true;
    
    /// <summary>
    /// Value_17 stays at its default here and is filled by GameObject.Find in SyncUnityHooks. Its
    /// TargetGameObject output becomes the OutfitOwner in Relay_In_17.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_17 = true;
    
    /// <summary>
    /// Second name test in the OutfitOwner cascade, reached only when the first test fails. A match
    /// goes to node 23 and a miss falls through to node 26.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_19 = new uScriptCon_StringContains( );
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Target_19 = ""; //String Added by Graph
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Value_19 = "_Aldenia";
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_True_19 = true;
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_False_19 = true;
    
    /// <summary>
    /// Holds the object SyncUnityHooks finds for the second OutfitOwner choice.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_23 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_23 = true;
    
    /// <summary>
    /// Holds the object SyncUnityHooks finds for the fallback OutfitOwner, used when neither
    /// substring test on the own name matched.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_26 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_26 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_26 = true;
    
    /// <summary>
    /// Reads the transform parent of owner_Connection_28, which is this graph's own object, into
    /// Parent.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_27 = new uScriptAct_GetParent( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_27 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_27 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_GetParent_Out_27 = true;
    
    /// <summary>
    /// Reads the name of Parent into local_32_System_String. The Owner tests at nodes 30 and 31
    /// then search that name.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_29 = default(UnityEngine.GameObject);
    
    // System.String
    private System.String logic_uScriptAct_GetGameObjectName_name_29 = "";
    
    // System.Boolean
    private bool logic_uScriptAct_GetGameObjectName_Out_29 = true;
    
    /// <summary>
    /// First Owner test on the parent's name. Unlike node 15, its search value has no leading
    /// underscore, so a parent name needs only the bare substring to match.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_30 = new uScriptCon_StringContains( );
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Target_30 = ""; //String Added by Graph
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Value_30 = "Dan";
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_True_30 = true;
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_False_30 = true;
    
    /// <summary>
    /// Second Owner test, reached only when node 30 fails. A match leads to node 36 and a miss
    /// leads to node 40.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_31 = new uScriptCon_StringContains( );
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Target_31 = ""; //String Added by Graph
    
    // System.String
    private System.String logic_uScriptCon_StringContains_Value_31 = "Aldenia";
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_True_31 = true;
    
    // System.Boolean
    private bool logic_uScriptCon_StringContains_False_31 = true;
    
    /// <summary>
    /// Nodes 35, 36 and 40 each carry one object found by name in SyncUnityHooks. Whichever branch
    /// runs writes that object into Common_Component.Owner and then continues at Relay_In_1.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_35 = true;
    
    /// <summary>
    /// Holds the object for the second Owner choice.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_36 = true;
    
    /// <summary>
    /// Holds the object for the fallback Owner choice, used when neither parent-name test matched.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_40 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_40 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_40 = true;
    
    /// <summary>
    /// One SaveBasics instance serves both paths. Relay_Restore_45 calls Restore at the end of the
    /// start chain, and Relay_Delete_Prefs_45 calls Delete_Prefs from the custom-event path. Its
    /// events are wired in Awake and removed in OnDestroy.
    /// </summary>
    private SaveBasics logic_SaveBasics_SaveBasics_45 = new SaveBasics( );
    
    /// <summary>
    /// Compares the custom event's name (A_46) with the fixed B_46 string. Only the Same output is
    /// followed.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
    
    // System.String
    private System.String logic_uScriptCon_CompareString_A_46 = ""; //String Added by Graph
    
    // System.String
    private System.String logic_uScriptCon_CompareString_B_46 = "HideMemObjs";
    
    // System.Boolean
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    
    // System.Boolean
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    
    /// <summary>
    /// Finds children of owner_Connection_62 whose name matches Name_47, without recursion.
    /// FirstChild goes to VOSpot, and both found and not-found outputs are followed.
    /// </summary>
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_47 = new uScriptAct_GetChildrenByName( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_47 = default(UnityEngine.GameObject);
    
    // System.String
    private System.String logic_uScriptAct_GetChildrenByName_Name_47 = "DioVO";
    
    // UnityEngine.SearchableEnum
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_47 = default(uScriptAct_GetChildrenByName.SearchType);
    
    // System.Boolean
    private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_47 = (bool) false;
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_47 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject[]
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_47 = default(UnityEngine.GameObject[]);
    
    // System.Boolean
    private bool logic_uScriptAct_GetChildrenByName_Out_47 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_47 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_47 = true;
    
    // System.Int32
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_47 = (int) 0;
    
    /// <summary>
    /// Removes the components named in ComponentName_49 from each object in Target_49. Relay_In_49
    /// puts VOSpot in slot 0 before calling it.
    /// </summary>
    private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_49 = new uScriptAct_DestroyComponent( );
    
    // UnityEngine.GameObject[]
    private UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_49 = new UnityEngine.GameObject[] {};
    
    // System.String[]
    private System.String[] logic_uScriptAct_DestroyComponent_ComponentName_49 = new System.String[] {"MeshRenderer","MeshFilter"};
    
    // System.Single
    private System.Single logic_uScriptAct_DestroyComponent_DelayTime_49 = (float) 0;
    
    // System.Boolean
    private bool logic_uScriptAct_DestroyComponent_Out_49 = true;
    
    /// <summary>
    /// Polls the AudioReady value at a 0.1-second Interval with Single_Frame set and
    /// Check_for_False off. Its True and False events arrive through the handlers subscribed in
    /// Awake.
    /// </summary>
    private BoolCheck logic_BoolCheck_BoolCheck_51 = new BoolCheck( );
    
    // System.Boolean
    private System.Boolean logic_BoolCheck_Bool_51 = (bool) false;
    
    // System.Single
    private System.Single logic_BoolCheck_Interval_51 = (float) 0.1;
    
    // System.Boolean
    private System.Boolean logic_BoolCheck_Single_Frame__51 = (bool) true;
    
    // System.Boolean
    private System.Boolean logic_BoolCheck_Check_for_False__51 = (bool) false;
    
    /// <summary>
    /// Passes the AudioMaster VolVoice value through to the VOSpot AudioSource volume.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat( );
    
    // System.Single
    private System.Single logic_uScriptAct_SetFloat_Value_53 = (float) 0;
    
    // System.Single
    private System.Single logic_uScriptAct_SetFloat_Target_53 = (float) 0;
    
    // System.Boolean
    private bool logic_uScriptAct_SetFloat_Out_53 = true;
    
    /// <summary>
    /// Logs Prefix_56, then the objects in Target_56, then Postfix_56. Relay_In_56 puts the owner
    /// object in slot 0, so the log names the diorama whose VOSpot search failed.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_56 = new uScriptAct_Log( );
    
    // System.Object
    private System.Object logic_uScriptAct_Log_Prefix_56 = "ERROR: ";
    
    // System.Object[]
    private System.Object[] logic_uScriptAct_Log_Target_56 = new System.Object[] {};
    
    // System.Object
    private System.Object logic_uScriptAct_Log_Postfix_56 = " has no VOSpot.";
    
    // System.Boolean
    private bool logic_uScriptAct_Log_Out_56 = true;
    
    /// <summary>
    /// Reads the name of owner_Connection_58, this graph's own object, into
    /// local_Name_System_String.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59 = new uScriptAct_GetGameObjectName( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_59 = default(UnityEngine.GameObject);
    
    // System.String
    private System.String logic_uScriptAct_GetGameObjectName_name_59 = "";
    
    // System.Boolean
    private bool logic_uScriptAct_GetGameObjectName_Out_59 = true;
    
    /// <summary>
    /// Copies the ESHelperObj global into local_ESLoc_UnityEngine_GameObject so that
    /// Relay_RegisterDiorama_63 can reach its EasySaveHelper.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_64 = default(UnityEngine.GameObject);
    
    // UnityEngine.GameObject
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64 = default(UnityEngine.GameObject);
    
    // System.Boolean
    private bool logic_uScriptAct_SetGameObject_Out_64 = true;
    
    /// <summary>
    /// Writes Common_Component.Used. Relay_False_69 sets it false when the custom event name
    /// matches, and both of its outputs continue to Delete_Prefs.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
    
    // System.Boolean
    private System.Boolean logic_uScriptAct_SetBool_Target_69 = (bool) false;
    
    // System.Boolean
    private bool logic_uScriptAct_SetBool_Out_69 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_SetBool_SetTrue_69 = true;
    
    // System.Boolean
    private bool logic_uScriptAct_SetBool_SetFalse_69 = true;
    
    // Property:position
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_5 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Returns the world position of local_3, the RaySpot child. It falls back to (0,0,0) when that
    /// child or its Transform is missing, so a failed search would write zero rather than throw.
    /// </summary>
    private UnityEngine.Vector3 property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh() {
     
        UnityEngine.Transform target_GameObject_position_5 = null;
        if (local_3_UnityEngine_GameObject != (UnityEngine.Object)null) {
     target_GameObject_position_5 = local_3_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if (null != (UnityEngine.Object)target_GameObject_position_5) {
         return target_GameObject_position_5.position;
        }
        return new Vector3((float)0, (float)0, (float)0);
    }
    private void property_position_Detox_ScriptEditor_Parameter_position_5_Set_Refresh() {
     
        UnityEngine.Transform target_GameObject_position_5 = null;
        if (local_3_UnityEngine_GameObject != (UnityEngine.Object)null) {
     target_GameObject_position_5 = local_3_UnityEngine_GameObject.GetComponent<UnityEngine.Transform>();
        }
        if (null != (UnityEngine.Object)target_GameObject_position_5) {
     target_GameObject_position_5.position = property_position_Detox_ScriptEditor_Parameter_position_5; 
        }
    }
    
    // Property:RaySpot
    private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Every _Get_Refresh / _Set_Refresh pair below follows one pattern. The getter finds the named
    /// component on its owner object and returns its field, or a default when the owner or
    /// component is absent. The setter pushes the cached field into the component and does nothing
    /// when either is absent.
    /// </summary>
    private UnityEngine.Vector3 property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6_Get_Refresh() {
     
        Common_Component target_Connection_7 = null;
        if (owner_Connection_7 != (UnityEngine.Object)null) {
     target_Connection_7 = owner_Connection_7.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_7) {
         return target_Connection_7.RaySpot;
        }
        return new Vector3((float)0, (float)0, (float)0);
    }
    /// <summary>
    /// Writes the cached RaySpot vector into the Common_Component on owner_Connection_7. Relay_In_4
    /// calls it right after assigning the cached field.
    /// </summary>
    private void property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6_Set_Refresh() {
     
        Common_Component target_Connection_7 = null;
        if (owner_Connection_7 != (UnityEngine.Object)null) {
     target_Connection_7 = owner_Connection_7.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_7) {
     target_Connection_7.RaySpot = property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6; 
        }
    }
    
    // Property:Loaded
    private System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10 = (bool) false;
    /// <summary>
    /// Reads Loaded from the Common_Component on owner_Connection_12 and yields false when that
    /// component is absent.
    /// </summary>
    private System.Boolean property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Get_Refresh() {
     
        Common_Component target_Connection_12 = null;
        if (owner_Connection_12 != (UnityEngine.Object)null) {
     target_Connection_12 = owner_Connection_12.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_12) {
         return target_Connection_12.Loaded;
        }
        return (bool) false;
    }
    /// <summary>
    /// Pushes the cached Loaded value into the Common_Component. Relay_True_11 and Relay_False_11
    /// call it after the SetBool node has filled the cache.
    /// </summary>
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Set_Refresh() {
     
        Common_Component target_Connection_12 = null;
        if (owner_Connection_12 != (UnityEngine.Object)null) {
     target_Connection_12 = owner_Connection_12.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_12) {
     target_Connection_12.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10; 
        }
    }
    
    // Property:OutfitOwner
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads OutfitOwner from the DioramaOutfit_Component on owner_Connection_18. Relay_In_17 calls
    /// it after the setter so the cached field matches what the component actually holds.
    /// </summary>
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Get_Refresh() {
     
        DioramaOutfit_Component target_Connection_18 = null;
        if (owner_Connection_18 != (UnityEngine.Object)null) {
     target_Connection_18 = owner_Connection_18.GetComponent<DioramaOutfit_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_18) {
         return target_Connection_18.OutfitOwner;
        }
        return null;
    }
    /// <summary>
    /// Pushes the cached OutfitOwner into the DioramaOutfit_Component on owner_Connection_18.
    /// Nothing is written if the component is absent.
    /// </summary>
    private void property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Set_Refresh() {
     
        DioramaOutfit_Component target_Connection_18 = null;
        if (owner_Connection_18 != (UnityEngine.Object)null) {
     target_Connection_18 = owner_Connection_18.GetComponent<DioramaOutfit_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_18) {
     target_Connection_18.OutfitOwner = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16; 
        }
    }
    /// <summary>
    /// Shadow copy for the OutfitOwner value read back in Relay_In_17.
    /// </summary>
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_previous = default(UnityEngine.GameObject);
    
    // Property:OutfitOwner
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22 = default(UnityEngine.GameObject);
    /// <summary>
    /// Same accessors as node 16, through owner_Connection_21. Because SetParent gives every
    /// connection the same object, all three OutfitOwner properties address one component.
    /// </summary>
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Get_Refresh() {
     
        DioramaOutfit_Component target_Connection_21 = null;
        if (owner_Connection_21 != (UnityEngine.Object)null) {
     target_Connection_21 = owner_Connection_21.GetComponent<DioramaOutfit_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_21) {
         return target_Connection_21.OutfitOwner;
        }
        return null;
    }
    private void property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Set_Refresh() {
     
        DioramaOutfit_Component target_Connection_21 = null;
        if (owner_Connection_21 != (UnityEngine.Object)null) {
     target_Connection_21 = owner_Connection_21.GetComponent<DioramaOutfit_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_21) {
     target_Connection_21.OutfitOwner = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22; 
        }
    }
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_previous = default(UnityEngine.GameObject);
    
    // Property:OutfitOwner
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// Third OutfitOwner accessor pair, through owner_Connection_24, used by the fallback branch
    /// Relay_In_26.
    /// </summary>
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Get_Refresh() {
     
        DioramaOutfit_Component target_Connection_24 = null;
        if (owner_Connection_24 != (UnityEngine.Object)null) {
     target_Connection_24 = owner_Connection_24.GetComponent<DioramaOutfit_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_24) {
         return target_Connection_24.OutfitOwner;
        }
        return null;
    }
    private void property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Set_Refresh() {
     
        DioramaOutfit_Component target_Connection_24 = null;
        if (owner_Connection_24 != (UnityEngine.Object)null) {
     target_Connection_24 = owner_Connection_24.GetComponent<DioramaOutfit_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_24) {
     target_Connection_24.OutfitOwner = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25; 
        }
    }
    private UnityEngine.GameObject property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_previous = default(UnityEngine.GameObject);
    
    // Property:Owner
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_33 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads Common_Component.Owner through owner_Connection_34. The three Owner pairs here differ
    /// only in which connection field they read, and Relay_In_35, Relay_In_36 and Relay_In_40 each
    /// use one.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Get_Refresh() {
     
        Common_Component target_Connection_34 = null;
        if (owner_Connection_34 != (UnityEngine.Object)null) {
     target_Connection_34 = owner_Connection_34.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_34) {
         return target_Connection_34.Owner;
        }
        return null;
    }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Set_Refresh() {
     
        Common_Component target_Connection_34 = null;
        if (owner_Connection_34 != (UnityEngine.Object)null) {
     target_Connection_34 = owner_Connection_34.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_34) {
     target_Connection_34.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_33; 
        }
    }
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_33_previous = default(UnityEngine.GameObject);
    
    // Property:Owner
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_37 = default(UnityEngine.GameObject);
    /// <summary>
    /// Owner accessors for Relay_In_36, through owner_Connection_38.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Get_Refresh() {
     
        Common_Component target_Connection_38 = null;
        if (owner_Connection_38 != (UnityEngine.Object)null) {
     target_Connection_38 = owner_Connection_38.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_38) {
         return target_Connection_38.Owner;
        }
        return null;
    }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Set_Refresh() {
     
        Common_Component target_Connection_38 = null;
        if (owner_Connection_38 != (UnityEngine.Object)null) {
     target_Connection_38 = owner_Connection_38.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_38) {
     target_Connection_38.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_37; 
        }
    }
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_37_previous = default(UnityEngine.GameObject);
    
    // Property:Owner
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// Owner accessors for the fallback branch Relay_In_40, through owner_Connection_41.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Get_Refresh() {
     
        Common_Component target_Connection_41 = null;
        if (owner_Connection_41 != (UnityEngine.Object)null) {
     target_Connection_41 = owner_Connection_41.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_41) {
         return target_Connection_41.Owner;
        }
        return null;
    }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Set_Refresh() {
     
        Common_Component target_Connection_41 = null;
        if (owner_Connection_41 != (UnityEngine.Object)null) {
     target_Connection_41 = owner_Connection_41.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_41) {
     target_Connection_41.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_39; 
        }
    }
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_39_previous = default(UnityEngine.GameObject);
    
    // Property:AudioReady
    private System.Boolean property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_50 = (bool) false;
    /// <summary>
    /// Reads AudioReady from the SaveAndLoad_Component on Instance_50 rather than on the owner.
    /// SyncUnityHooks fills Instance_50 from uScript_MasterComponent.LatestMaster, so before Start
    /// this returns false.
    /// </summary>
    private System.Boolean property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_50_Get_Refresh() {
     
        SaveAndLoad_Component target_Instance_50 = null;
        if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 != (UnityEngine.Object)null) {
     target_Instance_50 = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<SaveAndLoad_Component>();
        }
        if (null != (UnityEngine.Object)target_Instance_50) {
         return target_Instance_50.AudioReady;
        }
        return (bool) false;
    }
    private void property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_50_Set_Refresh() {
     
        SaveAndLoad_Component target_Instance_50 = null;
        if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 != (UnityEngine.Object)null) {
     target_Instance_50 = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<SaveAndLoad_Component>();
        }
        if (null != (UnityEngine.Object)target_Instance_50) {
     target_Instance_50.AudioReady = property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_50; 
        }
    }
    
    // Property:Instance
    private UnityEngine.GameObject property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 = default(UnityEngine.GameObject);
    /// <summary>
    /// Shadow copy for Instance_50, refreshed by SyncUnityHooks, RegisterForUnityHooks and
    /// SyncEventListeners.
    /// </summary>
    private UnityEngine.GameObject property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous = default(UnityEngine.GameObject);
    
    // Property:VolVoice
    private System.Single property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_52 = (float) 0;
    /// <summary>
    /// Reads VolVoice from the AudioMaster_Component on Instance_52, which SyncUnityHooks also
    /// fills from LatestMaster. Returns 0 if that object or component is missing.
    /// </summary>
    private System.Single property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_52_Get_Refresh() {
     
        AudioMaster_Component target_Instance_52 = null;
        if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 != (UnityEngine.Object)null) {
     target_Instance_52 = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<AudioMaster_Component>();
        }
        if (null != (UnityEngine.Object)target_Instance_52) {
         return target_Instance_52.VolVoice;
        }
        return (float) 0;
    }
    private void property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_52_Set_Refresh() {
     
        AudioMaster_Component target_Instance_52 = null;
        if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 != (UnityEngine.Object)null) {
     target_Instance_52 = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<AudioMaster_Component>();
        }
        if (null != (UnityEngine.Object)target_Instance_52) {
     target_Instance_52.VolVoice = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_52; 
        }
    }
    
    // Property:Instance
    private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous = default(UnityEngine.GameObject);
    
    // Property:volume
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_54 = (float) 0;
    /// <summary>
    /// Reads and writes the AudioSource on VOSpot. If VOSpot is null, for example because no DioVO
    /// child was found, the setter changes nothing.
    /// </summary>
    private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_54_Get_Refresh() {
     
        UnityEngine.AudioSource target_GameObject_volume_54 = null;
        if (VOSpot != (UnityEngine.Object)null) {
     target_GameObject_volume_54 = VOSpot.GetComponent<UnityEngine.AudioSource>();
        }
        if (null != (UnityEngine.Object)target_GameObject_volume_54) {
         return target_GameObject_volume_54.volume;
        }
        return (float) 0;
    }
    private void property_volume_Detox_ScriptEditor_Parameter_volume_54_Set_Refresh() {
     
        UnityEngine.AudioSource target_GameObject_volume_54 = null;
        if (VOSpot != (UnityEngine.Object)null) {
     target_GameObject_volume_54 = VOSpot.GetComponent<UnityEngine.AudioSource>();
        }
        if (null != (UnityEngine.Object)target_GameObject_volume_54) {
     target_GameObject_volume_54.volume = property_volume_Detox_ScriptEditor_Parameter_volume_54; 
        }
    }
    
    /// <summary>
    /// Argument passed to EasySaveHelper.RegisterDiorama. Relay_RegisterDiorama_63 loads it from
    /// owner_Connection_67 just before the call.
    /// </summary>
    private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_dio_63 = default(UnityEngine.GameObject);
    
    // Property:ESHelperObj
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66 = default(UnityEngine.GameObject);
    /// <summary>
    /// Reads the static GlobalObjects.ESHelperObj each time it is called. No cached state sits
    /// between the two reads in Relay_In_64.
    /// </summary>
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66_Get_Refresh() {
     
        return GlobalObjects.ESHelperObj;
    }
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66_previous = default(UnityEngine.GameObject);
    
    // Property:Used
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_68 = (bool) false;
    /// <summary>
    /// Reads Common_Component.Used through owner_Connection_70 and yields false when the component
    /// is absent.
    /// </summary>
    private System.Boolean property_Used_Detox_ScriptEditor_Parameter_Used_68_Get_Refresh() {
     
        Common_Component target_Connection_70 = null;
        if (owner_Connection_70 != (UnityEngine.Object)null) {
     target_Connection_70 = owner_Connection_70.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_70) {
         return target_Connection_70.Used;
        }
        return (bool) false;
    }
    /// <summary>
    /// Pushes the cached Used value into the Common_Component. Relay_True_69 and Relay_False_69
    /// call it after their SetBool node has run.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_68_Set_Refresh() {
     
        Common_Component target_Connection_70 = null;
        if (owner_Connection_70 != (UnityEngine.Object)null) {
     target_Connection_70 = owner_Connection_70.GetComponent<Common_Component>();
        }
        if (null != (UnityEngine.Object)target_Connection_70) {
     target_Connection_70.Used = property_Used_Detox_ScriptEditor_Parameter_Used_68; 
        }
    }
    
    
    
    
    // Class Constructor 
    public Diorama()
    {
    }
    
    /// <summary>
    /// Stores the host object and hands it to every node through its own SetParent. It then points
    /// all seventeen owner connections at it, so each node's "owner" input resolves to the same
    /// GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_15.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_19.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_27.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_30.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_31.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.SetParent(g);
        logic_SaveBasics_SaveBasics_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_47.SetParent(g);
        logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_49.SetParent(g);
        logic_BoolCheck_BoolCheck_51.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_56.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
        // Assigned here so the connections are usable before Start. SyncUnityHooks later fills
        // only the ones that are null, unless registration has not happened yet.
        owner_Connection_0 = parentGameObject;
        owner_Connection_2 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_18 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_28 = parentGameObject;
        owner_Connection_34 = parentGameObject;
        owner_Connection_38 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_43 = parentGameObject;
        owner_Connection_57 = parentGameObject;
        owner_Connection_58 = parentGameObject;
        owner_Connection_62 = parentGameObject;
        owner_Connection_67 = parentGameObject;
        owner_Connection_70 = parentGameObject;
    }
    
    // Awake is called before Start. This method is called regardless of whether or not the behavior is enabled. If you override Awake, you must call base.Awake();.
    public void Awake()
    {
        //The corresponding node is used to pass data between levels, as well as to save and load information from a file.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_SaveBasics_SaveBasics_45.Awake();
        
        //The corresponding node will compare a boolean value to either true or false at an interval, and will trigger an event depending on its state.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_BoolCheck_BoolCheck_51.Awake();
        
        // Subscribed once in Awake and removed in OnDestroy, not in OnEnable/OnDisable. SaveBasics
        // and BoolCheck events therefore still reach this graph while it is disabled, until it is
        // destroyed.
        logic_SaveBasics_SaveBasics_45.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_45);
        logic_SaveBasics_SaveBasics_45.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_45);
        logic_SaveBasics_SaveBasics_45.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_45);
        logic_SaveBasics_SaveBasics_45.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_45);
        logic_BoolCheck_BoolCheck_51.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_51);
        logic_BoolCheck_BoolCheck_51.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_51);
    }
    
    // Start is called just before any of the Update methods is called the first time. Because of the way Unity calls Awake and Start, Start won't be called if the script instance is disabled. Start is called once, but if you reload a scene from within the scene, uScript will be destroyed and recreated so Awake and Start will be called again.
    public void Start()
    {
        // Runs before the flag is set, so when Start is the first hook to run every "||
        // !m_RegisteredForEvents" branch in SyncUnityHooks fires. That rebinds the master
        // instances, re-finds the named objects and subscribes the start and custom events.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        //The corresponding node is used to pass data between levels, as well as to save and load information from a file.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_SaveBasics_SaveBasics_45.Start();
        
        //The corresponding node will compare a boolean value to either true or false at an interval, and will trigger an event depending on its state.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_BoolCheck_BoolCheck_51.Start();
    }
    
    public void OnEnable()
    {
        // With the flag still false, RegisterForUnityHooks subscribes the uScript_Global and
        // uScript_CustomEvent handlers. Setting the flag afterwards stops the same blocks in
        // SyncUnityHooks from firing when Start follows, so each handler is added once.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        //The corresponding node is used to pass data between levels, as well as to save and load information from a file.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_SaveBasics_SaveBasics_45.OnEnable();
        
        //The corresponding node will compare a boolean value to either true or false at an interval, and will trigger an event depending on its state.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_BoolCheck_BoolCheck_51.OnEnable();
    }
    
    public void OnDisable()
    {
        //The corresponding node is used to pass data between levels, as well as to save and load information from a file.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_SaveBasics_SaveBasics_45.OnDisable();
        
        //The corresponding node will compare a boolean value to either true or false at an interval, and will trigger an event depending on its state.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_BoolCheck_BoolCheck_51.OnDisable();
        // Removes the start and custom event handlers and clears the flag. A later OnEnable then
        // adds them again, which keeps a single subscription per enable cycle.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called every frame, if the MonoBehaviour is enabled.
    public void Update()
    {
        // Refreshes the shadow copies of the two master instances every frame before the nodes
        // tick.
        SyncEventListeners();
        
        //The corresponding node is used to pass data between levels, as well as to save and load information from a file.. This Function is required to be placed within the Update function for the proper operation of this node.
        logic_SaveBasics_SaveBasics_45.Update();
        
        //The corresponding node will compare a boolean value to either true or false at an interval, and will trigger an event depending on its state.. This Function is required to be placed within the Update function for the proper operation of this node.
        logic_BoolCheck_BoolCheck_51.Update();
        // Set to true by Relay_In_8. While it stays true, each frame re-runs the Destroy node's
        // one-tick wait through Relay_WaitOneTick_8.
        if (logic_uScriptAct_Destroy_WaitOneTick_8) {
            Relay_WaitOneTick_8();
        }
    }
    
    /// <summary>
    /// Lets both nodes release their own data, then removes the event handlers Awake added,
    /// matching each += with a -=.
    /// </summary>
    public void OnDestroy()
    {
        //The corresponding node is used to pass data between levels, as well as to save and load information from a file.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_SaveBasics_SaveBasics_45.OnDestroy();
        
        //The corresponding node will compare a boolean value to either true or false at an interval, and will trigger an event depending on its state.. This node initializes important data related to its operation, and must be called when this graph is loaded.
        logic_BoolCheck_BoolCheck_51.OnDestroy();
        logic_SaveBasics_SaveBasics_45.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_45);
        logic_SaveBasics_SaveBasics_45.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_45);
        logic_SaveBasics_SaveBasics_45.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_45);
        logic_SaveBasics_SaveBasics_45.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_45);
        logic_BoolCheck_BoolCheck_51.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_51);
        logic_BoolCheck_BoolCheck_51.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_51);
    }
    
    /// <summary>
    /// Adapters from the component events to the Relay_ methods. They drop the event arguments,
    /// except the custom-event adapter, which keeps the sender and name.
    /// </summary>
    private void Instance_uScriptStart_9(object o, System.EventArgs e) {
        Relay_uScriptStart_9();
    }
    
    private void Instance_uScriptLateStart_9(object o, System.EventArgs e) {
        Relay_uScriptLateStart_9();
    }
    
    /// <summary>
    /// Stores sender and event name in fields before relaying, because Relay_OnCustomEvent_42 reads
    /// the name from local state rather than from the arguments.
    /// </summary>
    private void Instance_OnCustomEvent_42(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_42 = e.Sender;
        event_UnityEngine_GameObject_EventName_42 = e.EventName;
        Relay_OnCustomEvent_42();
    }
    
    /// <summary>
    /// Forwards each SaveBasics event to its relay. Only Restored and Not_Found lead anywhere; both
    /// set Loaded.
    /// </summary>
    private void SaveBasics_Saved_45(object o, SaveBasics.LogicEventArgs e) {
        Relay_Saved_45();
    }
    
    private void SaveBasics_Restored_45(object o, SaveBasics.LogicEventArgs e) {
        Relay_Restored_45();
    }
    
    private void SaveBasics_Prefs_Deleted_45(object o, SaveBasics.LogicEventArgs e) {
        Relay_Prefs_Deleted_45();
    }
    
    private void SaveBasics_Not_Found_45(object o, SaveBasics.LogicEventArgs e) {
        Relay_Not_Found_45();
    }
    
    /// <summary>
    /// BoolCheck reports through events, not return values. True continues the chain, and False
    /// re-arms the check through Relay_In_51.
    /// </summary>
    private void BoolCheck_True_51(object o, BoolCheck.LogicEventArgs e) {
        Relay_True_51();
    }
    
    private void BoolCheck_False_51(object o, BoolCheck.LogicEventArgs e) {
        Relay_False_51();
    }
    
    /// <summary>
    /// Finds the RaySpot child of the owner and keeps the first match in local_3. Flow continues
    /// only when ChildrenFound is true; otherwise the chain ends here and neither the restore nor
    /// Loaded happens.
    /// </summary>
    private void Relay_In_1() {
        {
            logic_uScriptAct_GetChildrenByName_Target_1 = owner_Connection_2;
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1.In(logic_uScriptAct_GetChildrenByName_Target_1, logic_uScriptAct_GetChildrenByName_Name_1, logic_uScriptAct_GetChildrenByName_SearchMethod_1, logic_uScriptAct_GetChildrenByName_recursive_1, out logic_uScriptAct_GetChildrenByName_FirstChild_1, out logic_uScriptAct_GetChildrenByName_Children_1, out logic_uScriptAct_GetChildrenByName_ChildrenCount_1);
            local_3_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_1;
    // Keeps the shadow copy in step with the new child, as in the other previous-value blocks.
    if ((UnityEngine.Object)local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
            bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_1.ChildrenFound;
            if (true == test_0) {
                Relay_In_4();
            }
        }
    }
    
    /// <summary>
    /// Copies the RaySpot child's world position through the SetVector3 node into
    /// Common_Component.RaySpot. For example, a child at (1, 0, 2) makes the getter return (1, 0,
    /// 2), which Set_Refresh then writes to the component.
    /// </summary>
    private void Relay_In_4() {
        {
            logic_uScriptAct_SetVector3_Value_4 = property_position_Detox_ScriptEditor_Parameter_position_5_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4.In(logic_uScriptAct_SetVector3_Value_4, out logic_uScriptAct_SetVector3_TargetVector3_4);
            property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6 = logic_uScriptAct_SetVector3_TargetVector3_4;
            property_RaySpot_Detox_ScriptEditor_Parameter_RaySpot_6_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_4.Out;
            if (true == test_0) {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Destroys the RaySpot child after its position has been saved, which is why Relay_In_4 must
    /// run first. It then arms the one-tick wait and continues to the name step if the node reports
    /// Out at once.
    /// </summary>
    private void Relay_In_8() {
        {
    int index_0 = 0;
    if ((UnityEngine.Object)local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
            // Target_8 begins as an empty array. On the first call its length 0 is not greater
            // than index 0, so it is resized to length 1. Later calls reuse that array and
            // overwrite slot 0 with the current child.
            if (logic_uScriptAct_Destroy_Target_8.Length <= index_0) Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_8, index_0 + 1);
            logic_uScriptAct_Destroy_Target_8[index_0++] = local_3_UnityEngine_GameObject;
            
            logic_uScriptAct_Destroy_uScriptAct_Destroy_8.In(logic_uScriptAct_Destroy_Target_8, logic_uScriptAct_Destroy_DelayTime_8);
            // Raised after In so the next Update calls Relay_WaitOneTick_8.
            logic_uScriptAct_Destroy_WaitOneTick_8 = true;
            bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_8.Out;
            
            if (true == test_0) {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Called from Update while WaitOneTick_8 is true. It reloads slot 0 of Target_8 and stores the
    /// node's WaitOneTick result back into the flag, so a false result stops further calls.
    /// Relay_In_59 runs from here only when both that result and Out are true.
    /// </summary>
    private void Relay_WaitOneTick_8() {
        {
            int index_0 = 0;
    if ((UnityEngine.Object)local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
            if (logic_uScriptAct_Destroy_Target_8.Length <= index_0) Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_8, index_0 + 1);
            logic_uScriptAct_Destroy_Target_8[index_0++] = local_3_UnityEngine_GameObject;
            logic_uScriptAct_Destroy_WaitOneTick_8 = logic_uScriptAct_Destroy_uScriptAct_Destroy_8.WaitOneTick();
            if (logic_uScriptAct_Destroy_WaitOneTick_8 && logic_uScriptAct_Destroy_uScriptAct_Destroy_8.Out) {
                Relay_In_59();
            }
        }
    }
    
    /// <summary>
    /// Entry point of the main chain, reached when the uScript_Global start event fires on
    /// owner_Connection_0. It begins by fetching the ESHelperObj global.
    /// </summary>
    private void Relay_uScriptStart_9() {
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// The late-start event is subscribed but leads to no nodes.
    /// </summary>
    private void Relay_uScriptLateStart_9() {
        {
        }
    }
    
    /// <summary>
    /// Sets Loaded to true through SetBool_11. Relay_Restored_45 and Relay_Not_Found_45 call it, so
    /// Loaded becomes true even when SaveBasics finds no saved data.
    /// </summary>
    private void Relay_True_11() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10 = logic_uScriptAct_SetBool_Target_11;
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Counterpart that writes false into Loaded through the same node and setter.
    /// </summary>
    private void Relay_False_11() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10 = logic_uScriptAct_SetBool_Target_11;
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_10_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Tests this object's name (local_Name_System_String) for Value_15. The True and False outputs
    /// are checked one after the other, so both branches could run in one call if the node raised
    /// both flags.
    /// </summary>
    private void Relay_In_15() {
        {
            logic_uScriptCon_StringContains_Target_15 = local_Name_System_String;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_15.In(logic_uScriptCon_StringContains_Target_15, logic_uScriptCon_StringContains_Value_15);
            bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_15.True;
            bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_15.False;
            if (true == test_0) {
                Relay_In_17();
            }
            if (true == test_1) {
                Relay_In_19();
            }
        }
    }
    
    /// <summary>
    /// Sets OutfitOwner to the object found for Value_17, then reads it back. If the
    /// DioramaOutfit_Component is missing, the cached field becomes null. Flow then goes to
    /// Restore.
    /// </summary>
    private void Relay_In_17() {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16 = logic_uScriptAct_SetGameObject_TargetGameObject_17;
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Set_Refresh();
            // Reading back through the getter makes the cached field reflect the component. An
            // absent component yields null, and the shadow copy follows.
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16 = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_Get_Refresh(); if (property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_previous != (UnityEngine.Object)property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16 || !m_RegisteredForEvents) {
     property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16_previous = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_16;}
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
            if (true == test_0) {
                Relay_Restore_45();
            }
        }
    }
    
    /// <summary>
    /// Reached when the name lacks Value_15. It searches the same name for Value_19 and sends a
    /// match to node 23, otherwise to the fallback node 26.
    /// </summary>
    private void Relay_In_19() {
        {
            logic_uScriptCon_StringContains_Target_19 = local_Name_System_String;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_19.In(logic_uScriptCon_StringContains_Target_19, logic_uScriptCon_StringContains_Value_19);
            bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_19.True;
            bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_19.False;
            if (true == test_0) {
                Relay_In_23();
            }
            if (true == test_1) {
                Relay_In_26();
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_In_17 but with the second found object, and it also ends in Restore.
    /// </summary>
    private void Relay_In_23() {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23);
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22 = logic_uScriptAct_SetGameObject_TargetGameObject_23;
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Set_Refresh();
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22 = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_Get_Refresh(); if (property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_previous != (UnityEngine.Object)property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22 || !m_RegisteredForEvents) {
     property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22_previous = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_22;}
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
            if (true == test_0) {
                Relay_Restore_45();
            }
        }
    }
    
    /// <summary>
    /// Fallback OutfitOwner branch. Whichever of the three branches runs, the chain ends with one
    /// Relay_Restore_45 call.
    /// </summary>
    private void Relay_In_26() {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(logic_uScriptAct_SetGameObject_Value_26, out logic_uScriptAct_SetGameObject_TargetGameObject_26);
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25 = logic_uScriptAct_SetGameObject_TargetGameObject_26;
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Set_Refresh();
            property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25 = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_Get_Refresh(); if (property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_previous != (UnityEngine.Object)property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25 || !m_RegisteredForEvents) {
     property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25_previous = property_OutfitOwner_Detox_ScriptEditor_Parameter_OutfitOwner_25;}
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.Out;
            if (true == test_0) {
                Relay_Restore_45();
            }
        }
    }
    
    /// <summary>
    /// Reached once the volume step or the missing-VOSpot log has finished. It stores the owner's
    /// transform parent in the public Parent field for the name tests that follow.
    /// </summary>
    private void Relay_In_27() {
        {
            logic_uScriptAct_GetParent_Target_27 = owner_Connection_28;
            logic_uScriptAct_GetParent_uScriptAct_GetParent_27.In(logic_uScriptAct_GetParent_Target_27, out logic_uScriptAct_GetParent_Parent_27);
            Parent = logic_uScriptAct_GetParent_Parent_27;
    if ((UnityEngine.Object)Parent_previous != (UnityEngine.Object)Parent || !m_RegisteredForEvents)
    {
     Parent_previous = Parent;
    }
            bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_27.Out;
            if (true == test_0) {
                Relay_In_29();
            }
        }
    }
    
    /// <summary>
    /// Resyncs the Parent shadow and reads Parent's name into local_32_System_String. With a null
    /// Parent, what the name node returns decides the tests that follow.
    /// </summary>
    private void Relay_In_29() {
        {
    if ((UnityEngine.Object)Parent_previous != (UnityEngine.Object)Parent || !m_RegisteredForEvents)
    {
     Parent_previous = Parent;
    }
            logic_uScriptAct_GetGameObjectName_gameObject_29 = Parent;
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(logic_uScriptAct_GetGameObjectName_gameObject_29, out logic_uScriptAct_GetGameObjectName_name_29);
            local_32_System_String = logic_uScriptAct_GetGameObjectName_name_29;
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out;
            if (true == test_0) {
                Relay_In_30();
            }
        }
    }
    
    /// <summary>
    /// First Owner test on the parent name. For example, a parent name containing Value_30 sends
    /// flow to Relay_In_35. Any other name goes to Relay_In_31.
    /// </summary>
    private void Relay_In_30() {
        {
            logic_uScriptCon_StringContains_Target_30 = local_32_System_String;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_30.In(logic_uScriptCon_StringContains_Target_30, logic_uScriptCon_StringContains_Value_30);
            bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_30.True;
            bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_30.False;
            if (true == test_0) {
                Relay_In_35();
            }
            if (true == test_1) {
                Relay_In_31();
            }
        }
    }
    
    /// <summary>
    /// Second Owner test. A parent name containing Value_31 goes to Relay_In_36, and any other name
    /// falls through to Relay_In_40.
    /// </summary>
    private void Relay_In_31() {
        {
            logic_uScriptCon_StringContains_Target_31 = local_32_System_String;
            logic_uScriptCon_StringContains_uScriptCon_StringContains_31.In(logic_uScriptCon_StringContains_Target_31, logic_uScriptCon_StringContains_Value_31);
            bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_31.True;
            bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_31.False;
            if (true == test_0) {
                Relay_In_36();
            }
            if (true == test_1) {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Writes the first found object into Common_Component.Owner and reads it back through the
    /// getter. It then starts the RaySpot step at Relay_In_1, so every Owner branch joins the same
    /// remaining chain.
    /// </summary>
    private void Relay_In_35() {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(logic_uScriptAct_SetGameObject_Value_35, out logic_uScriptAct_SetGameObject_TargetGameObject_35);
            property_Owner_Detox_ScriptEditor_Parameter_Owner_33 = logic_uScriptAct_SetGameObject_TargetGameObject_35;
            property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Set_Refresh();
            property_Owner_Detox_ScriptEditor_Parameter_Owner_33 = property_Owner_Detox_ScriptEditor_Parameter_Owner_33_Get_Refresh(); if (property_Owner_Detox_ScriptEditor_Parameter_Owner_33_previous != (UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_33 || !m_RegisteredForEvents) {
     property_Owner_Detox_ScriptEditor_Parameter_Owner_33_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_33;}
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
            if (true == test_0) {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Owner branch for the second found object; it rejoins at Relay_In_1.
    /// </summary>
    private void Relay_In_36() {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
            property_Owner_Detox_ScriptEditor_Parameter_Owner_37 = logic_uScriptAct_SetGameObject_TargetGameObject_36;
            property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Set_Refresh();
            property_Owner_Detox_ScriptEditor_Parameter_Owner_37 = property_Owner_Detox_ScriptEditor_Parameter_Owner_37_Get_Refresh(); if (property_Owner_Detox_ScriptEditor_Parameter_Owner_37_previous != (UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_37 || !m_RegisteredForEvents) {
     property_Owner_Detox_ScriptEditor_Parameter_Owner_37_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_37;}
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
            if (true == test_0) {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Fallback Owner branch; it also rejoins at Relay_In_1.
    /// </summary>
    private void Relay_In_40() {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In(logic_uScriptAct_SetGameObject_Value_40, out logic_uScriptAct_SetGameObject_TargetGameObject_40);
            property_Owner_Detox_ScriptEditor_Parameter_Owner_39 = logic_uScriptAct_SetGameObject_TargetGameObject_40;
            property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Set_Refresh();
            property_Owner_Detox_ScriptEditor_Parameter_Owner_39 = property_Owner_Detox_ScriptEditor_Parameter_Owner_39_Get_Refresh(); if (property_Owner_Detox_ScriptEditor_Parameter_Owner_39_previous != (UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_39 || !m_RegisteredForEvents) {
     property_Owner_Detox_ScriptEditor_Parameter_Owner_39_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_39;}
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out;
            if (true == test_0) {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Copies the stored event name into local_44_System_String before the compare, so the compare
    /// node reads a value that later events cannot change mid-call.
    /// </summary>
    private void Relay_OnCustomEvent_42() {
        local_44_System_String = event_UnityEngine_GameObject_EventName_42;
        Relay_In_46();
    }
    
    /// <summary>
    /// The Saved event is wired but triggers nothing.
    /// </summary>
    private void Relay_Saved_45() {
        {
        }
    }
    
    /// <summary>
    /// A successful restore marks the object Loaded through Relay_True_11.
    /// </summary>
    private void Relay_Restored_45() {
        {
            Relay_True_11();
        }
    }
    
    /// <summary>
    /// The Prefs_Deleted event is wired but triggers nothing.
    /// </summary>
    private void Relay_Prefs_Deleted_45() {
        {
        }
    }
    
    /// <summary>
    /// A restore that finds no data also marks the object Loaded, so Loaded means the restore
    /// attempt finished, whether or not data existed.
    /// </summary>
    private void Relay_Not_Found_45() {
        {
            Relay_True_11();
        }
    }
    
    /// <summary>
    /// Thin wrappers that call SaveBasics directly. Relay_Restore_45 is the end of the start chain,
    /// and Relay_Delete_Prefs_45 is the end of the custom-event path.
    /// </summary>
    private void Relay_Save_45() {
        {
            logic_SaveBasics_SaveBasics_45.Save();
        }
    }
    
    private void Relay_Restore_45() {
        {
            logic_SaveBasics_SaveBasics_45.Restore();
        }
    }
    
    /// <summary>
    /// Reached from both outputs of SetBool_69, after Used has been written.
    /// </summary>
    private void Relay_Delete_Prefs_45() {
        {
            logic_SaveBasics_SaveBasics_45.Delete_Prefs();
        }
    }
    
    /// <summary>
    /// Compares the stored event name with CompareString_B_46. Only an exact match (Same)
    /// continues, to Relay_False_69; any other name stops here.
    /// </summary>
    private void Relay_In_46() {
        {
            logic_uScriptCon_CompareString_A_46 = local_44_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
            if (true == test_0) {
                Relay_False_69();
            }
        }
    }
    
    /// <summary>
    /// Searches the owner for a DioVO child and puts the first match, or the node's default when
    /// none is found, into VOSpot. A found child leads to stripping its mesh components; no match
    /// leads to the error log. Both paths later reach Relay_In_27.
    /// </summary>
    private void Relay_In_47() {
        {
            logic_uScriptAct_GetChildrenByName_Target_47 = owner_Connection_62;
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_47.In(logic_uScriptAct_GetChildrenByName_Target_47, logic_uScriptAct_GetChildrenByName_Name_47, logic_uScriptAct_GetChildrenByName_SearchMethod_47, logic_uScriptAct_GetChildrenByName_recursive_47, out logic_uScriptAct_GetChildrenByName_FirstChild_47, out logic_uScriptAct_GetChildrenByName_Children_47, out logic_uScriptAct_GetChildrenByName_ChildrenCount_47);
            VOSpot = logic_uScriptAct_GetChildrenByName_FirstChild_47;
    if ((UnityEngine.Object)VOSpot_previous != (UnityEngine.Object)VOSpot || !m_RegisteredForEvents)
    {
     VOSpot_previous = VOSpot;
    }
            // Both flags are read before either branch runs, so a branch cannot change which other
            // branch is taken.
            bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_47.ChildrenFound;
            bool test_1 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_47.ChildrenNotFound;
            if (true == test_0) {
                Relay_In_49();
            }
            if (true == test_1) {
                Relay_In_56();
            }
        }
    }
    
    /// <summary>
    /// Places VOSpot into slot 0 of Target_49, resizing the empty array to length 1 on first use.
    /// It removes the MeshRenderer and MeshFilter components and then starts the AudioReady poll.
    /// </summary>
    private void Relay_In_49() {
        {
            int index_0 = 0;
    if ((UnityEngine.Object)VOSpot_previous != (UnityEngine.Object)VOSpot || !m_RegisteredForEvents)
    {
     VOSpot_previous = VOSpot;
    }
            if (logic_uScriptAct_DestroyComponent_Target_49.Length <= index_0) Array.Resize<GameObject>(ref logic_uScriptAct_DestroyComponent_Target_49, index_0 + 1);
            logic_uScriptAct_DestroyComponent_Target_49[index_0++] = VOSpot;
            
            logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_49.In(logic_uScriptAct_DestroyComponent_Target_49, logic_uScriptAct_DestroyComponent_ComponentName_49, logic_uScriptAct_DestroyComponent_DelayTime_49);
            bool test_0 = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_49.Out;
            if (true == test_0) {
                Relay_In_51();
            }
        }
    }
    
    /// <summary>
    /// When AudioReady is seen true, the chain continues to the volume copy.
    /// </summary>
    private void Relay_True_51() {
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// When AudioReady is seen false, the check is started again with a fresh read. The chain
    /// therefore waits, one BoolCheck cycle at a time, until the value turns true.
    /// </summary>
    private void Relay_False_51() {
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Reads AudioReady anew on each call and hands it to BoolCheck with a 0.1-second interval. The
    /// result comes back later as the True or False event, not from this method.
    /// </summary>
    private void Relay_In_51() {
        {
            logic_BoolCheck_Bool_51 = property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_50_Get_Refresh();
            logic_BoolCheck_BoolCheck_51.In(logic_BoolCheck_Bool_51, logic_BoolCheck_Interval_51, logic_BoolCheck_Single_Frame__51, logic_BoolCheck_Check_for_False__51);
        }
    }
    
    /// <summary>
    /// Copies the master's VolVoice into the VOSpot AudioSource volume. For example, a VolVoice of
    /// 0.7 becomes the node's Target and then the AudioSource volume. If VOSpot has no AudioSource,
    /// the write does nothing. Afterwards it moves on to the Owner step.
    /// </summary>
    private void Relay_In_53() {
        {
            logic_uScriptAct_SetFloat_Value_53 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_52_Get_Refresh();
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In(logic_uScriptAct_SetFloat_Value_53, out logic_uScriptAct_SetFloat_Target_53);
            property_volume_Detox_ScriptEditor_Parameter_volume_54 = logic_uScriptAct_SetFloat_Target_53;
            property_volume_Detox_ScriptEditor_Parameter_volume_54_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.Out;
            if (true == test_0) {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Reached when no DioVO child exists. It logs the owner between Prefix_56 and Postfix_56 and
    /// still continues to Relay_In_27, so the rest of the chain runs without a VOSpot.
    /// </summary>
    private void Relay_In_56() {
        {
            int index_0 = 0;
            // Same one-slot array pattern as Target_8: it is resized once from length 0 to 1, and
            // slot 0 is overwritten on every call.
            if (logic_uScriptAct_Log_Target_56.Length <= index_0) Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_56, index_0 + 1);
            logic_uScriptAct_Log_Target_56[index_0++] = owner_Connection_57;
            logic_uScriptAct_Log_uScriptAct_Log_56.In(logic_uScriptAct_Log_Prefix_56, logic_uScriptAct_Log_Target_56, logic_uScriptAct_Log_Postfix_56);
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_56.Out;
            if (true == test_0) {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Reads this object's name into local_Name_System_String after the RaySpot child is destroyed.
    /// The OutfitOwner tests then run on that name.
    /// </summary>
    private void Relay_In_59() {
        {
            logic_uScriptAct_GetGameObjectName_gameObject_59 = owner_Connection_58;
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59.In(logic_uScriptAct_GetGameObjectName_gameObject_59, out logic_uScriptAct_GetGameObjectName_name_59);
            local_Name_System_String = logic_uScriptAct_GetGameObjectName_name_59;
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_59.Out;
            if (true == test_0) {
                Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Passes the owner object to EasySaveHelper.RegisterDiorama on local_ESLoc. The VOSpot search
    /// at Relay_In_47 runs next whether or not that component was found.
    /// </summary>
    private void Relay_RegisterDiorama_63() {
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_dio_63 = owner_Connection_67;
            EasySaveHelper target_Connection_63 = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if (null != (UnityEngine.Object) target_Connection_63) {
                target_Connection_63.RegisterDiorama(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_dio_63);
            }
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Caches ESHelperObj, sends it through SetGameObject_64 into local_ESLoc and, when Out is set,
    /// moves on to registration. This step must come before Relay_RegisterDiorama_63, which reads
    /// local_ESLoc.
    /// </summary>
    private void Relay_In_64() {
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66_Get_Refresh(); if (property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66_previous != (UnityEngine.Object)property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66 || !m_RegisteredForEvents) {
     property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66;}
            logic_uScriptAct_SetGameObject_Value_64 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_66_Get_Refresh();
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64);
            local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_64;
    if ((UnityEngine.Object)local_ESLoc_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
    }
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
            if (true == test_0) {
                Relay_RegisterDiorama_63();
            }
        }
    }
    
    /// <summary>
    /// Sets Used to true and then deletes prefs; it mirrors Relay_False_69.
    /// </summary>
    private void Relay_True_69() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
            property_Used_Detox_ScriptEditor_Parameter_Used_68 = logic_uScriptAct_SetBool_Target_69;
            property_Used_Detox_ScriptEditor_Parameter_Used_68_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
            if (true == test_0) {
                Relay_Delete_Prefs_45();
            }
        }
    }
    
    /// <summary>
    /// Reached when the custom event name matches. It sets Used to false and then deletes prefs
    /// through SaveBasics.
    /// </summary>
    private void Relay_False_69() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
            property_Used_Detox_ScriptEditor_Parameter_Used_68 = logic_uScriptAct_SetBool_Target_69;
            property_Used_Detox_ScriptEditor_Parameter_Used_68_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out;
            if (true == test_0) {
                Relay_Delete_Prefs_45();
            }
        }
    }
    
    /// <summary>
    /// Rebinds everything the graph needs. It fills the two master instances from LatestMaster,
    /// re-finds the named objects, refreshes shadows and fills null owner connections from
    /// parentGameObject. Each step runs when its target is null or when registration has not
    /// happened, so once registered it only repairs nulls.
    /// </summary>
    private void SyncUnityHooks() {
    // The AudioReady and VolVoice properties both point at uScript_MasterComponent.LatestMaster,
    // so both components are looked up on that one object.
    if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;}
    
    if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous != (UnityEngine.Object)property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
    {
     property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50;
    }
    if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 = uScript_MasterComponent.LatestMaster;}
    
    if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous != (UnityEngine.Object)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
    {
     property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52;
    }
    SyncEventListeners();
    // GameObject.Find returns only an active object with that exact name, or null. An inactive or
    // absent object leaves the value null, and this block then tries again on later calls.
    if (logic_uScriptAct_SetGameObject_Value_17 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     logic_uScriptAct_SetGameObject_Value_17 = GameObject.Find("Dan");}
    
    if (logic_uScriptAct_SetGameObject_Value_23 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     logic_uScriptAct_SetGameObject_Value_23 = GameObject.Find("Aldenia");}
    
    if (logic_uScriptAct_SetGameObject_Value_26 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     logic_uScriptAct_SetGameObject_Value_26 = GameObject.Find("Tommy");}
    
    if (logic_uScriptAct_SetGameObject_Value_35 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     logic_uScriptAct_SetGameObject_Value_35 = GameObject.Find("Dan");}
    
    if (logic_uScriptAct_SetGameObject_Value_36 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     logic_uScriptAct_SetGameObject_Value_36 = GameObject.Find("Aldenia");}
    
    if (logic_uScriptAct_SetGameObject_Value_40 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     logic_uScriptAct_SetGameObject_Value_40 = GameObject.Find("Tommy");}
    
    if (local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
    if (Parent_previous != (UnityEngine.Object)Parent || !m_RegisteredForEvents)
    {
     Parent_previous = Parent;
    }
    if (VOSpot_previous != (UnityEngine.Object)VOSpot || !m_RegisteredForEvents)
    {
     VOSpot_previous = VOSpot;
    }
    if (local_ESLoc_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
    }
    // Besides filling the connection, this subscribes the start and late-start handlers, adding a
    // uScript_Global component to the parent if it has none. That is how the main chain gets
    // triggered.
    if (owner_Connection_0 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
    
        owner_Connection_0 = parentGameObject;
        if (null != (UnityEngine.Object) owner_Connection_0) {
            uScript_Global uscriptGlobalComponent = owner_Connection_0.GetComponent<uScript_Global>();
            if ((UnityEngine.Object) uscriptGlobalComponent == (UnityEngine.Object)null) {
                uscriptGlobalComponent = owner_Connection_0.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object) uscriptGlobalComponent) {
              uscriptGlobalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
              uscriptGlobalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
        }
    }
    if (owner_Connection_2 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_2 = parentGameObject;}
    
    if (owner_Connection_7 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_7 = parentGameObject;}
    
    if (owner_Connection_12 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_12 = parentGameObject;}
    
    if (owner_Connection_18 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_18 = parentGameObject;}
    
    if (owner_Connection_21 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_21 = parentGameObject;}
    
    if (owner_Connection_24 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_24 = parentGameObject;}
    
    if (owner_Connection_28 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_28 = parentGameObject;}
    
    if (owner_Connection_34 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_34 = parentGameObject;}
    
    if (owner_Connection_38 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_38 = parentGameObject;}
    
    if (owner_Connection_41 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_41 = parentGameObject;}
    
    // Same idea for the custom event: it adds a uScript_CustomEvent listener to the parent if
    // missing and subscribes Instance_OnCustomEvent_42.
    if (owner_Connection_43 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
    
        owner_Connection_43 = parentGameObject;
        if (null != (UnityEngine.Object) owner_Connection_43) {
            uScript_CustomEvent customEventComponentListener = owner_Connection_43.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object) customEventComponentListener == (UnityEngine.Object)null) {
                customEventComponentListener = owner_Connection_43.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object) customEventComponentListener) {
              customEventComponentListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
            }
        }
    }
    if (owner_Connection_57 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_57 = parentGameObject;}
    
    if (owner_Connection_58 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_58 = parentGameObject;}
    
    if (owner_Connection_62 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_62 = parentGameObject;}
    
    if (owner_Connection_67 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_67 = parentGameObject;}
    
    if (owner_Connection_70 == (UnityEngine.Object)null || !m_RegisteredForEvents) {
     owner_Connection_70 = parentGameObject;}
    
    }
    
    /// <summary>
    /// Called from OnEnable. It refreshes the shadow copies and, only while not yet registered,
    /// subscribes the start and custom event handlers, adding the components if needed. This
    /// balances the removal in UnregisterEventListeners.
    /// </summary>
    private void RegisterForUnityHooks() {
    if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous != (UnityEngine.Object)property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
    {
     property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50;
    }
    if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous != (UnityEngine.Object)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
    {
     property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52;
    }
    SyncEventListeners();
    if (local_3_UnityEngine_GameObject_previous != (UnityEngine.Object)local_3_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
    }
    if (Parent_previous != (UnityEngine.Object)Parent || !m_RegisteredForEvents)
    {
     Parent_previous = Parent;
    }
    if (VOSpot_previous != (UnityEngine.Object)VOSpot || !m_RegisteredForEvents)
    {
     VOSpot_previous = VOSpot;
    }
    if (local_ESLoc_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
     local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
    }
    // The !m_RegisteredForEvents guard stops a second += on the same handler when OnEnable runs
    // while already registered.
    if (!m_RegisteredForEvents && null != (UnityEngine.Object) owner_Connection_0) {
        uScript_Global uscriptGlobalComponent = owner_Connection_0.GetComponent<uScript_Global>();
        if ((UnityEngine.Object) uscriptGlobalComponent == (UnityEngine.Object)null) {
            uscriptGlobalComponent = owner_Connection_0.AddComponent<uScript_Global>();
        }
        if (null != (UnityEngine.Object) uscriptGlobalComponent) {
          uscriptGlobalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
          uscriptGlobalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
        }
    }
    if (!m_RegisteredForEvents && null != (UnityEngine.Object) owner_Connection_43) {
        uScript_CustomEvent customEventComponentListener = owner_Connection_43.GetComponent<uScript_CustomEvent>();
        if ((UnityEngine.Object) customEventComponentListener == (UnityEngine.Object)null) {
            customEventComponentListener = owner_Connection_43.AddComponent<uScript_CustomEvent>();
        }
        if (null != (UnityEngine.Object) customEventComponentListener) {
          customEventComponentListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
        }
    }
    }
    
    /// <summary>
    /// Keeps the two master-instance shadows in step. It runs every frame from Update as well as
    /// from both hook methods.
    /// </summary>
    private void SyncEventListeners() {
    if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous != (UnityEngine.Object)property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
    {
     property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50_previous = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_50;
    }
    if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous != (UnityEngine.Object)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
    {
     property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_52;
    }
    }
    
    /// <summary>
    /// Removes the handlers that SyncUnityHooks or RegisterForUnityHooks added. It leaves the added
    /// components in place and skips any owner or component that is null.
    /// </summary>
    private void UnregisterEventListeners() {
    if (null != (UnityEngine.Object) owner_Connection_0) {
        uScript_Global uscriptGlobalComponent = owner_Connection_0.GetComponent<uScript_Global>();
        if (null != (UnityEngine.Object) uscriptGlobalComponent) {
          uscriptGlobalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
          uscriptGlobalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
        }
    }
    if (null != (UnityEngine.Object) owner_Connection_43) {
        uScript_CustomEvent customEventComponentListener = owner_Connection_43.GetComponent<uScript_CustomEvent>();
        if (null != (UnityEngine.Object) customEventComponentListener) {
          customEventComponentListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_42);
        }
    }
    }
}
