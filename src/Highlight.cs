/*
 * Applies or removes a highlight on whichever GameObject is passed to On or Off. That object is
 * stored in external_44, and every later step reads it. On first reinitialises the object's
 * HighlightableObject materials. If the master's Memory_Component reports InMemory, it then
 * assigns the highlight material according to the DioramaJournal or Diorama tag, switches on any
 * occluder, applies a constant highlight in the master's HighlightColor and raises Turned_On. Off
 * runs the mirror path: when InMemory is set it assigns ghost materials by tag, but for a Diorama
 * target whose VOSpot audio is playing it sends DioHighlightOff instead; it then switches off any
 * occluder, clears the constant highlight and raises Turned_Off. Component values come fresh from
 * the paired _Get_Refresh methods each time a step runs, and the master instances are filled in
 * only by SyncUnityHooks from Start.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Random=UnityEngine.Random;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Highlight","")]
public class Highlight : uScriptLogic
{
   /// <summary>
   /// Holds the GameObject given to SetParent, which also hands the same object to each node
   /// instance below.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
	  /// <summary>
	  /// False until Start or OnEnable completes, and set back to false by OnDisable. While it is
	  /// false, every change-tracking check treats its value as changed, and SyncUnityHooks
	  /// re-fetches the master instances even when they are already set.
	  /// </summary>
	  private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Target of the current On or Off call, overwritten on each call. Every relay down the chain
   /// reads it: tag checks, material targets, component lookups and the custom event sender.
   /// </summary>
   GameObject external_44;
   /// <summary>
   /// Occluder captured by Relay_In_31 on the On path; Relay_OccluderOn_25 calls OccluderOn on its
   /// HighlightableObject.
   /// </summary>
   GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
   GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Occluder captured by Relay_In_34 on the Off path for Relay_OccluderOff_29.
   /// </summary>
   GameObject local_33_UnityEngine_GameObject = default(UnityEngine.GameObject);
   GameObject local_33_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Channel value taken from the ForEachListInt_42 node after each run, used by Relay_In_41 as
   /// the channel for the highlight material.
   /// </summary>
   Int32 local_40_System_Int32 = (Int32)0;
   /// <summary>
   /// VOSpot object captured by Relay_In_54. Its AudioSource.isPlaying decides whether Off sends
   /// DioHighlightOff or assigns ghost materials.
   /// </summary>
   GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
   GameObject local_56_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Channel value from ForEachListInt_63, used by Relay_In_62 as the channel for the ghost
   /// material.
   /// </summary>
   Int32 local_59_System_Int32 = (Int32)0;
   bool logic_uScriptCon_CompareBool_Bool_12 = (bool)false;
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_13 = default(UnityEngine.GameObject);
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_16 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
   /// <summary>
   /// No method in this class writes this A input, so the On-path occluder comparison runs its
   /// initial value against the Occluder read from the target; the same holds for A_28 on the Off
   /// path.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_24 = default(UnityEngine.GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_24 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_28 = default(UnityEngine.GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_28 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_28 = (bool)false;
   GameObject logic_uScriptAct_SetGameObject_Value_31 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_34 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_34 = default(UnityEngine.GameObject);
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_36 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_38 = default(UnityEngine.GameObject);
   Material logic_uScriptAct_AssignMaterial_materialName_41 = default(Material);
   Int32 logic_uScriptAct_AssignMaterial_MatChannel_41 = (Int32)0;
   Int32 logic_uScriptAct_ForEachListInt_Value_42 = (Int32)0;
   Int32 logic_uScriptAct_ForEachListInt_currentIndex_42 = (Int32)0;
   Material logic_uScriptAct_AssignMaterial_materialName_45 = default(Material);
   /// <summary>
   /// Relay_In_45 never changes this, so a DioramaJournal target receives the ghost material with
   /// channel value 0 rather than one from Channels.
   /// </summary>
   Int32 logic_uScriptAct_AssignMaterial_MatChannel_45 = (Int32)0;
   Material logic_uScriptAct_AssignMaterial_materialName_49 = default(Material);
   /// <summary>
   /// Likewise left at 0 by Relay_In_49, so a DioramaJournal target gets the highlight material on
   /// channel value 0 only.
   /// </summary>
   Int32 logic_uScriptAct_AssignMaterial_MatChannel_49 = (Int32)0;
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_52 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_Value_54 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_57 = (bool)false;
   Material logic_uScriptAct_AssignMaterial_materialName_62 = default(Material);
   Int32 logic_uScriptAct_AssignMaterial_MatChannel_62 = (Int32)0;
   Int32 logic_uScriptAct_ForEachListInt_Value_63 = (Int32)0;
   Int32 logic_uScriptAct_ForEachListInt_currentIndex_63 = (Int32)0;
   /// <summary>
   /// Master object whose General_Component supplies HighlightColor. SyncUnityHooks fills it from
   /// uScript_MasterComponent.LatestMaster.
   /// </summary>
   GameObject property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 = default(UnityEngine.GameObject);
   GameObject property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Read only by the setter below; Relay_ConstantOnImmediate_6 takes the colour from the getter
   /// instead.
   /// </summary>
   Color property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3 = UnityEngine.Color.black;
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11 = (bool)false;
   /// <summary>
   /// Master object for the On path's InMemory check in Relay_In_12.
   /// </summary>
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous = default(UnityEngine.GameObject);
   bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17 = (bool)false;
   /// <summary>
   /// Master object for the Off path's InMemory check in Relay_In_18.
   /// </summary>
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 = default(UnityEngine.GameObject);
   GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous = default(UnityEngine.GameObject);
   Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22 = default(Material);
   GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23 = default(UnityEngine.GameObject);
   GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_previous = default(UnityEngine.GameObject);
   GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27 = default(UnityEngine.GameObject);
   GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_previous = default(UnityEngine.GameObject);
   Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46 = default(Material);
   Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48 = default(Material);
   /// <summary>
   /// Held for the Channels setter. The ForEach relays copy from the getter, not from this field.
   /// </summary>
   int[] property_Channels_Detox_ScriptEditor_Parameter_Channels_43 = {};
   Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64 = default(Material);
   int[] property_Channels_Detox_ScriptEditor_Parameter_Channels_58 = {};
   GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65 = default(UnityEngine.GameObject);
   GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_previous = default(UnityEngine.GameObject);
   bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_66 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool();
   /// <summary>
   /// These flag fields start true, but the relays branch on the node's own True and False
   /// properties read after In, not on these fields.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_12 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_12 = (bool)true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Tag checked first on the On path. A match sends the target through the single highlight
   /// assignment in Relay_In_49.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_13 = {"DioramaJournal"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_13 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_13 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_13 = (bool)true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Same tag on the Off path. A match sends the target to the single ghost assignment in
   /// Relay_In_45.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_16 = {"DioramaJournal"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_16 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_16 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_16 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_18 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_18 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_19 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_20 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_21 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_24 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_24 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_26 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_28 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_28 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_30 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_31 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_34 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Checked on the Off path only after DioramaJournal is missing. A match leads to the VOSpot
   /// audio check.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_36 = {"Diorama"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_36 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_36 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_36 = (bool)true;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom event sent from the target in place of ghost material assignment while its VOSpot
   /// audio is playing.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_38 = "DioHighlightOff";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_38 = (uScriptCustomEvent.SendGroup)(2);
   bool logic_uScriptAct_SendCustomEvent_Out_38 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_39 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41 = new uScriptAct_AssignMaterial( );
   /// <summary>
   /// Starts empty. Relay_In_41 grows it to one slot on first use and afterwards overwrites slot 0
   /// with the current target.
   /// </summary>
   GameObject[] logic_uScriptAct_AssignMaterial_Target_41 = new GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_41 = true;
   uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42 = new uScriptAct_ForEachListInt( );
   /// <summary>
   /// Resized and refilled from the target's Channels on every Relay_In_42 or Relay_Reset_42 call,
   /// before the node runs.
   /// </summary>
   System.Int32[] logic_uScriptAct_ForEachListInt_List_42 = new Int32[] {};
   bool logic_uScriptAct_ForEachListInt_Immediate_42 = true;
   bool logic_uScriptAct_ForEachListInt_Done_42 = true;
   bool logic_uScriptAct_ForEachListInt_Iteration_42 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45 = new uScriptAct_AssignMaterial( );
   GameObject[] logic_uScriptAct_AssignMaterial_Target_45 = new GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_45 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49 = new uScriptAct_AssignMaterial( );
   GameObject[] logic_uScriptAct_AssignMaterial_Target_49 = new GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_49 = true;
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52 = new uScriptCon_GameObjectHasTag();
   /// <summary>
   /// Checked on the On path after DioramaJournal is missing. A match runs the per-channel
   /// highlight loop.
   /// </summary>
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_52 = {"Diorama"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_52 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_52 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_52 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_53 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_54 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_57 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_57 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_61 = true;
   uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62 = new uScriptAct_AssignMaterial( );
   GameObject[] logic_uScriptAct_AssignMaterial_Target_62 = new GameObject[] {};
   bool logic_uScriptAct_AssignMaterial_Out_62 = true;
   uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63 = new uScriptAct_ForEachListInt( );
   System.Int32[] logic_uScriptAct_ForEachListInt_List_63 = new Int32[] {};
   bool logic_uScriptAct_ForEachListInt_Immediate_63 = true;
   bool logic_uScriptAct_ForEachListInt_Done_63 = true;
   bool logic_uScriptAct_ForEachListInt_Iteration_63 = true;
   /// <summary>
   /// Colour passed to ConstantOnImmediate. It is refreshed from the master's General_Component
   /// just before each use and is black when that component is absent.
   /// </summary>
   Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_6 = UnityEngine.Color.black;

	#region Variable Properties

	/// <summary>
	/// Reads HighlightColor from the master's General_Component on every call instead of caching
	/// it. Falls back to black when the master object or the component is absent, so a highlight
	/// applied before Start, while the master is still null, is black.
	/// </summary>
	private UnityEngine.Color property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3_Get_Refresh()
	{
		General_Component cachedComponent = null;
		if( null != property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 )
		{
			cachedComponent = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<General_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.HighlightColor;
		}
		return UnityEngine.Color.black;
	}
	/// <summary>
	/// Writes the field back to the master's General_Component. Does nothing when either the object
	/// or the component is missing.
	/// </summary>
	private void property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3_Set_Refresh()
	{
		General_Component cachedComponent = null;
		if( null != property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 )
		{
			cachedComponent = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<General_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.HighlightColor = property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3;
		}
	}


	/// <summary>
	/// InMemory flag of the master's Memory_Component, read fresh on each On call. It is false when
	/// the object or component is missing, which sends On through Relay_In_21 to the occluder and
	/// highlight steps with no material assignment.
	/// </summary>
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11_Get_Refresh()
	{
		Memory_Component cachedComponent = null;
		if( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 )
		{
			cachedComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Memory_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.InMemory;
		}
		return (bool)false;
	}
	/// <summary>
	/// Writes the field to the master's Memory_Component when both exist; otherwise nothing
	/// happens.
	/// </summary>
	private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11_Set_Refresh()
	{
		Memory_Component cachedComponent = null;
		if( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 )
		{
			cachedComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Memory_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11;
		}
	}


	/// <summary>
	/// Same lookup for the Off path. False makes Off skip material assignment and go through two
	/// passthroughs directly to Relay_In_28.
	/// </summary>
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17_Get_Refresh()
	{
		Memory_Component cachedComponent = null;
		if( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 )
		{
			cachedComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Memory_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.InMemory;
		}
		return (bool)false;
	}
	/// <summary>
	/// Writes the field to the Off-path master's Memory_Component when present.
	/// </summary>
	private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17_Set_Refresh()
	{
		Memory_Component cachedComponent = null;
		if( null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 )
		{
			cachedComponent = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Memory_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17;
		}
	}


	/// <summary>
	/// HighlightMaterial from the target's DioramaOutfit_Component, or null when the target lacks
	/// it. Relay_In_41 uses it for each channel of the loop.
	/// </summary>
	private Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22_Get_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.HighlightMaterial;
		}
		return null;
	}
	/// <summary>
	/// Writes the field to the DioramaOutfit_Component of the current target. external_44 must
	/// already hold that target, since it is the only object searched.
	/// </summary>
	private void property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22_Set_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.HighlightMaterial = property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22;
		}
	}


	/// <summary>
	/// Occluder from the target's Common_Component, or null when absent. Relay_In_24 and
	/// Relay_In_31 each call it twice: once to store the tracking field and once to feed the node
	/// input.
	/// </summary>
	private GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh()
	{
		Common_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<Common_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.Occluder;
		}
		return null;
	}
	private void property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Set_Refresh()
	{
		Common_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<Common_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.Occluder = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23;
		}
	}


	/// <summary>
	/// Same Occluder lookup, used on the Off path by Relay_In_28 and Relay_In_34.
	/// </summary>
	private GameObject property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh()
	{
		Common_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<Common_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.Occluder;
		}
		return null;
	}
	private void property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Set_Refresh()
	{
		Common_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<Common_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.Occluder = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27;
		}
	}


	/// <summary>
	/// Copies the target's Channels through a List&lt;int&gt;, so the returned array is separate
	/// from the component's array. Returns an empty array when the component is missing, which
	/// leaves the loop with no channels.
	/// </summary>
	private int[] property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Get_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			return new List<int>(cachedComponent.Channels).ToArray();
		}
		return new int[] {};
	}
	/// <summary>
	/// Stores a copy of the field in the component, so later changes to the field do not reach the
	/// component.
	/// </summary>
	private void property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Set_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.Channels = new List<int>(property_Channels_Detox_ScriptEditor_Parameter_Channels_43).ToArray();
		}
	}


	/// <summary>
	/// GhostMaterial from the target's DioramaOutfit_Component, used on the Off path for
	/// DioramaJournal targets in Relay_In_45. Null when the component is absent.
	/// </summary>
	private Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46_Get_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.GhostMaterial;
		}
		return null;
	}
	private void property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46_Set_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.GhostMaterial = property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46;
		}
	}


	/// <summary>
	/// Highlight material for DioramaJournal targets on the On path, used by Relay_In_49.
	/// </summary>
	private Material property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48_Get_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.HighlightMaterial;
		}
		return null;
	}
	private void property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48_Set_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.HighlightMaterial = property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48;
		}
	}


	/// <summary>
	/// Channel copy feeding the Off path's ghost loop in Relay_In_63 and Relay_Reset_63. It is
	/// empty when the target has no DioramaOutfit_Component.
	/// </summary>
	private int[] property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Get_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			return new List<int>(cachedComponent.Channels).ToArray();
		}
		return new int[] {};
	}
	private void property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Set_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.Channels = new List<int>(property_Channels_Detox_ScriptEditor_Parameter_Channels_58).ToArray();
		}
	}


	/// <summary>
	/// Ghost material used for each channel in the Off path's loop, in Relay_In_62.
	/// </summary>
	private Material property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64_Get_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.GhostMaterial;
		}
		return null;
	}
	private void property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64_Set_Refresh()
	{
		DioramaOutfit_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<DioramaOutfit_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.GhostMaterial = property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64;
		}
	}


	/// <summary>
	/// VOSpot from the target's Diorama_Component. Null when the component is missing, which makes
	/// the isPlaying getter below report false.
	/// </summary>
	private GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_Get_Refresh()
	{
		Diorama_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<Diorama_Component>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.VOSpot;
		}
		return null;
	}
	private void property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_Set_Refresh()
	{
		Diorama_Component cachedComponent = null;
		if( null != external_44 )
		{
			cachedComponent = external_44.GetComponent<Diorama_Component>();
		}
		if ( null != cachedComponent )
		{
			cachedComponent.VOSpot = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65;
		}
	}


	/// <summary>
	/// isPlaying of the AudioSource on the captured VOSpot. It is false when there is no VOSpot or
	/// no AudioSource, so Off then falls through to the ghost material loop.
	/// </summary>
	private bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_66_Get_Refresh()
	{
		AudioSource cachedComponent = null;
		if( null != local_56_UnityEngine_GameObject )
		{
			cachedComponent = local_56_UnityEngine_GameObject.GetComponent<AudioSource>();
		}
		if ( null != cachedComponent )
		{
			return cachedComponent.isPlaying;
		}
		return (bool)false;
	}
	#endregion


	/// <summary>
	/// Binds the three master-instance fields to uScript_MasterComponent.LatestMaster and refreshes
	/// their tracking copies. Before registration each instance is reassigned even if already set;
	/// afterwards only a null instance is reassigned. Start calls this before setting
	/// m_RegisteredForEvents to true.
	/// </summary>
	private void SyncUnityHooks()
	{
		if(null == property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 || (false == m_RegisteredForEvents))
		{
			property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
		}
		if(property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous != property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 || (false == m_RegisteredForEvents))
		{
			property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3;
		}
			
		if(null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 = uScript_MasterComponent.LatestMaster;
		}
		if(property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11;
		}
			
		if(null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
		}
		if(property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17;
		}
			// Repeats the instance tracking. With m_RegisteredForEvents still false on the first
			// call, each _previous copy is overwritten unconditionally.
			SyncEventListeners();		
	
		// Brings the tracking copies of both captured occluders and the VOSpot in line with the
		// current captured objects.
		if (  (false == m_RegisteredForEvents) || local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject  ) 
		{
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}
		if (  (false == m_RegisteredForEvents) || local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject  ) 
		{
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		if (  (false == m_RegisteredForEvents) || local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject  ) 
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Called from OnEnable. Updates the same tracking copies as SyncUnityHooks but never looks up
	/// LatestMaster, so the instances are assigned only through Start.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if(property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous != property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 || (false == m_RegisteredForEvents))
		{
			property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3;
		}
			
		if(property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11;
		}
			
		if(property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17;
		}
			SyncEventListeners();		

		if (  (false == m_RegisteredForEvents) || local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject  ) 
		{
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}
		if (  (false == m_RegisteredForEvents) || local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject  ) 
		{
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		if (  (false == m_RegisteredForEvents) || local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject  ) 
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Runs every Update and keeps each master instance's _previous copy equal to the current
	/// instance. While m_RegisteredForEvents is false it copies them regardless of equality.
	/// </summary>
	private void SyncEventListeners()
	{
		if(property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous != property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3 || (false == m_RegisteredForEvents))
		{
			property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3_previous = property_HighlightColor_Detox_ScriptEditor_Parameter_Instance_3;
		}
			
		if(property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_11 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_11;
		}
			
		if(property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_17 || (false == m_RegisteredForEvents))
		{
			property_InMemory_Detox_ScriptEditor_Parameter_Instance_17_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_17;
		}
			
	}

	private void UnregisterEventListeners()
	{
	}

	/// <summary>
	/// Stores the parent and hands it to each node instance the relays use, one call per node
	/// field.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41.SetParent(g);
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62.SetParent(g);
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.SetParent(g);
}
	
	#region Events
	
	/// <summary>
	/// Empty argument type carried by Turned_On and Turned_Off.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
		public LogicEventArgs()
		{
		}
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Raised by Relay_Connection_4 once the constant highlight step has run at the end of an On
	/// chain.
	/// </summary>
	[FriendlyName("Turned On")]
	public event uScriptEventHandler Turned_On;

	/// <summary>
	/// Raised by Relay_Connection_9 after the constant highlight has been cleared at the end of an
	/// Off chain.
	/// </summary>
	[FriendlyName("Turned Off")]
	public event uScriptEventHandler Turned_Off;

	#endregion
	
    public void Awake()
    {
    }
    
	/// <summary>
	/// Binds the master instances first, then marks the object registered, so later syncs only
	/// replace instances that are null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
	    	m_RegisteredForEvents = true;

	}
	
	/// <summary>
	/// Refreshes the tracking copies and marks the object registered. It does not assign the master
	/// instances.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
	    	m_RegisteredForEvents = true;

	}
	
	/// <summary>
	/// Clears the registered flag, so the next Start or OnEnable treats every tracked value as
	/// changed.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
	    	m_RegisteredForEvents = false;
}

	/// <summary>
	/// Keeps the master-instance tracking copies current each frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	public void OnDestroy()
	{
	}
	
	#region Functions
	
	/// Turns highlighting on for the given object.
	[FriendlyName("On", "")]
    public void On([FriendlyName("Object", "")] GameObject Object)
    {
		// The target must be non-null, because Relay_ReinitMaterials_8 calls GetComponent on it
		// with no null check. Every step from here to Turned_On runs as nested calls within this
		// one invocation.
		external_44 = (GameObject) Object;
		Relay_ReinitMaterials_8();
    }
	
	/// Turns highlighting off for the given object.
	[FriendlyName("Off", "")]
    public void Off([FriendlyName("Object", "")] GameObject Object)
    {
		// The same non-null requirement holds, since Relay_ConstantOffImmediate_5 calls
		// GetComponent on the target directly. The whole Off chain runs within this call.
		external_44 = (GameObject) Object;
		Relay_In_18();
    }
	
	#endregion
	
	#region Nodes
	void Relay_Connection_0()
	{
	}
	
	void Relay_Connection_1()
	{
	}
	
	/// <summary>
	/// Fires Turned_On only when a handler is attached, building a new LogicEventArgs for each
	/// firing.
	/// </summary>
	void Relay_Connection_4()
	{
		{
			if (null != Turned_On)
			{
				LogicEventArgs args = new LogicEventArgs();
				Turned_On(this, args);
			}
		}
	}
	
	/// <summary>
	/// Clears the constant highlight on the target's HighlightableObject if it has one, then raises
	/// Turned_Off even when it has none.
	/// </summary>
	void Relay_ConstantOffImmediate_5()
	{
		HighlightableObject cachedHighLightableObject2 = external_44.GetComponent<HighlightableObject>();
		if ( null != cachedHighLightableObject2 )
		{
			cachedHighLightableObject2.ConstantOffImmediate();
		}
		Relay_Connection_9();
	}
	
	void Relay_ConstantOnImmediate_6()
	{
		// The colour is read at this moment, so a HighlightColor change on the master takes effect
		// on the next On.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_6 = property_HighlightColor_Detox_ScriptEditor_Parameter_HighlightColor_3_Get_Refresh();
		HighlightableObject cachedHighLightableObject3 = external_44.GetComponent<HighlightableObject>();
		if ( null != cachedHighLightableObject3 )
		{
			cachedHighLightableObject3.ConstantOnImmediate(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_6);
		}
		Relay_Connection_4();
	}
	
	/// <summary>
	/// First step of On. It reinitialises the target's HighlightableObject materials before any
	/// material is assigned, then moves to the InMemory check whether or not the component exists.
	/// </summary>
	void Relay_ReinitMaterials_8()
	{
		HighlightableObject cachedHighLightableObject4 = external_44.GetComponent<HighlightableObject>();
		if ( null != cachedHighLightableObject4 )
		{
			cachedHighLightableObject4.ReinitMaterials();
		}
		Relay_In_12();
	}
	
	/// <summary>
	/// Fires Turned_Off only when a handler is attached.
	/// </summary>
	void Relay_Connection_9()
	{
		{
			if (null != Turned_Off)
			{
				LogicEventArgs args = new LogicEventArgs();
				Turned_Off(this, args);
			}
		}
	}
	
	/// <summary>
	/// Branches On by the master's InMemory flag: true goes to the tag checks in Relay_In_13, false
	/// skips material work via Relay_In_21. The two outputs are tested with separate ifs rather
	/// than if and else.
	/// </summary>
	void Relay_In_12()
	{
		logic_uScriptCon_CompareBool_Bool_12 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_11_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
		{
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
			if (isTrue)
			{
				Relay_In_13();
			}
			if (isFalse)
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// On-path tag split. A DioramaJournal target gets the highlight material once through
	/// Relay_In_49; any other target goes to the Diorama check in Relay_In_52.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptCon_GameObjectHasTag_GameObject_13 = (GameObject) external_44;
		 logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.In(logic_uScriptCon_GameObjectHasTag_GameObject_13, logic_uScriptCon_GameObjectHasTag_Tag_13);
		{
			bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.HasAllTags;
			bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_13.MissingTags;
			if (hasAllTags)
			{
				Relay_In_49();
			}
			if (missingTags)
			{
				Relay_In_52();
			}
		}
	}
	
	/// <summary>
	/// Off-path tag split. A DioramaJournal target gets the ghost material once in Relay_In_45; any
	/// other target goes to Relay_In_36, which checks for Diorama and then the VOSpot audio.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptCon_GameObjectHasTag_GameObject_16 = (GameObject) external_44;
		 logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.In(logic_uScriptCon_GameObjectHasTag_GameObject_16, logic_uScriptCon_GameObjectHasTag_Tag_16);
		{
			bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.HasAllTags;
			bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_16.MissingTags;
			if (hasAllTags)
			{
				Relay_In_45();
			}
			if (missingTags)
			{
				Relay_In_36();
			}
		}
	}
	
	/// <summary>
	/// Branches Off by the master's InMemory flag. True starts the tag checks; false passes through
	/// Relay_In_19 and Relay_In_20 straight to the occluder step.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptCon_CompareBool_Bool_18 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_17_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
		{
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False;
			if (isTrue)
			{
				Relay_In_16();
			}
			if (isFalse)
			{
				Relay_In_19();
			}
		}
	}
	
	/// <summary>
	/// Passthrough that joins the InMemory-false branch to Relay_In_20.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_19.Out == true )
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// Join point before Relay_In_28. It is reached from the InMemory-false branch and from Off
	/// targets tagged neither DioramaJournal nor Diorama.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_20.Out == true )
			{
				Relay_In_28();
			}
		}
	}
	
	/// <summary>
	/// Join point on the On path, reached after InMemory is false, after a DioramaJournal
	/// assignment, or for an untagged target. It leads to the occluder step.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out == true )
			{
				Relay_In_53();
			}
		}
	}
	
	/// <summary>
	/// Decides how On handles the occluder. Same goes straight to the highlight through
	/// Relay_In_26; Different first captures the Occluder and switches it on through Relay_In_31.
	/// </summary>
	void Relay_In_24()
	{
		property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh();
		if(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_previous != property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23 || (false == m_RegisteredForEvents))
		{
			property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_previous = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23;
		}
		logic_uScriptCon_CompareGameObjects_B_24 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh();
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
		{
			bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
			bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different;
			if (same)
			{
				Relay_In_26();
			}
			if (different)
			{
				Relay_In_31();
			}
		}
	}
	
	/// <summary>
	/// The captured occluder must be non-null here, since GetComponent is called on it directly.
	/// OccluderOn runs before the highlight is applied.
	/// </summary>
	void Relay_OccluderOn_25()
	{
		HighlightableObject cachedHighLightableObject5 = local_32_UnityEngine_GameObject.GetComponent<HighlightableObject>();
		if ( null != cachedHighLightableObject5 )
		{
			cachedHighLightableObject5.OccluderOn();
		}
		Relay_ConstantOnImmediate_6();
	}
	
	/// <summary>
	/// Same-branch join that applies the highlight without touching any occluder.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26.Out == true )
			{
				Relay_ConstantOnImmediate_6();
			}
		}
	}
	
	/// <summary>
	/// Off counterpart of Relay_In_24: Same goes straight to clearing the highlight, Different
	/// first switches the occluder off. Every Off branch arrives here, including the end of the
	/// ghost loop, the single ghost assignment and the custom event.
	/// </summary>
	void Relay_In_28()
	{
		property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh();
		if(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_previous != property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27 || (false == m_RegisteredForEvents))
		{
			property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_previous = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27;
		}
		logic_uScriptCon_CompareGameObjects_B_28 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh();
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In(logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28);
		{
			bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
			bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Different;
			if (same)
			{
				Relay_In_30();
			}
			if (different)
			{
				Relay_In_34();
			}
		}
	}
	
	/// <summary>
	/// Switches the captured occluder off, which must be non-null since GetComponent is called on
	/// it directly, then clears the highlight.
	/// </summary>
	void Relay_OccluderOff_29()
	{
		HighlightableObject cachedHighLightableObject12 = local_33_UnityEngine_GameObject.GetComponent<HighlightableObject>();
		if ( null != cachedHighLightableObject12 )
		{
			cachedHighLightableObject12.OccluderOff();
		}
		Relay_ConstantOffImmediate_5();
	}
	
	/// <summary>
	/// Same-branch join that clears the highlight without touching any occluder.
	/// </summary>
	void Relay_In_30()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.Out == true )
			{
				Relay_ConstantOffImmediate_5();
			}
		}
	}
	
	/// <summary>
	/// Captures the target's Occluder into local_32 through the SetGameObject node, then switches
	/// it on via Relay_OccluderOn_25.
	/// </summary>
	void Relay_In_31()
	{
		property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh();
		if(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_previous != property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23 || (false == m_RegisteredForEvents))
		{
			property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_previous = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23;
		}
		logic_uScriptAct_SetGameObject_Value_31 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_23_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(logic_uScriptAct_SetGameObject_Value_31, out logic_uScriptAct_SetGameObject_TargetGameObject_31);
		local_32_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_31;
		if(local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || (false == m_RegisteredForEvents))
		{
			local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
		}
		{
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out == true )
			{
				Relay_OccluderOn_25();
			}
		}
	}
	
	/// <summary>
	/// Captures the target's Occluder into local_33 for the Off path, then switches it off via
	/// Relay_OccluderOff_29.
	/// </summary>
	void Relay_In_34()
	{
		property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh();
		if(property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_previous != property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27 || (false == m_RegisteredForEvents))
		{
			property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_previous = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27;
		}
		logic_uScriptAct_SetGameObject_Value_34 = property_Occluder_Detox_ScriptEditor_Parameter_Occluder_27_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(logic_uScriptAct_SetGameObject_Value_34, out logic_uScriptAct_SetGameObject_TargetGameObject_34);
		local_33_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_34;
		if(local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || (false == m_RegisteredForEvents))
		{
			local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
		}
		{
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.Out == true )
			{
				Relay_OccluderOff_29();
			}
		}
	}
	
	/// <summary>
	/// Reached only for Off targets without DioramaJournal. Diorama targets go to the VOSpot
	/// capture in Relay_In_54; others go through Relay_In_20 to the occluder step.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptCon_GameObjectHasTag_GameObject_36 = (GameObject) external_44;
		 logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.In(logic_uScriptCon_GameObjectHasTag_GameObject_36, logic_uScriptCon_GameObjectHasTag_Tag_36);
		{
			bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.HasAllTags;
			bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.MissingTags;
			if (hasAllTags)
			{
				Relay_In_54();
			}
			if (missingTags)
			{
				Relay_In_20();
			}
		}
	}
	
	/// <summary>
	/// Sends DioHighlightOff with the target as sender, skipping ghost material assignment, then
	/// continues to the occluder step.
	/// </summary>
	void Relay_SendCustomEvent_38()
	{
		logic_uScriptAct_SendCustomEvent_EventSender_38 = (GameObject) external_44;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_38, logic_uScriptAct_SendCustomEvent_sendGroup_38, logic_uScriptAct_SendCustomEvent_EventSender_38);
		{
			if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_38.Out == true )
			{
				Relay_In_28();
			}
		}
	}
	
	/// <summary>
	/// Loop-back join. After each channel's material is assigned, control re-enters Relay_In_42
	/// instead of returning, so each channel adds nested calls to the stack.
	/// </summary>
	void Relay_In_39()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out == true )
			{
				Relay_In_42();
			}
		}
	}
	
	/// <summary>
	/// Assigns the highlight material to the target on the channel most recently taken from
	/// ForEachListInt_42.
	/// </summary>
	void Relay_In_41()
	{
		//AssignMaterialNode
		{
			int index = 0;
			
			// Grows the one-target array only on first use: at index 0 a length-0 array becomes
			// length 1, and later calls find length 1 and just overwrite slot 0.
			if (logic_uScriptAct_AssignMaterial_Target_41.Length <= index) {System.Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_41, index + 1);}
			logic_uScriptAct_AssignMaterial_Target_41[index++] = (GameObject) external_44;
		}
		// Fetched per channel. When the target has no DioramaOutfit_Component, null is passed to
		// the node each time.
		logic_uScriptAct_AssignMaterial_materialName_41 = property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_22_Get_Refresh();
		logic_uScriptAct_AssignMaterial_MatChannel_41 = local_40_System_Int32;
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41.In(logic_uScriptAct_AssignMaterial_Target_41, logic_uScriptAct_AssignMaterial_materialName_41, logic_uScriptAct_AssignMaterial_MatChannel_41);
		{
			if ( logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_41.Out == true )
			{
				Relay_In_39();
			}
		}
	}
	
	/// <summary>
	/// Refills the list the same way Relay_In_42 does but calls the node's Reset. It then follows
	/// the same branches: Immediate goes to Relay_In_53, Iteration to Relay_In_41.
	/// </summary>
	void Relay_Reset_42()
	{
		{
			int length = 0;
			Array concatArray;
			int index = 0;
			concatArray = property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Get_Refresh();
			// length is always 0, so the buffer is resized to exactly the Channels count. For
			// example, Channels {1, 3} resizes a length-0 buffer to 2 and copies both values
			// starting at index 0.
			if (logic_uScriptAct_ForEachListInt_List_42.Length != length + concatArray.Length) { System.Array.Resize<int>(ref logic_uScriptAct_ForEachListInt_List_42, length + concatArray.Length); }
			System.Array.Copy(concatArray, 0, logic_uScriptAct_ForEachListInt_List_42, index, concatArray.Length);
			index += concatArray.Length;
		}
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Reset(logic_uScriptAct_ForEachListInt_List_42, out logic_uScriptAct_ForEachListInt_Value_42, out logic_uScriptAct_ForEachListInt_currentIndex_42);
		local_40_System_Int32 = logic_uScriptAct_ForEachListInt_Value_42;

		{
			bool immediate = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Immediate;
			bool iteration = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Iteration;
			if ( immediate )
			{
				Relay_In_53();
			}
			if ( iteration )
			{
				Relay_In_41();
			}
		}
	}
	
	/// <summary>
	/// Each entry refreshes the list from the target's Channels and runs the node's In. Iteration
	/// assigns the highlight on the new channel through Relay_In_41; Immediate leaves for the
	/// occluder step via Relay_In_53.
	/// </summary>
	void Relay_In_42()
	{
		{
			int length = 0;
			Array concatArray;
			int index = 0;
			// Refilled on every pass, so the node sees a list rebuilt from the component each time
			// rather than the one from the first pass.
			concatArray = property_Channels_Detox_ScriptEditor_Parameter_Channels_43_Get_Refresh();
			if (logic_uScriptAct_ForEachListInt_List_42.Length != length + concatArray.Length) { System.Array.Resize<int>(ref logic_uScriptAct_ForEachListInt_List_42, length + concatArray.Length); }
			System.Array.Copy(concatArray, 0, logic_uScriptAct_ForEachListInt_List_42, index, concatArray.Length);
			index += concatArray.Length;
		}
		//ForEachListIntNode
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.In(logic_uScriptAct_ForEachListInt_List_42, out logic_uScriptAct_ForEachListInt_Value_42, out logic_uScriptAct_ForEachListInt_currentIndex_42);
		// The node's Value becomes the channel for the next highlight assignment in Relay_In_41.
		local_40_System_Int32 = logic_uScriptAct_ForEachListInt_Value_42;

		{
			bool immediate = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Immediate;
			bool iteration = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_42.Iteration;
			if ( immediate )
			{
				Relay_In_53();
			}
			if ( iteration )
			{
				Relay_In_41();
			}
		}
	}
	
	void Relay_Connection_44()
	{
	}
	
	/// <summary>
	/// Assigns the ghost material to a DioramaJournal target once, with MatChannel_45, then
	/// continues to the occluder step.
	/// </summary>
	void Relay_In_45()
	{
		//AssignMaterialNode
		{
			int index = 0;
			
			if (logic_uScriptAct_AssignMaterial_Target_45.Length <= index) {System.Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_45, index + 1);}
			logic_uScriptAct_AssignMaterial_Target_45[index++] = (GameObject) external_44;
		}
		// Null when the target has no DioramaOutfit_Component; it is passed to the node as is.
		logic_uScriptAct_AssignMaterial_materialName_45 = property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_46_Get_Refresh();
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45.In(logic_uScriptAct_AssignMaterial_Target_45, logic_uScriptAct_AssignMaterial_materialName_45, logic_uScriptAct_AssignMaterial_MatChannel_45);
		{
			if ( logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_45.Out == true )
			{
				Relay_In_28();
			}
		}
	}
	
	/// <summary>
	/// Assigns the highlight material to a DioramaJournal target once, with MatChannel_49, then
	/// continues through Relay_In_21 to the occluder step.
	/// </summary>
	void Relay_In_49()
	{
		//AssignMaterialNode
		{
			int index = 0;
			
			if (logic_uScriptAct_AssignMaterial_Target_49.Length <= index) {System.Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_49, index + 1);}
			logic_uScriptAct_AssignMaterial_Target_49[index++] = (GameObject) external_44;
		}
		logic_uScriptAct_AssignMaterial_materialName_49 = property_HighlightMaterial_Detox_ScriptEditor_Parameter_HighlightMaterial_48_Get_Refresh();
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49.In(logic_uScriptAct_AssignMaterial_Target_49, logic_uScriptAct_AssignMaterial_materialName_49, logic_uScriptAct_AssignMaterial_MatChannel_49);
		{
			if ( logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_49.Out == true )
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Reached for On targets without DioramaJournal. Diorama targets enter the per-channel
	/// highlight loop at Relay_In_42; any other target skips material work.
	/// </summary>
	void Relay_In_52()
	{
		logic_uScriptCon_GameObjectHasTag_GameObject_52 = (GameObject) external_44;
		 logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.In(logic_uScriptCon_GameObjectHasTag_GameObject_52, logic_uScriptCon_GameObjectHasTag_Tag_52);
		{
			bool hasAllTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.HasAllTags;
			bool missingTags = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_52.MissingTags;
			if (hasAllTags)
			{
				Relay_In_42();
			}
			if (missingTags)
			{
				Relay_In_21();
			}
		}
	}
	
	/// <summary>
	/// Join point leading On to the occluder comparison in Relay_In_24. It is reached from the
	/// loop's Immediate branch and from Relay_In_21.
	/// </summary>
	void Relay_In_53()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out == true )
			{
				Relay_In_24();
			}
		}
	}
	
	/// <summary>
	/// Captures the target's VOSpot into local_56 so that Relay_In_57 can read its AudioSource.
	/// </summary>
	void Relay_In_54()
	{
		property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_Get_Refresh();
		if(property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_previous != property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65 || (false == m_RegisteredForEvents))
		{
			property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_previous = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65;
		}
		logic_uScriptAct_SetGameObject_Value_54 = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_65_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
		local_56_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_54;
		if(local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || (false == m_RegisteredForEvents))
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		{
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out == true )
			{
				Relay_In_57();
			}
		}
	}
	
	/// <summary>
	/// A playing VOSpot leads to Relay_SendCustomEvent_38, which sends DioHighlightOff and leaves
	/// materials as they are. Otherwise the ghost material loop runs over Channels.
	/// </summary>
	void Relay_In_57()
	{
		logic_uScriptCon_CompareBool_Bool_57 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_66_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
		{
			bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
			bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
			if (isTrue)
			{
				Relay_SendCustomEvent_38();
			}
			if (isFalse)
			{
				Relay_In_63();
			}
		}
	}
	
	/// <summary>
	/// Loop-back join for the ghost loop. It re-enters Relay_In_63 after each channel, again
	/// nesting one level deeper per channel.
	/// </summary>
	void Relay_In_61()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
		{
			if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out == true )
			{
				Relay_In_63();
			}
		}
	}
	
	/// <summary>
	/// Assigns the ghost material to the target on the channel most recently taken from
	/// ForEachListInt_63.
	/// </summary>
	void Relay_In_62()
	{
		//AssignMaterialNode
		{
			int index = 0;
			
			// Creates the single slot on first use and overwrites it with the current target
			// afterwards, as in Relay_In_41.
			if (logic_uScriptAct_AssignMaterial_Target_62.Length <= index) {System.Array.Resize<GameObject>(ref logic_uScriptAct_AssignMaterial_Target_62, index + 1);}
			logic_uScriptAct_AssignMaterial_Target_62[index++] = (GameObject) external_44;
		}
		logic_uScriptAct_AssignMaterial_materialName_62 = property_GhostMaterial_Detox_ScriptEditor_Parameter_GhostMaterial_64_Get_Refresh();
		// local_59 holds the node's latest Value output, so each pass targets the channel just
		// produced.
		logic_uScriptAct_AssignMaterial_MatChannel_62 = local_59_System_Int32;
		logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62.In(logic_uScriptAct_AssignMaterial_Target_62, logic_uScriptAct_AssignMaterial_materialName_62, logic_uScriptAct_AssignMaterial_MatChannel_62);
		{
			if ( logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_62.Out == true )
			{
				Relay_In_61();
			}
		}
	}
	
	/// <summary>
	/// Reset counterpart for the ghost loop. It uses the same list refill as Relay_In_63 and the
	/// same branches: Immediate to Relay_In_28, Iteration to Relay_In_62.
	/// </summary>
	void Relay_Reset_63()
	{
		{
			int length = 0;
			Array concatArray;
			int index = 0;
			concatArray = property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Get_Refresh();
			if (logic_uScriptAct_ForEachListInt_List_63.Length != length + concatArray.Length) { System.Array.Resize<int>(ref logic_uScriptAct_ForEachListInt_List_63, length + concatArray.Length); }
			System.Array.Copy(concatArray, 0, logic_uScriptAct_ForEachListInt_List_63, index, concatArray.Length);
			index += concatArray.Length;
		}
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Reset(logic_uScriptAct_ForEachListInt_List_63, out logic_uScriptAct_ForEachListInt_Value_63, out logic_uScriptAct_ForEachListInt_currentIndex_63);
		local_59_System_Int32 = logic_uScriptAct_ForEachListInt_Value_63;

		{
			bool immediate = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Immediate;
			bool iteration = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Iteration;
			if ( immediate )
			{
				Relay_In_28();
			}
			if ( iteration )
			{
				Relay_In_62();
			}
		}
	}
	
	/// <summary>
	/// Ghost loop entry. It refills the list from Channels and runs the node. Iteration assigns
	/// ghost material through Relay_In_62, and Immediate continues to the occluder step at
	/// Relay_In_28.
	/// </summary>
	void Relay_In_63()
	{
		{
			int length = 0;
			Array concatArray;
			int index = 0;
			concatArray = property_Channels_Detox_ScriptEditor_Parameter_Channels_58_Get_Refresh();
			// The resize keeps the buffer exactly as long as Channels. An empty Channels, or a
			// target with no DioramaOutfit_Component, shrinks it to length 0.
			if (logic_uScriptAct_ForEachListInt_List_63.Length != length + concatArray.Length) { System.Array.Resize<int>(ref logic_uScriptAct_ForEachListInt_List_63, length + concatArray.Length); }
			System.Array.Copy(concatArray, 0, logic_uScriptAct_ForEachListInt_List_63, index, concatArray.Length);
			index += concatArray.Length;
		}
		//ForEachListIntNode
		logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.In(logic_uScriptAct_ForEachListInt_List_63, out logic_uScriptAct_ForEachListInt_Value_63, out logic_uScriptAct_ForEachListInt_currentIndex_63);
		// The node's Value becomes the channel for the next ghost assignment in Relay_In_62.
		local_59_System_Int32 = logic_uScriptAct_ForEachListInt_Value_63;

		{
			bool immediate = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Immediate;
			bool iteration = logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_63.Iteration;
			if ( immediate )
			{
				Relay_In_28();
			}
			if ( iteration )
			{
				Relay_In_62();
			}
		}
	}
	#endregion
}
