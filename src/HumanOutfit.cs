/*
 * Drives one character's outfit material as an event graph in which each relay method calls the
 * next directly. A start event polls the owner's Common_Component.Named and then the master
 * object's SaveAndLoad_Component.HumansReady; each poll goes through a BoolCheck node whose False
 * output runs the same poll again. Once both are true, it builds a used-list key from MySaveName.
 * If that key exists in preferences, it loads UsedOutfits and the stored CurOutfit; if not, it
 * draws a random index not yet in UsedOutfits. The chosen Outfits material goes to the
 * HumanAI_Component's Geo object, and a master "SaveTheGame" signal or a parent "LoadNewLevel"
 * event later saves the state or redraws. SetParent must run before Start or OnEnable, because
 * every event hook attaches to the object it stores.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Object = System.Object;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class HumanOutfit : uScriptLogic
{
    /// <summary>
    /// Stays false until Start or OnEnable has hooked events, and becomes false again in OnDisable.
    /// While it is false, the sync methods re-resolve every instance field and subscribe handlers.
    /// Once true, it stops later calls to those methods from adding the same handlers a second
    /// time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Set only through SetParent. SyncUnityHooks restores the owner connections from it, so if it
    /// is null the start and custom-event hooks are never attached.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    
    
    /// <summary>
    /// Hands the host object to every logic node and points all five owner connections at it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        logic_BoolCheck_BoolCheck_2.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_LoadIntList_LoadIntList_14.SetParent(g);
        logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_17.SetParent(g);
        logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_19.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.SetParent(g);
        logic_BoolCheck_BoolCheck_28.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.SetParent(g);
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_30.SetParent(g);
        logic_SaveIntList_SaveIntList_35.SetParent(g);
        logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_38.SetParent(g);
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_40.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_43.SetParent(g);
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_45.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_55.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.SetParent(g);
        // The chained assignment stores g both here and in parentGameObject, the value
        // SyncUnityHooks later restores connections from.
        owner_Connection_1 = parentGameObject = g;
        owner_Connection_4 = g;
        owner_Connection_9 = g;
        owner_Connection_33 = g;
        owner_Connection_62 = g;
    }
    /// <summary>
    /// Index into Outfits for the outfit in use. It is written by the random draw (Relay_In_17) or
    /// by the stored preference (Relay_In_59), and persisted by Relay_In_57.
    /// </summary>
    public int CurOutfit = (int)0;
    /// <summary>
    /// Length of Outfits as counted in Relay_In_38; it is the B side of the comparison in
    /// Relay_In_43.
    /// </summary>
    private int local_39_System_Int32 = 0;
    /// <summary>
    /// Length of UsedOutfits as counted in Relay_In_40; it is the A side of the comparison in
    /// Relay_In_43.
    /// </summary>
    private int local_42_System_Int32 = 0;
    /// <summary>
    /// Material picked from Outfits by an access relay at CurOutfit, then handed to AssignMaterial
    /// in Relay_In_30.
    /// </summary>
    public Material Mat = (Material)null;
    /// <summary>
    /// Material channel passed to AssignMaterial together with Mat, read at the moment of each
    /// assignment.
    /// </summary>
    public int OutfitChannel = (int)0;
    public Material[] HandsNormal = {};
    public Material[] HandsTyping = {};
    public Material[] HandsWriting = {};
    /// <summary>
    /// Name of the last custom event received, tested against "LoadNewLevel" in Relay_In_12.
    /// </summary>
    private string local_10_System_String = "";
    /// <summary>
    /// Last signal received from the master, tested against "SaveTheGame" in Relay_In_11.
    /// </summary>
    private string local_7_System_String = "";
    /// <summary>
    /// Preference key for CurOutfit. It is set in Relay_In_63 on the restore path or in the
    /// missing-key branch of Relay_In_55, and Relay_In_57 and Relay_In_59 use whatever it last
    /// held.
    /// </summary>
    private string local_CurKey_System_String = "";
    /// <summary>
    /// Preference key for the used list, set only in Relay_In_5. Both the load (Relay_In_14) and
    /// the save (Relay_In_35) read it, so a save before startup finishes uses the key as it stood
    /// then.
    /// </summary>
    private string local_UsedKey_System_String = "";
    /// <summary>
    /// Candidate materials indexed by CurOutfit. Its length is the count Relay_In_43 compares
    /// UsedOutfits against, and it has three slots by default.
    /// </summary>
    public Material[] Outfits = {((Material)null), ((Material)null), ((Material)null)};
    /// <summary>
    /// Indices already drawn. The draw loop rejects any value found here, and each list relay
    /// replaces the array as a whole with the node's result instead of editing it in place.
    /// </summary>
    public int[] UsedOutfits = {};
    /// <summary>
    /// Objects the getters read: 1 gives Named and the start events, 4 and 62 give MySaveName, 9
    /// raises custom events, and 33 gives Geo.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_4 = null;
    private GameObject owner_Connection_9 = null;
    private GameObject owner_Connection_33 = null;
    private GameObject owner_Connection_62 = null;
    //logic node properties
        BoolCheck logic_BoolCheck_BoolCheck_2 = new BoolCheck();
    /// <summary>
    /// The interval and the two flags below are passed unchanged to BoolCheck_2 on every poll. How
    /// fast a repeated poll runs is left to the node.
    /// </summary>
    float logic_BoolCheck_Interval_2 = (float)0.1;
    bool logic_BoolCheck_Single_Frame__2 = (bool)true;
    /// <summary>
    /// Refreshed from Named just before each poll in Relay_In_2, so the initial false is never what
    /// gets checked.
    /// </summary>
    bool logic_BoolCheck_Bool_2 = (bool)false;
    bool logic_BoolCheck_Check_for_False__2 = (bool)false;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_5 = new object[] {};
    /// <summary>
    /// Literal suffix that Relay_In_5 joins to MySaveName, with the empty separator below, to form
    /// UsedKey.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_B_5 = new object[] {"UsedClothes"};
    string logic_uScriptAct_Concatenate_Separator_5 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_5 = (bool)true;
    string logic_uScriptAct_Concatenate_Result_5 = (string)"";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_11 = (string)"";
    /// <summary>
    /// Signal name that starts the save path in Relay_In_11; any other signal is ignored.
    /// </summary>
    string logic_uScriptCon_CompareString_B_11 = (string)"SaveTheGame";
    bool logic_uScriptCon_CompareString_Same_11 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_11 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_12 = (string)"";
    /// <summary>
    /// Custom event name that starts a redraw in Relay_In_12; any other event name is ignored.
    /// </summary>
    string logic_uScriptCon_CompareString_B_12 = (string)"LoadNewLevel";
    bool logic_uScriptCon_CompareString_Same_12 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_12 = (bool)true;
    LoadIntList logic_LoadIntList_LoadIntList_14 = new LoadIntList();
    bool logic_LoadIntList_uScriptBegin_LoadIntList_14 = (bool)false;
    string logic_LoadIntList_Key_Name_14 = (string)"";
    /// <summary>
    /// Buffer passed by ref to LoadIntList. LoadIntList_Out_14 overwrites it with the list carried
    /// by the node's event.
    /// </summary>
    int[] logic_LoadIntList_List_14 = {};
    uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16 = new uScriptAct_AccessListMaterial( );
    Material[] logic_uScriptAct_AccessListMaterial_List_16 = {};
    int logic_uScriptAct_AccessListMaterial_Index_16 = (int)0;
    Material logic_uScriptAct_AccessListMaterial_Value_16 = (Material)null;
    bool logic_uScriptAct_AccessListMaterial_Out_16 = (bool)true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_17 = new uScriptAct_SetRandomInt();
    /// <summary>
    /// Draw bounds are fixed values here and are not derived from Outfits.Length, so changing the
    /// outfit count does not change the range of the draw.
    /// </summary>
    int logic_uScriptAct_SetRandomInt_Min_17 = (int)0;
    int logic_uScriptAct_SetRandomInt_Max_17 = (int)2;
    int logic_uScriptAct_SetRandomInt_TargetInt_17 = (int)0;
    bool logic_uScriptAct_SetRandomInt_Out_17 = (bool)true;
    uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_19 = new uScriptAct_IsInListInt();
    /// <summary>
    /// One-slot array that holds CurOutfit as the value TestIfInList looks for.
    /// </summary>
    int[] logic_uScriptAct_IsInListInt_Target_19 = {};
    /// <summary>
    /// Working copy of UsedOutfits for the membership test; its result is written back to
    /// UsedOutfits.
    /// </summary>
    int[] logic_uScriptAct_IsInListInt_List_19 = {};
    int logic_uScriptAct_IsInListInt_Index_19 = (int)0;
    bool logic_uScriptAct_IsInListInt_InList_19 = (bool)true;
    bool logic_uScriptAct_IsInListInt_NotInList_19 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_20 = (bool)true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25 = new uScriptAct_ModifyListInt();
    /// <summary>
    /// One-slot array that holds the accepted CurOutfit for AddToList on node 25.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_25 = {};
    int[] logic_uScriptAct_ModifyListInt_IntList_25 = {};
    bool logic_uScriptAct_ModifyListInt_Out_25 = (bool)true;
    int logic_uScriptAct_ModifyListInt_ListCount_25 = (int)0;
    BoolCheck logic_BoolCheck_BoolCheck_28 = new BoolCheck();
    /// <summary>
    /// Same settings as BoolCheck_2, used for the HumansReady poll.
    /// </summary>
    float logic_BoolCheck_Interval_28 = (float)0.1;
    bool logic_BoolCheck_Single_Frame__28 = (bool)true;
    bool logic_BoolCheck_Bool_28 = (bool)false;
    bool logic_BoolCheck_Check_for_False__28 = (bool)false;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_29 = (bool)true;
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_30 = new uScriptAct_AssignMaterial();
    /// <summary>
    /// AssignMaterial target list. Relay_In_30 grows it to one slot on the first call and refills
    /// slot 0 with Geo on every call.
    /// </summary>
    GameObject[] logic_uScriptAct_AssignMaterial_Target_30 = {};
    Material logic_uScriptAct_AssignMaterial_materialName_30 = (Material)null;
    int logic_uScriptAct_AssignMaterial_MatChannel_30 = (int)0;
    bool logic_uScriptAct_AssignMaterial_Out_30 = (bool)true;
    SaveIntList logic_SaveIntList_SaveIntList_35 = new SaveIntList();
    bool logic_SaveIntList_uScriptBegin_SaveIntList_35 = (bool)false;
    string logic_SaveIntList_Key_Name_35 = (string)"";
    int[] logic_SaveIntList_Int_List_35 = {};
    uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_38 = new uScriptAct_GetListSizeMaterial( );
    /// <summary>
    /// Copy of Outfits used only to count it.
    /// </summary>
    Material[] logic_uScriptAct_GetListSizeMaterial_List_38 = {};
    int logic_uScriptAct_GetListSizeMaterial_ListSize_38 = (int)0;
    bool logic_uScriptAct_GetListSizeMaterial_Out_38 = (bool)true;
    uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_40 = new uScriptAct_GetListSizeInt( );
    /// <summary>
    /// Copy of UsedOutfits used only to count it.
    /// </summary>
    int[] logic_uScriptAct_GetListSizeInt_List_40 = {};
    int logic_uScriptAct_GetListSizeInt_ListSize_40 = (int)0;
    bool logic_uScriptAct_GetListSizeInt_Out_40 = (bool)true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_43 = new uScriptCon_IntEquality();
    int logic_uScriptCon_IntEquality_A_43 = (int)0;
    int logic_uScriptCon_IntEquality_B_43 = (int)0;
    bool logic_uScriptCon_IntEquality_EqualTo_43 = (bool)true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_43 = (bool)true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_45 = new uScriptAct_ModifyListInt();
    /// <summary>
    /// No relay writes to this array, so every operation on node 45 receives an empty target array.
    /// </summary>
    int[] logic_uScriptAct_ModifyListInt_Target_45 = {};
    int[] logic_uScriptAct_ModifyListInt_IntList_45 = {};
    bool logic_uScriptAct_ModifyListInt_Out_45 = (bool)true;
    int logic_uScriptAct_ModifyListInt_ListCount_45 = (int)0;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_46 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_46 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_46 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_53 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_53 = (bool)true;
    uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_55 = new uScriptAct_DoesPreferenceKeyExist( );
    string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_55 = (string)"";
    bool logic_uScriptAct_DoesPreferenceKeyExist_True_55 = (bool)true;
    bool logic_uScriptAct_DoesPreferenceKeyExist_False_55 = (bool)true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57 = new uScriptAct_SetPreferenceKeyInt( );
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_57 = (string)"";
    int logic_uScriptAct_SetPreferenceKeyInt_Value_57 = (int)0;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_57 = (bool)true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59 = new uScriptAct_GetPreferenceKeyInt( );
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = (string)"";
    /// <summary>
    /// Relay_In_59 sets this from CurOutfit before the lookup, so the default it offers is the
    /// index already held.
    /// </summary>
    int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59 = (int)0;
    int logic_uScriptAct_GetPreferenceKeyInt_Value_59 = (int)0;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_59 = (bool)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_63 = new object[] {};
    /// <summary>
    /// Literal suffix joined to MySaveName to form CurKey, the key for the stored outfit index.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_B_63 = new object[] {"CurOutfit"};
    string logic_uScriptAct_Concatenate_Separator_63 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_63 = (bool)true;
    string logic_uScriptAct_Concatenate_Result_63 = (string)"";
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_65 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_66 = (bool)true;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event name copied from the custom-event arguments before Relay_OnCustomEvent_8 reads it.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_8 = (string) "";
    /// <summary>
    /// Master object whose uScript_ReceiveSignal this class listens to, taken from
    /// uScript_MasterComponent.LatestMaster.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_54 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_Signal_54 = (string) "";
    bool property_Named_Detox_ScriptEditor_Parameter_Named_3 = false;
/// <summary>
/// Reads Named from owner_Connection_1's Common_Component. It returns false when the object or the
/// component is missing, so the poll in Relay_In_2 keeps taking its False path until both exist.
/// </summary>
bool property_Named_Detox_ScriptEditor_Parameter_Named_3_Get_Refresh()
{	Common_Component tempGetComponent = null;
	bool tempResults = false;
	if (null != owner_Connection_1)
	{
		tempGetComponent = owner_Connection_1.GetComponent<Common_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (bool)tempGetComponent.Named;
	}
return (bool)tempResults;
}
/// <summary>
/// Writes the cached field back to the same component, and does nothing when the object or
/// component is missing.
/// </summary>
void property_Named_Detox_ScriptEditor_Parameter_Named_3_Set_Refresh()
{	Common_Component tempSetCComponent = null;
	if (null != owner_Connection_1)
	{
		tempSetCComponent = owner_Connection_1.GetComponent<Common_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.Named = (bool)property_Named_Detox_ScriptEditor_Parameter_Named_3;
	}
}

	string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_6 = (string) "";
/// <summary>
/// Reads MySaveName through owner_Connection_4 and returns string.Empty when either lookup fails.
/// Relay_In_5 uses whatever comes back as the key prefix.
/// </summary>
string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_6_Get_Refresh()
{	Common_Component tempGetComponent = null;
	string tempResults = string.Empty;
	if (null != owner_Connection_4)
	{
		tempGetComponent = owner_Connection_4.GetComponent<Common_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (string)tempGetComponent.MySaveName;
	}
return (string)tempResults;
}
void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_6_Set_Refresh()
{	Common_Component tempSetCComponent = null;
	if (null != owner_Connection_4)
	{
		tempSetCComponent = owner_Connection_4.GetComponent<Common_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.MySaveName = (string)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_6;
	}
}

	bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_27 = false;
/// <summary>
/// Master object that carries SaveAndLoad_Component, filled from LatestMaster in SyncUnityHooks.
/// </summary>
GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27 = default(GameObject);
GameObject property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous = default(GameObject);
/// <summary>
/// Reads HumansReady from the master's SaveAndLoad_Component. It returns false when either one is
/// missing, which keeps BoolCheck_28 on its retry path.
/// </summary>
bool property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_27_Get_Refresh()
{	SaveAndLoad_Component tempGetComponent = null;
	bool tempResults = false;
	if (null != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27)
	{
		tempGetComponent = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<SaveAndLoad_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (bool)tempGetComponent.HumansReady;
	}
return (bool)tempResults;
}
void property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_27_Set_Refresh()
{	SaveAndLoad_Component tempSetCComponent = null;
	if (null != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27)
	{
		tempSetCComponent = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<SaveAndLoad_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.HumansReady = (bool)property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_27;
	}
}

	GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_31 = default(GameObject);
GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_31_previous = default(GameObject);
/// <summary>
/// Reads Geo from owner_Connection_33's HumanAI_Component and returns null when that lookup fails.
/// Relay_In_30 passes the result straight to AssignMaterial as its target.
/// </summary>
GameObject property_Geo_Detox_ScriptEditor_Parameter_Geo_31_Get_Refresh()
{	HumanAI_Component tempGetComponent = null;
	GameObject tempResults = default(GameObject);
	if (null != owner_Connection_33)
	{
		tempGetComponent = owner_Connection_33.GetComponent<HumanAI_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (GameObject)tempGetComponent.Geo;
	}
return (GameObject)tempResults;
}
void property_Geo_Detox_ScriptEditor_Parameter_Geo_31_Set_Refresh()
{	HumanAI_Component tempSetCComponent = null;
	if (null != owner_Connection_33)
	{
		tempSetCComponent = owner_Connection_33.GetComponent<HumanAI_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.Geo = (GameObject)property_Geo_Detox_ScriptEditor_Parameter_Geo_31;
	}
}

	bool property_History_Detox_ScriptEditor_Parameter_History_47 = false;
/// <summary>
/// Master object for the History lookup, filled from LatestMaster like the other two master-backed
/// instances.
/// </summary>
GameObject property_History_Detox_ScriptEditor_Parameter_Instance_47 = default(GameObject);
GameObject property_History_Detox_ScriptEditor_Parameter_Instance_47_previous = default(GameObject);
/// <summary>
/// Reads History from the master's Narrative_Component. It returns false when that lookup fails,
/// which lets a LoadNewLevel event go on to a redraw.
/// </summary>
bool property_History_Detox_ScriptEditor_Parameter_History_47_Get_Refresh()
{	Narrative_Component tempGetComponent = null;
	bool tempResults = false;
	if (null != property_History_Detox_ScriptEditor_Parameter_Instance_47)
	{
		tempGetComponent = property_History_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (bool)tempGetComponent.History;
	}
return (bool)tempResults;
}
void property_History_Detox_ScriptEditor_Parameter_History_47_Set_Refresh()
{	Narrative_Component tempSetCComponent = null;
	if (null != property_History_Detox_ScriptEditor_Parameter_Instance_47)
	{
		tempSetCComponent = property_History_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.History = (bool)property_History_Detox_ScriptEditor_Parameter_History_47;
	}
}

	bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_52 = false;
GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52 = default(GameObject);
GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous = default(GameObject);
/// <summary>
/// Reads SavePurge from the master's SaveAndLoad_Component. It returns false when that lookup
/// fails, which lets a SaveTheGame signal go on to save.
/// </summary>
bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_52_Get_Refresh()
{	SaveAndLoad_Component tempGetComponent = null;
	bool tempResults = false;
	if (null != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52)
	{
		tempGetComponent = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<SaveAndLoad_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (bool)tempGetComponent.SavePurge;
	}
return (bool)tempResults;
}
void property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_52_Set_Refresh()
{	SaveAndLoad_Component tempSetCComponent = null;
	if (null != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52)
	{
		tempSetCComponent = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<SaveAndLoad_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.SavePurge = (bool)property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_52;
	}
}

	string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60 = (string) "";
/// <summary>
/// Same lookup as the MySaveName getter on owner_Connection_4, but through owner_Connection_62.
/// After SyncUnityHooks both connections point at parentGameObject, so both getters return the same
/// name.
/// </summary>
string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Get_Refresh()
{	Common_Component tempGetComponent = null;
	string tempResults = string.Empty;
	if (null != owner_Connection_62)
	{
		tempGetComponent = owner_Connection_62.GetComponent<Common_Component>();
	}
	if(null != tempGetComponent)
	{
		tempResults = (string)tempGetComponent.MySaveName;
	}
return (string)tempResults;
}
void property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Set_Refresh()
{	Common_Component tempSetCComponent = null;
	if (null != owner_Connection_62)
	{
		tempSetCComponent = owner_Connection_62.GetComponent<Common_Component>();
	}if (null != tempSetCComponent)
	{
		tempSetCComponent.MySaveName = (string)property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60;
	}
}




/// <summary>
/// Called from Start to resolve every instance field and subscribe every handler. While the flag is
/// false each branch runs whatever the current values are. Once it is true, only connections that
/// have become null are refilled and re-subscribed.
/// </summary>
void SyncUnityHooks()
{
	if (null == property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
	{
		// All three master-backed instances take LatestMaster as it is at this moment.
		// UnityEngine.Object's == counts a destroyed object as null, so a destroyed master is also
		// replaced here.
		property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
	}
	// Only copies the current instance; the _previous fields have no further effect in this class.
	if ( property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
	{
		property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27;
	}
	if (null == property_History_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
	{
		property_History_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;
	}
	if ( property_History_Detox_ScriptEditor_Parameter_Instance_47_previous != property_History_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
	{
		property_History_Detox_ScriptEditor_Parameter_Instance_47_previous = property_History_Detox_ScriptEditor_Parameter_Instance_47;
	}
	if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
	{
		property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52 = uScript_MasterComponent.LatestMaster;
	}
	if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
	{
		property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52;
	}
	// Runs while the flag is still false, so this is where the signal listener on the master gets
	// subscribed.
	SyncEventListeners();
	if ( null == owner_Connection_1 || m_RegisteredForEvents == false)
	{
		// Restores the connection from the stored parent. uScript_Global is added when it is
		// missing, so the start event always has a source.
		owner_Connection_1 = parentGameObject;
		if (null != owner_Connection_1)
		{
			uScript_Global tempGlobal = owner_Connection_1.GetComponent<uScript_Global>();
			if (null == tempGlobal)
			{
				tempGlobal = owner_Connection_1.AddComponent<uScript_Global>();
			}
			if (null != tempGlobal)
			{
				// uScriptStart leads to Relay_In_2, the head of the startup chain;
				// uScriptLateStart leads to an empty relay.
				tempGlobal.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
				tempGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
			}
		}
	}
	if ( null == owner_Connection_4 || m_RegisteredForEvents == false)
	{
		owner_Connection_4 = parentGameObject;
	}
	if ( null == owner_Connection_9 || m_RegisteredForEvents == false)
	{
		owner_Connection_9 = parentGameObject;
		if (null != owner_Connection_9)
		{
			// Custom events raised on the parent enter this class at Instance_OnCustomEvent_8; the
			// component is added when it is missing.
			uScript_CustomEvent tempScript = owner_Connection_9.GetComponent<uScript_CustomEvent>();
			if (null == tempScript)
			{
				tempScript = owner_Connection_9.AddComponent<uScript_CustomEvent>();
			}
			if (null != tempScript)
			{
			tempScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_8 );
			}
		}
	}

	if ( null == owner_Connection_33 || m_RegisteredForEvents == false)
	{
		
			// This connection is only refreshed and gets no event, because it is read only for Geo
			// in Relay_In_30.
			owner_Connection_33 = parentGameObject;
	}
	if ( null == owner_Connection_62 || m_RegisteredForEvents == false)
	{
		owner_Connection_62 = parentGameObject;
	}
}

/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks, it neither re-points owner connections nor
/// refetches the master-backed instances, and it subscribes only while the flag is false. After
/// Start has set the flag, calling it adds no second handler.
/// </summary>
void RegisterForUnityHooks()
{
	if ( property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
	{
		property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27;
	}
	if ( property_History_Detox_ScriptEditor_Parameter_Instance_47_previous != property_History_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
	{
		property_History_Detox_ScriptEditor_Parameter_Instance_47_previous = property_History_Detox_ScriptEditor_Parameter_Instance_47;
	}
	if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
	{
		property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52;
	}
	// With the flag false, this refetches LatestMaster and re-subscribes the signal listener,
	// which undoes UnregisterEventListeners after a disable.
	SyncEventListeners();
	// Relies on owner_Connection_1 having been set already, by SetParent or an earlier
	// SyncUnityHooks, since this method never fills it.
	if (m_RegisteredForEvents == false && null != owner_Connection_1)
	{
		uScript_Global tempGlobal = owner_Connection_1.GetComponent<uScript_Global>();
		if (null == tempGlobal)
		{
			tempGlobal = owner_Connection_1.AddComponent<uScript_Global>();
		}
		if (null != tempGlobal)
		{
			tempGlobal.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
			tempGlobal.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
		}
	}
	if (m_RegisteredForEvents == false && null != owner_Connection_9)
	{
		uScript_CustomEvent tempScript = owner_Connection_9.GetComponent<uScript_CustomEvent>();
		if (null == tempScript)
		{
			tempScript = owner_Connection_9.AddComponent<uScript_CustomEvent>();
		}
		if (null != tempScript)
		{
			tempScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_8 );
		}
	}
}

/// <summary>
/// Called on every Update and from both register methods. Once the flag is true it acts only when
/// Instance_54 is null, which for a Unity object includes a destroyed master. If LatestMaster is
/// null as well, nothing is subscribed and the next Update tries again.
/// </summary>
void SyncEventListeners()
{
	if ( property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
	{
		property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_27;
	}
	if ( property_History_Detox_ScriptEditor_Parameter_Instance_47_previous != property_History_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
	{
		property_History_Detox_ScriptEditor_Parameter_Instance_47_previous = property_History_Detox_ScriptEditor_Parameter_Instance_47;
	}
	if ( property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52 || m_RegisteredForEvents == false)
	{
		property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_52;
	}
	if ( null == event_UnityEngine_GameObject_Instance_54 || m_RegisteredForEvents == false)
	{
		event_UnityEngine_GameObject_Instance_54 = uScript_MasterComponent.LatestMaster;
		if (null != event_UnityEngine_GameObject_Instance_54)
		{
			uScript_ReceiveSignal tempScript = event_UnityEngine_GameObject_Instance_54.GetComponent<uScript_ReceiveSignal>();
			if (null == tempScript)
			{
				tempScript = event_UnityEngine_GameObject_Instance_54.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != tempScript)
			{
			tempScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_54 );
			}
		}
	}
}

/// <summary>
/// Removes the handlers that the hook methods added. C# delegate removal matches on target and
/// method, so a freshly built delegate still finds the earlier one. Any components that were added
/// stay on their objects.
/// </summary>
void UnregisterEventListeners()
{
	if (null != owner_Connection_1)
	{
		uScript_Global tempGlobal = owner_Connection_1.GetComponent<uScript_Global>();
		if (null != tempGlobal)
		{
			tempGlobal.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
			tempGlobal.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
		}
	}
	if (null != owner_Connection_9)
	{
		uScript_CustomEvent tempScript = owner_Connection_9.GetComponent<uScript_CustomEvent>();
		if (null != tempScript)
		{
			tempScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_8 );
		}
	}
	if (null != event_UnityEngine_GameObject_Instance_54)
	{
		uScript_ReceiveSignal tempScript = event_UnityEngine_GameObject_Instance_54.GetComponent<uScript_ReceiveSignal>();
		if (null != tempScript)
		{
			tempScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_54 );
		}
	}
}
	
	/// <summary>
	/// Initialises the four nodes that report through events and wires their outputs to the
	/// adapters below. Every other node is called directly, and the relay reads its result flags
	/// right after the call.
	/// </summary>
	public void Awake()
	{
		logic_BoolCheck_BoolCheck_2.Awake();
		logic_LoadIntList_LoadIntList_14.Awake();
		logic_BoolCheck_BoolCheck_28.Awake();
		logic_SaveIntList_SaveIntList_35.Awake();
		
		logic_BoolCheck_BoolCheck_2.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
		logic_BoolCheck_BoolCheck_2.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
		logic_LoadIntList_LoadIntList_14.Out += new LoadIntList.uScriptEventHandler(LoadIntList_Out_14);
		logic_BoolCheck_BoolCheck_28.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_28);
		logic_BoolCheck_BoolCheck_28.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_28);
		logic_SaveIntList_SaveIntList_35.Out += new SaveIntList.uScriptEventHandler(SaveIntList_Out_35);
	}
	
	/// <summary>
	/// SyncUnityHooks has to run before the flag is set, since it only resolves and subscribes
	/// while the flag is false.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		
		
		logic_BoolCheck_BoolCheck_2.Start();
		logic_LoadIntList_LoadIntList_14.Start();
		logic_BoolCheck_BoolCheck_28.Start();
		logic_SaveIntList_SaveIntList_35.Start();
	}
	
	/// <summary>
	/// If Start has already set the flag, RegisterForUnityHooks adds nothing. After a disable, the
	/// flag is false again and everything is re-subscribed.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		
		
		logic_BoolCheck_BoolCheck_2.OnEnable();
		logic_LoadIntList_LoadIntList_14.OnEnable();
		logic_BoolCheck_BoolCheck_28.OnEnable();
		logic_SaveIntList_SaveIntList_35.OnEnable();
	}
	
	/// <summary>
	/// The flag goes false only after unsubscribing, so the next OnEnable subscribes everything
	/// afresh instead of stacking a second set of handlers.
	/// </summary>
	public void OnDisable()
	{
		logic_BoolCheck_BoolCheck_2.OnDisable();
		logic_LoadIntList_LoadIntList_14.OnDisable();
		logic_BoolCheck_BoolCheck_28.OnDisable();
		logic_SaveIntList_SaveIntList_35.OnDisable();
		
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Lets the signal listener follow a replaced master, then forwards Update to the four nodes
	/// that report through events.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_BoolCheck_BoolCheck_2.Update();
		logic_LoadIntList_LoadIntList_14.Update();
		logic_BoolCheck_BoolCheck_28.Update();
		logic_SaveIntList_SaveIntList_35.Update();
	}
	
	/// <summary>
	/// Detaches the node handlers after the nodes' own OnDestroy. The Unity-side hooks are removed
	/// in OnDisable instead.
	/// </summary>
	public void OnDestroy()
	{
		// instance nodes
		logic_BoolCheck_BoolCheck_2.OnDestroy();
		logic_LoadIntList_LoadIntList_14.OnDestroy();
		logic_BoolCheck_BoolCheck_28.OnDestroy();
		logic_SaveIntList_SaveIntList_35.OnDestroy();
		logic_BoolCheck_BoolCheck_2.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_2);
		logic_BoolCheck_BoolCheck_2.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_2);
		logic_LoadIntList_LoadIntList_14.Out -= new LoadIntList.uScriptEventHandler(LoadIntList_Out_14);
		logic_BoolCheck_BoolCheck_28.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_28);
		logic_BoolCheck_BoolCheck_28.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_28);
		logic_SaveIntList_SaveIntList_35.Out -= new SaveIntList.uScriptEventHandler(SaveIntList_Out_35);
	}
	/// <summary>
	/// Event adapters: each copies any event arguments into fields, then runs the matching relay.
	/// </summary>
	private void Instance_uScriptStart_0(System.Object o, System.EventArgs e){ Relay_uScriptStart_0(); }
	private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e){ Relay_uScriptLateStart_0(); }
	/// <summary>
	/// Sender is stored, but only EventName is read by the relays.
	/// </summary>
	private void Instance_OnCustomEvent_8(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e){ event_UnityEngine_GameObject_Sender_8 = e.Sender;event_UnityEngine_GameObject_EventName_8 = e.EventName;Relay_OnCustomEvent_8(); }
	private void Instance_OnReceiveSignal_54(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){ event_UnityEngine_GameObject_Signal_54 = e.Signal;Relay_OnReceiveSignal_54(); }
	
	
	
	private void BoolCheck_True_2(System.Object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_2();
	}
	
	private void BoolCheck_False_2(System.Object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_2();
	}
	
	private void LoadIntList_Out_14(System.Object o, LoadIntList.LogicEventArgs e)
	{
		// Takes the list the node produced, makes it UsedOutfits, then continues to Relay_In_63 to
		// restore CurOutfit.
		logic_LoadIntList_List_14 = e.List;
		UsedOutfits = logic_LoadIntList_List_14;
		Relay_Out_14();
	}
	
	private void BoolCheck_True_28(System.Object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_28();
	}
	
	private void BoolCheck_False_28(System.Object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_28();
	}
	
	private void SaveIntList_Out_35(System.Object o, SaveIntList.LogicEventArgs e)
	{
		Relay_Out_35();
	}
	
	
	
	/// <summary>
	/// Head of the startup chain: Named poll, then HumansReady poll, then key building and outfit
	/// selection.
	/// </summary>
	private void Relay_uScriptStart_0()
	{
		{
			Relay_In_2();
		}
		
	}
	
	/// <summary>
	/// Late start is hooked but this relay has no body.
	/// </summary>
	private void Relay_uScriptLateStart_0()
	{
	}
	
	/// <summary>
	/// Named is true, so the chain moves on to the HumansReady poll.
	/// </summary>
	private void Relay_True_2()
	{
		{
			Relay_In_28();
		}
		
	}
	
	/// <summary>
	/// Named is false, so the poll runs again.
	/// </summary>
	private void Relay_False_2()
	{
		{
			Relay_In_2();
		}
		
	}
	
	/// <summary>
	/// Reads the bool from the component right before each check, so every retry sees the current
	/// value.
	/// </summary>
	private void Relay_In_2()
	{
		logic_BoolCheck_Bool_2 = property_Named_Detox_ScriptEditor_Parameter_Named_3_Get_Refresh();
		logic_BoolCheck_BoolCheck_2.In(logic_BoolCheck_Bool_2, logic_BoolCheck_Interval_2, logic_BoolCheck_Single_Frame__2, logic_BoolCheck_Check_for_False__2);
		
	}
	
	/// <summary>
	/// Builds UsedKey from the save name. A_5 starts empty, so the first call resizes it to one
	/// slot and later calls overwrite slot 0, which keeps the prefix in step with MySaveName at the
	/// time of the call.
	/// </summary>
	private void Relay_In_5()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_5.Length <= index)
			{
				Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_5, index + 1);
			}
			logic_uScriptAct_Concatenate_A_5[index++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_6_Get_Refresh();
		}
		
		// A_5 holds the save name and B_5 the literal, joined with an empty separator.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.In(logic_uScriptAct_Concatenate_A_5, logic_uScriptAct_Concatenate_B_5, logic_uScriptAct_Concatenate_Separator_5, out logic_uScriptAct_Concatenate_Result_5);
		
		local_UsedKey_System_String = (System.String)logic_uScriptAct_Concatenate_Result_5;
		
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.Out;
		
		if (test_0 == true)
		{
			// Next step is to check whether the used-list key already exists in preferences.
			Relay_In_55();
		}
		
	}
	
	private void Relay_OnCustomEvent_8()
	{
		
		// Copies the event name before comparing, since only this field is passed on.
		local_10_System_String = (System.String)event_UnityEngine_GameObject_EventName_8;
		Relay_In_12();
	}
	
	/// <summary>
	/// Only the Same flag is followed: a "SaveTheGame" signal goes to the SavePurge check, and any
	/// other signal ends here.
	/// </summary>
	private void Relay_In_11()
	{
		
		logic_uScriptCon_CompareString_A_11 = (System.String)local_7_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
		
		if (test_0 == true)
		{
			Relay_In_53();
		}
		
	}
	
	/// <summary>
	/// Only the Same flag is followed: "LoadNewLevel" goes to the History check, and any other
	/// event ends here.
	/// </summary>
	private void Relay_In_12()
	{
		
		logic_uScriptCon_CompareString_A_12 = (System.String)local_10_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
		
		if (test_0 == true)
		{
			Relay_In_46();
		}
		
	}
	
	/// <summary>
	/// The used list has loaded, so build CurKey and read the stored index next.
	/// </summary>
	private void Relay_Out_14()
	{
		Relay_In_63();
	}
	
	/// <summary>
	/// Copies UsedOutfits into the node buffer after resizing it to match (for example from 0 to 3
	/// slots when three indices are held), then hands the key and the buffer to LoadIntList. The
	/// result arrives through LoadIntList_Out_14, not through this method.
	/// </summary>
	private void Relay_In_14()
	{
		
		logic_LoadIntList_Key_Name_14 = (System.String)local_UsedKey_System_String;
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_LoadIntList_List_14.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_LoadIntList_List_14, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_LoadIntList_List_14,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_LoadIntList_LoadIntList_14.In(logic_LoadIntList_Key_Name_14, ref logic_LoadIntList_List_14);
		
	}
	
	/// <summary>
	/// The First, Last, Random and AtIndex relays prepare the same inputs: Outfits copied into the
	/// node buffer and CurOutfit as the index. Each stores the node's material in Mat and goes on
	/// to assign it when Out is set; they differ only in the node method called.
	/// </summary>
	private void Relay_First_16()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)Outfits;
		if (logic_uScriptAct_AccessListMaterial_List_16.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_16, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_AccessListMaterial_List_16,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
logic_uScriptAct_AccessListMaterial_Index_16 = (int)CurOutfit;
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.First(logic_uScriptAct_AccessListMaterial_List_16, logic_uScriptAct_AccessListMaterial_Index_16, out logic_uScriptAct_AccessListMaterial_Value_16);
Mat = (Material)logic_uScriptAct_AccessListMaterial_Value_16;
bool test_1 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.Out;
if (test_1 == true)
{
	Relay_In_30();}}
	
	private void Relay_Last_16()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)Outfits;
		if (logic_uScriptAct_AccessListMaterial_List_16.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_16, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_AccessListMaterial_List_16,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
logic_uScriptAct_AccessListMaterial_Index_16 = (int)CurOutfit;
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.Last(logic_uScriptAct_AccessListMaterial_List_16, logic_uScriptAct_AccessListMaterial_Index_16, out logic_uScriptAct_AccessListMaterial_Value_16);
Mat = (Material)logic_uScriptAct_AccessListMaterial_Value_16;
bool test_1 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.Out;
if (test_1 == true)
{
	Relay_In_30();}}
	
	private void Relay_Random_16()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)Outfits;
		if (logic_uScriptAct_AccessListMaterial_List_16.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_16, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_AccessListMaterial_List_16,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
logic_uScriptAct_AccessListMaterial_Index_16 = (int)CurOutfit;
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.Random(logic_uScriptAct_AccessListMaterial_List_16, logic_uScriptAct_AccessListMaterial_Index_16, out logic_uScriptAct_AccessListMaterial_Value_16);
Mat = (Material)logic_uScriptAct_AccessListMaterial_Value_16;
bool test_1 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.Out;
if (test_1 == true)
{
	Relay_In_30();}}
	
	/// <summary>
	/// Picks the material at CurOutfit through the node. With three outfits and CurOutfit 2, the
	/// buffer is resized to 3 and the material in slot 2 becomes Mat. It is reached after a fresh
	/// draw (AddToList_25) and after a restored index (Relay_In_66).
	/// </summary>
	private void Relay_AtIndex_16()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)Outfits;
		if (logic_uScriptAct_AccessListMaterial_List_16.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_16, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_AccessListMaterial_List_16,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
logic_uScriptAct_AccessListMaterial_Index_16 = (int)CurOutfit;
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.AtIndex(logic_uScriptAct_AccessListMaterial_List_16, logic_uScriptAct_AccessListMaterial_Index_16, out logic_uScriptAct_AccessListMaterial_Value_16);
Mat = (Material)logic_uScriptAct_AccessListMaterial_Value_16;
bool test_1 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_16.Out;
if (test_1 == true)
{
	Relay_In_30();}}
	
	/// <summary>
	/// Draws CurOutfit between the fixed bounds and tests it against UsedOutfits. A rejected draw
	/// returns here through Relay_In_20, so each rejection adds one more level of nested calls
	/// until an unused value comes up.
	/// </summary>
	private void Relay_In_17()
	{
		
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_17.In(logic_uScriptAct_SetRandomInt_Min_17, logic_uScriptAct_SetRandomInt_Max_17, out logic_uScriptAct_SetRandomInt_TargetInt_17);
		CurOutfit = (System.Int32)logic_uScriptAct_SetRandomInt_TargetInt_17;
		
		bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_17.Out;
		
		if (test_0 == true)
		{
			Relay_TestIfInList_19();
		}
		
	}
	
	/// <summary>
	/// Searches for CurOutfit in a fresh copy of UsedOutfits passed by ref, and whatever array
	/// comes back becomes UsedOutfits. For example, with UsedOutfits {0, 2}, a draw of 2 sets
	/// InList and leads to a redraw, while a draw of 1 sets NotInList and gets recorded.
	/// </summary>
	private void Relay_TestIfInList_19()
	{
		{
			int index = 0;
			if (logic_uScriptAct_IsInListInt_Target_19.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_IsInListInt_Target_19, index + 1);
			}
			logic_uScriptAct_IsInListInt_Target_19[index++] = (int)CurOutfit;
		}
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_IsInListInt_List_19.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_IsInListInt_List_19, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_IsInListInt_List_19,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_19.TestIfInList(logic_uScriptAct_IsInListInt_Target_19, ref logic_uScriptAct_IsInListInt_List_19, out logic_uScriptAct_IsInListInt_Index_19);
		
		UsedOutfits = (int[])logic_uScriptAct_IsInListInt_List_19;
		
		bool test_0 = logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_19.InList;
		bool test_1 = logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_19.NotInList;
		
		// Both flags are checked on their own; the node's TestIfInList decides which one is set.
		if (test_0 == true)
		{
			Relay_In_20();
		}
		
		if (test_1 == true)
		{
			Relay_AddToList_25();
		}
		
	}
	
	/// <summary>
	/// Rejected draw: the passthrough leads straight back to Relay_In_17.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out;
		
		if (test_0 == true)
		{
			Relay_In_17();
		}
		
	}
	
	/// <summary>
	/// Adds the accepted index to UsedOutfits before the material is assigned, so a save taken
	/// afterwards includes it.
	/// </summary>
	private void Relay_AddToList_25()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListInt_Target_25.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_25, index + 1);
			}
			logic_uScriptAct_ModifyListInt_Target_25[index++] = (int)CurOutfit;
		}
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_ModifyListInt_IntList_25.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_25, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_25,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.AddToList(logic_uScriptAct_ModifyListInt_Target_25, ref logic_uScriptAct_ModifyListInt_IntList_25, out logic_uScriptAct_ModifyListInt_ListCount_25);
		
		UsedOutfits = (int[])logic_uScriptAct_ModifyListInt_IntList_25;
		
		bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.Out;
		
		if (test_0 == true)
		{
			Relay_AtIndex_16();
		}
		
	}
	
	/// <summary>
	/// Same input set-up as AddToList_25 but calls RemoveFromList, then also continues to
	/// Relay_AtIndex_16.
	/// </summary>
	private void Relay_RemoveFromList_25()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListInt_Target_25.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_25, index + 1);
			}
			logic_uScriptAct_ModifyListInt_Target_25[index++] = (int)CurOutfit;
		}
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_ModifyListInt_IntList_25.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_25, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_25,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_25, ref logic_uScriptAct_ModifyListInt_IntList_25, out logic_uScriptAct_ModifyListInt_ListCount_25);
		
		UsedOutfits = (int[])logic_uScriptAct_ModifyListInt_IntList_25;
		
		bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.Out;
		
		if (test_0 == true)
		{
			Relay_AtIndex_16();
		}
		
	}
	
	/// <summary>
	/// Same input set-up as AddToList_25 but calls EmptyList, then also continues to
	/// Relay_AtIndex_16.
	/// </summary>
	private void Relay_EmptyList_25()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListInt_Target_25.Length <= index)
			{
				Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_25, index + 1);
			}
			logic_uScriptAct_ModifyListInt_Target_25[index++] = (int)CurOutfit;
		}
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_ModifyListInt_IntList_25.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_25, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_25,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.EmptyList(logic_uScriptAct_ModifyListInt_Target_25, ref logic_uScriptAct_ModifyListInt_IntList_25, out logic_uScriptAct_ModifyListInt_ListCount_25);
		
		UsedOutfits = (int[])logic_uScriptAct_ModifyListInt_IntList_25;
		
		bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_25.Out;
		
		if (test_0 == true)
		{
			Relay_AtIndex_16();
		}
		
	}
	
	/// <summary>
	/// HumansReady is true, so the chain moves on to building the used-list key.
	/// </summary>
	private void Relay_True_28()
	{
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// HumansReady is false, so the poll runs again.
	/// </summary>
	private void Relay_False_28()
	{
		{
			Relay_In_28();
		}
		
	}
	
	/// <summary>
	/// Reads HumansReady from the master found through LatestMaster, not from the owner object.
	/// </summary>
	private void Relay_In_28()
	{
		logic_BoolCheck_Bool_28 = property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_27_Get_Refresh();
		logic_BoolCheck_BoolCheck_28.In(logic_BoolCheck_Bool_28, logic_BoolCheck_Interval_28, logic_BoolCheck_Single_Frame__28, logic_BoolCheck_Check_for_False__28);
		
	}
	
	/// <summary>
	/// Shared entry to the draw. It is reached from the missing-key branch of Relay_In_55 and from
	/// a LoadNewLevel event when History is false.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29.Out;
		
		if (test_0 == true)
		{
			Relay_In_17();
		}
		
	}
	
	/// <summary>
	/// Target_30 starts empty, so the first call resizes it to one slot and later calls overwrite
	/// slot 0. Geo is read twice: once for the previous-tracking and once as the actual target.
	/// </summary>
	private void Relay_In_30()
	{
		{
			int index = 0;
			property_Geo_Detox_ScriptEditor_Parameter_Geo_31 = property_Geo_Detox_ScriptEditor_Parameter_Geo_31_Get_Refresh();
			if ( property_Geo_Detox_ScriptEditor_Parameter_Geo_31_previous != property_Geo_Detox_ScriptEditor_Parameter_Geo_31 || m_RegisteredForEvents == false)
			{
				property_Geo_Detox_ScriptEditor_Parameter_Geo_31_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_31;
			}
			if (logic_uScriptAct_AssignMaterial_Target_30.Length <= index)
			{
				Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_30, index + 1);
			}
			logic_uScriptAct_AssignMaterial_Target_30[index++] = (GameObject)property_Geo_Detox_ScriptEditor_Parameter_Geo_31_Get_Refresh();
		}
		// Mat and OutfitChannel are read when the relay runs, so the material is whichever one the
		// access relay just stored.
		logic_uScriptAct_AssignMaterial_materialName_30 = (Material)Mat;
		logic_uScriptAct_AssignMaterial_MatChannel_30 = (System.Int32)OutfitChannel;
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_30.In(logic_uScriptAct_AssignMaterial_Target_30, logic_uScriptAct_AssignMaterial_materialName_30, logic_uScriptAct_AssignMaterial_MatChannel_30);
		
		bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_30.Out;
		
		if (test_0 == true)
		{
			// After assigning, the chain counts Outfits and UsedOutfits to decide whether the used
			// list is handed to EmptyList.
			Relay_In_38();
		}
		
	}
	
	/// <summary>
	/// The used list has been saved, so store CurOutfit next.
	/// </summary>
	private void Relay_Out_35()
	{
		Relay_In_57();
	}
	
	/// <summary>
	/// Saves a copy of UsedOutfits under UsedKey. CurOutfit is written only after the node raises
	/// Out.
	/// </summary>
	private void Relay_In_35()
	{
		
		logic_SaveIntList_Key_Name_35 = (System.String)local_UsedKey_System_String;
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_SaveIntList_Int_List_35.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_SaveIntList_Int_List_35, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_SaveIntList_Int_List_35,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_SaveIntList_SaveIntList_35.In(logic_SaveIntList_Key_Name_35, logic_SaveIntList_Int_List_35);
		
	}
	
	/// <summary>
	/// Counts Outfits through the node into local_39, then goes on to count UsedOutfits.
	/// </summary>
	private void Relay_In_38()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)Outfits;
		if (logic_uScriptAct_GetListSizeMaterial_List_38.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<Material>(ref logic_uScriptAct_GetListSizeMaterial_List_38, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_GetListSizeMaterial_List_38,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_38.In(logic_uScriptAct_GetListSizeMaterial_List_38, out logic_uScriptAct_GetListSizeMaterial_ListSize_38);
		
		local_39_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeMaterial_ListSize_38;
		
		bool test_0 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_38.Out;
		
		if (test_0 == true)
		{
			Relay_In_40();
		}
		
	}
	
	/// <summary>
	/// Counts UsedOutfits into local_42, then compares the two counts.
	/// </summary>
	private void Relay_In_40()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_GetListSizeInt_List_40.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_GetListSizeInt_List_40, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_GetListSizeInt_List_40,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_40.In(logic_uScriptAct_GetListSizeInt_List_40, out logic_uScriptAct_GetListSizeInt_ListSize_40);
		
		local_42_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeInt_ListSize_40;
		
		bool test_0 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_40.Out;
		
		if (test_0 == true)
		{
			Relay_In_43();
		}
		
	}
	
	/// <summary>
	/// Compares the used count (A) with the outfit count (B). For example, 3 used out of 3 outfits
	/// sets EqualTo and runs Relay_EmptyList_45; 2 out of 3 ends the chain here.
	/// </summary>
	private void Relay_In_43()
	{
		
		logic_uScriptCon_IntEquality_A_43 = (System.Int32)local_42_System_Int32;
		logic_uScriptCon_IntEquality_B_43 = (System.Int32)local_39_System_Int32;
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_43.In(logic_uScriptCon_IntEquality_A_43, logic_uScriptCon_IntEquality_B_43);
		
		bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_43.EqualTo;
		
		if (test_0 == true)
		{
			Relay_EmptyList_45();
		}
		
	}
	
	/// <summary>
	/// Node 45's target array is never filled, so this passes an empty target along with a copy of
	/// UsedOutfits.
	/// </summary>
	private void Relay_AddToList_45()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_ModifyListInt_IntList_45.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_45, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_45,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_45.AddToList(logic_uScriptAct_ModifyListInt_Target_45, ref logic_uScriptAct_ModifyListInt_IntList_45, out logic_uScriptAct_ModifyListInt_ListCount_45);
		
		UsedOutfits = (int[])logic_uScriptAct_ModifyListInt_IntList_45;
		
	}
	
	/// <summary>
	/// Same inputs as AddToList_45, including the empty target, but calls RemoveFromList.
	/// </summary>
	private void Relay_RemoveFromList_45()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_ModifyListInt_IntList_45.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_45, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_45,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_45.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_45, ref logic_uScriptAct_ModifyListInt_IntList_45, out logic_uScriptAct_ModifyListInt_ListCount_45);
		
		UsedOutfits = (int[])logic_uScriptAct_ModifyListInt_IntList_45;
		
	}
	
	/// <summary>
	/// Hands a copy of UsedOutfits to EmptyList and replaces UsedOutfits with the result. Nothing
	/// saves it here; the next SaveTheGame signal writes whatever UsedOutfits holds then.
	/// </summary>
	private void Relay_EmptyList_45()
	{
		System.Array tempSrcArray_0;{int index = 0;
		tempSrcArray_0 = (System.Array)UsedOutfits;
		if (logic_uScriptAct_ModifyListInt_IntList_45.Length != index + tempSrcArray_0.Length)
		{
			Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_45, index + tempSrcArray_0.Length);
		}
		Array.Copy(tempSrcArray_0, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_45,index, tempSrcArray_0.Length);
		index += tempSrcArray_0.Length;}
		
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_45.EmptyList(logic_uScriptAct_ModifyListInt_Target_45, ref logic_uScriptAct_ModifyListInt_IntList_45, out logic_uScriptAct_ModifyListInt_ListCount_45);
		
		UsedOutfits = (int[])logic_uScriptAct_ModifyListInt_IntList_45;
		
	}
	
	/// <summary>
	/// Only the False flag is followed, so when History is true a new level keeps the current
	/// outfit.
	/// </summary>
	private void Relay_In_46()
	{
		
		logic_uScriptCon_CompareBool_Bool_46 = property_History_Detox_ScriptEditor_Parameter_History_47_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
		
		if (test_0 == true)
		{
			Relay_In_29();
		}
		
	}
	
	/// <summary>
	/// Only the False flag is followed, so when SavePurge is true the signal saves nothing.
	/// </summary>
	private void Relay_In_53()
	{
		
		logic_uScriptCon_CompareBool_Bool_53 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_52_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
		
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
		
		if (test_0 == true)
		{
			Relay_In_35();
		}
		
	}
	
	private void Relay_OnReceiveSignal_54()
	{
		
		// Copies the signal before comparing, since only this field is passed on.
		local_7_System_String = (System.String)event_UnityEngine_GameObject_Signal_54;
		Relay_In_11();
	}
	
	/// <summary>
	/// If the used-list key exists, the state is restored through Relay_In_14. If it is missing,
	/// CurKey is built and a new outfit is drawn.
	/// </summary>
	private void Relay_In_55()
	{
		
		logic_uScriptAct_DoesPreferenceKeyExist_KeyName_55 = (System.String)local_UsedKey_System_String;
		logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_55.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_55);
		
		bool test_0 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_55.True;
		bool test_1 = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_55.False;
		
		if (test_0 == true)
		{
			Relay_In_14();
		}
		
		if (test_1 == true)
		{
			// A fresh draw saves CurOutfit under the same key as a restored one (built as in Relay_In_63).
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.In(new object[] { property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Get_Refresh() }, logic_uScriptAct_Concatenate_B_63, logic_uScriptAct_Concatenate_Separator_63, out logic_uScriptAct_Concatenate_Result_63);
			local_CurKey_System_String = (System.String)logic_uScriptAct_Concatenate_Result_63;
			Relay_In_29();
		}
		
	}
	
	/// <summary>
	/// Stores CurOutfit under the key built in Relay_In_63, or on a fresh draw in Relay_In_55.
	/// </summary>
	private void Relay_In_57()
	{
		
		logic_uScriptAct_SetPreferenceKeyInt_KeyName_57 = (System.String)local_CurKey_System_String;
		// Stores the index as it stands at save time, after any redraw or restore.
		logic_uScriptAct_SetPreferenceKeyInt_Value_57 = (System.Int32)CurOutfit;
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_57, logic_uScriptAct_SetPreferenceKeyInt_Value_57);
		
	}
	
	/// <summary>
	/// Reads the stored index under CurKey, offering the current CurOutfit as the default, and the
	/// result replaces CurOutfit. A restored index goes straight on to be applied without passing
	/// through the UsedOutfits test.
	/// </summary>
	private void Relay_In_59()
	{
		
		logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = (System.String)local_CurKey_System_String;
		logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59 = (System.Int32)CurOutfit;
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_59, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59, out logic_uScriptAct_GetPreferenceKeyInt_Value_59);
		
		CurOutfit = (System.Int32)logic_uScriptAct_GetPreferenceKeyInt_Value_59;
		
		bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.Out;
		
		if (test_0 == true)
		{
			Relay_In_65();
		}
		
	}
	
	/// <summary>
	/// Builds the CurOutfit key from MySaveName on the restore path, after the list has loaded (a
	/// fresh draw builds it in Relay_In_55).
	/// </summary>
	private void Relay_In_63()
	{
		{
			// Same one-slot pattern as Relay_In_5: slot 0 holds the save name as it is right now.
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_63.Length <= index)
			{
				Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_63, index + 1);
			}
			logic_uScriptAct_Concatenate_A_63[index++] = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_60_Get_Refresh();
		}
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.In(logic_uScriptAct_Concatenate_A_63, logic_uScriptAct_Concatenate_B_63, logic_uScriptAct_Concatenate_Separator_63, out logic_uScriptAct_Concatenate_Result_63);
		
		local_CurKey_System_String = (System.String)logic_uScriptAct_Concatenate_Result_63;
		
		bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_63.Out;
		
		if (test_0 == true)
		{
			Relay_In_59();
		}
		
	}
	
	/// <summary>
	/// First of two passthroughs between reading the stored index and applying it; each forwards
	/// only when its Out flag is set.
	/// </summary>
	private void Relay_In_65()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_65.Out;
		
		if (test_0 == true)
		{
			Relay_In_66();
		}
		
	}
	
	/// <summary>
	/// Second passthrough; it leads to Relay_AtIndex_16, which picks and assigns the restored
	/// outfit.
	/// </summary>
	private void Relay_In_66()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66.Out;
		
		if (test_0 == true)
		{
			Relay_AtIndex_16();
		}
		
	}
	

}
