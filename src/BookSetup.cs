/*
 * Drives one book object as a chain of logic nodes. At start it registers the book with a save
 * helper, counts the materials on its renderer and restores saved state. A DisplayBook custom
 * event carrying this book marks it used, swaps in a read material and sets clue and memory flags.
 * DeletePrefs and HideMemObjs events delete saved prefs, and after HideMemObjs the deletion also
 * turns the book off. Each Relay_ method runs one node and calls the next through that node's
 * output flags, while paired Get_Refresh and Set_Refresh helpers read and write values on other
 * components. SetParent must run before the lifecycle methods, because every owner field and
 * subscription uses the parent it stores.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class BookSetup : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field copies it, so a null parent leaves every
    /// subscription and every component lookup through the owner fields inactive.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and cleared again by OnDisable. While it is false,
    /// every test that ORs in its negation forces its assignment, so the first sync after enabling
    /// rewrites owners, master instances and previous copies unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// When true, the book skips restoring and deleting prefs, the owner, clue and memory chain
    /// after DisplayBook, and the read-material swap. These are the False checks in Relay_In_34,
    /// Relay_In_36, Relay_In_38 and Relay_In_91.
    /// </summary>
    public bool Dressing = (bool)false;

    /// <summary>
    /// When true, Relay_In_86 ends the chain, so ReadMat is never assigned to this book.
    /// </summary>
    public bool GhostImage = (bool)false;

    /// <summary>
    /// Gates the material swap in Relay_In_85 and picks the path in Relay_In_44 and Relay_In_66.
    /// True leads to the first child's particle emitter; false leads to the Used check and the
    /// material swap.
    /// </summary>
    public bool History = (bool)false;

    public GameObject Label = (GameObject)null;

    private GameObject Label_previous = (GameObject)null;

    private GameObject local_47_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_47_UnityEngine_GameObject_previous = (GameObject)null;

    private GameObject local_5_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_5_UnityEngine_GameObject_previous = (GameObject)null;

    private GameObject local_65_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_65_UnityEngine_GameObject_previous = (GameObject)null;

    private GameObject local_99_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_99_UnityEngine_GameObject_previous = (GameObject)null;

    /// <summary>
    /// Written by Relay_True_59 (true, after DeletePrefs) and Relay_False_59 (false, after
    /// HideMemObjs). Relay_In_62 reads it when prefs are deleted, and only a false value turns the
    /// book off.
    /// </summary>
    private bool local_JustDelete_System_Boolean = (bool)false;

    private GameObject local_Own_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Own_UnityEngine_GameObject_previous = (GameObject)null;

    [UnityEngine.MultilineAttribute(1)]
    public string Content = string.Empty;

    /// <summary>
    /// Output only. Relay_In_80 overwrites it at start with the material count of the parent's
    /// Renderer, for example 3 for a renderer with three material slots.
    /// </summary>
    public int NumMats = (int)0;

    /// <summary>
    /// Material that Relay_In_87 places on the parent, in the slot given by ReadMatChan.
    /// </summary>
    public Material ReadMat = (Material)null;

    public int ReadMatChan = (int)0;

    public GameObject Sprite = (GameObject)null;
    private GameObject Sprite_previous = (GameObject)null;

    public bool TypeDrawing = (bool)false;

    [UnityEngine.MultilineAttribute(1)]
    public string VoiceOverPath = string.Empty;

    public bool VoiceOver = (bool)false;

    /// <summary>
    /// SetParent sets every owner_Connection field to the same parent object, and each one feeds a
    /// different node. Connections 1, 15, 25 and 95 are also where the event components are found
    /// or added and the handlers attached.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_3 = null;
    private GameObject owner_Connection_8 = null;
    private GameObject owner_Connection_15 = null;
    private GameObject owner_Connection_25 = null;
    private GameObject owner_Connection_40 = null;
    private GameObject owner_Connection_46 = null;
    private GameObject owner_Connection_50 = null;
    private GameObject owner_Connection_58 = null;
    private GameObject owner_Connection_64 = null;
    private GameObject owner_Connection_74 = null;
    private GameObject owner_Connection_79 = null;
    private GameObject owner_Connection_83 = null;
    private GameObject owner_Connection_88 = null;
    private GameObject owner_Connection_95 = null;
    private GameObject owner_Connection_96 = null;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_2 = string.Empty;
    /// <summary>
    /// Event name that starts the display chain. Relay_In_2 compares the name of each custom
    /// GameObject event against it.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_2 = "DisplayBook";
    private bool logic_uScriptCon_CompareString_Same_2 = true;
    private bool logic_uScriptCon_CompareString_Different_2 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    private GameObject logic_uScriptCon_CompareGameObjects_A_6 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_6 = default(GameObject);
    /// <summary>
    /// Tag and name matching are off for this comparison, and the ReportNull flag is passed through
    /// to the node exactly as set here.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_6 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_6 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_6 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_6 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_6 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_9 = true;
    private bool logic_uScriptCon_CompareBool_False_9 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_10 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
    private SaveBasics logic_SaveBasics_SaveBasics_14 = new SaveBasics();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_18 = string.Empty;
    /// <summary>
    /// Event name that sets JustDelete to true and asks SaveBasics to delete prefs.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_18 = "DeletePrefs";
    private bool logic_uScriptCon_CompareString_Same_18 = true;
    private bool logic_uScriptCon_CompareString_Different_18 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_19 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_19 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_19 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_23 = string.Empty;
    /// <summary>
    /// Event name that clears Used, clears JustDelete and deletes prefs, so that the Prefs_Deleted
    /// handling afterwards turns the book off.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_23 = "HideMemObjs";
    private bool logic_uScriptCon_CompareString_Same_23 = true;
    private bool logic_uScriptCon_CompareString_Different_23 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Custom event raised after BookClue is set. It goes to every listener group, with the owner
    /// object as sender.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_26 = "ClueUpdate";
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_26 = default(GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_26 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_26 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_29 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_29 = true;
    private bool logic_uScriptCon_CompareBool_False_29 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_30 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_30 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_30 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_30 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    private bool logic_uScriptCon_CompareBool_False_36 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_38 = true;
    private bool logic_uScriptCon_CompareBool_False_38 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_39 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_39 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_44 = true;
    private bool logic_uScriptCon_CompareBool_False_44 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45 = new uScriptAct_GetAllChildren();
    private GameObject logic_uScriptAct_GetAllChildren_Target_45 = default(GameObject);
    /// <summary>
    /// Only direct children of the parent are collected, and only FirstChild is used afterwards.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_45 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_45 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_45 = { };
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_45 = (int)0;
    private bool logic_uScriptAct_GetAllChildren_Out_45 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_45 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_45 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_49 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_49 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_52 = true;
    private bool logic_uScriptCon_CompareBool_False_52 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_53 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_53 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_53 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle();
    /// <summary>
    /// Starts empty. Each Relay_ method for this toggle grows it to one slot the first time and
    /// writes the parent into index 0 before calling the node.
    /// </summary>
    private GameObject[] logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
    /// <summary>
    /// This false value is passed to every TurnOn, TurnOff and Toggle call on this node.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_57 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_57 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_59 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_59 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_62 = true;
    private bool logic_uScriptCon_CompareBool_False_62 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_66 = true;
    private bool logic_uScriptCon_CompareBool_False_66 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_67 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_67 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_67 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_67 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_67 = true;
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_68 = new uScriptAct_GetAllChildren();
    private GameObject logic_uScriptAct_GetAllChildren_Target_68 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_68 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_68 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_68 = { };
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_68 = (int)0;
    private bool logic_uScriptAct_GetAllChildren_Out_68 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_68 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_68 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_72 = true;
    private bool logic_uScriptCon_CompareBool_False_72 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_75 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_75 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_75 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_75 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_80 = new uScriptAct_GetListSizeMaterial();
    /// <summary>
    /// Relay_In_80 resizes this array to exactly the renderer's material count before copying into
    /// it.
    /// </summary>
    private UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_80 = new Material[] { };
    private int logic_uScriptAct_GetListSizeMaterial_ListSize_80 = (int)0;
    private bool logic_uScriptAct_GetListSizeMaterial_Out_80 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_85 = true;
    private bool logic_uScriptCon_CompareBool_False_85 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_86 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_86 = true;
    private bool logic_uScriptCon_CompareBool_False_86 = true;
    private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_87 = new uScriptAct_AssignMaterial();
    /// <summary>
    /// Uses the same one-slot target pattern as the toggle, so index 0 always holds the parent when
    /// the node runs.
    /// </summary>
    private GameObject[] logic_uScriptAct_AssignMaterial_Target_87 = new GameObject[] {};
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_87 = default(Material);
    private int logic_uScriptAct_AssignMaterial_MatChannel_87 = (int)0;
    private bool logic_uScriptAct_AssignMaterial_Out_87 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98 = new uScriptAct_SetGameObject();
    private GameObject logic_uScriptAct_SetGameObject_Value_98 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_98 = default(GameObject);
    private bool logic_uScriptAct_SetGameObject_Out_98 = true;
    /// <summary>
    /// The Instance_ handlers copy event arguments into these fields before calling their Relay_,
    /// so the relays read fields rather than the event args.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_4 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_4 = string.Empty;
    private GameObject event_UnityEngine_GameObject_EventData_4 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_16 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_16 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_24 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_24 = string.Empty;
    /// <summary>
    /// Event names held between a handler and its string comparison. local_0 serves GameObject
    /// events; local_17 and local_22 serve the two plain custom event handlers.
    /// </summary>
    private string local_0_System_String = string.Empty;
    private string local_17_System_String = string.Empty;
    private string local_22_System_String = string.Empty;
    /// <summary>
    /// Local copy of Used on the parent's Common_Component. The Get_Refresh below reads the live
    /// value, and the Set_Refresh writes this copy back.
    /// </summary>
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_13 = (bool)false;
    /// <summary>
    /// Looks up Common_Component on owner_Connection_83 on every call. A null owner or a missing
    /// component yields false instead of an exception.
    /// </summary>
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_13_Get_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_83 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_83.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { return  ownerUsedHolder.Used; } return false; }
    /// <summary>
    /// Writes the local copy into Common_Component.Used. When the owner or the component is missing
    /// the write is silently dropped.
    /// </summary>
    private void property_Used_Detox_ScriptEditor_Parameter_Used_13_Set_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_83 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_83.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { ownerUsedHolder.Used = property_Used_Detox_ScriptEditor_Parameter_Used_13; } }
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_20 = (GameObject)null;
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_20_previous = (GameObject)null;
    /// <summary>
    /// Returns the Owner GameObject stored in the parent's Common_Component. Returns null when
    /// there is no parent or no such component.
    /// </summary>
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_20_Get_Refresh() { Common_Component ownerObjHolder = null; if ((UnityEngine.Object)owner_Connection_3 != (UnityEngine.Object)null) { ownerObjHolder = owner_Connection_3.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerObjHolder ) { return  ownerObjHolder.Owner; } return null; }
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_20_Set_Refresh() { Common_Component ownerObjHolder = null; if ((UnityEngine.Object)owner_Connection_3 != (UnityEngine.Object)null) { ownerObjHolder = owner_Connection_3.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerObjHolder ) { ownerObjHolder.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_20; } }
    private bool property_History_Detox_ScriptEditor_Parameter_History_28 = (bool)false;
    /// <summary>
    /// Reads History from the Narrative_Component on the master instance, not from this script's
    /// History field. Returns false when the instance or the component is missing.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_28_Get_Refresh() { Narrative_Component narrHistory = null; if ((UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28 != (UnityEngine.Object)null) { narrHistory = property_History_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>(); } if( null != (UnityEngine.Object)narrHistory ) { return  narrHistory.History; } return false; }
    private void property_History_Detox_ScriptEditor_Parameter_History_28_Set_Refresh() { Narrative_Component narrHistory = null; if ((UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28 != (UnityEngine.Object)null) { narrHistory = property_History_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<Narrative_Component>(); } if( null != (UnityEngine.Object)narrHistory ) { narrHistory.History = property_History_Detox_ScriptEditor_Parameter_History_28; } }
    /// <summary>
    /// SyncUnityHooks fills this from uScript_MasterComponent.LatestMaster whenever it is null or
    /// events are not yet registered.
    /// </summary>
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_28 = null;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = (GameObject)null;
    private bool property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31 = false;
    /// <summary>
    /// Reads BookClue from the ClueManager_Component on the master instance. Returns false when
    /// either one is missing.
    /// </summary>
    private bool property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31_Get_Refresh() { ClueManager_Component clueBookClue = null; if ((UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 != (UnityEngine.Object)null) { clueBookClue = property_BookClue_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<ClueManager_Component>(); } if( null != (UnityEngine.Object)clueBookClue ) { return  clueBookClue.BookClue; } return false; }
    /// <summary>
    /// Pushes the local BookClue value to the ClueManager_Component. The write is dropped when the
    /// master instance lacks that component.
    /// </summary>
    private void property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31_Set_Refresh() { ClueManager_Component clueBookClue = null; if ((UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 != (UnityEngine.Object)null) { clueBookClue = property_BookClue_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<ClueManager_Component>(); } if( null != (UnityEngine.Object)clueBookClue ) { clueBookClue.BookClue = property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31; } }
    private GameObject property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 = null;
    private GameObject property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous = (GameObject)null;
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_41 = (bool)false;
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_41_Get_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_40 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_40.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { return  ownerUsedHolder.Used; } return false; }
    private void property_Used_Detox_ScriptEditor_Parameter_Used_41_Set_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_40 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_40.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { ownerUsedHolder.Used = property_Used_Detox_ScriptEditor_Parameter_Used_41; } }
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_48 = (bool)false;
    /// <summary>
    /// Reads emit from the ParticleEmitter on the child stored by Relay_In_45. Returns false when
    /// no child is stored or the child has no emitter.
    /// </summary>
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_48_Get_Refresh() { ParticleEmitter compParticleSys = null; if ((UnityEngine.Object)local_47_UnityEngine_GameObject != (UnityEngine.Object)null) { compParticleSys = local_47_UnityEngine_GameObject.GetComponent<ParticleEmitter>(); } if( null != (UnityEngine.Object)compParticleSys ) { return  compParticleSys.emit; } return false; }
    /// <summary>
    /// Relay_False_49 uses this to stop emission. A child without a ParticleEmitter is left
    /// unchanged.
    /// </summary>
    private void property_emit_Detox_ScriptEditor_Parameter_emit_48_Set_Refresh() { ParticleEmitter compParticleSys = null; if ((UnityEngine.Object)local_47_UnityEngine_GameObject != (UnityEngine.Object)null) { compParticleSys = local_47_UnityEngine_GameObject.GetComponent<ParticleEmitter>(); } if( null != (UnityEngine.Object)compParticleSys ) { compParticleSys.emit = property_emit_Detox_ScriptEditor_Parameter_emit_48; } }
    private bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51 = (bool)false;
    /// <summary>
    /// Reads MemoryUnlocked from the HumanChapterData_Component on local_Own. local_Own is the
    /// object stored as Owner in the parent's Common_Component.
    /// </summary>
    private bool property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51_Get_Refresh() { HumanChapterData_Component buildChData = null; if ((UnityEngine.Object)local_Own_UnityEngine_GameObject != (UnityEngine.Object)null) { buildChData = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>(); } if( null != (UnityEngine.Object)buildChData ) { return  buildChData.MemoryUnlocked; } return false; }
    private void property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51_Set_Refresh() { HumanChapterData_Component buildChData = null; if ((UnityEngine.Object)local_Own_UnityEngine_GameObject != (UnityEngine.Object)null) { buildChData = local_Own_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>(); } if( null != (UnityEngine.Object)buildChData ) { buildChData.MemoryUnlocked = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51; } }
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55 = (bool)false;
    /// <summary>
    /// Interactive lives on the HumanAI_Component of the same owner object. Relay_True_53 writes it
    /// together with MemoryUnlocked.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55_Get_Refresh() { HumanAI_Component humanAIObj = null; if ((UnityEngine.Object)local_Own_UnityEngine_GameObject != (UnityEngine.Object)null) { humanAIObj = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>(); } if( null != (UnityEngine.Object)humanAIObj ) { return  humanAIObj.Interactive; } return false; }
    private void property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55_Set_Refresh() { HumanAI_Component humanAIObj = null; if ((UnityEngine.Object)local_Own_UnityEngine_GameObject != (UnityEngine.Object)null) { humanAIObj = local_Own_UnityEngine_GameObject.GetComponent<HumanAI_Component>(); } if( null != (UnityEngine.Object)humanAIObj ) { humanAIObj.Interactive = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55; } }
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_69 = (bool)false;
    /// <summary>
    /// Works like the _48 pair, but on the child that Relay_In_68 stores during restore.
    /// </summary>
    private bool property_emit_Detox_ScriptEditor_Parameter_emit_69_Get_Refresh() { ParticleEmitter compParticleSys1 = null; if ((UnityEngine.Object)local_65_UnityEngine_GameObject != (UnityEngine.Object)null) { compParticleSys1 = local_65_UnityEngine_GameObject.GetComponent<ParticleEmitter>(); } if( null != (UnityEngine.Object)compParticleSys1 ) { return  compParticleSys1.emit; } return false; }
    private void property_emit_Detox_ScriptEditor_Parameter_emit_69_Set_Refresh() { ParticleEmitter compParticleSys1 = null; if ((UnityEngine.Object)local_65_UnityEngine_GameObject != (UnityEngine.Object)null) { compParticleSys1 = local_65_UnityEngine_GameObject.GetComponent<ParticleEmitter>(); } if( null != (UnityEngine.Object)compParticleSys1 ) { compParticleSys1.emit = property_emit_Detox_ScriptEditor_Parameter_emit_69; } }
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_71 = (bool)false;
    /// <summary>
    /// Reads Used through owner_Connection_64, which is the same parent object as the other Used
    /// helpers. All three Used pairs therefore see one value.
    /// </summary>
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_71_Get_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_64 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_64.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { return  ownerUsedHolder.Used; } return false; }
    private void property_Used_Detox_ScriptEditor_Parameter_Used_71_Set_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_64 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_64.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { ownerUsedHolder.Used = property_Used_Detox_ScriptEditor_Parameter_Used_71; } }
    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73 = (bool)false;
    private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73_Get_Refresh() { Common_Component ownerObjHolder = null; if ((UnityEngine.Object)owner_Connection_74 != (UnityEngine.Object)null) { ownerObjHolder = owner_Connection_74.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerObjHolder ) { return  ownerObjHolder.Loaded; } return false; }
    /// <summary>
    /// Relay_True_75 calls this to write Loaded=true onto the parent's Common_Component after a
    /// restore or a missing save.
    /// </summary>
    private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73_Set_Refresh() { Common_Component ownerObjHolder = null; if ((UnityEngine.Object)owner_Connection_74 != (UnityEngine.Object)null) { ownerObjHolder = owner_Connection_74.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerObjHolder ) { ownerObjHolder.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73; } }
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_77 = (bool)false;
    private bool property_Used_Detox_ScriptEditor_Parameter_Used_77_Get_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_79 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_79.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { return  ownerUsedHolder.Used; } return false; }
    private void property_Used_Detox_ScriptEditor_Parameter_Used_77_Set_Refresh() { Common_Component ownerUsedHolder = null; if ((UnityEngine.Object)owner_Connection_79 != (UnityEngine.Object)null) { ownerUsedHolder = owner_Connection_79.GetComponent<Common_Component>(); } if( null != (UnityEngine.Object)ownerUsedHolder ) { ownerUsedHolder.Used = property_Used_Detox_ScriptEditor_Parameter_Used_77; } }
    private UnityEngine.Material[] property_materials_Detox_ScriptEditor_Parameter_materials_81 = new Material[] { };
    /// <summary>
    /// Returns a new array copied from the parent Renderer's materials, or an empty array when
    /// there is no Renderer, so callers never receive null.
    /// </summary>
    private UnityEngine.Material[] property_materials_Detox_ScriptEditor_Parameter_materials_81_Get_Refresh() { Renderer rendererMat = null; if ((UnityEngine.Object)owner_Connection_8 != (UnityEngine.Object)null) { rendererMat = owner_Connection_8.GetComponent<Renderer>(); } if( null != (UnityEngine.Object)rendererMat ) { return  new List<Material>(rendererMat.materials).ToArray(); } return new Material[] { }; }
    private void property_materials_Detox_ScriptEditor_Parameter_materials_81_Set_Refresh() { Renderer rendererMat = null; if ((UnityEngine.Object)owner_Connection_8 != (UnityEngine.Object)null) { rendererMat = owner_Connection_8.GetComponent<Renderer>(); } if( null != (UnityEngine.Object)rendererMat ) { rendererMat.materials = new List<Material>(property_materials_Detox_ScriptEditor_Parameter_materials_81).ToArray(); } }
    private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97 = (GameObject)null;
    private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97_previous = (GameObject)null;
    /// <summary>
    /// Reads the save helper object from the static GlobalObjects holder on each call.
    /// </summary>
    private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97_Get_Refresh() { return  GlobalObjects.ESHelperObj; }
    /// <summary>
    /// Argument handed to EasySaveHelper.RegisterBookSetup. Relay_RegisterBookSetup_94 sets it to
    /// the parent just before the call.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_book_94 = default(GameObject);
    /// <summary>
    /// Start calls this. It refreshes the master instances, then fills any null owner field from
    /// the parent and attaches the four event sources. Each block also runs when
    /// m_RegisteredForEvents is false. When the flag is already true and the owners are set,
    /// nothing is attached again, which keeps each handler subscribed once.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Both master-instance fields come from LatestMaster. If there is no master they stay
        // null, and the History and BookClue helpers fall back to false or skip the write.
        if (null == (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28 || ! m_RegisteredForEvents) { 
            property_History_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28 || ! m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = property_History_Detox_ScriptEditor_Parameter_Instance_28;
        }
        if (null == (UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 || ! m_RegisteredForEvents) { 
            property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous != (UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 || ! m_RegisteredForEvents) {
            property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous = property_BookClue_Detox_ScriptEditor_Parameter_Instance_31;
        }
        // Re-syncs only the previous copies of the two master instances.
        SyncEventListeners();
        // The _previous fields are kept equal to their current values here and in the relays.
        // Nothing in this class reads them except these comparisons.
        if ((UnityEngine.Object)local_5_UnityEngine_GameObject_previous != (UnityEngine.Object)local_5_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)Sprite_previous != (UnityEngine.Object)Sprite || ! m_RegisteredForEvents) {
            Sprite_previous = Sprite;
        }
        if ((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_Own_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Own_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)Label_previous != (UnityEngine.Object)Label || ! m_RegisteredForEvents) {
            Label_previous = Label;
        }
        if ((UnityEngine.Object)local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)local_65_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_1 || ! m_RegisteredForEvents) {
            owner_Connection_1 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_1) {
                // Reuses an existing event component on the parent or adds one, so the handler has
                // a source whenever the parent exists.
                uScript_CustomEventGameObject component  = owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
                if (null == (UnityEngine.Object)component) {
                    component = owner_Connection_1.AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != (UnityEngine.Object)component) {
                    // Runs only when the owner was null or events were not registered, which ties
                    // each subscription to the first sync after enabling.
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_4);
                }
            }
        }
        if (null == (UnityEngine.Object)owner_Connection_3 || ! m_RegisteredForEvents) {
            owner_Connection_3 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_8 || ! m_RegisteredForEvents) {
            owner_Connection_8 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_15 || ! m_RegisteredForEvents) {
            owner_Connection_15 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_15) {
                // Handlers _16 and _24 attach to the same uScript_CustomEvent component, because
                // GetComponent returns the one added first. Every plain custom event therefore
                // reaches both handlers, and each filters by name.
                uScript_CustomEvent component1  = owner_Connection_15.GetComponent<uScript_CustomEvent>();
                if (null == (UnityEngine.Object)component1) {
                    component1 = owner_Connection_15.AddComponent<uScript_CustomEvent>();
                }
                if (null != (UnityEngine.Object)component1) {
                    component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
                }
            }
        }
        if (null == (UnityEngine.Object)owner_Connection_25 || ! m_RegisteredForEvents) {
            owner_Connection_25 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_25) {
                uScript_CustomEvent component2  = owner_Connection_25.GetComponent<uScript_CustomEvent>();
                if (null == (UnityEngine.Object)component2) {
                    component2 = owner_Connection_25.AddComponent<uScript_CustomEvent>();
                }
                if (null != (UnityEngine.Object)component2) {
                    component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24);
                }
            }
        }
        if (null == (UnityEngine.Object)owner_Connection_40 || ! m_RegisteredForEvents) {
            owner_Connection_40 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_46 || ! m_RegisteredForEvents) {
            owner_Connection_46 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_50 || ! m_RegisteredForEvents) {
            owner_Connection_50 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_58 || ! m_RegisteredForEvents) {
            owner_Connection_58 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_64 || ! m_RegisteredForEvents) {
            owner_Connection_64 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_74 || ! m_RegisteredForEvents) {
            owner_Connection_74 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_79 || ! m_RegisteredForEvents) {
            owner_Connection_79 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_83 || ! m_RegisteredForEvents) {
            owner_Connection_83 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_88 || ! m_RegisteredForEvents) {
            owner_Connection_88 = parentGameObject;
        }
        if (null == (UnityEngine.Object)owner_Connection_95 || ! m_RegisteredForEvents) {
            owner_Connection_95 = parentGameObject;
            if (null != (UnityEngine.Object)owner_Connection_95) {
                // uScript_Global supplies the start events. uScriptStart begins the registration
                // and restore chain in Relay_In_98.
                uScript_Global component3  = owner_Connection_95.GetComponent<uScript_Global>();
                if (null == (UnityEngine.Object)component3) {
                    component3 = owner_Connection_95.AddComponent<uScript_Global>();
                }
                if (null != (UnityEngine.Object)component3) {
                    component3.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
                    component3.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
                }
            }
        }
        if (null == (UnityEngine.Object)owner_Connection_96 || ! m_RegisteredForEvents) {
            owner_Connection_96 = parentGameObject;
        }
    }
    /// <summary>
    /// OnEnable calls this. Unlike SyncUnityHooks it does not touch owner fields or master
    /// instances. It attaches handlers only when events are not yet registered and the owner is
    /// non-null, so SetParent must have run first for any subscription to happen.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        if ((UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28 || ! m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = property_History_Detox_ScriptEditor_Parameter_Instance_28;
        }
        if ((UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous != (UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 || ! m_RegisteredForEvents) {
            property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous = property_BookClue_Detox_ScriptEditor_Parameter_Instance_31;
        }
        SyncEventListeners();
        if ((UnityEngine.Object)local_5_UnityEngine_GameObject_previous != (UnityEngine.Object)local_5_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)Sprite_previous != (UnityEngine.Object)Sprite || ! m_RegisteredForEvents) {
            Sprite_previous = Sprite;
        }
        if ((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_Own_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Own_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)Label_previous != (UnityEngine.Object)Label || ! m_RegisteredForEvents) {
            Label_previous = Label;
        }
        if ((UnityEngine.Object)local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)local_65_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        // The flag guard keeps a second OnEnable, without an OnDisable in between, from adding the
        // handler twice.
        if (! m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1) {
            uScript_CustomEventGameObject component  = owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
            if (null == (UnityEngine.Object)component) {
                component = owner_Connection_1.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != (UnityEngine.Object)component) {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_4);
            }
        }
        if (! m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_15) {
            uScript_CustomEvent component1  = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component1) {
                component1 = owner_Connection_15.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)component1) {
                component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
            }
        }
        if (! m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_25) {
            uScript_CustomEvent component2  = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)component2) {
                component2 = owner_Connection_25.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)component2) {
                component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24);
            }
        }
        if (! m_RegisteredForEvents && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_95) {
            uScript_Global component3  = owner_Connection_95.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)component3) {
                component3 = owner_Connection_95.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)component3) {
                component3.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
                component3.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
            }
        }
    }
    /// <summary>
    /// Called every Update and from both hook methods. It only updates the previous copies of the
    /// master instances.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28_previous != (UnityEngine.Object)property_History_Detox_ScriptEditor_Parameter_Instance_28 || ! m_RegisteredForEvents) {
            property_History_Detox_ScriptEditor_Parameter_Instance_28_previous = property_History_Detox_ScriptEditor_Parameter_Instance_28;
        }
        if ((UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous != (UnityEngine.Object)property_BookClue_Detox_ScriptEditor_Parameter_Instance_31 || ! m_RegisteredForEvents) {
            property_BookClue_Detox_ScriptEditor_Parameter_Instance_31_previous = property_BookClue_Detox_ScriptEditor_Parameter_Instance_31;
        }
    }
    /// <summary>
    /// OnDisable calls this. Removing a newly built delegate works because delegates compare equal
    /// when they wrap the same method on the same instance, so the handlers added at registration
    /// are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1) {
            uScript_CustomEventGameObject component = owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
            if (null != (UnityEngine.Object)component) {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_4);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_15) {
            uScript_CustomEvent component1 = owner_Connection_15.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)component1) {
                component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_16);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_25) {
            uScript_CustomEvent component2 = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null != (UnityEngine.Object)component2) {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_95) {
            uScript_Global component3 = owner_Connection_95.GetComponent<uScript_Global>();
            if (null != (UnityEngine.Object)component3) {
                component3.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
                component3.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
            }
        }
    }
    /// <summary>
    /// Must be called before the lifecycle methods. It stores the parent, forwards it to each logic
    /// node and points every owner field at it.
    /// </summary>
    public override void SetParent(GameObject g) { 
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        logic_SaveBasics_SaveBasics_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_67.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.SetParent(g);
        // The owners are set directly here. SyncUnityHooks then finds them non-null and reassigns
        // them only while events are unregistered.
        owner_Connection_1 = parentGameObject;
        owner_Connection_3 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_40 = parentGameObject;
        owner_Connection_46 = parentGameObject;
        owner_Connection_50 = parentGameObject;
        owner_Connection_58 = parentGameObject;
        owner_Connection_64 = parentGameObject;
        owner_Connection_74 = parentGameObject;
        owner_Connection_79 = parentGameObject;
        owner_Connection_83 = parentGameObject;
        owner_Connection_88 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_96 = parentGameObject;
    }
    /// <summary>
    /// Wires the SaveBasics outcome events and the toggle outputs once, after SaveBasics.Awake has
    /// run. OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_SaveBasics_SaveBasics_14.Awake();
        logic_SaveBasics_SaveBasics_14.Saved += new SaveBasics.uScriptEventHandler(SaveBasics_Saved_14);
        logic_SaveBasics_SaveBasics_14.Restored += new SaveBasics.uScriptEventHandler(SaveBasics_Restored_14);
        logic_SaveBasics_SaveBasics_14.Prefs_Deleted += new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_14);
        logic_SaveBasics_SaveBasics_14.Not_Found += new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
    }
    /// <summary>
    /// Runs the full hook sync and only then marks events as registered, so flag-gated assignments
    /// in later syncs fire only on change. SaveBasics starts last.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_14.Start();
    }
    /// <summary>
    /// Re-attaches handlers after a disable. Setting the flag afterwards keeps the next Start or
    /// OnEnable from attaching them again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_SaveBasics_SaveBasics_14.OnEnable();
    }
    /// <summary>
    /// Removes the handlers and clears the flag, so the next OnEnable attaches them again and the
    /// next sync rewrites all tracked values.
    /// </summary>
    public void OnDisable()
    {
        logic_SaveBasics_SaveBasics_14.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame work is limited to the master-instance sync and forwarding Update to SaveBasics.
    /// The book logic itself runs only from events.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_SaveBasics_SaveBasics_14.Update();
    }
    /// <summary>
    /// Mirrors Awake: it stops SaveBasics and detaches the outcome and toggle handlers added there.
    /// </summary>
    public void OnDestroy()
    {
        logic_SaveBasics_SaveBasics_14.OnDestroy();
        logic_SaveBasics_SaveBasics_14.Saved -= new SaveBasics.uScriptEventHandler(SaveBasics_Saved_14);
        logic_SaveBasics_SaveBasics_14.Restored -= new SaveBasics.uScriptEventHandler(SaveBasics_Restored_14);
        logic_SaveBasics_SaveBasics_14.Prefs_Deleted -= new SaveBasics.uScriptEventHandler(SaveBasics_Prefs_Deleted_14);
        logic_SaveBasics_SaveBasics_14.Not_Found -= new SaveBasics.uScriptEventHandler(SaveBasics_Not_Found_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_57);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_57);
    }
    /// <summary>
    /// Copies the sender, name and data before relaying, since Relay_OnCustomEventGameObject_4
    /// reads only the cached fields.
    /// </summary>
    private void Instance_OnCustomEventGameObject_4(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_4 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_4 = (string)e.EventName;
        event_UnityEngine_GameObject_EventData_4 = (GameObject)e.EventData;
        Relay_OnCustomEventGameObject_4();
    }
    private void Instance_uScriptStart_11(object o, System.EventArgs e)
    {
        Relay_uScriptStart_11();
    }
    private void Instance_uScriptLateStart_11(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_11();
    }
    /// <summary>
    /// Receives every plain custom event on the parent. The DeletePrefs filter is applied later, in
    /// Relay_In_18.
    /// </summary>
    private void Instance_OnCustomEvent_16(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_16 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_16 = (string)e.EventName;
        Relay_OnCustomEvent_16();
    }
    /// <summary>
    /// Receives the same events as _16. Relay_In_23 keeps only HideMemObjs.
    /// </summary>
    private void Instance_OnCustomEvent_24(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_24 = (GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_24 = (string)e.EventName;
        Relay_OnCustomEvent_24();
    }
    private void SaveBasics_Saved_14(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Saved_14();
    }
    private void SaveBasics_Restored_14(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Restored_14();
    }
    private void SaveBasics_Prefs_Deleted_14(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Prefs_Deleted_14();
    }
    private void SaveBasics_Not_Found_14(object o, SaveBasics.LogicEventArgs e)
    {
        Relay_Not_Found_14();
    }
    private void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e) {
		Relay_OnOut_57();
	}
    private void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e) {
		Relay_OffOut_57();
	}
    private void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e) {
		Relay_ToggleOut_57();
	}
    /// <summary>
    /// Continues only when the event name equals DisplayBook. Any other name ends the chain here.
    /// </summary>
    void Relay_In_2()
    {
        {
            logic_uScriptCon_CompareString_A_2 = local_0_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
            //fall through
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
                if (true == test) {
                    Relay_In_6();
                }
            }
        }
    }
    /// <summary>
    /// The event data is taken as the target book. Relay_In_6 then requires it to be this script's
    /// parent.
    /// </summary>
    void Relay_OnCustomEventGameObject_4()
    {
        local_0_System_String = event_UnityEngine_GameObject_EventName_4;
        local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_4;
        if ((UnityEngine.Object)local_5_UnityEngine_GameObject_previous != (UnityEngine.Object)local_5_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        Relay_In_2();
    }
    /// <summary>
    /// Compares the event's data object with the parent. Only an event aimed at this book, one
    /// whose EventData is this parent GameObject, goes on to the Used check.
    /// </summary>
    void Relay_In_6()
    {
        if ((UnityEngine.Object)local_5_UnityEngine_GameObject_previous != (UnityEngine.Object)local_5_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_6 = local_5_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_B_6 = owner_Connection_50;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
            //fall through
            {
                bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same;
                if (true == test) {
                    Relay_In_9();
                }
            }
        }
    }
    /// <summary>
    /// Acts on the False output, so the chain runs only while Used is false. Relay_True_10 then
    /// sets Used, so a second DisplayBook for the same book stops here.
    /// </summary>
    void Relay_In_9()
    {
        {
            logic_uScriptCon_CompareBool_Bool_9 = property_Used_Detox_ScriptEditor_Parameter_Used_13_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
                if (true == test) {
                    Relay_True_10();
                }
            }
        }
    }
    /// <summary>
    /// Sets Used to true on the parent, then checks Out and SetTrue in that order. When both are
    /// raised, the read-material chain in Relay_In_85 runs before the owner and clue chain in
    /// Relay_In_38.
    /// </summary>
    void Relay_True_10()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
            property_Used_Detox_ScriptEditor_Parameter_Used_13 = logic_uScriptAct_SetBool_Target_10;
            property_Used_Detox_ScriptEditor_Parameter_Used_13_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
                if (true == test) {
                    Relay_In_85();
                }
            }
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
                if (true == test) {
                    Relay_In_38();
                }
            }
        }
    }
    void Relay_False_10()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
            property_Used_Detox_ScriptEditor_Parameter_Used_13 = logic_uScriptAct_SetBool_Target_10;
            property_Used_Detox_ScriptEditor_Parameter_Used_13_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;
                if (true == test) {
                    Relay_In_85();
                }
            }
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
                if (true == test) {
                    Relay_In_38();
                }
            }
        }
    }
    /// <summary>
    /// Entry point at graph start: it fetches the save helper, registers this book and then
    /// restores saved state.
    /// </summary>
    void Relay_uScriptStart_11()
    {
        Relay_In_98();
    }
    void Relay_uScriptLateStart_11()
    {
    }
    void Relay_Saved_14()
    {
    }
    /// <summary>
    /// A successful restore and a missing save (Not_Found) both continue to Relay_True_75. A book
    /// with no saved data is therefore set up the same way as a restored one.
    /// </summary>
    void Relay_Restored_14()
    {
        Relay_True_75();
    }
    /// <summary>
    /// After prefs are deleted, Relay_In_62 uses JustDelete to decide whether to turn the book off.
    /// </summary>
    void Relay_Prefs_Deleted_14()
    {
        Relay_In_62();
    }
    void Relay_Not_Found_14()
    {
        Relay_True_75();
    }
    void Relay_Save_14()
    {
        logic_SaveBasics_SaveBasics_14.Save();
    }
    /// <summary>
    /// Relay_In_34 reaches this at start. The outcome comes back through the Restored or Not_Found
    /// handler.
    /// </summary>
    void Relay_Restore_14()
    {
        logic_SaveBasics_SaveBasics_14.Restore();
    }
    /// <summary>
    /// Relay_In_36 reaches this when Dressing is false. The Prefs_Deleted handler carries on from
    /// here.
    /// </summary>
    void Relay_Delete_Prefs_14()
    {
        logic_SaveBasics_SaveBasics_14.Delete_Prefs();
    }
    /// <summary>
    /// Caches the event name, then filters it against DeletePrefs.
    /// </summary>
    void Relay_OnCustomEvent_16()
    {
        local_17_System_String = event_UnityEngine_GameObject_EventName_16;
        Relay_In_18();
    }
    /// <summary>
    /// A match sets JustDelete to true, so the Prefs_Deleted handling that follows does not turn
    /// the book off.
    /// </summary>
    void Relay_In_18()
    {
        {
            logic_uScriptCon_CompareString_A_18 = local_17_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
            //fall through
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
                if (true == test) {
                    Relay_True_59();
                }
            }
        }
    }
    /// <summary>
    /// Fetches the Owner object from the parent's Common_Component into local_Own. That object
    /// later receives MemoryUnlocked and Interactive and is the sender of ClueUpdate. The getter
    /// runs twice, once for the tracked property field and once for the node input, and both calls
    /// read the same component.
    /// </summary>
    void Relay_In_19()
    {
        property_Owner_Detox_ScriptEditor_Parameter_Owner_20 = property_Owner_Detox_ScriptEditor_Parameter_Owner_20_Get_Refresh();
        if ((UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_20_previous != (UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_20 || ! m_RegisteredForEvents) {
            property_Owner_Detox_ScriptEditor_Parameter_Owner_20_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_20;
        }
        logic_uScriptAct_SetGameObject_Value_19 = property_Owner_Detox_ScriptEditor_Parameter_Owner_20_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19.In(logic_uScriptAct_SetGameObject_Value_19, out logic_uScriptAct_SetGameObject_TargetGameObject_19);
        // local_Own is null when the parent has no Common_Component or its Owner is unset. The
        // owner-based helpers then read false and skip their writes.
        local_Own_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_19;
        if ((UnityEngine.Object)local_Own_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Own_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_19.Out;
            if (true == test) {
                Relay_In_29();
            }
        }
    }
    /// <summary>
    /// Only HideMemObjs passes. Relay_False_39 then clears Used, so the book can pass the
    /// DisplayBook Used check again.
    /// </summary>
    void Relay_In_23()
    {
        {
            logic_uScriptCon_CompareString_A_23 = local_22_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
            //fall through
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
                if (true == test) {
                    Relay_False_39();
                }
            }
        }
    }
    void Relay_OnCustomEvent_24()
    {
        local_22_System_String = event_UnityEngine_GameObject_EventName_24;
        Relay_In_23();
    }
    /// <summary>
    /// Broadcasts ClueUpdate from the owner object after BookClue is set. If the node raises Out,
    /// it then checks whether the owner's memory is already unlocked.
    /// </summary>
    void Relay_SendCustomEvent_26()
    {
        if ((UnityEngine.Object)local_Own_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Own_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_Own_UnityEngine_GameObject_previous = local_Own_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEvent_EventSender_26 = local_Own_UnityEngine_GameObject;
        // The event name and SendGroup.All are fixed field values; only the sender changes between
        // calls.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_26, logic_uScriptAct_SendCustomEvent_sendGroup_26, logic_uScriptAct_SendCustomEvent_EventSender_26);
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_26.Out;
            if (true == test) {
                Relay_In_52();
            }
        }
    }
    /// <summary>
    /// Branches on the master's Narrative History, not on this script's field. True leads to
    /// Relay_In_44 and the particle check; false sets BookClue and goes on to ClueUpdate. With no
    /// master instance the getter returns false, so the BookClue branch is taken.
    /// </summary>
    void Relay_In_29()
    {
        {
            logic_uScriptCon_CompareBool_Bool_29 = property_History_Detox_ScriptEditor_Parameter_History_28_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
                if (true == test) {
                    Relay_In_44();
                }
            }
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.False;
                if (true == test) {
                    Relay_True_30();
                }
            }
        }
    }
    /// <summary>
    /// Marks the book clue as found on the master's ClueManager_Component, then sends ClueUpdate
    /// when the node raises SetTrue.
    /// </summary>
    void Relay_True_30()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
            property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31 = logic_uScriptAct_SetBool_Target_30;
            property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetTrue;
                if (true == test) {
                    Relay_SendCustomEvent_26();
                }
            }
        }
    }
    void Relay_False_30()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
            property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31 = logic_uScriptAct_SetBool_Target_30;
            property_BookClue_Detox_ScriptEditor_Parameter_BookClue_31_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetTrue;
                if (true == test) {
                    Relay_SendCustomEvent_26();
                }
            }
        }
    }
    /// <summary>
    /// Books with Dressing set never restore. The Restored or Not_Found handling, and with it the
    /// Loaded flag and the start-time visual setup, does not run for them.
    /// </summary>
    void Relay_In_34()
    {
        {
            logic_uScriptCon_CompareBool_Bool_34 = Dressing;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
                if (true == test) {
                    Relay_Restore_14();
                }
            }
        }
    }
    /// <summary>
    /// Guards the prefs deletion for both DeletePrefs and HideMemObjs. With Dressing true, neither
    /// event deletes prefs, and the turn-off check in Relay_In_62 is not reached from here.
    /// </summary>
    void Relay_In_36()
    {
        {
            logic_uScriptCon_CompareBool_Bool_36 = Dressing;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
                if (true == test) {
                    Relay_Delete_Prefs_14();
                }
            }
        }
    }
    /// <summary>
    /// Books with Dressing set stop after the material step. The owner, clue and memory chain runs
    /// only when Dressing is false.
    /// </summary>
    void Relay_In_38()
    {
        {
            logic_uScriptCon_CompareBool_Bool_38 = Dressing;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
                if (true == test) {
                    Relay_In_19();
                }
            }
        }
    }
    void Relay_True_39()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
            property_Used_Detox_ScriptEditor_Parameter_Used_41 = logic_uScriptAct_SetBool_Target_39;
            property_Used_Detox_ScriptEditor_Parameter_Used_41_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
                if (true == test) {
                    Relay_False_59();
                }
            }
        }
    }
    /// <summary>
    /// Writes Used=false through owner_Connection_40, which is the parent. It then continues to
    /// Relay_False_59, which clears JustDelete and requests the prefs deletion.
    /// </summary>
    void Relay_False_39()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
            property_Used_Detox_ScriptEditor_Parameter_Used_41 = logic_uScriptAct_SetBool_Target_39;
            property_Used_Detox_ScriptEditor_Parameter_Used_41_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
                if (true == test) {
                    Relay_False_59();
                }
            }
        }
    }
    /// <summary>
    /// Reached when the master's History is true. It continues only if this book's own History
    /// field is also true; otherwise nothing more happens on this path.
    /// </summary>
    void Relay_In_44()
    {
        {
            logic_uScriptCon_CompareBool_Bool_44 = History;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
                if (true == test) {
                    Relay_In_45();
                }
            }
        }
    }
    /// <summary>
    /// Looks up the parent's direct children. Only the first child's emitter is changed, and only
    /// when children were found.
    /// </summary>
    void Relay_In_45()
    {
        {
            logic_uScriptAct_GetAllChildren_Target_45 = owner_Connection_46;
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.In(logic_uScriptAct_GetAllChildren_Target_45, logic_uScriptAct_GetAllChildren_recursive_45, out logic_uScriptAct_GetAllChildren_FirstChild_45, out logic_uScriptAct_GetAllChildren_Children_45, out logic_uScriptAct_GetAllChildren_ChildrenCount_45);
            // The FirstChild value is stored whether or not children exist. The emitter write runs
            // only when ChildrenFound is raised.
            local_47_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_45;
            if ((UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject || ! m_RegisteredForEvents) {
                local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            //fall through
            {
                bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_45.ChildrenFound;
                if (true == test) {
                    Relay_False_49();
                }
            }
        }
    }
    void Relay_True_49()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
            property_emit_Detox_ScriptEditor_Parameter_emit_48 = logic_uScriptAct_SetBool_Target_49;
            property_emit_Detox_ScriptEditor_Parameter_emit_48_Set_Refresh();
        }
    }
    /// <summary>
    /// Stops particle emission on the first child once the book has been displayed.
    /// </summary>
    void Relay_False_49()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
            property_emit_Detox_ScriptEditor_Parameter_emit_48 = logic_uScriptAct_SetBool_Target_49;
            property_emit_Detox_ScriptEditor_Parameter_emit_48_Set_Refresh();
        }
    }
    /// <summary>
    /// Unlocks the memory only once. If MemoryUnlocked is already true on the owner, nothing more
    /// happens.
    /// </summary>
    void Relay_In_52()
    {
        {
            logic_uScriptCon_CompareBool_Bool_52 = property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
                if (true == test) {
                    Relay_True_53();
                }
            }
        }
    }
    /// <summary>
    /// One true output feeds both MemoryUnlocked on HumanChapterData_Component and Interactive on
    /// HumanAI_Component of the owner. Each write is skipped if its component is missing.
    /// </summary>
    void Relay_True_53()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True(out logic_uScriptAct_SetBool_Target_53);
            property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51 = logic_uScriptAct_SetBool_Target_53;
            property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55 = logic_uScriptAct_SetBool_Target_53;
            property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51_Set_Refresh();
            property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55_Set_Refresh();
        }
    }
    void Relay_False_53()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False(out logic_uScriptAct_SetBool_Target_53);
            property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51 = logic_uScriptAct_SetBool_Target_53;
            property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55 = logic_uScriptAct_SetBool_Target_53;
            property_MemoryUnlocked_Detox_ScriptEditor_Parameter_MemoryUnlocked_51_Set_Refresh();
            property_Interactive_Detox_ScriptEditor_Parameter_Interactive_55_Set_Refresh();
        }
    }
    void Relay_OnOut_57()
    {
    }
    void Relay_OffOut_57()
    {
    }
    void Relay_ToggleOut_57()
    {
    }
    void Relay_TurnOn_57()
    {
        {
            int i = 0;
            if (logic_uScriptAct_Toggle_Target_57.Length <= i) {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, i + 1);
            }
            logic_uScriptAct_Toggle_Target_57[i++] = owner_Connection_58;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
        }
    }
    /// <summary>
    /// Builds the deactivation target as a one-element array. The array is created on first use,
    /// and index 0 is overwritten with the parent on every call, so repeated calls still pass
    /// exactly one object.
    /// </summary>
    void Relay_TurnOff_57()
    {
        {
            int i = 0;
            if (logic_uScriptAct_Toggle_Target_57.Length <= i) {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, i + 1);
            }
            logic_uScriptAct_Toggle_Target_57[i++] = owner_Connection_58;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
        }
    }
    void Relay_Toggle_57()
    {
        {
            int i = 0;
            if (logic_uScriptAct_Toggle_Target_57.Length <= i) {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_57, i + 1);
            }
            logic_uScriptAct_Toggle_Target_57[i++] = owner_Connection_58;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle(logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57);
        }
    }
    /// <summary>
    /// JustDelete is set before the deletion request so that Relay_In_62 sees it when the
    /// Prefs_Deleted handling runs.
    /// </summary>
    void Relay_True_59()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True(out logic_uScriptAct_SetBool_Target_59);
            local_JustDelete_System_Boolean = logic_uScriptAct_SetBool_Target_59;
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
                if (true == test) {
                    Relay_In_36();
                }
            }
        }
    }
    /// <summary>
    /// Clears JustDelete before deleting prefs, so Relay_In_62 turns the book off in the
    /// Prefs_Deleted handling.
    /// </summary>
    void Relay_False_59()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False(out logic_uScriptAct_SetBool_Target_59);
            local_JustDelete_System_Boolean = logic_uScriptAct_SetBool_Target_59;
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
                if (true == test) {
                    Relay_In_36();
                }
            }
        }
    }
    /// <summary>
    /// Only a false JustDelete turns the parent off. Example: after DeletePrefs the flag is true,
    /// so the book stays active. After HideMemObjs it is false, so the book is turned off. A later
    /// DeletePrefs sets it true again.
    /// </summary>
    void Relay_In_62()
    {
        {
            logic_uScriptCon_CompareBool_Bool_62 = local_JustDelete_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
                if (true == test) {
                    Relay_TurnOff_57();
                }
            }
        }
    }
    /// <summary>
    /// Restore-time setup. History books get their first child's emitter matched to Used; other
    /// books go to the Used check, which can reapply the read material.
    /// </summary>
    void Relay_In_66()
    {
        {
            logic_uScriptCon_CompareBool_Bool_66 = History;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
                if (true == test) {
                    Relay_In_68();
                }
            }
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
                if (true == test) {
                    Relay_In_78();
                }
            }
        }
    }
    void Relay_True_67()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
            property_emit_Detox_ScriptEditor_Parameter_emit_69 = logic_uScriptAct_SetBool_Target_67;
            property_emit_Detox_ScriptEditor_Parameter_emit_69_Set_Refresh();
        }
    }
    void Relay_False_67()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
            property_emit_Detox_ScriptEditor_Parameter_emit_69 = logic_uScriptAct_SetBool_Target_67;
            property_emit_Detox_ScriptEditor_Parameter_emit_69_Set_Refresh();
        }
    }
    /// <summary>
    /// Same child lookup as Relay_In_45, but stored in local_65 so the restore chain and the
    /// display chain do not share a cached child.
    /// </summary>
    void Relay_In_68()
    {
        {
            logic_uScriptAct_GetAllChildren_Target_68 = owner_Connection_64;
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_68.In(logic_uScriptAct_GetAllChildren_Target_68, logic_uScriptAct_GetAllChildren_recursive_68, out logic_uScriptAct_GetAllChildren_FirstChild_68, out logic_uScriptAct_GetAllChildren_Children_68, out logic_uScriptAct_GetAllChildren_ChildrenCount_68);
            local_65_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_68;
            if ((UnityEngine.Object)local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)local_65_UnityEngine_GameObject || ! m_RegisteredForEvents) {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            //fall through
            {
                bool test = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_68.ChildrenFound;
                if (true == test) {
                    Relay_In_72();
                }
            }
        }
    }
    /// <summary>
    /// Sets emission to the inverse of Used. A restored book with Used=true goes to Relay_False_67
    /// and gets emit=false; one with Used=false gets emit=true.
    /// </summary>
    void Relay_In_72()
    {
        {
            logic_uScriptCon_CompareBool_Bool_72 = property_Used_Detox_ScriptEditor_Parameter_Used_71_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
                if (true == test) {
                    Relay_False_67();
                }
            }
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
                if (true == test) {
                    Relay_True_67();
                }
            }
        }
    }
    /// <summary>
    /// Runs after Restored or Not_Found. It marks the parent as Loaded, then applies the
    /// History-based visual state.
    /// </summary>
    void Relay_True_75()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73 = logic_uScriptAct_SetBool_Target_75;
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
                if (true == test) {
                    Relay_In_66();
                }
            }
        }
    }
    void Relay_False_75()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73 = logic_uScriptAct_SetBool_Target_75;
            property_Loaded_Detox_ScriptEditor_Parameter_Loaded_73_Set_Refresh();
            //fall through
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;
                if (true == test) {
                    Relay_In_66();
                }
            }
        }
    }
    /// <summary>
    /// For non-history books that are already used, this calls Relay_In_85 to reapply the read
    /// material, subject to its GhostImage and Dressing checks. Books that are not yet used keep
    /// their current material.
    /// </summary>
    void Relay_In_78()
    {
        {
            logic_uScriptCon_CompareBool_Bool_78 = property_Used_Detox_ScriptEditor_Parameter_Used_77_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
                if (true == test) {
                    Relay_In_85();
                }
            }
        }
    }
    /// <summary>
    /// Copies the parent renderer's materials into the node's list, stores the size in NumMats,
    /// then moves on to the restore check. Example: with 2 materials, the list is resized from 0 to
    /// 2, both are copied and NumMats becomes 2. Without a Renderer, the list is resized to 0.
    /// </summary>
    void Relay_In_80()
    {
        {
            Material[] array;
            int i = 0;
            array = property_materials_Detox_ScriptEditor_Parameter_materials_81_Get_Refresh();
            // i is always 0 here, so the list holds only the current materials. A resize also
            // drops entries left from a longer earlier list.
            if (logic_uScriptAct_GetListSizeMaterial_List_80.Length != i + array.Length) {
                System.Array.Resize<Material>(ref logic_uScriptAct_GetListSizeMaterial_List_80, i + array.Length);
            }
            System.Array.Copy(array, 0, logic_uScriptAct_GetListSizeMaterial_List_80, i, array.Length);
            i += array.Length;
            // NumMats takes the size reported by the node, not array.Length directly.
            logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_80.In(logic_uScriptAct_GetListSizeMaterial_List_80, out logic_uScriptAct_GetListSizeMaterial_ListSize_80);
            NumMats = logic_uScriptAct_GetListSizeMaterial_ListSize_80;
            //fall through
            {
                bool test = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_80.Out;
                if (true == test) {
                    Relay_In_34();
                }
            }
        }
    }
    /// <summary>
    /// First of three guards before the material swap; books with History set never get ReadMat.
    /// </summary>
    void Relay_In_85()
    {
        {
            logic_uScriptCon_CompareBool_Bool_85 = History;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
                if (true == test) {
                    Relay_In_86();
                }
            }
        }
    }
    /// <summary>
    /// Second guard: books with GhostImage set keep their material.
    /// </summary>
    void Relay_In_86()
    {
        {
            logic_uScriptCon_CompareBool_Bool_86 = GhostImage;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
                if (true == test) {
                    Relay_In_91();
                }
            }
        }
    }
    /// <summary>
    /// Assigns ReadMat to channel ReadMatChan on the parent, using the same one-slot target array
    /// as the toggle. What happens with a null ReadMat or a channel out of range is decided by the
    /// node.
    /// </summary>
    void Relay_In_87()
    {
        {
            int i = 0;
            if (logic_uScriptAct_AssignMaterial_Target_87.Length <= i) {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_87, i + 1);
            }
            logic_uScriptAct_AssignMaterial_Target_87[i++] = owner_Connection_88;
            logic_uScriptAct_AssignMaterial_materialName_87 = ReadMat;
            logic_uScriptAct_AssignMaterial_MatChannel_87 = ReadMatChan;
            logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_87.In(logic_uScriptAct_AssignMaterial_Target_87, logic_uScriptAct_AssignMaterial_materialName_87, logic_uScriptAct_AssignMaterial_MatChannel_87);
        }
    }
    /// <summary>
    /// Last guard: books with Dressing set keep their material.
    /// </summary>
    void Relay_In_91()
    {
        {
            logic_uScriptCon_CompareBool_Bool_91 = Dressing;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
            //fall through
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
                if (true == test) {
                    Relay_In_87();
                }
            }
        }
    }
    /// <summary>
    /// Registers the parent with the EasySaveHelper on the save helper object when that component
    /// exists. It then counts materials and restores, whether or not registration took place.
    /// </summary>
    void Relay_RegisterBookSetup_94()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_book_94 = owner_Connection_96;
        {
            // local_99 holds the object read from GlobalObjects.ESHelperObj by Relay_In_98.
            EasySaveHelper component = local_99_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            if (null != (UnityEngine.Object)component) {
                component.RegisterBookSetup( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_book_94 );
            }
        }
        Relay_In_80();
    }
    /// <summary>
    /// Reads GlobalObjects.ESHelperObj twice, once for the tracked property and once as node input,
    /// and routes it through the SetGameObject node into local_99. Registration follows only if the
    /// node raises Out.
    /// </summary>
    void Relay_In_98()
    {
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97_Get_Refresh();
        if ((UnityEngine.Object)property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97_previous != (UnityEngine.Object)property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97 || ! m_RegisteredForEvents) {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97;
        }
        logic_uScriptAct_SetGameObject_Value_98 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_97_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In(logic_uScriptAct_SetGameObject_Value_98, out logic_uScriptAct_SetGameObject_TargetGameObject_98);
        local_99_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_98;
        if ((UnityEngine.Object)local_99_UnityEngine_GameObject_previous != (UnityEngine.Object)local_99_UnityEngine_GameObject || ! m_RegisteredForEvents) {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.Out;
            if (true == test) {
                Relay_RegisterBookSetup_94();
            }
        }
    }
}
