/*
 * Drives material changes on the object passed to SetParent, from two entry points. On the global
 * uScript start event it polls Common_Component.Loaded until it is true. It then picks a material
 * from the HumanOutfit_Component outfits on OutfitOwner into HighlightMaterial and reads the
 * owner's slot-0 material into GhostMaterial. If the owner has the Diorama tag, it also records in
 * Channels the renderer slots whose material names lack "Transparent". On a DioHighlightOff custom
 * event sent by the owner, it waits in HighlightCheckDelay steps while the VOSpot audio plays or
 * the player input's PossObj is the owner, then assigns GhostMaterial to each channel the loop
 * yields; each Relay_ method calls the next directly, so a chain runs as nested calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The host must call SetParent before OnEnable so that the owner connections exist when the event
/// handlers are registered.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class DioramaOutfit : uScriptLogic
{




	/// <summary>
	/// Set only by SetParent. Every owner_Connection field is copied from it, so all nodes that act
	/// on an owner act on this one object.
	/// </summary>
	private GameObject parentGameObject;



	private uScript_GUI thisScriptsOnGuiListener;

	/// <summary>
	/// Stays false until OnEnable or Start has registered listeners. While it is false, every
	/// "changed or unregistered" test below passes, so connections are refilled and listeners
	/// subscribed. OnDisable clears it after unsubscribing, so the next OnEnable subscribes again.
	/// </summary>
	private bool m_RegisteredForEvents = false;


	// External Properties


	//Exposed Variables
	public Material GhostMaterial = null ;
	/// <summary>
	/// Overwritten by whichever AccessListMaterial relay runs, with the material the node picks
	/// from the outfit list.
	/// </summary>
	public Material	HighlightMaterial = null ;
	/// <summary>
	/// Renderer slot indices that later receive GhostMaterial. Each list-node relay replaces this
	/// field with the node's output array, rather than editing it in place.
	/// </summary>
	public int[] Channels = new int[]{};
	/// <summary>
	/// Duration handed to the delay node each time the highlight-off chain must wait before
	/// checking the audio and possession state again.
	/// </summary>
	public float HighlightCheckDelay = 0.3f ;
	/// <summary>
	/// Sender of the most recent custom event, copied from event_UnityEngine_GameObject_Sender_15
	/// and compared with the owner in Relay_In_20.
	/// </summary>
	private GameObject local_17_UnityEngine_GameObject = default(GameObject);
	private GameObject local_17_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The VOSpot object stored by Relay_In_24. The isPlaying getter reads its AudioSource.
	/// </summary>
	private GameObject local_26_UnityEngine_GameObject = default(GameObject);
	private GameObject local_26_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Name of the most recent custom event, compared with DioHighlightOff in Relay_In_19.
	/// </summary>
	private string local_18_System_String = "" ;
	/// <summary>
	/// Channel value yielded by the for-each node, used as the material channel in Relay_In_28.
	/// </summary>
	private int local_50_System_Int32 = default(int);
	/// <summary>
	/// Name of the material read at slot local_Dex, tested for the Transparent substring.
	/// </summary>
	private string local_35_System_String = "" ;
	/// <summary>
	/// Material count of the owner's MeshRenderer, used as the upper bound of the slot scan.
	/// </summary>
	private int local_Size_System_Int32 = default(int);
	/// <summary>
	/// Starts at -1. The counter's output is written back here and used as the slot index to read
	/// and to add to Channels, so it keeps its value between scans.
	/// </summary>
	private int local_Dex_System_Int32 = (int)-1 ;
	/// <summary>
	/// Object whose HumanOutfit_Component supplies the outfit list. When it is null the list is
	/// empty.
	/// </summary>
	public GameObject OutfitOwner = null ;
	private GameObject OutfitOwner_previous = null;
	/// <summary>
	/// Each owner_Connection field is the object one node acts on. SetParent points them all at
	/// parentGameObject, and SyncUnityHooks refills any that are null.
	/// </summary>
	private GameObject owner_Connection_3 = null;
	private GameObject owner_Connection_8 = null;
	private GameObject owner_Connection_10 = null;
	private GameObject owner_Connection_13 = null;
	private GameObject owner_Connection_16 = null;
	private GameObject owner_Connection_21 = null;
	private GameObject owner_Connection_23 = null;
	private GameObject owner_Connection_25 = null;
	private GameObject owner_Connection_29 = null;
	private GameObject owner_Connection_40 = null;
	private GameObject owner_Connection_46 = null;


	/// <summary>
	/// Picks one material from the outfit list. Nothing assigns Index_1, so 0 is passed to every
	/// variant.
	/// </summary>
	private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1 = new uScriptAct_AccessListMaterial( );
	private Material[] logic_uScriptAct_AccessListMaterial_List_1 = new Material[]{};
	private int logic_uScriptAct_AccessListMaterial_Index_1 = (int)0;
	private Material logic_uScriptAct_AccessListMaterial_Value_1;
	private bool logic_uScriptAct_AccessListMaterial_Out_1 = true;
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6 = new uScriptAct_GetGameObjectMaterial( );
	private GameObject logic_uScriptAct_GetGameObjectMaterial_Target_6 = default(GameObject);
	/// <summary>
	/// Nothing assigns this field, so 0 is always passed and GhostMaterial comes from the owner's
	/// slot 0.
	/// </summary>
	private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_6;
	private Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_6;
	private Color logic_uScriptAct_GetGameObjectMaterial_materialColor_6;
	private string logic_uScriptAct_GetGameObjectMaterial_materialName_6;
	private bool logic_uScriptAct_GetGameObjectMaterial_Out_6 = true;
	private BoolCheck logic_BoolCheck_BoolCheck_9 = new BoolCheck( );
	private bool logic_BoolCheck_Bool_9 = new bool();
	/// <summary>
	/// These fixed settings are passed to BoolCheck together with the Loaded value on every poll in
	/// Relay_In_9.
	/// </summary>
	private float logic_BoolCheck_Interval_9 = (float)0.1;
	private bool logic_BoolCheck_Single_Frame__9 = (bool)true;
	private bool logic_BoolCheck_Check_for_False__9 = (bool)false;
	private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12 = new uScriptCon_GameObjectHasTag( );
	private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_12 = default(GameObject);
	/// <summary>
	/// The owner must carry this tag for the slot scan to run. Only the HasAllTags output is
	/// followed.
	/// </summary>
	private string[] logic_uScriptCon_GameObjectHasTag_Tag_12 = new string[]{"Diorama"};
	private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_12 = true;
	private bool logic_uScriptCon_GameObjectHasTag_HasTag_12 = true;
	private bool logic_uScriptCon_GameObjectHasTag_MissingTags_12 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_14 = new bool();
	private bool logic_uScriptCon_CompareBool_True_14 = true;
	private bool logic_uScriptCon_CompareBool_False_14 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_19 = "" ;
	/// <summary>
	/// Event name that starts the highlight-off chain. Any other name stops at Relay_In_19.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_19 = "DioHighlightOff" ;
	private bool logic_uScriptCon_CompareString_Same_19 = true;
	private bool logic_uScriptCon_CompareString_Different_19 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects( );
	private GameObject logic_uScriptCon_CompareGameObjects_A_20 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_20 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_20 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_20 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_20 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_Same_20 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_20 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
	private GameObject logic_uScriptAct_SetGameObject_Value_24 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24;
	private bool logic_uScriptAct_SetGameObject_Out_24 = true;
	/// <summary>
	/// Shared by Relay_In_27, Relay_Stop_27 and the per-frame Relay_DrivenDelay_27.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_27;
	private bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_27 = true;
	/// <summary>
	/// Set true whenever a delay starts. Update calls Relay_DrivenDelay_27 while it is true, and
	/// that call replaces it with the node's DrivenDelay() result.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
	private bool logic_uScriptAct_Delay_AfterDelay_27 = true;
	private bool logic_uScriptAct_Delay_Stopped_27 = true;
	private uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28 = new uScriptAct_AssignMaterial( );
	/// <summary>
	/// Grown to one element on first use. Slot 0 always holds owner_Connection_23.
	/// </summary>
	private GameObject[] logic_uScriptAct_AssignMaterial_Target_28 = new GameObject[]{};
	private Material logic_uScriptAct_AssignMaterial_materialName_28 = null ;
	private int logic_uScriptAct_AssignMaterial_MatChannel_28 = (int)0;
	private bool logic_uScriptAct_AssignMaterial_Out_28 = true;
	/// <summary>
	/// Buffer for the Set_Refresh write-back. The relays read outfits through Get_Refresh directly
	/// instead of through this field.
	/// </summary>
	private Material[] property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5 = new Material[] { };
	private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11 = false;
	private Material[] property_materials_Detox_ScriptEditor_Parameter_materials_30 = new Material[] { };


	private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32 = new uScriptAct_GetListSizeMaterial( );
	private Material[] logic_uScriptAct_GetListSizeMaterial_List_32 = new Material[]{};
	private int logic_uScriptAct_GetListSizeMaterial_ListSize_32;
	private bool logic_uScriptAct_GetListSizeMaterial_Out_32 = true;
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34 = new uScriptAct_GetGameObjectMaterial( );
	private GameObject logic_uScriptAct_GetGameObjectMaterial_Target_34 = default(GameObject);
	private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_34;
	private Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_34;
	private Color logic_uScriptAct_GetGameObjectMaterial_materialColor_34;
	private string logic_uScriptAct_GetGameObjectMaterial_materialName_34;
	private bool logic_uScriptAct_GetGameObjectMaterial_Out_34 = true;
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_36 = new uScriptCon_StringContains( );
	private string logic_uScriptCon_StringContains_Target_36 = "" ;
	/// <summary>
	/// Substring looked for in each material name. A match skips that slot; no match adds the slot
	/// to Channels.
	/// </summary>
	private string logic_uScriptCon_StringContains_Value_36 = "Transparent" ;
	private bool logic_uScriptCon_StringContains_True_36 = true;
	private bool logic_uScriptCon_StringContains_False_36 = true;
	/// <summary>
	/// Drives the slot scan. A is local_Dex, B is local_Size, currentValue is written back into
	/// local_Dex, and only the LessThan output continues the scan.
	/// </summary>
	private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38 = new uScriptCon_IntCounter( );
	private int logic_uScriptCon_IntCounter_A_38 = (int)0;
	private int logic_uScriptCon_IntCounter_B_38 = (int)0;
	private int logic_uScriptCon_IntCounter_currentValue_38;
	private bool logic_uScriptCon_IntCounter_GreaterThan_38 = true;
	private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_38 = true;
	private bool logic_uScriptCon_IntCounter_EqualTo_38 = true;
	private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_38 = true;
	private bool logic_uScriptCon_IntCounter_LessThan_38 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_41 = true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42 = new uScriptAct_ModifyListInt( );
	/// <summary>
	/// One-element list holding local_Dex, the value the node adds to or removes from the Channels
	/// copy.
	/// </summary>
	private int[] logic_uScriptAct_ModifyListInt_Target_42 = new int[]{};
	private int[] logic_uScriptAct_ModifyListInt_IntList_42 = new int[]{};
	private int logic_uScriptAct_ModifyListInt_ListCount_42;
	private bool logic_uScriptAct_ModifyListInt_Out_42 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects( );
	private GameObject logic_uScriptCon_CompareGameObjects_A_45 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_45 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_45 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_45 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_45 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_Same_45 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_45 = true;
	/// <summary>
	/// PossObj read from the PlayerInputPoss_Component on Instance_47. SyncUnityHooks takes
	/// Instance_47 from uScript_MasterComponent.LatestMaster, and Update refreshes PossObj every
	/// frame.
	/// </summary>
	private GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47 = default(GameObject);
	private GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_previous = null;
	private GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 = default(GameObject);
	private GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous = null;
	private uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49 = new uScriptAct_ForEachListInt( );
	/// <summary>
	/// Buffer that receives a fresh copy of Channels on every for-each call.
	/// </summary>
	private int[] logic_uScriptAct_ForEachListInt_List_49 = new int[]{};
	private int logic_uScriptAct_ForEachListInt_Value_49;
	private int logic_uScriptAct_ForEachListInt_currentIndex_49;
	private bool logic_uScriptAct_ForEachListInt_Immediate_49 = true;
	private bool logic_uScriptAct_ForEachListInt_Done_49 = true;
	private bool logic_uScriptAct_ForEachListInt_Iteration_49 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_51 = true;
	/// <summary>
	/// VOSpot value read from the owner's Diorama_Component in Relay_In_24.
	/// </summary>
	private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52 = default(GameObject);
	private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_previous = null;
	private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_53 = false;
	/// <summary>
	/// Filled by Instance_OnCustomEvent_15 before Relay_OnCustomEvent_15 copies them into the local
	/// fields.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Sender_15 = default(GameObject);
	private string event_UnityEngine_GameObject_EventName_15 = string.Empty;


// Get-Refresh
// this def has a get refresh property

	private Material[] property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh()
	{
		// Looks up HumanOutfit_Component on OutfitOwner. With no owner or no component the result
		// is an empty array, so every AccessListMaterial relay then works on a zero-length list.
		HumanOutfit_Component linkedComponent = null;

		if (null != OutfitOwner) 
		{
			linkedComponent = OutfitOwner.GetComponent<HumanOutfit_Component>();
		}
		if(null != linkedComponent)
		{
			// Going through a List yields a new array, so the component's own array is not the one
			// resized and copied into the node buffer. The List constructor throws
			// ArgumentNullException if Outfits is null.
			return (new System.Collections.Generic.List<Material>(linkedComponent.Outfits).ToArray());
		}
		
		return new Material[] {};
	} // property

// Set-Refresh
// this def has a set refresh property

	private void property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Set_Refresh()
	{
		// Writes the cached outfit field back as a new array. Does nothing when OutfitOwner or its
		// HumanOutfit_Component is missing.
		HumanOutfit_Component linkedComponent = null;

		if (null != OutfitOwner) 
		{
			linkedComponent = OutfitOwner.GetComponent<HumanOutfit_Component>();
		}
		if(null != linkedComponent)
		{
			linkedComponent.Outfits = (new System.Collections.Generic.List<Material>(property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5).ToArray());
		}
	} // property

// Get-Refresh
// this def has a get refresh property

	private bool property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11_Get_Refresh()
	{
		// Returns false when owner_Connection_10 is null or has no Common_Component. BoolCheck
		// then receives false, just as if loading had not finished.
		Common_Component linkedComponent = null;

		if (null != owner_Connection_10) 
		{
			linkedComponent = owner_Connection_10.GetComponent<Common_Component>();
		}
		if(null != linkedComponent)
		{
			return (linkedComponent.Loaded);
		}
		
		return false;
	} // property

// Set-Refresh
// this def has a set refresh property

	private void property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11_Set_Refresh()
	{
		// Pushes the cached Loaded value to the owner's Common_Component, if there is one.
		Common_Component linkedComponent = null;

		if (null != owner_Connection_10) 
		{
			linkedComponent = owner_Connection_10.GetComponent<Common_Component>();
		}
		if(null != linkedComponent)
		{
			linkedComponent.Loaded = property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11;
		}
	} // property

// Get-Refresh
// this def has a get refresh property

	private Material[] property_materials_Detox_ScriptEditor_Parameter_materials_30_Get_Refresh()
	{
		// Copies MeshRenderer.materials from owner_Connection_29. A missing renderer yields an
		// empty array, so local_Size becomes 0 for the scan.
		MeshRenderer linkedComponent = null;

		if (null != owner_Connection_29) 
		{
			linkedComponent = owner_Connection_29.GetComponent<MeshRenderer>();
		}
		if(null != linkedComponent)
		{
			return (new System.Collections.Generic.List<Material>(linkedComponent.materials).ToArray());
		}
		
		return new Material[] {};
	} // property

// Set-Refresh
// this def has a set refresh property

	private void property_materials_Detox_ScriptEditor_Parameter_materials_30_Set_Refresh()
	{
		// Assigns a new copy of the cached materials array back to the owner's MeshRenderer when
		// one exists.
		MeshRenderer linkedComponent = null;

		if (null != owner_Connection_29) 
		{
			linkedComponent = owner_Connection_29.GetComponent<MeshRenderer>();
		}
		if(null != linkedComponent)
		{
			linkedComponent.materials = (new System.Collections.Generic.List<Material>(property_materials_Detox_ScriptEditor_Parameter_materials_30).ToArray());
		}
	} // property

// Get-Refresh
// this def has a get refresh property

	private GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Get_Refresh()
	{
		// Reads from the master instance, not from the owner. Returns null when either the
		// instance or its PlayerInputPoss_Component is missing, so Relay_In_45 then compares the
		// owner with null.
		PlayerInputPoss_Component linkedComponent = null;

		if (null != property_PossObj_Detox_ScriptEditor_Parameter_Instance_47) 
		{
			linkedComponent = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerInputPoss_Component>();
		}
		if(null != linkedComponent)
		{
			return (linkedComponent.PossObj);
		}
		
		return null;
	} // property

// Set-Refresh
// this def has a set refresh property

	private void property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Set_Refresh()
	{
		// Writes the cached PossObj into the master instance's PlayerInputPoss_Component when
		// present.
		PlayerInputPoss_Component linkedComponent = null;

		if (null != property_PossObj_Detox_ScriptEditor_Parameter_Instance_47) 
		{
			linkedComponent = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<PlayerInputPoss_Component>();
		}
		if(null != linkedComponent)
		{
			linkedComponent.PossObj = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47;
		}
	} // property

// Get-Refresh
// this def has a get refresh property

	private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_Get_Refresh()
	{
		// Reads VOSpot from the Diorama_Component on owner_Connection_25. Returns null when the
		// owner or the component is missing.
		Diorama_Component linkedComponent = null;

		if (null != owner_Connection_25) 
		{
			linkedComponent = owner_Connection_25.GetComponent<Diorama_Component>();
		}
		if(null != linkedComponent)
		{
			return (linkedComponent.VOSpot);
		}
		
		return null;
	} // property

// Set-Refresh
// this def has a set refresh property

	private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_Set_Refresh()
	{
		// Writes the cached VOSpot back to the owner's Diorama_Component when present.
		Diorama_Component linkedComponent = null;

		if (null != owner_Connection_25) 
		{
			linkedComponent = owner_Connection_25.GetComponent<Diorama_Component>();
		}
		if(null != linkedComponent)
		{
			linkedComponent.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52;
		}
	} // property

// Get-Refresh
// this def has a get refresh property

	private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_53_Get_Refresh()
	{
		// A missing VOSpot object or AudioSource counts as not playing, so Relay_In_14 goes
		// straight to the possession check.
		AudioSource linkedComponent = null;

		if (null != local_26_UnityEngine_GameObject) 
		{
			linkedComponent = local_26_UnityEngine_GameObject.GetComponent<AudioSource>();
		}
		if(null != linkedComponent)
		{
			return (linkedComponent.isPlaying);
		}
		
		return false;
	} // property



	/// <summary>
	/// Run once from Start. Because Unity calls OnEnable before Start and OnEnable sets
	/// m_RegisteredForEvents, normally only connections still null are filled here and subscribed.
	/// Missing uScript_Global and uScript_CustomEvent listeners are added to the owner.
	/// </summary>
	void SyncUnityHooks()
	{
	// Instance_47 has to be set before SyncEventListeners below, because that method reads PossObj
	// through it.
	if (null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
	{
		property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 = uScript_MasterComponent.LatestMaster;;
	}
		if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
		{
			property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47;
		}
		SyncEventListeners();
		if (OutfitOwner_previous != OutfitOwner || m_RegisteredForEvents == false)
		{
			OutfitOwner_previous = OutfitOwner;
		}
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
if (null == owner_Connection_3 || m_RegisteredForEvents == false)
{
	owner_Connection_3 = parentGameObject;
}
// Listeners are subscribed only inside this null-or-unregistered branch, so an already filled
// connection does not get its start handlers added again here.
if (null == owner_Connection_8 || m_RegisteredForEvents == false)
{
	owner_Connection_8 = parentGameObject;
	if (null != owner_Connection_8)
	{
		uScript_Global listener = owner_Connection_8.GetComponent<uScript_Global>();
		// AddComponent guarantees a uScript_Global exists to raise uScriptStart and
		// uScriptLateStart on the owner.
		if (listener == null)
				listener = owner_Connection_8.AddComponent<uScript_Global>();
		if (listener != null)
		   {
			listener.uScriptStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptStart_7 );
			listener.uScriptLateStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptLateStart_7 );
		}
	}
}
if (null == owner_Connection_10 || m_RegisteredForEvents == false)
{
	owner_Connection_10 = parentGameObject;
}
if (null == owner_Connection_13 || m_RegisteredForEvents == false)
{
	owner_Connection_13 = parentGameObject;
}
if (null == owner_Connection_16 || m_RegisteredForEvents == false)
{
	owner_Connection_16 = parentGameObject;
	if (null != owner_Connection_16)
	{
		// The custom-event listener lives on the owner, so only events raised through that
		// component reach Instance_OnCustomEvent_15.
		uScript_CustomEvent listener = owner_Connection_16.GetComponent<uScript_CustomEvent>();
		if (listener == null)
				listener = owner_Connection_16.AddComponent<uScript_CustomEvent>();
		if (listener != null)
		   {
			listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler ( Instance_OnCustomEvent_15 );
		}
	}
}
if (null == owner_Connection_21 || m_RegisteredForEvents == false)
{
	owner_Connection_21 = parentGameObject;
}
if (null == owner_Connection_23 || m_RegisteredForEvents == false)
{
	owner_Connection_23 = parentGameObject;
}
if (null == owner_Connection_25 || m_RegisteredForEvents == false)
{
	owner_Connection_25 = parentGameObject;
}
if (null == owner_Connection_29 || m_RegisteredForEvents == false)
{
	owner_Connection_29 = parentGameObject;
}
if (null == owner_Connection_40 || m_RegisteredForEvents == false)
{
	owner_Connection_40 = parentGameObject;
}
if (null == owner_Connection_46 || m_RegisteredForEvents == false)
{
	owner_Connection_46 = parentGameObject;
}
	}

	/// <summary>
	/// Registers this script with the Unity Hooks, needed when the scrpit is added via AddComponent
	/// </summary>
	void RegisterForUnityHooks()
	{
		// Unlike SyncUnityHooks, this never fills owner_Connection fields. It can subscribe only
		// when SetParent has already set owner_Connection_8 and owner_Connection_16.
		if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
		{
			property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47;
		}
		SyncEventListeners();
		if (OutfitOwner_previous != OutfitOwner || m_RegisteredForEvents == false)
		{
			OutfitOwner_previous = OutfitOwner;
		}
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
// Subscribes only while unregistered. OnEnable sets the flag right after this call and OnDisable
// clears it after unsubscribing, so each enable adds one set of handlers.
if ((m_RegisteredForEvents == false) && (owner_Connection_8 != null) )
{
	uScript_Global listener = owner_Connection_8.GetComponent<uScript_Global>();
	if (listener == null)
			listener = owner_Connection_8.AddComponent<uScript_Global>();
	if (listener != null)
	   {
		listener.uScriptStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptStart_7 );
		listener.uScriptLateStart += new uScript_Global.uScriptEventHandler ( Instance_uScriptLateStart_7 );
	}
}
if ((m_RegisteredForEvents == false) && (owner_Connection_16 != null) )
{
	uScript_CustomEvent listener = owner_Connection_16.GetComponent<uScript_CustomEvent>();
	if (listener == null)
			listener = owner_Connection_16.AddComponent<uScript_CustomEvent>();
	if (listener != null)
	   {
		listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler ( Instance_OnCustomEvent_15 );
	}
}
	}

	/// <summary>
	/// Refreshes PossObj from the master instance. Update calls it every frame, so the cached field
	/// follows possession changes.
	/// </summary>
	void SyncEventListeners()
	{
		if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
		{
			property_PossObj_Detox_ScriptEditor_Parameter_Instance_47_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_47;
		}
		property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Get_Refresh();
		if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47 || m_RegisteredForEvents == false)
		{
			property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47;
		}
	}

	/// <summary>
	/// Removing a new delegate built from the same method and target removes one earlier
	/// subscription. If none was added, nothing happens.
	/// </summary>
	void UnregisterEventListeners()
	{
if (null != owner_Connection_8)
{
	uScript_Global listener = owner_Connection_8.GetComponent<uScript_Global>();
	if (null != listener)
	   {
		listener.uScriptStart -= new uScript_Global.uScriptEventHandler ( Instance_uScriptStart_7 );
		listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler ( Instance_uScriptLateStart_7 );
	}
}
if (null != owner_Connection_16)
{
	uScript_CustomEvent listener = owner_Connection_16.GetComponent<uScript_CustomEvent>();
	if (null != listener)
	   {
		listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler ( Instance_OnCustomEvent_15 );
	}
}
	}
	/// <summary>
	/// Passes the parent to all 19 nodes and points all 11 owner connections at it. Must run before
	/// OnEnable for RegisterForUnityHooks to find owners to subscribe on.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.SetParent(g);
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6.SetParent(g);
logic_BoolCheck_BoolCheck_9.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28.SetParent(g);
logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.SetParent(g);
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_36.SetParent(g);
logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.SetParent(g);
// Overwrites every connection unconditionally, unlike the sync methods, which refill only null or
// unregistered ones.
owner_Connection_3 = parentGameObject;
owner_Connection_8 = parentGameObject;
owner_Connection_10 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_16 = parentGameObject;
owner_Connection_21 = parentGameObject;
owner_Connection_23 = parentGameObject;
owner_Connection_25 = parentGameObject;
owner_Connection_29 = parentGameObject;
owner_Connection_40 = parentGameObject;
owner_Connection_46 = parentGameObject;

	}

	/// <summary>
	/// This function is called to startup ScriptActions when the instance of the class is Enabled. 
	/// Normally this is only done one time, but In the case of FirstRunOnly is FALSE, it can run multiple times
	/// </summary>
	public void Awake()
	{

		// BoolCheck's True and False outputs are events, so their handlers are attached once here
		// and removed in OnDestroy rather than on each enable.
		logic_BoolCheck_BoolCheck_9.Awake();

		// Add listeners for event outputs
		logic_BoolCheck_BoolCheck_9.True += new BoolCheck.uScriptEventHandler ( BoolCheck_True_9 );
		logic_BoolCheck_BoolCheck_9.False += new BoolCheck.uScriptEventHandler ( BoolCheck_False_9 );
	}

	public void Start()
	{ 
		// SyncUnityHooks runs before the flag is set so that its null-or-unregistered tests still
		// see the flag's current value.
		SyncUnityHooks();
		m_RegisteredForEvents = true;

		logic_BoolCheck_BoolCheck_9.Start();
	}

	/// <summary>
	/// This function is called when this instance of this uScript is enabled, after Awake
	/// </summary>
	public void OnEnable()
	{
		// Subscribes using connections set by SetParent. The flag set afterwards keeps Start and
		// later calls from subscribing again.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;

		logic_BoolCheck_BoolCheck_9.OnEnable();
	}

	/// <summary>
	/// This function is called when this instance of this uScript is disabled
	/// </summary>
	public void OnDisable()
	{
		// Clearing the flag after unsubscribing lets the next OnEnable register the listeners
		// again.
		logic_BoolCheck_BoolCheck_9.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// This function is called every time a class is enabled and every frame it remains enabled.
	/// </summary>
	public void Update()
	{
		// PossObj is refreshed every frame, BoolCheck gets its update, and then any pending delay
		// is advanced.
		SyncEventListeners();
		logic_BoolCheck_BoolCheck_9.Update();
		// Driven Delays
		if (logic_uScriptAct_Delay_DrivenDelay_27)
		{
			Relay_DrivenDelay_27();
		}
	}

		/// <summary>
	/// This functions is called when the class is Destroyed which only happens when a Scene ends.
	/// NOTE: Because of the way Unity Destroys objects, your script class may be destroyed but this function will not be called!
	/// OnDisable and OnDestroy should be seen as Equivalent. 
	/// </summary>
	public void OnDestroy()
	{

		// Detaches the same BoolCheck handlers that Awake attached.
		logic_BoolCheck_BoolCheck_9.OnDestroy();

		// Remove listeners for event outputs
		logic_BoolCheck_BoolCheck_9.True -= new BoolCheck.uScriptEventHandler ( BoolCheck_True_9 );
		logic_BoolCheck_BoolCheck_9.False -= new BoolCheck.uScriptEventHandler ( BoolCheck_False_9 );
	}

	/// <summary>
	/// The global start event enters the graph through Relay_uScriptStart_7.
	/// </summary>
	void Instance_uScriptStart_7(object o, System.EventArgs e)
	{
		Relay_uScriptStart_7();

	}

	/// <summary>
	/// Forwards the late-start event to Relay_uScriptLateStart_7, which has nothing connected.
	/// </summary>
	void Instance_uScriptLateStart_7(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_7();

	}

	/// <summary>
	/// Sender and name are stored in fields first, because the relay chain reads them from those
	/// fields rather than from the arguments.
	/// </summary>
	void Instance_OnCustomEvent_15(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		// Get our named variables first
		event_UnityEngine_GameObject_Sender_15 = e.Sender;
		event_UnityEngine_GameObject_EventName_15 = e.EventName;


		// Relay_OnCustomEvent tells the uScript to run all the nodes that are children;
		// attached to the OnCustomEvent output.
		Relay_OnCustomEvent_15();
	}

	/// <summary>
	/// BoolCheck's True output leads to the random outfit pick.
	/// </summary>
	void BoolCheck_True_9(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_9();
	}


	/// <summary>
	/// BoolCheck's False output leads back to another Loaded poll.
	/// </summary>
	void BoolCheck_False_9(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_9();
	}


	/// <summary>
	/// First, Last, Random and AtIndex differ only in which node method they call. Each refreshes
	/// the outfit list, writes the pick into HighlightMaterial and continues to Relay_In_6 when Out
	/// is set. Relay_True_9 calls the Random variant.
	/// </summary>
	void Relay_First_1()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh( );
	// Resizes the buffer to exactly the outfit count, then copies. With 3 outfits and an empty
	// buffer, the buffer grows to 3 and receives all three; with no outfits it shrinks to 0.
	if (logic_uScriptAct_AccessListMaterial_List_1.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the First function
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.First( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
		


		// The picked material replaces HighlightMaterial before the Out test, so it is stored even
		// if the chain stops here.
		HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;


		bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_6();
		}


	}

	/// <summary>
	/// Same as Relay_First_1 except that the node's Last method chooses the material.
	/// </summary>
	void Relay_Last_1()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh( );
	if (logic_uScriptAct_AccessListMaterial_List_1.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the Last function
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Last( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
		


		HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;


		bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_6();
		}


	}

	/// <summary>
	/// Same as Relay_First_1 except that the node's Random method chooses the material. This is the
	/// variant the BoolCheck True output reaches.
	/// </summary>
	void Relay_Random_1()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh( );
	if (logic_uScriptAct_AccessListMaterial_List_1.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the Random function
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Random( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
		


		HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;


		bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_6();
		}


	}

	/// <summary>
	/// Same as Relay_First_1 except that AtIndex is called with Index_1, which stays 0.
	/// </summary>
	void Relay_AtIndex_1()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)property_Outfits_Detox_ScriptEditor_Parameter_Outfits_5_Get_Refresh( );
	if (logic_uScriptAct_AccessListMaterial_List_1.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<Material>(ref logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListMaterial_List_1, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the AtIndex function
		logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.AtIndex( logic_uScriptAct_AccessListMaterial_List_1, logic_uScriptAct_AccessListMaterial_Index_1, out logic_uScriptAct_AccessListMaterial_Value_1 );
		


		HighlightMaterial = logic_uScriptAct_AccessListMaterial_Value_1;


		bool test_0 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_1.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_6();
		}


	}

	/// <summary>
	/// Reads the owner's slot-0 material into GhostMaterial, the material later put back on each
	/// channel, before the tag check and slot scan run.
	/// </summary>
	void Relay_In_6()
	{

	logic_uScriptAct_GetGameObjectMaterial_Target_6 = owner_Connection_3;



		// Pass in variables to the In function
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6.In( logic_uScriptAct_GetGameObjectMaterial_Target_6, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_6, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_6, out logic_uScriptAct_GetGameObjectMaterial_materialColor_6, out logic_uScriptAct_GetGameObjectMaterial_materialName_6 );
		

		GhostMaterial = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_6;

		bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_6.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_12();
		}


	}

	/// <summary>
	/// The start event begins polling the Loaded flag.
	/// </summary>
	void Relay_uScriptStart_7()
	{
		Relay_In_9();
	}

	/// <summary>
	/// The late-start event has nothing connected.
	/// </summary>
	void Relay_uScriptLateStart_7()
	{
	}

	/// <summary>
	/// Once BoolCheck reports true, the outfit pick and the rest of the start chain run.
	/// </summary>
	void Relay_True_9()
	{
		Relay_Random_1();
	}

	/// <summary>
	/// Loops back to read Loaded again and feed it to BoolCheck, so the outfit pick waits until
	/// BoolCheck reports true.
	/// </summary>
	void Relay_False_9()
	{
		Relay_In_9();
	}

	/// <summary>
	/// Loaded is read fresh on every call, so a change on the owner's Common_Component is seen on
	/// the next poll.
	/// </summary>
	void Relay_In_9()
	{
		logic_BoolCheck_Bool_9 = (bool)property_Loaded_Detox_ScriptEditor_Parameter_Loaded_11_Get_Refresh();


		// Pass in variables to the In function
		logic_BoolCheck_BoolCheck_9.In( logic_BoolCheck_Bool_9, logic_BoolCheck_Interval_9, logic_BoolCheck_Single_Frame__9, logic_BoolCheck_Check_for_False__9 );
		


	}

	/// <summary>
	/// Objects without the Diorama tag stop here, so no slot scan runs and Channels keeps its
	/// current contents.
	/// </summary>
	void Relay_In_12()
	{

	logic_uScriptCon_GameObjectHasTag_GameObject_12 = owner_Connection_13;



		// Pass in variables to the In function
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.In( logic_uScriptCon_GameObjectHasTag_GameObject_12, logic_uScriptCon_GameObjectHasTag_Tag_12 );
		


		bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_12.HasAllTags;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_32();
		}


	}

	/// <summary>
	/// Polling point of the highlight-off chain. If the VOSpot audio is playing, it waits and
	/// returns here; if not, it moves on to the possession check.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptCon_CompareBool_Bool_14 = (bool)property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_53_Get_Refresh();


		// Pass in variables to the In function
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In( logic_uScriptCon_CompareBool_Bool_14 );
		


		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_27();
		}
		if( test_1 == true )
		{
			Relay_In_45();
		}


	}

	/// <summary>
	/// Copies the event fields into the local fields that Relay_In_19 and Relay_In_20 read.
	/// </summary>
	void Relay_OnCustomEvent_15()
	{
		// Set local variable
		// To make a 'breakpoint' for debugging, you should link the
		// breakpoint to a subsequent action. If you were to just pop
		// in a breakpoint here, you wouldn't have the value of the
		// variable - it wouldn't be set in the line above.
		local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_15;
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		local_18_System_String = event_UnityEngine_GameObject_EventName_15;
		Relay_In_19();
	}

	/// <summary>
	/// Only an event named exactly as CompareString_B_19 continues; any other name ends the chain
	/// here.
	/// </summary>
	void Relay_In_19()
	{

	logic_uScriptCon_CompareString_A_19 = local_18_System_String;


		// Pass in variables to the In function
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In( logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19 );
		


		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_20();
		}


	}

	/// <summary>
	/// Continues only when the event's sender is the owner itself, so the same event sent by
	/// another object is ignored. Tag and name comparison are both off.
	/// </summary>
	void Relay_In_20()
	{
		// Verify incoming variable values
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}


	logic_uScriptCon_CompareGameObjects_A_20 = local_17_UnityEngine_GameObject;
	logic_uScriptCon_CompareGameObjects_B_20 = owner_Connection_21;



		// Pass in variables to the In function
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In( logic_uScriptCon_CompareGameObjects_A_20, logic_uScriptCon_CompareGameObjects_B_20, logic_uScriptCon_CompareGameObjects_CompareByTag_20, logic_uScriptCon_CompareGameObjects_CompareByName_20, logic_uScriptCon_CompareGameObjects_ReportNull_20 );
		


		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_24();
		}


	}

	/// <summary>
	/// VOSpot is read twice: once into the cached field and again as the SetGameObject input. The
	/// output goes into local_26, which the isPlaying getter reads in Relay_In_14.
	/// </summary>
	void Relay_In_24()
	{
	property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52 = (GameObject)property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_Get_Refresh();
	if (property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_previous != property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52 || m_RegisteredForEvents == false)
	{
		property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_previous = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52;
	}

	logic_uScriptAct_SetGameObject_Value_24 = (GameObject)property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_52_Get_Refresh();


		// Pass in variables to the In function
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In( logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24 );
		

		local_26_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_24;
		if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_14();
		}


	}

	/// <summary>
	/// Starts a wait of HighlightCheckDelay (0.3 by default) and sets DrivenDelay_27 so that Update
	/// keeps driving it. If AfterDelay is already set right after In, Relay_In_14 runs at once.
	/// </summary>
	void Relay_In_27()
	{


	logic_uScriptAct_Delay_Duration_27 = (float)HighlightCheckDelay;

		// Pass in variables to the In function

		logic_uScriptAct_Delay_uScriptAct_Delay_27.In( logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27 );
		logic_uScriptAct_Delay_DrivenDelay_27 = true;


		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_14();
		}


	}

	/// <summary>
	/// Same wiring as Relay_In_27, but calls the node's Stop method. Its AfterDelay output also
	/// leads back to Relay_In_14.
	/// </summary>
	void Relay_Stop_27()
	{


	logic_uScriptAct_Delay_Duration_27 = (float)HighlightCheckDelay;

		// Pass in variables to the Stop function

		logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop( logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27 );
		logic_uScriptAct_Delay_DrivenDelay_27 = true;


		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_14();
		}


	}

	/// <summary>
	/// Storing the node's return value in the flag ends the per-frame calls once it returns false.
	/// Relay_In_14 runs only on a call where both DrivenDelay and AfterDelay are true.
	/// </summary>
	void Relay_DrivenDelay_27()
	{


	logic_uScriptAct_Delay_Duration_27 = (float)HighlightCheckDelay;
		logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
		{
			Relay_In_14();
		}


	}

	/// <summary>
	/// Puts GhostMaterial on owner_Connection_23 at the channel in local_50. Relay_In_51 then
	/// returns control to the for-each loop for the next channel.
	/// </summary>
	void Relay_In_28()
	{

	// The target array is grown to one element once; later calls reuse it and overwrite only slot
	// 0.
	if (logic_uScriptAct_AssignMaterial_Target_28.Length <= 0 )
	{
	System.Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_28, 0 + 1);
	}
	logic_uScriptAct_AssignMaterial_Target_28[0] = owner_Connection_23;

	logic_uScriptAct_AssignMaterial_materialName_28 = (Material)GhostMaterial;

	logic_uScriptAct_AssignMaterial_MatChannel_28 = (int)local_50_System_Int32;



		// Pass in variables to the In function
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28.In( logic_uScriptAct_AssignMaterial_Target_28, logic_uScriptAct_AssignMaterial_materialName_28, logic_uScriptAct_AssignMaterial_MatChannel_28 );
		


		bool test_0 = logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_28.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_51();
		}


	}

	/// <summary>
	/// Copies the renderer's materials into the node buffer and stores their count in local_Size,
	/// the bound for the scan that Relay_In_38 drives.
	/// </summary>
	void Relay_In_32()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)property_materials_Detox_ScriptEditor_Parameter_materials_30_Get_Refresh( );
	if (logic_uScriptAct_GetListSizeMaterial_List_32.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<Material>(ref logic_uScriptAct_GetListSizeMaterial_List_32, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_GetListSizeMaterial_List_32, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the In function
		logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.In( logic_uScriptAct_GetListSizeMaterial_List_32, out logic_uScriptAct_GetListSizeMaterial_ListSize_32 );
		

		local_Size_System_Int32 = logic_uScriptAct_GetListSizeMaterial_ListSize_32;

		bool test_0 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_32.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_38();
		}


	}

	/// <summary>
	/// Reads the material at slot local_Dex on owner_Connection_40, so local_Dex must already hold
	/// the counter's latest value.
	/// </summary>
	void Relay_In_34()
	{

	logic_uScriptAct_GetGameObjectMaterial_Target_34 = owner_Connection_40;

	logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_34 = (int)local_Dex_System_Int32;



		// Pass in variables to the In function
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34.In( logic_uScriptAct_GetGameObjectMaterial_Target_34, logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_34, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_34, out logic_uScriptAct_GetGameObjectMaterial_materialColor_34, out logic_uScriptAct_GetGameObjectMaterial_materialName_34 );
		

		local_35_System_String = logic_uScriptAct_GetGameObjectMaterial_materialName_34;

		bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_34.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_36();
		}


	}

	/// <summary>
	/// For example, a name containing "Transparent" takes the True branch and its slot is skipped,
	/// while a name without it takes the False branch and its slot is added to Channels. Both
	/// branches return to the counter through Relay_In_41.
	/// </summary>
	void Relay_In_36()
	{

	logic_uScriptCon_StringContains_Target_36 = local_35_System_String;



		// Pass in variables to the In function
		logic_uScriptCon_StringContains_uScriptCon_StringContains_36.In( logic_uScriptCon_StringContains_Target_36, logic_uScriptCon_StringContains_Value_36 );
		


		bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_36.True;
		bool test_1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_36.False;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_41();
		}
		if( test_1 == true )
		{
			Relay_AddToList_42();
		}


	}

	/// <summary>
	/// Each pass feeds the current local_Dex and local_Size to the counter and writes the result
	/// back into local_Dex, then reads the next slot only while LessThan is reported.
	/// </summary>
	void Relay_In_38()
	{

	logic_uScriptCon_IntCounter_A_38 = (int)local_Dex_System_Int32;

	logic_uScriptCon_IntCounter_B_38 = (int)local_Size_System_Int32;



		// Pass in variables to the In function
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.In( logic_uScriptCon_IntCounter_A_38, logic_uScriptCon_IntCounter_B_38, out logic_uScriptCon_IntCounter_currentValue_38 );
		

		local_Dex_System_Int32 = logic_uScriptCon_IntCounter_currentValue_38;

		// The scan stops on the first pass where the counter does not report LessThan, which also
		// ends the nested chain from the outfit pick.
		bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.LessThan;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_34();
		}


	}

	/// <summary>
	/// Same wiring as Relay_In_38, but calls the node's Reset method. Its LessThan output also
	/// leads to Relay_In_34.
	/// </summary>
	void Relay_Reset_38()
	{

	logic_uScriptCon_IntCounter_A_38 = (int)local_Dex_System_Int32;

	logic_uScriptCon_IntCounter_B_38 = (int)local_Size_System_Int32;



		// Pass in variables to the Reset function
		logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.Reset( logic_uScriptCon_IntCounter_A_38, logic_uScriptCon_IntCounter_B_38, out logic_uScriptCon_IntCounter_currentValue_38 );
		

		local_Dex_System_Int32 = logic_uScriptCon_IntCounter_currentValue_38;

		bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_38.LessThan;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_34();
		}


	}

	/// <summary>
	/// Join point for skipped and added slots before the next counter pass. Each examined slot adds
	/// several nested calls, so a renderer with many materials deepens the call stack.
	/// </summary>
	void Relay_In_41()
	{


		// Pass in variables to the In function
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.In(  );
		


		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_38();
		}


	}

	/// <summary>
	/// Builds a one-element list from local_Dex and a copy of Channels, lets the node change that
	/// copy through ref, and stores the result in Channels. For example, with Channels {0} and
	/// local_Dex 2, the node is asked to add {2} to {0}.
	/// </summary>
	void Relay_AddToList_42()
	{
	if (logic_uScriptAct_ModifyListInt_Target_42.Length <= 0 )
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_42, 0 + 1);
	}
	// Only slot 0 is written, so the node always receives exactly the current index.
	logic_uScriptAct_ModifyListInt_Target_42[0] = local_Dex_System_Int32;
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)Channels;
	if (logic_uScriptAct_ModifyListInt_IntList_42.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_42, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListInt_IntList_42, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the AddToList function
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.AddToList( logic_uScriptAct_ModifyListInt_Target_42, ref logic_uScriptAct_ModifyListInt_IntList_42, out logic_uScriptAct_ModifyListInt_ListCount_42 );
		

		// After this assignment Channels and the working list are the same array, so the next copy
		// at the top of these methods copies that array onto itself.
		Channels = logic_uScriptAct_ModifyListInt_IntList_42;


		bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_41();
		}


	}

	/// <summary>
	/// Same preparation as Relay_AddToList_42, but asks the node to remove local_Dex from the
	/// Channels copy.
	/// </summary>
	void Relay_RemoveFromList_42()
	{
	if (logic_uScriptAct_ModifyListInt_Target_42.Length <= 0 )
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_42, 0 + 1);
	}
	logic_uScriptAct_ModifyListInt_Target_42[0] = local_Dex_System_Int32;
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)Channels;
	if (logic_uScriptAct_ModifyListInt_IntList_42.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_42, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListInt_IntList_42, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the RemoveFromList function
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_42, ref logic_uScriptAct_ModifyListInt_IntList_42, out logic_uScriptAct_ModifyListInt_ListCount_42 );
		

		Channels = logic_uScriptAct_ModifyListInt_IntList_42;


		bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_41();
		}


	}

	/// <summary>
	/// Same preparation as Relay_AddToList_42, but calls the node's EmptyList on the Channels copy
	/// and stores the result in Channels.
	/// </summary>
	void Relay_EmptyList_42()
	{
	if (logic_uScriptAct_ModifyListInt_Target_42.Length <= 0 )
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_42, 0 + 1);
	}
	logic_uScriptAct_ModifyListInt_Target_42[0] = local_Dex_System_Int32;
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)Channels;
	if (logic_uScriptAct_ModifyListInt_IntList_42.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_42, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_ModifyListInt_IntList_42, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the EmptyList function
		logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.EmptyList( logic_uScriptAct_ModifyListInt_Target_42, ref logic_uScriptAct_ModifyListInt_IntList_42, out logic_uScriptAct_ModifyListInt_ListCount_42 );
		

		Channels = logic_uScriptAct_ModifyListInt_IntList_42;


		bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_42.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_41();
		}


	}

	/// <summary>
	/// Second gate of the highlight-off chain. If the master's PossObj is this owner, the chain
	/// waits again through Relay_In_27; otherwise GhostMaterial is restored on the channels.
	/// </summary>
	void Relay_In_45()
	{

	logic_uScriptCon_CompareGameObjects_A_45 = owner_Connection_46;

	// PossObj is read fresh here instead of relying on the value Update cached.
	property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47 = (GameObject)property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Get_Refresh();
	if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47 || m_RegisteredForEvents == false)
	{
		property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47;
	}

	logic_uScriptCon_CompareGameObjects_B_45 = (GameObject)property_PossObj_Detox_ScriptEditor_Parameter_PossObj_47_Get_Refresh();


		// Pass in variables to the In function
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.In( logic_uScriptCon_CompareGameObjects_A_45, logic_uScriptCon_CompareGameObjects_B_45, logic_uScriptCon_CompareGameObjects_CompareByTag_45, logic_uScriptCon_CompareGameObjects_CompareByName_45, logic_uScriptCon_CompareGameObjects_ReportNull_45 );
		


		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.Different;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_27();
		}
		if( test_1 == true )
		{
			Relay_In_49();
		}


	}

	/// <summary>
	/// Same as Relay_In_49 but calls the node's Reset method; Relay_In_28 still runs only when
	/// Iteration is reported.
	/// </summary>
	void Relay_Reset_49()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)Channels;
	if (logic_uScriptAct_ForEachListInt_List_49.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ForEachListInt_List_49, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_ForEachListInt_List_49, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the Reset function
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.Reset( logic_uScriptAct_ForEachListInt_List_49, out logic_uScriptAct_ForEachListInt_Value_49, out logic_uScriptAct_ForEachListInt_currentIndex_49 );
		

		local_50_System_Int32 = logic_uScriptAct_ForEachListInt_Value_49;

		bool test_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.Iteration;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_28();
		}


	}

	/// <summary>
	/// Recopies Channels on each call and stores the yielded value in local_50. Relay_In_28 runs
	/// only while the node reports Iteration, and Relay_In_51 calls back here, so the loop ends on
	/// the first call that reports no Iteration.
	/// </summary>
	void Relay_In_49()
	{
	System.Array tempList;
	int nextAvailableIndex = 0;
	tempList = (System.Array)Channels;
	if (logic_uScriptAct_ForEachListInt_List_49.Length != nextAvailableIndex + tempList.Length)
	{
	System.Array.Resize<int>(ref logic_uScriptAct_ForEachListInt_List_49, nextAvailableIndex + tempList.Length);
	}
	System.Array.Copy(tempList, 0, logic_uScriptAct_ForEachListInt_List_49, nextAvailableIndex, tempList.Length);
	nextAvailableIndex = nextAvailableIndex + tempList.Length;


		// Pass in variables to the In function
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.In( logic_uScriptAct_ForEachListInt_List_49, out logic_uScriptAct_ForEachListInt_Value_49, out logic_uScriptAct_ForEachListInt_currentIndex_49 );
		

		local_50_System_Int32 = logic_uScriptAct_ForEachListInt_Value_49;

		bool test_0 = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_49.Iteration;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_28();
		}


	}

	/// <summary>
	/// Returns control to the for-each relay after each material assignment, so one full channel
	/// loop runs as nested calls.
	/// </summary>
	void Relay_In_51()
	{


		// Pass in variables to the In function
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In(  );
		


		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;

		// Explicit connection
		if( test_0 == true )
		{
			Relay_In_49();
		}


	}




}
