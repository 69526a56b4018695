/*
 * Switches the MeshRenderer on the graph's own object according to chapter and narrative state.
 * The chain starts in one of two ways: a LoadingComplete poll that reports true, or a custom event
 * named "StartNewChapter". It then reads Current and Completed from the Chapter_Component on the
 * object named "Vacation". From there it branches on History and on whether PreviousChap is that
 * same object, and may scan Chaps for an entry passing the "Vacation" test, then test the parallel
 * ChapChars or ChapCharOpts entry against "Dan". The Relay_ methods call each other directly and
 * share the search index local_Dex_System_Int32 plus cached inputs in fields. SetParent must come
 * before the lifecycle calls, and m_RegisteredForEvents keeps Start and OnEnable from subscribing
 * twice.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoBehaviour=UnityEngine.MonoBehaviour;

/// <summary>
/// A uScriptLogic whose public SetParent, Awake, Start, OnEnable, OnDisable, Update and OnDestroy
/// are its only entry points besides the subscribed events. Every Relay_ method runs synchronously
/// inside whichever event or Update call started the chain, so a whole chapter check finishes
/// before control returns to the caller.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Firewood : uScriptLogic
{
#region Variables
	// These variables are required by uScript to integrate your graph with uScript's various tools, but you may
	// adjust these if you know what you're doing
		private GameObject parentGameObject;			// Reference to this uScript Graph's parent gameObject.
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// False until Start or OnEnable has run, and reset by OnDisable. While it is false, every
		/// sync block re-resolves its reference and the subscription blocks run, which is what
		/// limits event subscription to once per enable.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		/// <summary>
		/// Written only by Relay_True_29 and Relay_False_29 from the SetBool node's output,
		/// immediately before the renderer is toggled; no code in this class reads it back.
		/// </summary>
		public  bool 	Hide;
// 
// Create other variables that are going to be used internally here. 
// Remember that you must set the value in the Unity Editor, if you
// wish to change the value from its initial value.
// Public variables will be shown in the uScript Graph Editor and can be modified there.
//
int  local_Dex_System_Int32 = new int();
/// <summary>
/// Parent object whose uScript_Global start events begin the LoadingComplete polling. Assigned in
/// SetParent, and assigned again in SyncUnityHooks when null or unregistered.
/// </summary>
GameObject owner_Connection_3 = null;
/// <summary>
/// Parent object whose uScript_CustomEvent component delivers the events that
/// Instance_OnCustomEvent_7 checks for the "StartNewChapter" name.
/// </summary>
GameObject owner_Connection_9 = null;
/// <summary>
/// Parent object written into slot 0 of the toggle target array, so the MeshRenderer that is
/// switched always belongs to the graph's own object.
/// </summary>
GameObject owner_Connection_30 = null;
bool logic_uScriptCon_CompareBool_Bool_4 = new bool();
bool logic_uScriptCon_CompareBool_Bool_5 = new bool();
/// <summary>
/// Value the search index is reset to in Relay_In_13. Because it is 0, every scan of Chaps begins
/// at the first entry.
/// </summary>
int logic_uScriptAct_SetInt_Value_13 = (int)0;
int logic_uScriptAct_SetInt_Target_13 = (int)0;
System.String local_10_System_String = "";
int logic_uScriptAct_AccessListString_Index_15 = (int)0;
string logic_uScriptAct_AccessListString_Value_15 = "";
System.String local_17_System_String = "";
/// <summary>
/// Receives the current search index; A_19 is fixed at 1, so the node's IntResult is the next index
/// to test.
/// </summary>
int logic_uScriptAct_AddInt_v2_B_19 = (int)0;
int logic_uScriptAct_AddInt_v2_IntResult_19 = (int)0;
float logic_uScriptAct_AddInt_v2_FloatResult_19 = (float)0.0;
int logic_uScriptAct_AccessListString_Index_24 = (int)0;
string logic_uScriptAct_AccessListString_Value_24 = "";
System.String local_22_System_String = "";
/// <summary>
/// Out value of the SetBool node; Relay_True_29 and Relay_False_29 copy it into Hide.
/// </summary>
bool logic_uScriptAct_SetBool_Target_29 = new bool();
/// <summary>
/// Last LoadingComplete value handed to the BoolCheck node; it is re-read from the component on
/// every poll, not kept between polls.
/// </summary>
bool logic_BoolCheck_Bool_31 = new bool();
/// <summary>
/// Both BoolCheck options stay false for every In call made in Relay_In_31.
/// </summary>
bool logic_BoolCheck_Single_Frame__31 = (bool)false;
bool logic_BoolCheck_Check_for_False__31 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_33 = new bool();
int logic_uScriptAct_AccessListString_Index_35 = (int)0;
string logic_uScriptAct_AccessListString_Value_35 = "";
System.String local_38_System_String = "";
/// <summary>
/// A receives PreviousChap in Relay_In_40. B is the object named "Vacation", found in
/// SyncUnityHooks and found again only when it reads as null or registration resets.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_A_40 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_40 = null;
/// <summary>
/// Tag and name comparison are both off, so the node compares the two objects themselves.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool)false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool)false;
/// <summary>
/// Filled from each custom event; the chain that follows uses only the event name.
/// </summary>
GameObject event_UnityEngine_GameObject_Sender_7 = null;
/// <summary>
/// Each property_ group below holds a cached value, the GameObject the value lives on, and a
/// _previous copy of that GameObject. The Get_Refresh methods read live from the instance, and the
/// Set_Refresh methods write the cached value back to it.
/// </summary>
bool property_Completed_Detox_ScriptEditor_Parameter_Completed_1 = (bool)false;
 					GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_1 = null;
 					GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous = null;
bool property_Current_Detox_ScriptEditor_Parameter_Current_2 = (bool)false;
 					GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_2 = null;
 					GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous = null;
bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6 = (bool)false;
 					GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 = null;
 					GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
/// <summary>
/// The array caches start empty; a Set_Refresh copies one of them to the component, while the
/// relays read through the Get_Refresh methods instead.
/// </summary>
string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11 = new string[]{};
 					GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 = null;
 					GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12 = new string[]{};
 					GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 = null;
 					GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous = null;
bool property_History_Detox_ScriptEditor_Parameter_History_32 = (bool)false;
 					GameObject property_History_Detox_ScriptEditor_Parameter_Instance_32 = null;
 					GameObject property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = null;
string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34 = new string[]{};
 					GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 = null;
 					GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous = null;
/// <summary>
/// The only property value refreshed every frame: SyncEventListeners and Relay_In_40 fetch it from
/// the Narrative_Component, and its _previous copy follows it.
/// </summary>
UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39 = null;
UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_previous = null;
 					GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 = null;
 					GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous = null;

/// <summary>
/// One node object per graph node; each keeps its own output flags, and every relay reads those
/// flags right after calling In.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_4 = true;
	bool logic_uScriptCon_CompareBool_False_4 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_5 = true;
	bool logic_uScriptCon_CompareBool_False_5 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_8 = "";
	/// <summary>
	/// The custom event name that must match for a chapter check to start; any other name ends the
	/// chain in Relay_In_8.
	/// </summary>
	string logic_uScriptCon_CompareString_B_8 = "StartNewChapter";
	bool logic_uScriptCon_CompareString_Same_8 = true;
	bool logic_uScriptCon_CompareString_Different_8 = true;
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_13 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_13 = true;
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString();
	string[] logic_uScriptAct_AccessListString_StringList_15 = new string[] {};
	bool logic_uScriptAct_AccessListString_Out_15 = true;
uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_18 = new uScriptCon_StringContains();
	string logic_uScriptCon_StringContains_Target_18 = "";
	/// <summary>
	/// Text each Chaps entry is tested against. The first index where the StringContains node
	/// reports True ends the scan and fixes the index used for ChapChars and ChapCharOpts.
	/// </summary>
	string logic_uScriptCon_StringContains_Value_18 = "Vacation";
	bool logic_uScriptCon_StringContains_True_18 = true;
	bool logic_uScriptCon_StringContains_False_18 = true;
uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_19 = new uScriptAct_AddInt_v2( );
	/// <summary>
	/// Fixed addend of 1, so each failed test moves the index one step: 0, 1, 2 and so on.
	/// </summary>
	int logic_uScriptAct_AddInt_v2_A_19 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_19 = true;
uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_21 = new uScriptCon_StringContains();
	string logic_uScriptCon_StringContains_Target_21 = "";
	/// <summary>
	/// Tested against the ChapChars entry at the found index. True reaches Relay_True_29 through
	/// passthroughs 43 and 26; False falls back to the ChapCharOpts entry at the same index.
	/// </summary>
	string logic_uScriptCon_StringContains_Value_21 = "Dan";
	bool logic_uScriptCon_StringContains_True_21 = true;
	bool logic_uScriptCon_StringContains_False_21 = true;
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString();
	string[] logic_uScriptAct_AccessListString_StringList_24 = new string[] {};
	bool logic_uScriptAct_AccessListString_Out_24 = true;
/// <summary>
/// Passthrough nodes only forward control, and they merge branches: 25 and the Same output of node
/// 40 both lead into 41.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_25 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_26 = true;
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28 = new uScriptAct_ToggleComponent();
	/// <summary>
	/// Starts empty and grows to one slot on the first toggle; every later toggle overwrites slot 0
	/// with owner_Connection_30.
	/// </summary>
	GameObject[] logic_uScriptAct_ToggleComponent_Target_28 = new GameObject[] { };
	/// <summary>
	/// The only component the toggle node switches on the target.
	/// </summary>
	string[] logic_uScriptAct_ToggleComponent_ComponentName_28 = new string[]{"MeshRenderer"};
	bool logic_uScriptAct_ToggleComponent_Out_28 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool();
	bool logic_uScriptAct_SetBool_Out_29 = true;
	bool logic_uScriptAct_SetBool_SetTrue_29 = true;
	bool logic_uScriptAct_SetBool_SetFalse_29 = true;
BoolCheck logic_BoolCheck_BoolCheck_31 = new BoolCheck();
	/// <summary>
	/// Interval handed to BoolCheck on every poll in Relay_In_31.
	/// </summary>
	float logic_BoolCheck_Interval_31 = (float)0.1;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_33 = true;
	bool logic_uScriptCon_CompareBool_False_33 = true;
uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35 = new uScriptAct_AccessListString();
	string[] logic_uScriptAct_AccessListString_StringList_35 = new string[] {};
	bool logic_uScriptAct_AccessListString_Out_35 = true;
uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_37 = new uScriptCon_StringContains();
	string logic_uScriptCon_StringContains_Target_37 = "";
	/// <summary>
	/// Same text as Value_21, applied to ChapCharOpts; here True and False lead straight to
	/// Relay_True_29 and Relay_False_29.
	/// </summary>
	string logic_uScriptCon_StringContains_Value_37 = "Dan";
	bool logic_uScriptCon_StringContains_True_37 = true;
	bool logic_uScriptCon_StringContains_False_37 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Passed as true with every comparison, including when PreviousChap has come back null from
	/// its getter.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_ReportNull_40 = true;
	bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_41 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_42 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_43 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_44 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_45 = true;
// uScriptEvent "event_UnityEngine_GameObject_EventName_7"
string event_UnityEngine_GameObject_EventName_7 = "";
	#endregion


#region Functions

	/// <summary>
	/// Must run before the hook methods. It hands the parent to every node and points all three
	/// owner connections at it, which fixes the object whose events are subscribed and whose
	/// renderer is toggled.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_18.SetParent(g);
logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_19.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_21.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
logic_BoolCheck_BoolCheck_31.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_37.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
					// Setting the owners here lets RegisterForUnityHooks subscribe even if it runs
					// before SyncUnityHooks, since it only checks these fields for null.
					owner_Connection_3 = parentGameObject;
					owner_Connection_9 = parentGameObject;
					owner_Connection_30 = parentGameObject;
	}

	/// <summary>
	/// Reads Completed live from the Chapter_Component on the instance object. A missing object or
	/// component gives false, which Relay_In_5 handles the same as an incomplete chapter.
	/// </summary>
	bool property_Completed_Detox_ScriptEditor_Parameter_Completed_1_Get_Refresh()
	{
		// Declare and fetch the property
		Chapter_Component chapter = null;
		if (property_Completed_Detox_ScriptEditor_Parameter_Instance_1 != null)
		{
			chapter = property_Completed_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Chapter_Component>();
		}
		if (null != chapter)
		{
			return chapter.Completed;
		}
		else
		{
			return false;
		}
	}

	/// <summary>
	/// Writes the cached Completed value to the component; it does nothing when the instance object
	/// or its Chapter_Component is missing.
	/// </summary>
	void property_Completed_Detox_ScriptEditor_Parameter_Completed_1_Set_Refresh()
	{
		// Declare and fetch the property
		Chapter_Component chapter = null;
		if (property_Completed_Detox_ScriptEditor_Parameter_Instance_1 != null)
		{
			chapter = property_Completed_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Chapter_Component>();
		}
		if (null != chapter)
		{
			chapter.Completed = property_Completed_Detox_ScriptEditor_Parameter_Completed_1;
		}
	}

	/// <summary>
	/// Gives false when the object or component is missing, which sends Relay_In_4 on to the
	/// Completed test.
	/// </summary>
	bool property_Current_Detox_ScriptEditor_Parameter_Current_2_Get_Refresh()
	{
		// Declare and fetch the property
		Chapter_Component chapter = null;
		if (property_Current_Detox_ScriptEditor_Parameter_Instance_2 != null)
		{
			chapter = property_Current_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Chapter_Component>();
		}
		if (null != chapter)
		{
			return chapter.Current;
		}
		else
		{
			return false;
		}
	}

	/// <summary>
	/// Same null-tolerant pattern as the Completed setter, writing the cached Current value.
	/// </summary>
	void property_Current_Detox_ScriptEditor_Parameter_Current_2_Set_Refresh()
	{
		// Declare and fetch the property
		Chapter_Component chapter = null;
		if (property_Current_Detox_ScriptEditor_Parameter_Instance_2 != null)
		{
			chapter = property_Current_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<Chapter_Component>();
		}
		if (null != chapter)
		{
			chapter.Current = property_Current_Detox_ScriptEditor_Parameter_Current_2;
		}
	}

	/// <summary>
	/// Read from the SaveAndLoad_Component on the master object. When the component is missing the
	/// poll sees false, exactly as if loading were not complete.
	/// </summary>
	bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Get_Refresh()
	{
		// Declare and fetch the property
		SaveAndLoad_Component saveAndLoad = null;
		if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 != null)
		{
			saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<SaveAndLoad_Component>();
		}
		if (null != saveAndLoad)
		{
			return saveAndLoad.LoadingComplete;
		}
		else
		{
			return false;
		}
	}

	/// <summary>
	/// Copies the cached LoadingComplete value to the component when both the instance and the
	/// component exist.
	/// </summary>
	void property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Set_Refresh()
	{
		// Declare and fetch the property
		SaveAndLoad_Component saveAndLoad = null;
		if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 != null)
		{
			saveAndLoad = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<SaveAndLoad_Component>();
		}
		if (null != saveAndLoad)
		{
			saveAndLoad.LoadingComplete = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6;
		}
	}

	/// <summary>
	/// Returns a new array built through a List copy, so the relays can resize and fill their own
	/// list fields without touching the component's array. It gives an empty array when the object
	/// or component is missing; the component's ChapChars must not be null, since the List
	/// constructor rejects null.
	/// </summary>
	string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 != null)
		{
			narrative = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			return new List<string>(narrative.ChapChars).ToArray();
		}
		else
		{
			return new string[0];
		}
	}

	void property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Set_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 != null)
		{
			narrative = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			// Stores a copy, so later changes to the cached field do not alias the component's
			// array.
			narrative.ChapChars = new List<string>(property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11).ToArray();
		}
	}

	/// <summary>
	/// Same copying and empty-array rule as ChapChars. The length of this result becomes the bound
	/// of the chapter scan in Relay_In_18.
	/// </summary>
	string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 != null)
		{
			narrative = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			return new List<string>(narrative.Chaps).ToArray();
		}
		else
		{
			return new string[0];
		}
	}

	void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Set_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 != null)
		{
			narrative = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			narrative.Chaps = new List<string>(property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12).ToArray();
		}
	}

	/// <summary>
	/// Gives false when the master or its Narrative_Component is missing, which routes Relay_In_33
	/// to the chapter scan through node 42.
	/// </summary>
	bool property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_History_Detox_ScriptEditor_Parameter_Instance_32 != null)
		{
			narrative = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			return narrative.History;
		}
		else
		{
			return false;
		}
	}

	void property_History_Detox_ScriptEditor_Parameter_History_32_Set_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_History_Detox_ScriptEditor_Parameter_Instance_32 != null)
		{
			narrative = property_History_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			narrative.History = property_History_Detox_ScriptEditor_Parameter_History_32;
		}
	}

	/// <summary>
	/// Copy semantics as for ChapChars; its entries are read only when the ChapChars entry fails
	/// the "Dan" test.
	/// </summary>
	string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 != null)
		{
			narrative = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			return new List<string>(narrative.ChapCharOpts).ToArray();
		}
		else
		{
			return new string[0];
		}
	}

	void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Set_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 != null)
		{
			narrative = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			narrative.ChapCharOpts = new List<string>(property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34).ToArray();
		}
	}

	/// <summary>
	/// Returns null when the master or its Narrative_Component is missing, and Relay_In_40 then
	/// compares that null against the "Vacation" object.
	/// </summary>
	UnityEngine.GameObject property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Get_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 != null)
		{
			narrative = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			return narrative.PreviousChap;
		}
		else
		{
			return null;
		}
	}

	void property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Set_Refresh()
	{
		// Declare and fetch the property
		Narrative_Component narrative = null;
		if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 != null)
		{
			narrative = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<Narrative_Component>();
		}
		if (null != narrative)
		{
			narrative.PreviousChap = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39;
		}
	}

	/// <summary>
	/// Called from Start. It fills each instance reference that is null, or all of them when not
	/// yet registered: Completed and Current come from the object named "Vacation", the rest from
	/// uScript_MasterComponent.LatestMaster. It then refreshes the trackers, finds the comparison
	/// object, and subscribes to the parent's start and custom events.
	/// </summary>
	private void SyncUnityHooks()
	{
		if(null == property_Completed_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
		{
			// GameObject.Find returns null when no active object has this name, and the getters
			// then fall back to false.
			property_Completed_Detox_ScriptEditor_Parameter_Instance_1 = GameObject.Find("Vacation");
		}
		// _previous records the instance just resolved; the same compare-and-copy step is repeated
		// in RegisterForUnityHooks and SyncEventListeners.
		if(property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
		{
			property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_1;
		}
		if(null == property_Current_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
		{
			property_Current_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("Vacation");
		}
		if(property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous != property_Current_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
		{
			property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous = property_Current_Detox_ScriptEditor_Parameter_Instance_2;
		}
		if(null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
		{
			// Every SaveAndLoad_Component and Narrative_Component property is read from whatever
			// object LatestMaster holds at this moment, and it is looked up again only when the
			// reference is null or registration resets.
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
		}
		if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6;
		}
		if(null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
		}
		if(property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if(null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 = uScript_MasterComponent.LatestMaster;
		}
		if(property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12;
		}
		if(null == property_History_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
		}
		if(property_History_Detox_ScriptEditor_Parameter_Instance_32_previous != property_History_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = property_History_Detox_ScriptEditor_Parameter_Instance_32;
		}
		if(null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 = uScript_MasterComponent.LatestMaster;
		}
		if(property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34;
		}
		if(null == property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
		{
			property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
		}
		if(property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
		{
			property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39;
		}
	// Runs after the instances are resolved and before any subscription, so PreviousChap is
	// already cached from the new master before an event can arrive.
	SyncEventListeners();
		if(null == logic_uScriptCon_CompareGameObjects_B_40 || !m_RegisteredForEvents)
		{
			// Kept after registration unless it reads as null, so Relay_In_40 does not search by
			// name on each comparison.
			logic_uScriptCon_CompareGameObjects_B_40 = GameObject.Find("Vacation");
		}
		// When the flag is already true and the owner is set, this block is skipped. That keeps
		// Start from subscribing a second time after OnEnable has done so.
		if (null == owner_Connection_3 || !m_RegisteredForEvents) 
		{
			owner_Connection_3 = parentGameObject;
			if (null != owner_Connection_3)
			{
				uScript_Global uScriptGlobalComponent = owner_Connection_3.GetComponent<uScript_Global>();
				if (null == uScriptGlobalComponent)
				{
					// AddComponent makes sure the events exist even when the parent had no
					// uScript_Global; the following null check guards the subscription.
					uScriptGlobalComponent = owner_Connection_3.AddComponent<uScript_Global>();
				}
				if (null != uScriptGlobalComponent)
				{
					uScriptGlobalComponent.uScriptStart += Instance_uScriptStart_0;
					uScriptGlobalComponent.uScriptLateStart += Instance_uScriptLateStart_0;
				}
			}
		}
		if (null == owner_Connection_9 || !m_RegisteredForEvents) 
		{
			owner_Connection_9 = parentGameObject;
			if (null != owner_Connection_9)
			{
				uScript_CustomEvent uScriptCustomEventComponent = owner_Connection_9.GetComponent<uScript_CustomEvent>();
				if (null == uScriptCustomEventComponent)
				{
					uScriptCustomEventComponent = owner_Connection_9.AddComponent<uScript_CustomEvent>();
				}
				if (null != uScriptCustomEventComponent)
				{
					// The only route into the StartNewChapter branch of the chain.
					uScriptCustomEventComponent.OnCustomEvent += Instance_OnCustomEvent_7;
				}
			}
		}
		// This owner only supplies the toggle target, so nothing is subscribed on it.
		if ( null == owner_Connection_30 || !m_RegisteredForEvents ) 
		{
			owner_Connection_30 = parentGameObject;
		}
	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it resolves no instances and relies on SetParent
	/// having set the owners. It subscribes only while m_RegisteredForEvents is false, so
	/// re-enabling after OnDisable subscribes again, but a second call without OnDisable does not.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if(property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
		{
			property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_1;
		}
		if(property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous != property_Current_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
		{
			property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous = property_Current_Detox_ScriptEditor_Parameter_Instance_2;
		}
		if(property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6;
		}
		if(property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if(property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12;
		}
		if(property_History_Detox_ScriptEditor_Parameter_Instance_32_previous != property_History_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = property_History_Detox_ScriptEditor_Parameter_Instance_32;
		}
		if(property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34;
		}
		if(property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
		{
			property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39;
		}
	SyncEventListeners();
		// If the owner is still null because SetParent has not run, nothing is subscribed here.
		// Start's sync subscribes later, because it also enters when the owner is null.
		if (!m_RegisteredForEvents && null != owner_Connection_3)
		{ 
			uScript_Global uScriptGlobalComponent = owner_Connection_3.GetComponent<uScript_Global>();
			if (null == uScriptGlobalComponent)
			{
				uScriptGlobalComponent = owner_Connection_3.AddComponent<uScript_Global>();
			}
			if (null != uScriptGlobalComponent)
			{
				uScriptGlobalComponent.uScriptStart += Instance_uScriptStart_0;
				uScriptGlobalComponent.uScriptLateStart += Instance_uScriptLateStart_0;
			}
		}
		if (!m_RegisteredForEvents && null != owner_Connection_9)
		{ 
			uScript_CustomEvent uScriptCustomEventComponent = owner_Connection_9.GetComponent<uScript_CustomEvent>();
			if (null == uScriptCustomEventComponent)
			{
				uScriptCustomEventComponent = owner_Connection_9.AddComponent<uScript_CustomEvent>();
			}
			if (null != uScriptCustomEventComponent)
			{
				uScriptCustomEventComponent.OnCustomEvent += Instance_OnCustomEvent_7;
			}
		}
	}

	/// <summary>
	/// Called each frame from Update and from both hook methods. The instance steps only keep the
	/// _previous fields in line; the one value it reads from a component is PreviousChap, fetched
	/// again so the cache follows the master's current value.
	/// </summary>
	private void SyncEventListeners()
	{
		if (property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
		{
			property_Completed_Detox_ScriptEditor_Parameter_Instance_1_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_1;
		}

		if (property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous != property_Current_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
		{
			property_Current_Detox_ScriptEditor_Parameter_Instance_2_previous = property_Current_Detox_ScriptEditor_Parameter_Instance_2;
		}

		if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_6;
		}

		if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_11;
		}

		if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_12;
		}

		if (property_History_Detox_ScriptEditor_Parameter_Instance_32_previous != property_History_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents)
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_32_previous = property_History_Detox_ScriptEditor_Parameter_Instance_32;
		}

		if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
		{
			property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_34;
		}

		if (property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39 || !m_RegisteredForEvents)
		{
			property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_Instance_39;
		}
		// One GetComponent lookup on the master per call, so one per frame through Update.
		property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Get_Refresh();
		if (property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39 || !m_RegisteredForEvents)
		{
			property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39;
		}
	}

	/// <summary>
	/// Removes the three handlers from whatever components the owners hold now; components added
	/// during registration stay on the object. Removing a handler that was never added leaves a C#
	/// event unchanged.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_3)
		{ 
			uScript_Global uScriptGlobalComponent = owner_Connection_3.GetComponent<uScript_Global>();
			if (null != uScriptGlobalComponent)
			{
				uScriptGlobalComponent.uScriptStart -= Instance_uScriptStart_0;
				uScriptGlobalComponent.uScriptLateStart -= Instance_uScriptLateStart_0;
			}
		}
		if (null != owner_Connection_9)
		{ 
			uScript_CustomEvent uScriptCustomEventComponent = owner_Connection_9.GetComponent<uScript_CustomEvent>();
			if (null != uScriptCustomEventComponent)
			{
				uScriptCustomEventComponent.OnCustomEvent -= Instance_OnCustomEvent_7;
			}
		}
	}

	/// <summary>
	/// Connects node outputs to this class's handlers. These subscriptions last until OnDestroy,
	/// independent of enable and disable.
	/// </summary>
	public void Awake()
	{
		logic_BoolCheck_BoolCheck_31.Awake();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
		// BoolCheck True leads into the chapter check through Relay_True_31. False re-issues the
		// poll through Relay_False_31, so polling continues until the node reports True.
		logic_BoolCheck_BoolCheck_31.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_31);
		logic_BoolCheck_BoolCheck_31.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_31);
	}

	// Use this for initialization
	public void Start()
	{
		// If OnEnable has not run yet, the flag is still false, so every reference is resolved
		// again and events are subscribed; otherwise only null references are filled.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_BoolCheck_BoolCheck_31.Start();
	}

	public void OnEnable()
	{
		// Setting the flag after the call stops a following Start or OnEnable from subscribing
		// again.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_BoolCheck_BoolCheck_31.OnEnable();
	}
	
	public void OnDisable()
	{
		// Clearing the flag makes the next OnEnable subscribe again and the next sync re-resolve
		// every reference.
		logic_BoolCheck_BoolCheck_31.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	// Update is called once per frame
	public void Update()
	{
		// Refreshes the PreviousChap cache each frame, then forwards Update to the BoolCheck node,
		// which is how a pending poll can report on a later frame.
		SyncEventListeners();
		logic_BoolCheck_BoolCheck_31.Update();
	}

	public void OnDestroy()
	{
		logic_BoolCheck_BoolCheck_31.OnDestroy();
		// Removing through new delegate instances works because C# delegate equality compares
		// target and method, not instance identity.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
		logic_BoolCheck_BoolCheck_31.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_31);
		logic_BoolCheck_BoolCheck_31.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_31);
	}

	void Instance_uScriptStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptStart_0();
	}
	void Instance_uScriptLateStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_0();
	}
	/// <summary>
	/// Copies the sender and name into fields before relaying, since the relay chain reads them
	/// from fields rather than from arguments.
	/// </summary>
	void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_7 = e.Sender;
		event_UnityEngine_GameObject_EventName_7 = e.EventName;
		Relay_OnCustomEvent_7();
	}
	void uScriptAct_ToggleComponent_OnOut_28(object o, System.EventArgs e)
	{
		Relay_OnOut_28();
	}
	void uScriptAct_ToggleComponent_OffOut_28(object o, System.EventArgs e)
	{
		Relay_OffOut_28();
	}
	void uScriptAct_ToggleComponent_ToggleOut_28(object o, System.EventArgs e)
	{
		Relay_ToggleOut_28();
	}
	void BoolCheck_True_31(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_31();
	}
	void BoolCheck_False_31(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_31();
	}
	/// <summary>
	/// A start event from the parent only begins LoadingComplete polling; nothing else in the chain
	/// runs until BoolCheck reports.
	/// </summary>
	void Relay_uScriptStart_0()
	{
		Relay_In_31();
	}





	/// <summary>
	/// Subscribed with the start handler but connected to nothing, so a late start has no effect.
	/// </summary>
	void Relay_uScriptLateStart_0()
	{
	}

// Comparison
	void Relay_In_4()
	{
		// Entry of the chapter check, reached from BoolCheck True or a StartNewChapter event.
		// Current true goes through passthroughs 25, 41, 43 and 26 to Relay_True_29; false moves
		// on to the Completed test. Both outputs are tested separately, so if both flags were set
		// both branches would run in order.
		logic_uScriptCon_CompareBool_Bool_4 = property_Current_Detox_ScriptEditor_Parameter_Current_2_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);

         bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
         bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
         if ( test_0 == true)
         {
            Relay_In_25();
         }
         if ( test_1 == true)
         {
            Relay_In_5();
         }
	}

// Comparison
	void Relay_In_5()
	{
		// Completed true moves on to the History test; false goes through nodes 44 and 45 to
		// Relay_False_29.
		logic_uScriptCon_CompareBool_Bool_5 = property_Completed_Detox_ScriptEditor_Parameter_Completed_1_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);

         bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
         bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
         if ( test_0 == true)
         {
            Relay_In_33();
         }
         if ( test_1 == true)
         {
            Relay_In_44();
         }
	}

	void Relay_OnCustomEvent_7()
	{
		// The cast is a plain string copy; the name then decides the match in Relay_In_8.
		local_10_System_String = ((System.String)(event_UnityEngine_GameObject_EventName_7));
		Relay_In_8();
	}

	void Relay_In_8()
	{
		logic_uScriptCon_CompareString_A_8 = local_10_System_String;
		// Only the Same output is followed, so any other event name stops the chain here.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);

         bool test_0 =  logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
         if ( test_0 == true)
         {
            Relay_In_4();
         }
	}

	void Relay_In_13()
	{
		// Resets the search index to 0 before scanning Chaps. Reached when History is false, or
		// when PreviousChap differs from the "Vacation" object.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_13.In(logic_uScriptAct_SetInt_Value_13, out logic_uScriptAct_SetInt_Target_13);
		local_Dex_System_Int32 = ((int)(logic_uScriptAct_SetInt_Target_13));

         bool test_0 =  logic_uScriptAct_SetInt_uScriptAct_SetInt_13.Out;
         if ( test_0 == true)
         {
            Relay_AtIndex_15();
         }
	}

	/// <summary>
	/// Loads Chaps exactly as Relay_AtIndex_15 does but calls the node's First method with the
	/// shared index; its output also leads to Relay_In_18.
	/// </summary>
	void Relay_First_15()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_15.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_15, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_15, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_15 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
		local_17_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_15));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test_0 == true)
         {
            Relay_In_18();
         }
	}

	/// <summary>
	/// Same list loading as Relay_AtIndex_15, using the node's Last method; the result also goes to
	/// Relay_In_18.
	/// </summary>
	void Relay_Last_15()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_15.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_15, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_15, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_15 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
		local_17_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_15));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test_0 == true)
         {
            Relay_In_18();
         }
	}

	/// <summary>
	/// Same list loading as Relay_AtIndex_15, using the node's Random method with the shared index
	/// passed along.
	/// </summary>
	void Relay_Random_15()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_15.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_15, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_15, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_15 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
		local_17_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_15));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test_0 == true)
         {
            Relay_In_18();
         }
	}

	/// <summary>
	/// Copies a fresh Chaps array into the node's list field, then reads the entry at local_Dex
	/// into local_17. The list field's length after this copy is the bound that Relay_In_18 checks
	/// before moving on.
	/// </summary>
	void Relay_AtIndex_15()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_Chaps_Detox_ScriptEditor_Parameter_Chaps_12_Get_Refresh();
		// With iter_0 at 0 this resize and copy replace the whole list. For example, a 3-entry
		// Chaps leaves the field exactly 3 long, even if an earlier scan left 5 entries in it.
		if (logic_uScriptAct_AccessListString_StringList_15.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_15, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_15, iter_0, source.Length);
		iter_0 += source.Length;
		// The index comes from the shared local_Dex, so nodes 15, 24 and 35 all read the same
		// position in their own lists.
		logic_uScriptAct_AccessListString_Index_15 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
		local_17_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_15));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if ( test_0 == true)
         {
            Relay_In_18();
         }
	}

// Comparison
	void Relay_In_18()
	{
		// On True the current index is kept and used for ChapChars. On False the scan advances
		// only while local_Dex + 1 is below the Chaps length. With 3 entries and no match, indexes
		// 0, 1 and 2 are tested, and the chain stops after 2 without reaching Relay_True_29 or
		// Relay_False_29.
		logic_uScriptCon_StringContains_Target_18 = local_17_System_String;
		logic_uScriptCon_StringContains_uScriptCon_StringContains_18.In(logic_uScriptCon_StringContains_Target_18, logic_uScriptCon_StringContains_Value_18);

         bool test_0 =  logic_uScriptCon_StringContains_uScriptCon_StringContains_18.True;
         bool test_1 =  logic_uScriptCon_StringContains_uScriptCon_StringContains_18.False;
         if ( test_0 == true)
         {
            Relay_AtIndex_24();
         }
         // Each step is a nested call (18 to 19 to AtIndex_15 and back to 18), so call depth grows
         // with the index reached. The bound is read from the list just copied, so it follows the
         // current Chaps length.
         if ( test_1 == true && local_Dex_System_Int32 + 1 < logic_uScriptAct_AccessListString_StringList_15.Length)
         {
            Relay_In_19();
         }
	}

	void Relay_In_19()
	{
		// The index is read from local_Dex at the moment of the call and written back below, so
		// local_Dex always holds the index of the entry under test.
		logic_uScriptAct_AddInt_v2_B_19 = ((int)(local_Dex_System_Int32));
		// IntResult is A plus B, which is local_Dex + 1; for example, 2 becomes 3.
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_19.In(logic_uScriptAct_AddInt_v2_A_19, logic_uScriptAct_AddInt_v2_B_19, out logic_uScriptAct_AddInt_v2_IntResult_19, out logic_uScriptAct_AddInt_v2_FloatResult_19);
		local_Dex_System_Int32 = ((int)(logic_uScriptAct_AddInt_v2_IntResult_19));

         bool test_0 =  logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_19.Out;
         if ( test_0 == true)
         {
            Relay_AtIndex_15();
         }
	}

// Comparison
	void Relay_In_21()
	{
		// Tests the ChapChars entry at the found index. True joins the passthrough path at 43
		// toward Relay_True_29; False tries the ChapCharOpts entry at the same index.
		logic_uScriptCon_StringContains_Target_21 = local_22_System_String;
		logic_uScriptCon_StringContains_uScriptCon_StringContains_21.In(logic_uScriptCon_StringContains_Target_21, logic_uScriptCon_StringContains_Value_21);

         bool test_0 =  logic_uScriptCon_StringContains_uScriptCon_StringContains_21.True;
         bool test_1 =  logic_uScriptCon_StringContains_uScriptCon_StringContains_21.False;
         if ( test_0 == true)
         {
            Relay_In_43();
         }
         if ( test_1 == true)
         {
            Relay_AtIndex_35();
         }
	}

	/// <summary>
	/// Loads ChapChars like Relay_AtIndex_24 but calls the node's First method; its output also
	/// leads to Relay_In_21.
	/// </summary>
	void Relay_First_24()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_24.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_24, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_24, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_24 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
		local_22_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_24));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
         if ( test_0 == true)
         {
            Relay_In_21();
         }
	}

	/// <summary>
	/// Same loading, using the node's Last method with the shared index.
	/// </summary>
	void Relay_Last_24()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_24.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_24, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_24, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_24 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
		local_22_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_24));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
         if ( test_0 == true)
         {
            Relay_In_21();
         }
	}

	/// <summary>
	/// Same loading, using the node's Random method with the shared index.
	/// </summary>
	void Relay_Random_24()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_24.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_24, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_24, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_24 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
		local_22_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_24));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
         if ( test_0 == true)
         {
            Relay_In_21();
         }
	}

	/// <summary>
	/// Reads ChapChars at the index where the Chaps entry passed, so the two arrays are treated as
	/// parallel. How an index past the end of ChapChars is handled is up to the node.
	/// </summary>
	void Relay_AtIndex_24()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_11_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_24.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_24, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_24, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_24 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
		local_22_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_24));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
         if ( test_0 == true)
         {
            Relay_In_21();
         }
	}

// Passthrough
	void Relay_In_25()
	{
		// Branch taken when Current is true; it joins the Same output of Relay_In_40 at node 41.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_25.Out;
         if ( test_0 == true)
         {
            Relay_In_41();
         }
	}

// Passthrough
	void Relay_In_26()
	{
		// The last step before Relay_True_29 on every path that passes node 43.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out;
         if ( test_0 == true)
         {
            Relay_True_29();
         }
	}

	/// <summary>
	/// Toggle node outputs are subscribed in Awake but connected to nothing, so the chain ends once
	/// the toggle call returns.
	/// </summary>
	void Relay_OnOut_28()
	{
	}
	void Relay_OffOut_28()
	{
	}
	void Relay_ToggleOut_28()
	{
	}

	void Relay_TurnOn_28()
	{
	int count_0 = 0;
	// Grows the target array only on first use; after that it stays one element long and slot 0 is
	// overwritten on each call.
	if (logic_uScriptAct_ToggleComponent_Target_28.Length <= count_0) { System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_28, count_0 + 1); }
	logic_uScriptAct_ToggleComponent_Target_28[count_0] = owner_Connection_30;
	count_0++;
		// Switches the MeshRenderer component on the parent object held in slot 0.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOn( logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28 );
	}

	void Relay_TurnOff_28()
	{
	int count_0 = 0;
	// Same single-slot fill as TurnOn, so TurnOn and TurnOff always act on the same object.
	if (logic_uScriptAct_ToggleComponent_Target_28.Length <= count_0) { System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_28, count_0 + 1); }
	logic_uScriptAct_ToggleComponent_Target_28[count_0] = owner_Connection_30;
	count_0++;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOff( logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28 );
	}

	void Relay_Toggle_28()
	{
	int count_0 = 0;
	// Same single-slot fill for the Toggle call.
	if (logic_uScriptAct_ToggleComponent_Target_28.Length <= count_0) { System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_28, count_0 + 1); }
	logic_uScriptAct_ToggleComponent_Target_28[count_0] = owner_Connection_30;
	count_0++;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.Toggle( logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28 );
	}

	void Relay_True_29()
	{
		// Hide takes the node's output. Then SetTrue leads to TurnOff and SetFalse to TurnOn.
		// Reached from the Current-true path, the same-PreviousChap path, and a "Dan" match in
		// ChapChars or ChapCharOpts.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True( out logic_uScriptAct_SetBool_Target_29);
		Hide = logic_uScriptAct_SetBool_Target_29;

         bool test_0;
         bool test_1;
         test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
         test_1 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
         if ( test_0 == true)
         {
            Relay_TurnOff_28();
         }
         if ( test_1 == true)
         {
            Relay_TurnOn_28();
         }
	}

	void Relay_False_29()
	{
		// Uses the same output table as Relay_True_29 but calls the node's False method. Reached
		// when Completed is false, or when neither ChapChars nor ChapCharOpts passes the "Dan"
		// test.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False( out logic_uScriptAct_SetBool_Target_29);
		Hide = logic_uScriptAct_SetBool_Target_29;

         bool test_0;
         bool test_1;
         test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue;
         test_1 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetFalse;
         if ( test_0 == true)
         {
            Relay_TurnOff_28();
         }
         if ( test_1 == true)
         {
            Relay_TurnOn_28();
         }
	}

	void Relay_True_31()
	{
		// A true LoadingComplete poll runs the whole chapter check at once.
		Relay_In_4();
	}

	void Relay_False_31()
	{
		// Each False report re-issues the check with a newly read LoadingComplete value.
		Relay_In_31();
	}

	void Relay_In_31()
	{
		// Reads LoadingComplete at the moment of the call and passes it with interval 0.1 and both
		// options false.
		logic_BoolCheck_Bool_31 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_6_Get_Refresh();

		logic_BoolCheck_BoolCheck_31.In( 
			logic_BoolCheck_Bool_31 , 
			logic_BoolCheck_Interval_31, 
			logic_BoolCheck_Single_Frame__31, 
			logic_BoolCheck_Check_for_False__31);

	}




// Comparison
	void Relay_In_33()
	{
		// History true compares PreviousChap with the "Vacation" object; false goes through node
		// 42 to the chapter scan.
		logic_uScriptCon_CompareBool_Bool_33 = property_History_Detox_ScriptEditor_Parameter_History_32_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);

         bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
         bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
         if ( test_0 == true)
         {
            Relay_In_40();
         }
         if ( test_1 == true)
         {
            Relay_In_42();
         }
	}

	/// <summary>
	/// Loads ChapCharOpts like Relay_AtIndex_35 but calls the node's First method; its output also
	/// leads to Relay_In_37.
	/// </summary>
	void Relay_First_35()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_35.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_35, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_35, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_35 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.First(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
		local_38_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_35));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out;
         if ( test_0 == true)
         {
            Relay_In_37();
         }
	}

	/// <summary>
	/// Same loading, using the node's Last method with the shared index.
	/// </summary>
	void Relay_Last_35()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_35.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_35, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_35, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_35 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Last(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
		local_38_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_35));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out;
         if ( test_0 == true)
         {
            Relay_In_37();
         }
	}

	/// <summary>
	/// Same loading, using the node's Random method with the shared index.
	/// </summary>
	void Relay_Random_35()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_35.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_35, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_35, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_35 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Random(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
		local_38_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_35));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out;
         if ( test_0 == true)
         {
            Relay_In_37();
         }
	}

	/// <summary>
	/// Used only after the ChapChars entry fails the "Dan" test, and reads ChapCharOpts at that
	/// same index.
	/// </summary>
	void Relay_AtIndex_35()
	{
		bool test_0;
		int iter_0 = 0;
		System.Array source;
		source =  property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_34_Get_Refresh();
		if (logic_uScriptAct_AccessListString_StringList_35.Length != iter_0 + source.Length) { System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_35, iter_0 + source.Length);}
		System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_35, iter_0, source.Length);
		iter_0 += source.Length;
		logic_uScriptAct_AccessListString_Index_35 = ((int)(local_Dex_System_Int32));
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.AtIndex(logic_uScriptAct_AccessListString_StringList_35, logic_uScriptAct_AccessListString_Index_35, out logic_uScriptAct_AccessListString_Value_35);
		local_38_System_String = ((System.String)(logic_uScriptAct_AccessListString_Value_35));

         test_0 =  logic_uScriptAct_AccessListString_uScriptAct_AccessListString_35.Out;
         if ( test_0 == true)
         {
            Relay_In_37();
         }
	}

// Comparison
	void Relay_In_37()
	{
		// The final test on the scan path: True ends in Relay_True_29 and False in Relay_False_29,
		// so this is the only place where the scan's outcome chooses between the two.
		logic_uScriptCon_StringContains_Target_37 = local_38_System_String;
		logic_uScriptCon_StringContains_uScriptCon_StringContains_37.In(logic_uScriptCon_StringContains_Target_37, logic_uScriptCon_StringContains_Value_37);

         bool test_0 =  logic_uScriptCon_StringContains_uScriptCon_StringContains_37.True;
         bool test_1 =  logic_uScriptCon_StringContains_uScriptCon_StringContains_37.False;
         if ( test_0 == true)
         {
            Relay_True_29();
         }
         if ( test_1 == true)
         {
            Relay_False_29();
         }
	}

// Comparison
	void Relay_In_40()
	{
		// Refreshes the PreviousChap cache, then fetches the value again for input A, so A is read
		// live rather than from the cache.
		property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Get_Refresh();
		if (property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_previous != property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39 || !m_RegisteredForEvents)
		{
			property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_previous = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39;
		}
		logic_uScriptCon_CompareGameObjects_A_40 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_39_Get_Refresh();
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);

         bool test_0 =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
         bool test_1 =  logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
         // Same joins the Current-true path at node 41; Different starts the chapter scan at
         // Relay_In_13.
         if ( test_0 == true)
         {
            Relay_In_41();
         }
         if ( test_1 == true)
         {
            Relay_In_13();
         }
	}

// Passthrough
	void Relay_In_41()
	{
		// Merge point for Current true and a matching PreviousChap; it continues to 43.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;
         if ( test_0 == true)
         {
            Relay_In_43();
         }
	}

// Passthrough
	void Relay_In_42()
	{
		// Joins the History-false branch to the same scan start that a different PreviousChap
		// reaches.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42.Out;
         if ( test_0 == true)
         {
            Relay_In_13();
         }
	}

// Passthrough
	void Relay_In_43()
	{
		// Reached from 41 and from a ChapChars entry passing the "Dan" test; it leads on to 26 and
		// then Relay_True_29.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43.Out;
         if ( test_0 == true)
         {
            Relay_In_26();
         }
	}

// Passthrough
	void Relay_In_44()
	{
		// First step of the Completed-false branch.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
         if ( test_0 == true)
         {
            Relay_In_45();
         }
	}

// Passthrough
	void Relay_In_45()
	{
		// Ends the Completed-false branch in Relay_False_29.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();

         bool test_0;
         test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
         if ( test_0 == true)
         {
            Relay_False_29();
         }
	}
#endregion

}
