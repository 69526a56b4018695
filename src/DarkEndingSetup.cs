/*
 * Runs a dark-ending setup as a chain of uScript nodes that starts when In is called.
 * BookPlacement runs first, and its completion starts a loop over the master Narrative_Component's
 * HumanList that pauses and then hides each human in turn. When the loop reports done, the
 * TommyGone flag picks a branch. One branch switches the TommyRoom object off and adds shared
 * thoughts to the couch. The other switches TommyRoom on, sets its first animation to loop and
 * adds separate bedroom and couch thoughts. Both branches then turn on and reparent the dark
 * family and career story objects, store them as story objects, switch BedroomPhone off and raise
 * Out, while a repeating delay waits for UseProbe to be active before ignoring its collisions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// Besides the lifecycle methods, the graph's entry is In and its exit is the Out event. In
/// between, each node instance has fields for its inputs and outputs and one Relay method per input
/// socket. A node's output is followed either by reading its flag right after the call or by a
/// handler subscribed in Awake, and both end in a direct call to the next Relay method.
/// </summary>
[FriendlyName("Dark Ending Setup","")]
[NodePath("Graphs")]

[System.Serializable]
public class DarkEndingSetup : uScriptLogic
{
    
        /// <summary>
        /// Starts false so that the first sync reassigns every scene lookup whatever its current
        /// value. Start and OnEnable set it true after syncing, and OnDisable clears it, so the
        /// next sync again forces a full refresh. While it is false, every _previous mirror
        /// comparison also passes and the mirror is rewritten unconditionally.
        /// </summary>
        private bool m_RegisteredForEvents = false;
    
	/// <summary>
	/// Receives the object passed to SetParent, which also forwards it to each node instance.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener = null;
	
	/// <summary>
	/// Each property_*_Instance_N field names the scene object whose component backs exposed
	/// property N, and its _previous twin is set equal to it whenever the two differ or
	/// registration is pending. Instances 1, 9, 10, 19, 20, 32 and 33 are filled from
	/// uScript_MasterComponent.LatestMaster and read through Narrative_Component. Instances 8, 11,
	/// 21, 29 and 30 are found by name and read through HumanChapterData_Component.
	/// </summary>
	private GameObject property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1;
	private GameObject property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous;
	/// <summary>
	/// Instances 8, 21 and 29 all resolve to the object named DanCouch, so the two StatusThoughts
	/// paths write the same component field. Instance 11 resolves to TommyRoom and instance 30 to
	/// Family.
	/// </summary>
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8;
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous;
	private GameObject property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9;
	private GameObject property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous;
	private GameObject property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10;
	private GameObject property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous;
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11;
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous;
	private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_19;
	private GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous;
	/// <summary>
	/// Cached TommyGone value used only by its Set_Refresh method. The branch in Relay_In_16 reads
	/// the component directly through the Get_Refresh method instead of this field.
	/// </summary>
	private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20;
	private GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20;
	private GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous;
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21;
	private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous;
	/// <summary>
	/// The StoryObject and story-object GameObject caches are re-read from their components on
	/// every SyncEventListeners call, so between frames they mirror the scene values. Relay_In_28
	/// and Relay_In_31 overwrite StoryObject 29 and 30 and push them back to their components.
	/// </summary>
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_previous;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_previous;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30;
	private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous;
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous;
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32;
	private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous;
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous;
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33;
	private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous;
	/// <summary>
	/// Array caches start empty and carry data only after a list node writes its result into them.
	/// The matching Set_Refresh then copies the array into the component.
	/// </summary>
	private string[] property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1 = new string[0];
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = new string[0];
	private string[] property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9 = new string[0];
	private string[] property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10 = new string[0];
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = new string[0];
	/// <summary>
	/// Cache for HumanList. The loop does not read it; it reads the master's list through
	/// Get_Refresh on every step.
	/// </summary>
	private GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19 = new GameObject[0];
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = new string[0];

	/// <summary>
	/// Animation names returned by the GetAnimations node for TommyRoom. The AccessListString
	/// relays copy this array before picking a name.
	/// </summary>
	private string[] local_13_System_StringArray = new string[]{};
	/// <summary>
	/// Target of GetAnimations, looked up by name as TommyRoom in SyncUnityHooks.
	/// </summary>
	private GameObject Get_Animations_Target;
	/// <summary>
	/// Node instances such as this one are created with the graph and are never reassigned.
	/// SetParent is forwarded to each of them, and the lifecycle methods are forwarded to the three
	/// custom nodes.
	/// </summary>
	private HumanHide HumanHide_HumanHide = new HumanHide ();
	private GameObject HumanHide_Human;
	private BookPlacement BookPlacement_BookPlacement = new BookPlacement ();
	/// <summary>
	/// AccessListString group: the node, its input list, an index that nothing in this class
	/// assigns and so stays 0, the picked value and an Out flag.
	/// </summary>
	private uScriptAct_AccessListString AccessListString_StringArray1 = new uScriptAct_AccessListString( );
	private string[] AccessListString_StringList = new string[0];
	private int AccessListString_Index;
	private string AccessListString_Value;
	private bool AccessListString_Out = true;
	/// <summary>
	/// First ModifyListString node, used on the TommyGone-true path to add DarkEndDanThoughtsBoth
	/// to the DanCouch thoughts. ModifyListString1 and ModifyListString2 below serve the other path
	/// and keep their own arrays.
	/// </summary>
	private uScriptAct_ModifyListString ModifyListString_ScriptableObject = new uScriptAct_ModifyListString( );
	private string[] ModifyListString_Target = new string[0];
	private string[] ModifyListString_StringList = new string[0];
	private int ModifyListString_ListCount;
	private bool ModifyListString_Out = true;
	/// <summary>
	/// Name of the animation chosen by the AccessListString relays. Relay_In_18 passes it as the
	/// animation whose wrap mode is set.
	/// </summary>
	private string local_5_System_String = string.Empty;
	/// <summary>
	/// GetAnimations group. The list output is assigned by the node and then placed into
	/// local_13_System_StringArray.
	/// </summary>
	private uScriptAct_GetAnimations GetAnimations_Animations = new uScriptAct_GetAnimations( );
	private string[] GetAnimations_AnimationList;
	private string GetAnimations_Filter = string.Empty;
	private bool GetAnimations_Out = true;
	/// <summary>
	/// ForEachListGameObject group driving the per-human loop. Each call yields the current object
	/// and index through go and currentIndex, and Done and Iteration decide where control goes
	/// next.
	/// </summary>
	private uScriptAct_ForEachListGameObject ForEachListGameObject_ForEachListGameObject = new uScriptAct_ForEachListGameObject( );
	private GameObject[] ForEachListGameObject_GameObjectList = new GameObject[0];
	private GameObject ForEachListGameObject_go;
	private bool ForEachListGameObject_Immediate = true;
	private bool ForEachListGameObject_Done = true;
	private int ForEachListGameObject_currentIndex;
	private bool ForEachListGameObject_Iteration = true;
	/// <summary>
	/// Current human from the ForEach loop. Relay_Pause_14 and Relay_Hide_0 both read it, so the
	/// pause and the hide for one step act on the object stored by the latest loop call.
	/// </summary>
	private GameObject local_22_UnityEngine_GameObject;
	private GameObject local_22_UnityEngine_GameObject_previous;
	private uScriptAct_ModifyListString ModifyListString_ScriptableObject1 = new uScriptAct_ModifyListString( );
	private string[] ModifyListString1_Target = new string[0];
	private string[] ModifyListString1_StringList = new string[0];
	private int ModifyListString1_ListCount;
	private bool ModifyListString1_Out = true;
	/// <summary>
	/// CompareBool group testing TommyGone. True and False are both read after In, and each flag
	/// that is set starts its own branch.
	/// </summary>
	private uScriptCon_CompareBool CompareBool_CompareBool = new uScriptCon_CompareBool( );
	private bool CompareBool_Bool;
	private bool CompareBool_True = true;
	private bool CompareBool_False = true;
	/// <summary>
	/// Toggle for the TommyGone-false path. Its one-slot target array is filled with TommyRoom by
	/// SyncUnityHooks.
	/// </summary>
	private uScriptAct_Toggle Toggle_Toggle = new uScriptAct_Toggle( );
	private GameObject[] Toggle_Target = new GameObject[1];
	private bool Toggle_IgnoreChildren;
	private bool Toggle_Out = true;
	private uScriptAct_Passthrough Passthrough_Passthrough = new uScriptAct_Passthrough( );
	private bool Passthrough_Out = true;
	private HumanPause HumanPause_HumanPause = new HumanPause ();
	private GameObject HumanPause_Human;
	/// <summary>
	/// The wrap mode stays Loop; only the animation name changes per call.
	/// </summary>
	private uScriptAct_SetAnimationWrapMode SetAnimationWrapMode_SetAnimationWrapMode = new uScriptAct_SetAnimationWrapMode( );
	private GameObject SetAnimationWrapMode_target;
	private string SetAnimationWrapMode_animationName = string.Empty;
	private UnityEngine.WrapMode SetAnimationWrapMode_wrapMode = UnityEngine.WrapMode.Loop;
	private uScriptAct_ModifyListString ModifyListString_ScriptableObject2 = new uScriptAct_ModifyListString( );
	private string[] ModifyListString2_Target = new string[0];
	private string[] ModifyListString2_StringList = new string[0];
	private int ModifyListString2_ListCount;
	private bool ModifyListString2_Out = true;
	/// <summary>
	/// Toggle1's target array starts with no slots and grows to two when a relay fills it with the
	/// family and career story objects.
	/// </summary>
	private uScriptAct_Toggle Toggle_Toggle1 = new uScriptAct_Toggle( );
	private GameObject[] Toggle1_Target = new GameObject[]{};
	private bool Toggle1_IgnoreChildren;
	private bool Toggle1_Out = true;
	/// <summary>
	/// SetParent moves the two story objects under the object found by name as DarkEnding.
	/// </summary>
	private uScriptAct_SetParent SetParent_SetParent = new uScriptAct_SetParent( );
	private GameObject[] SetParent_Target = new GameObject[0];
	private GameObject SetParent_Parent;
	private bool SetParent_Out = true;
	/// <summary>
	/// SetGameObject and SetGameObject1 pass a story object through to their TargetGameObject
	/// outputs, which are then written into HumanChapterData StoryObject fields.
	/// </summary>
	private uScriptAct_SetGameObject SetGameObject_SetGameObject = new uScriptAct_SetGameObject( );
	private GameObject SetGameObject_Value;
	private GameObject SetGameObject_TargetGameObject;
	private bool SetGameObject_Out = true;
	private uScriptAct_SetGameObject SetGameObject_SetGameObject1 = new uScriptAct_SetGameObject( );
	private GameObject SetGameObject_Value1;
	private GameObject SetGameObject_TargetGameObject1;
	private bool SetGameObject_Out1 = true;
	/// <summary>
	/// IgnoreCollision pairs. A and A1 are UseProbe, B is DanCouch and B1 is TommyRoom, with Ignore
	/// set true for both pairs.
	/// </summary>
	private uScriptAct_IgnoreCollision IgnoreCollision_IgnoreCollision = new uScriptAct_IgnoreCollision( );
	private GameObject IgnoreCollision_A;
	private GameObject IgnoreCollision_B;
	private bool IgnoreCollision_Ignore = true;
	private bool IgnoreCollision_Out = true;
	private uScriptAct_IgnoreCollision IgnoreCollision_IgnoreCollision1 = new uScriptAct_IgnoreCollision( );
	private GameObject IgnoreCollision_A1;
	private GameObject IgnoreCollision_B1;
	private bool IgnoreCollision_Ignore1 = true;
	private bool IgnoreCollision_Out1 = true;
	/// <summary>
	/// IsActive watches UseProbe; IsActive1 below watches TommyRoom.
	/// </summary>
	private uScriptAct_IsActive IsActive_IsActive = new uScriptAct_IsActive( );
	private GameObject IsActive_Target;
	private bool IsActive_Out = true;
	private bool IsActive_Active = true;
	private bool IsActive_Inactive = true;
	/// <summary>
	/// Delay group. Duration 1 and SingleFrame false go to the node unchanged. DrivenDelay is set
	/// by Relay_In_37 and Relay_Stop_37 and then kept or cleared by Update through
	/// Relay_DrivenDelay_37.
	/// </summary>
	private uScriptAct_Delay Delay_Delay = new uScriptAct_Delay( );
	private float Delay_Duration = 1f;
	private bool Delay_SingleFrame;
	private bool Delay_Immediate = true;
	private bool Delay_AfterDelay = true;
	private bool Delay_DrivenDelay;
	private bool Delay_Stopped = true;
	private uScriptAct_Passthrough Passthrough_Passthrough1 = new uScriptAct_Passthrough( );
	private bool Passthrough_Out1 = true;
	/// <summary>
	/// Toggle2 switches TommyRoom on the TommyGone-true path; Toggle3 switches BedroomPhone at the
	/// end of both paths.
	/// </summary>
	private uScriptAct_Toggle Toggle_Toggle2 = new uScriptAct_Toggle( );
	private GameObject[] Toggle2_Target = new GameObject[1];
	private bool Toggle2_IgnoreChildren;
	private bool Toggle2_Out = true;
	private uScriptAct_Toggle Toggle_Toggle3 = new uScriptAct_Toggle( );
	private GameObject[] Toggle3_Target = new GameObject[1];
	private bool Toggle3_IgnoreChildren;
	private bool Toggle3_Out = true;
	private uScriptAct_IsActive IsActive_IsActive1 = new uScriptAct_IsActive( );
	private GameObject IsActive_Target1;
	private bool IsActive_Out1 = true;
	private bool IsActive_Active1 = true;
	private bool IsActive_Inactive1 = true;
	
	/// <summary>
	/// Raised by Relay_Connection_25 to tell the parent graph that the setup chain reached its end.
	/// </summary>
	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	/// <summary>
	/// Returns a new array holding the component's DarkEndTommyThoughts, so callers can resize or
	/// fill their own arrays without touching the component's. When the instance object or its
	/// Narrative_Component is missing, it returns an empty array and the list relays then work with
	/// zero items. The List copy needs the component's field to be non-null whenever the component
	/// exists.
	/// </summary>
	string[] property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 != (UnityEngine.Object) null)
		{
			component = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<string>(component.DarkEndTommyThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Writes a copy of the cached array back to the master's Narrative_Component. With no instance
	/// or component it does nothing, so the write is dropped without notice.
	/// </summary>
	void property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 != (UnityEngine.Object) null)
		{
			component = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.DarkEndTommyThoughts = new List<string>(property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1).ToArray();
		}
	}

	/// <summary>
	/// Reads DanCouch's StatusThoughts through instance 8. The Relay_*_23 methods use this as the
	/// list to modify.
	/// </summary>
	string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 != (UnityEngine.Object) null)
		{
			component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Stores the result of the Relay_*_23 methods back on DanCouch as a copy.
	/// </summary>
	void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 != (UnityEngine.Object) null)
		{
			component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8).ToArray();
		}
	}

	/// <summary>
	/// Aldenia thoughts from the master, used as the items to add on the TommyGone-false path.
	/// </summary>
	string[] property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 != (UnityEngine.Object) null)
		{
			component = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<string>(component.DarkEndDanThoughtsAldenia).ToArray();
		}
		return new string[0];
	}

	void property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 != (UnityEngine.Object) null)
		{
			component = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.DarkEndDanThoughtsAldenia = new List<string>(property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9).ToArray();
		}
	}

	/// <summary>
	/// Shared thoughts from the master, added to the couch by the Relay_*_3 methods on the
	/// TommyGone-true path.
	/// </summary>
	string[] property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 != (UnityEngine.Object) null)
		{
			component = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<string>(component.DarkEndDanThoughtsBoth).ToArray();
		}
		return new string[0];
	}

	void property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 != (UnityEngine.Object) null)
		{
			component = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.DarkEndDanThoughtsBoth = new List<string>(property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10).ToArray();
		}
	}

	/// <summary>
	/// TommyRoom's StatusThoughts, the list the Relay_*_6 methods add the Tommy thoughts to.
	/// </summary>
	string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 != (UnityEngine.Object) null)
		{
			component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Writes the Relay_*_6 result back to TommyRoom as a copy.
	/// </summary>
	void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 != (UnityEngine.Object) null)
		{
			component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11).ToArray();
		}
	}

	/// <summary>
	/// Copies the master's HumanList. Relay_In_4 and Relay_Reset_4 call this on every step, so a
	/// change to the list during the loop is seen at the next step.
	/// </summary>
	GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 != (UnityEngine.Object) null)
		{
			component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<GameObject>(component.HumanList).ToArray();
		}
		return new GameObject[0];
	}

	void property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 != (UnityEngine.Object) null)
		{
			component = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.HumanList = new List<GameObject>(property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19).ToArray();
		}
	}

	/// <summary>
	/// Returns false when the master object or its Narrative_Component is missing. Relay_In_16 then
	/// takes the TommyGone-false branch that turns TommyRoom on.
	/// </summary>
	bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 != (UnityEngine.Object) null)
		{
			component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return component.TommyGone;
		}
		return false;
	}

	void property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 != (UnityEngine.Object) null)
		{
			component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.TommyGone = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20;
		}
	}

	/// <summary>
	/// Reads DanCouch again, the same component as instance 8, for the Relay_*_3 methods.
	/// </summary>
	string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 != (UnityEngine.Object) null)
		{
			component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return new List<string>(component.StatusThoughts).ToArray();
		}
		return new string[0];
	}

	/// <summary>
	/// Writes the Relay_*_3 result back to DanCouch.
	/// </summary>
	void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 != (UnityEngine.Object) null)
		{
			component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.StatusThoughts = new List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21).ToArray();
		}
	}

	/// <summary>
	/// Returns DanCouch's StoryObject, or null when the object or its component is missing.
	/// </summary>
	GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Get_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 != (UnityEngine.Object) null)
		{
			component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return component.StoryObject;
		}
		return null;
	}

	/// <summary>
	/// Pushes the cached story object into DanCouch's StoryObject. Relay_In_28 calls it right after
	/// SetGameObject.
	/// </summary>
	void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Set_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 != (UnityEngine.Object) null)
		{
			component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29;
		}
	}

	/// <summary>
	/// Same as the StoryObject_29 reader, but for the object found as Family.
	/// </summary>
	GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Get_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 != (UnityEngine.Object) null)
		{
			component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return component.StoryObject;
		}
		return null;
	}

	/// <summary>
	/// Used by Relay_In_31 to store the family story object on Family.
	/// </summary>
	void property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Set_Refresh( )
	{
		HumanChapterData_Component component = null;
		if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 != (UnityEngine.Object) null)
		{
			component = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30.GetComponent<HumanChapterData_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.StoryObject = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30;
		}
	}

	/// <summary>
	/// Reads the dark career story object from the master. Relay_TurnOn_26 and Relay_In_27 place it
	/// second in their target arrays, and Relay_In_28 stores it on DanCouch.
	/// </summary>
	GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 != (UnityEngine.Object) null)
		{
			component = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return component.DarkCareerStoryObj;
		}
		return null;
	}

	void property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 != (UnityEngine.Object) null)
		{
			component = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.DarkCareerStoryObj = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
	}

	/// <summary>
	/// Reads the dark family story object from the master. It goes first in the target arrays and
	/// reaches Family through Relay_In_31.
	/// </summary>
	GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 != (UnityEngine.Object) null)
		{
			component = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			return component.DarkFamilyStoryObj;
		}
		return null;
	}

	void property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Set_Refresh( )
	{
		Narrative_Component component = null;
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 != (UnityEngine.Object) null)
		{
			component = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
		}
		if ((UnityEngine.Object) null != (UnityEngine.Object) component)
		{
			component.DarkFamilyStoryObj = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
	}

    /// <summary>
    /// Refreshes every scene reference the graph uses. While m_RegisteredForEvents is false, each
    /// instance field is reassigned whether or not it is set; afterwards only references that
    /// compare equal to null are looked up again. The casts to UnityEngine.Object make these
    /// comparisons use Unity's equality, so a destroyed object counts as null and is found afresh.
    /// In this class, only Start calls this method.
    /// </summary>
    void SyncUnityHooks()
    {
        // Unity Property Syncing and Changed Events
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents) {
            // Every Narrative_Component property takes the master most recently recorded by
            // uScript_MasterComponent, so all of them share one object.
            property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents) {
            property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents) {
            // The HumanChapterData properties are bound by object name. GameObject.Find returns
            // only active objects, so an object that is inactive at this point leaves the field
            // null.
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 = UnityEngine.GameObject.Find( "DanCouch" );
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous != (UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous != (UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous != (UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 = UnityEngine.GameObject.Find( "DanCouch" );
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 = UnityEngine.GameObject.Find( "DanCouch" );
        }
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 = UnityEngine.GameObject.Find( "Family" );
        }
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32;
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
        }
        if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33;
        }

        // Event listener syncing
        SyncEventListeners();

        // Local Variable Syncing
        if ((UnityEngine.Object) null == (UnityEngine.Object) Toggle_Target [ 0 ] || !m_RegisteredForEvents) {
            // Node inputs are bound by name here: TommyRoom for the first toggle, GetAnimations,
            // the wrap-mode node and both TommyRoom checks, DarkEnding as the new parent, UseProbe
            // with DanCouch and TommyRoom for the collision pairs, and BedroomPhone for Toggle3.
            // Because Find skips inactive objects, TommyRoom has to be active at this point for
            // the later TurnOn to receive it.
            Toggle_Target [ 0 ] = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) Get_Animations_Target || !m_RegisteredForEvents) {
            Get_Animations_Target = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) SetAnimationWrapMode_target || !m_RegisteredForEvents) {
            SetAnimationWrapMode_target = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) SetParent_Parent || !m_RegisteredForEvents) {
            SetParent_Parent = UnityEngine.GameObject.Find( "DarkEnding" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) IgnoreCollision_A || !m_RegisteredForEvents) {
            IgnoreCollision_A = UnityEngine.GameObject.Find( "UseProbe" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) IgnoreCollision_B || !m_RegisteredForEvents) {
            IgnoreCollision_B = UnityEngine.GameObject.Find( "DanCouch" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) IgnoreCollision_A1 || !m_RegisteredForEvents) {
            IgnoreCollision_A1 = UnityEngine.GameObject.Find( "UseProbe" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) IgnoreCollision_B1 || !m_RegisteredForEvents) {
            IgnoreCollision_B1 = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) IsActive_Target || !m_RegisteredForEvents) {
            IsActive_Target = UnityEngine.GameObject.Find( "UseProbe" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) Toggle2_Target [ 0 ] || !m_RegisteredForEvents) {
            Toggle2_Target [ 0 ] = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) Toggle3_Target [ 0 ] || !m_RegisteredForEvents) {
            Toggle3_Target [ 0 ] = UnityEngine.GameObject.Find( "BedroomPhone" );
        }
        if ((UnityEngine.Object) null == (UnityEngine.Object) IsActive_Target1 || !m_RegisteredForEvents) {
            IsActive_Target1 = UnityEngine.GameObject.Find( "TommyRoom" );
        }
        // local_22 is not looked up; only its _previous mirror is brought level with it.
        if ((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it looks nothing up; it only brings each
    /// _previous mirror level with its instance and then re-reads the property caches through
    /// SyncEventListeners.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Local Variable Event Hooks
        if ((UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents) {
            property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1;
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8;
        }
        if ((UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous != (UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9;
        }
        if ((UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous != (UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10;
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ((UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous != (UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19;
        }
        if ((UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21;
        }
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29;
        }
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30;
        }
        if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32;
        }
        if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33;
        }

        // Event listener syncing
        SyncEventListeners();
        
        // Local Variable Syncing
        if ((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Runs from Update every frame as well as from both hook methods. It keeps the _previous
    /// mirrors level and re-reads the four GameObject-valued properties, StoryObject 29 and 30 and
    /// the dark career and family objects, from their components. As a result those caches follow
    /// changes made to the components by other code.
    /// </summary>
    void SyncEventListeners()
    {
        // Local Variable Event Hooks
        if ((UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object) property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents) {
            property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1_previous = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_Instance_1;
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_8;
        }
        if ((UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous != (UnityEngine.Object) property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9_previous = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_Instance_9;
        }
        if ((UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous != (UnityEngine.Object) property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents) {
            property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10_previous = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_Instance_10;
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ((UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous != (UnityEngine.Object) property_HumanList_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents) {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_19_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_19;
        }
        if ((UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object) property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents) {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if ((UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous != (UnityEngine.Object) property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents) {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_21;
        }
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_29;
        }
        // The cache is re-read before the comparison so that the mirror tracks the component's
        // current StoryObject, not the value last written by Relay_In_28.
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Get_Refresh();
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_previous = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29;
        }
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30_previous = property_StoryObject_Detox_ScriptEditor_Parameter_Instance_30;
        }
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Get_Refresh();
        if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 || !m_RegisteredForEvents) {
            property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_previous = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30;
        }
        if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32 || !m_RegisteredForEvents) {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_32;
        }
        property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
        if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 || !m_RegisteredForEvents) {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
        }
        if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents) {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_33;
        }
        property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
        if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 || !m_RegisteredForEvents) {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
        }
    }
    
    /// <summary>
    /// Node event handlers are removed in OnDestroy rather than here, so they stay attached while
    /// the graph is disabled.
    /// </summary>
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Stores the parent and forwards it to each node instance.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
		HumanHide_HumanHide.SetParent(g);
		BookPlacement_BookPlacement.SetParent(g);
		AccessListString_StringArray1.SetParent(g);
		ModifyListString_ScriptableObject.SetParent(g);
		GetAnimations_Animations.SetParent(g);
		ForEachListGameObject_ForEachListGameObject.SetParent(g);
		ModifyListString_ScriptableObject1.SetParent(g);
		CompareBool_CompareBool.SetParent(g);
		Toggle_Toggle.SetParent(g);
		Passthrough_Passthrough.SetParent(g);
		HumanPause_HumanPause.SetParent(g);
		SetAnimationWrapMode_SetAnimationWrapMode.SetParent(g);
		ModifyListString_ScriptableObject2.SetParent(g);
		Toggle_Toggle1.SetParent(g);
		SetParent_SetParent.SetParent(g);
		SetGameObject_SetGameObject.SetParent(g);
		SetGameObject_SetGameObject1.SetParent(g);
		IgnoreCollision_IgnoreCollision.SetParent(g);
		IgnoreCollision_IgnoreCollision1.SetParent(g);
		IsActive_IsActive.SetParent(g);
		Delay_Delay.SetParent(g);
		Passthrough_Passthrough1.SetParent(g);
		Toggle_Toggle2.SetParent(g);
		Toggle_Toggle3.SetParent(g);
		IsActive_IsActive1.SetParent(g);
    }
    /// <summary>
    /// Wakes the three custom nodes and subscribes a handler to each node output that arrives by
    /// event rather than as a flag after a call. These are HumanHide, BookPlacement, HumanPause,
    /// SetAnimationWrapMode and the OnOut, OffOut and ToggleOut events of all four toggles. These
    /// subscriptions are what continue the chain after BookPlacement, each pause, each hide, the
    /// wrap-mode change and each toggle.
    /// </summary>
    public void Awake()
    {
		HumanHide_HumanHide.Awake();
		BookPlacement_BookPlacement.Awake();
		HumanPause_HumanPause.Awake();
        
		HumanHide_HumanHide.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_0);
		BookPlacement_BookPlacement.Out += new BookPlacement.uScriptEventHandler(BookPlacement_Out_2);
		Toggle_Toggle.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
		Toggle_Toggle.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
		Toggle_Toggle.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
		HumanPause_HumanPause.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_14);
		SetAnimationWrapMode_SetAnimationWrapMode.Out += new uScriptAct_SetAnimationWrapMode.uScriptEventHandler(uScriptAct_SetAnimationWrapMode_Out_18);
		Toggle_Toggle1.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_26);
		Toggle_Toggle1.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_26);
		Toggle_Toggle1.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
		Toggle_Toggle2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_39);
		Toggle_Toggle2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_39);
		Toggle_Toggle2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
		Toggle_Toggle3.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
		Toggle_Toggle3.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
		Toggle_Toggle3.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
    }
    public void Start()
    {
        // Runs while m_RegisteredForEvents may still be false, which forces every lookup; the flag
        // is set only after the sync returns. If OnEnable has already set the flag, only missing
        // references are looked up here.
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
        
		HumanHide_HumanHide.Start();
		BookPlacement_BookPlacement.Start();
		HumanPause_HumanPause.Start();
    }
    public void OnEnable()
    {
		// Syncs only mirrors and property caches. Scene references are not looked up again here,
		// so a reference that went missing stays missing until SyncUnityHooks runs.
		RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        
		HumanHide_HumanHide.OnEnable();
		BookPlacement_BookPlacement.OnEnable();
		HumanPause_HumanPause.OnEnable();
    }
    public void OnDisable()
    {
		HumanHide_HumanHide.OnDisable();
		BookPlacement_BookPlacement.OnDisable();
		HumanPause_HumanPause.OnDisable();
        
        UnregisterEventListeners();
        // Clearing the flag makes the next RegisterForUnityHooks rewrite every mirror, and a later
        // SyncUnityHooks reassign every reference.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Per-frame work: refresh the property caches, tick the three custom nodes, then advance
        // the delay only while Delay_DrivenDelay is set.
        SyncEventListeners();
        
		HumanHide_HumanHide.Update();
		BookPlacement_BookPlacement.Update();
		HumanPause_HumanPause.Update();
        // Relay_In_37 continues at once only if AfterDelay is already true after In. Otherwise
        // this per-frame call is the one that reaches Relay_In_36 once the node reports
        // AfterDelay.
        if (Delay_DrivenDelay){ Relay_DrivenDelay_37(); }
    }
    
    /// <summary>
    /// Tears down the custom nodes and removes each handler added in Awake. Removal works with new
    /// delegate instances because delegates for the same method and target compare equal.
    /// </summary>
    public void OnDestroy()
    {
		HumanHide_HumanHide.OnDestroy();
		BookPlacement_BookPlacement.OnDestroy();
		HumanPause_HumanPause.OnDestroy();

		HumanHide_HumanHide.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_0);
		BookPlacement_BookPlacement.Out -= new BookPlacement.uScriptEventHandler(BookPlacement_Out_2);
		Toggle_Toggle.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
		Toggle_Toggle.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
		Toggle_Toggle.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
		HumanPause_HumanPause.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_14);
		SetAnimationWrapMode_SetAnimationWrapMode.Out -= new uScriptAct_SetAnimationWrapMode.uScriptEventHandler(uScriptAct_SetAnimationWrapMode_Out_18);
		Toggle_Toggle1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_26);
		Toggle_Toggle1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_26);
		Toggle_Toggle1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_26);
		Toggle_Toggle2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_39);
		Toggle_Toggle2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_39);
		Toggle_Toggle2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
		Toggle_Toggle3.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
		Toggle_Toggle3.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
		Toggle_Toggle3.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
    }
    
    // This function is called from the HumanHide node
	void HumanHide_Out_0(object o, HumanHide.LogicEventArgs e)
	{
		// Each node-event handler below ignores its arguments and only forwards to the matching
		// Relay method, which holds the link to the next node.
		Relay_Out_0();
	}
    
    // This function is called from the BookPlacement node
	void BookPlacement_Out_2(object o, BookPlacement.LogicEventArgs e)
	{
		// BookPlacement finishing is what starts the per-human loop, through Relay_Out_2.
		Relay_Out_2();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OnOut_7(object o, System.EventArgs e)
	{
		Relay_OnOut_7();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OffOut_7(object o, System.EventArgs e)
	{
		Relay_OffOut_7();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_ToggleOut_7(object o, System.EventArgs e)
	{
		Relay_ToggleOut_7();
	}
    
    // This function is called from the HumanPause node
	void HumanPause_Out_14(object o, HumanPause.LogicEventArgs e)
	{
		// Fires when HumanPause finishes with the current human; the hide follows through
		// Relay_Out_14.
		Relay_Out_14();
	}
    
    // This function is called from the SetAnimationWrapMode node
	void uScriptAct_SetAnimationWrapMode_Out_18(object o, System.EventArgs e)
	{
		// The wrap-mode node reports completion by event, so the bedroom thoughts are added only
		// after it signals Out.
		Relay_Out_18();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OnOut_26(object o, System.EventArgs e)
	{
		// TurnOn of the story objects reports by this event, which leads to the reparenting step.
		Relay_OnOut_26();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OffOut_26(object o, System.EventArgs e)
	{
		Relay_OffOut_26();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_ToggleOut_26(object o, System.EventArgs e)
	{
		Relay_ToggleOut_26();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e)
	{
		Relay_OnOut_39();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e)
	{
		// Toggle2 switching TommyRoom off reports here, and that continues into the
		// shared-thoughts step.
		Relay_OffOut_39();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e)
	{
		Relay_ToggleOut_39();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OnOut_40(object o, System.EventArgs e)
	{
		Relay_OnOut_40();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_OffOut_40(object o, System.EventArgs e)
	{
		// BedroomPhone switching off reports here, and that starts the collision wait.
		Relay_OffOut_40();
	}
    
    // This function is called from the Toggle node
	void uScriptAct_Toggle_ToggleOut_40(object o, System.EventArgs e)
	{
		Relay_ToggleOut_40();
	}

	// Relay inputs from parent graph
	[FriendlyName("In", "")]
	public void In()
	{
		// Entry from the parent graph. It only starts BookPlacement; everything else follows from
		// node events and flags.
		Relay_In_2();
	}

	void Relay_Out_0()
	{
		// After a human is hidden, control returns through a passthrough to Relay_In_4 for the
		// next list entry.
		Relay_In_12();
	}

	void Relay_Hide_0()
	{
		if((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		// Copies the loop's current human into the node input and hides it, after the pause for
		// that same human has reported Out.
		HumanHide_Human = local_22_UnityEngine_GameObject;			
		HumanHide_HumanHide.Hide( HumanHide_Human );
	}

	void Relay_Reveal_0()
	{
		if((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		HumanHide_Human = local_22_UnityEngine_GameObject;			
		HumanHide_HumanHide.Reveal( HumanHide_Human );
	}

	void Relay_Out_2()
	{
		// BookPlacement's Out goes straight to the loop, so the humans are handled only after the
		// book step completes.
		Relay_In_4();
	}

	void Relay_In_2()
	{
		BookPlacement_BookPlacement.In();
	}

	void Relay_First_15()
	{
		{
			// Copies local_13 into the node's list, resizing first so the copy fits. With three
			// animation names and an empty list, Resize grows it to three and Copy fills all
			// three; with fewer names it shrinks instead.
			System.Array properties = local_13_System_StringArray;
			if (AccessListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref AccessListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, AccessListString_StringList, 0, properties.Length);
		}
		// First returns its pick through AccessListString_Value, which becomes the animation name
		// for the wrap-mode step. The chain continues only if the node sets Out.
		AccessListString_StringArray1.First( AccessListString_StringList ,  AccessListString_Index , out AccessListString_Value );
		local_5_System_String = AccessListString_Value;
bool test_8 = AccessListString_StringArray1.Out;
		if (test_8)
		{
			Relay_In_18();
		}
	}

	void Relay_Last_15()
	{
		{
			System.Array properties = local_13_System_StringArray;
			if (AccessListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref AccessListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, AccessListString_StringList, 0, properties.Length);
		}
		// Same copy as Relay_First_15; only the node method differs, and the result still feeds
		// Relay_In_18.
		AccessListString_StringArray1.Last( AccessListString_StringList ,  AccessListString_Index , out AccessListString_Value );
		local_5_System_String = AccessListString_Value;
bool test_8 = AccessListString_StringArray1.Out;
		if (test_8)
		{
			Relay_In_18();
		}
	}

	void Relay_Random_15()
	{
		{
			System.Array properties = local_13_System_StringArray;
			if (AccessListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref AccessListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, AccessListString_StringList, 0, properties.Length);
		}
		AccessListString_StringArray1.Random( AccessListString_StringList ,  AccessListString_Index , out AccessListString_Value );
		local_5_System_String = AccessListString_Value;
bool test_8 = AccessListString_StringArray1.Out;
		if (test_8)
		{
			Relay_In_18();
		}
	}

	void Relay_AtIndex_15()
	{
		{
			System.Array properties = local_13_System_StringArray;
			if (AccessListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref AccessListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, AccessListString_StringList, 0, properties.Length);
		}
		// Passes AccessListString_Index, which stays 0 because nothing in this class assigns it.
		AccessListString_StringArray1.AtIndex( AccessListString_StringList ,  AccessListString_Index , out AccessListString_Value );
		local_5_System_String = AccessListString_Value;
bool test_8 = AccessListString_StringArray1.Out;
		if (test_8)
		{
			Relay_In_18();
		}
	}

	void Relay_AddToList_3()
	{
		{
			// Items to add are the master's DarkEndDanThoughtsBoth, copied into
			// ModifyListString_Target with a resize so its length matches exactly. For example,
			// two entries copied into an empty target give a target of length two.
			System.Array properties = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10_Get_Refresh();
			if (ModifyListString_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString_Target, 0, properties.Length);
		}
		{
			// The list being modified is the couch's current StatusThoughts, read fresh so that
			// earlier entries on the component are kept.
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh();
			if (ModifyListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString_StringList, 0, properties.Length);
		}
		// The node updates the list by ref. The result replaces the cache, and Set_Refresh writes
		// a copy to DanCouch, so the change lands on the component before the story objects are
		// turned on.
		ModifyListString_ScriptableObject.AddToList( ModifyListString_Target ,  ref ModifyListString_StringList ,  out ModifyListString_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = ModifyListString_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject.Out;
		if (test_8)
		{
			// Both thought paths meet at Relay_TurnOn_26.
			Relay_TurnOn_26();
		}
	}

	void Relay_RemoveFromList_3()
	{
		{
			System.Array properties = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10_Get_Refresh();
			if (ModifyListString_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh();
			if (ModifyListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString_StringList, 0, properties.Length);
		}
		// The RemoveFromList and EmptyList variants follow the same read, modify and write-back
		// steps and also lead to Relay_TurnOn_26.
		ModifyListString_ScriptableObject.RemoveFromList( ModifyListString_Target ,  ref ModifyListString_StringList ,  out ModifyListString_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = ModifyListString_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject.Out;
		if (test_8)
		{
			Relay_TurnOn_26();
		}
	}

	void Relay_EmptyList_3()
	{
		{
			System.Array properties = property_DarkEndDanThoughtsBoth_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsBoth_10_Get_Refresh();
			if (ModifyListString_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Get_Refresh();
			if (ModifyListString_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString_StringList, 0, properties.Length);
		}
		ModifyListString_ScriptableObject.EmptyList( ModifyListString_Target ,  ref ModifyListString_StringList ,  out ModifyListString_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21 = ModifyListString_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_21_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject.Out;
		if (test_8)
		{
			Relay_TurnOn_26();
		}
	}

	void Relay_AddToList_6()
	{
		{
			// Items are the master's DarkEndTommyThoughts; the list is TommyRoom's StatusThoughts
			// from instance 11.
			System.Array properties = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh();
			if (ModifyListString1_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString1_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString1_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh();
			if (ModifyListString1_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString1_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString1_StringList, 0, properties.Length);
		}
		// ModifyListString1 keeps its own Target and StringList arrays, so this step leaves the
		// arrays of the TommyGone-true path untouched.
		ModifyListString_ScriptableObject1.AddToList( ModifyListString1_Target ,  ref ModifyListString1_StringList ,  out ModifyListString1_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = ModifyListString1_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject1.Out;
		if (test_8)
		{
			// The Aldenia thoughts are appended to the couch only after the bedroom thoughts are
			// stored.
			Relay_AddToList_23();
		}
	}

	void Relay_RemoveFromList_6()
	{
		{
			System.Array properties = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh();
			if (ModifyListString1_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString1_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString1_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh();
			if (ModifyListString1_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString1_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString1_StringList, 0, properties.Length);
		}
		// Same flow with RemoveFromList, also continuing to Relay_AddToList_23.
		ModifyListString_ScriptableObject1.RemoveFromList( ModifyListString1_Target ,  ref ModifyListString1_StringList ,  out ModifyListString1_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = ModifyListString1_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject1.Out;
		if (test_8)
		{
			Relay_AddToList_23();
		}
	}

	void Relay_EmptyList_6()
	{
		{
			System.Array properties = property_DarkEndTommyThoughts_Detox_ScriptEditor_Parameter_DarkEndTommyThoughts_1_Get_Refresh();
			if (ModifyListString1_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString1_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString1_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Get_Refresh();
			if (ModifyListString1_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString1_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString1_StringList, 0, properties.Length);
		}
		ModifyListString_ScriptableObject1.EmptyList( ModifyListString1_Target ,  ref ModifyListString1_StringList ,  out ModifyListString1_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11 = ModifyListString1_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_11_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject1.Out;
		if (test_8)
		{
			Relay_AddToList_23();
		}
	}

	void Relay_In_16()
	{
		// Reads TommyGone from the component at decision time, not from the cached field, so the
		// branch follows the current scene value.
		CompareBool_Bool = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_20_Get_Refresh();
		CompareBool_CompareBool.In( CompareBool_Bool );
bool test_1 = CompareBool_CompareBool.True;
bool test_2 = CompareBool_CompareBool.False;
		// True switches TommyRoom off and, through Toggle2's OffOut, adds the shared thoughts.
		// False switches it on and, through Toggle's OnOut, sets its first animation to loop and
		// adds the separate thoughts.
		if (test_1)
		{
			Relay_TurnOff_39();
		}
		if (test_2)
		{
			Relay_TurnOn_7();
		}
	}

	void Relay_In_17()
	{
		// Lists the animations on TommyRoom using the unchanged filter field. The returned array
		// replaces local_13 as it is, and Relay_First_15 copies it before use.
		GetAnimations_Animations.In( Get_Animations_Target ,  GetAnimations_Filter , out GetAnimations_AnimationList );
		local_13_System_StringArray = GetAnimations_AnimationList;
bool test_6 = GetAnimations_Animations.Out;
		if (test_6)
		{
			Relay_First_15();
		}
	}

	void Relay_OnOut_7()
	{
		// TommyRoom being switched on is what starts the animation and bedroom-thought steps.
		Relay_In_17();
	}

	/// <summary>
	/// No link leaves the OffOut or ToggleOut outputs of this toggle.
	/// </summary>
	void Relay_OffOut_7()
	{
	}

	void Relay_ToggleOut_7()
	{
	}

	void Relay_TurnOn_7()
	{
		// Switches TommyRoom, held in the single slot filled by SyncUnityHooks. If Find failed
		// there, the slot is null when it reaches the node.
		Toggle_Toggle.TurnOn(Toggle_Target, Toggle_IgnoreChildren);
	}

	void Relay_TurnOff_7()
	{
		Toggle_Toggle.TurnOff(Toggle_Target, Toggle_IgnoreChildren);
	}

	void Relay_Toggle_7()
	{
		Toggle_Toggle.Toggle(Toggle_Target, Toggle_IgnoreChildren);
	}

	void Relay_In_12()
	{
		// This passthrough is the hop from the hide step back into Relay_In_4, which closes the
		// per-human loop.
		Passthrough_Passthrough.In();
bool test_1 = Passthrough_Passthrough.Out;
		if (test_1)
		{
			Relay_In_4();
		}
	}

	void Relay_Out_14()
	{
		// Pausing a human leads to hiding it, so each human is paused before it is hidden.
		Relay_Hide_0();
	}

	void Relay_Pause_14()
	{
		if((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		// Reads the same current human that Relay_In_4 just stored.
		HumanPause_Human = local_22_UnityEngine_GameObject;			
		HumanPause_HumanPause.Pause( HumanPause_Human );
	}

	void Relay_Resume_14()
	{
		if((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		HumanPause_Human = local_22_UnityEngine_GameObject;			
		HumanPause_HumanPause.Resume( HumanPause_Human );
	}

	void Relay_In_4()
	{
		{
			// HumanList is copied from the master at each step with an exact-length resize. A list
			// of four humans copied into an array of length zero gives four entries, and if the
			// master is missing the array shrinks to zero.
			System.Array properties = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Get_Refresh();
			if (ForEachListGameObject_GameObjectList.Length != properties.Length)
			{
				System.Array.Resize(ref ForEachListGameObject_GameObjectList, properties.Length);
			}
			System.Array.Copy(properties, 0, ForEachListGameObject_GameObjectList, 0, properties.Length);
		}
		// The node returns the current human and index. The human goes to local_22 for the pause
		// and hide relays.
		ForEachListGameObject_ForEachListGameObject.In(ForEachListGameObject_GameObjectList, out ForEachListGameObject_go, out ForEachListGameObject_currentIndex);
		local_22_UnityEngine_GameObject = ForEachListGameObject_go;
		if((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
bool test_2 = ForEachListGameObject_ForEachListGameObject.Done;
bool test_3 = ForEachListGameObject_ForEachListGameObject.Iteration;
		// Done leads to the TommyGone decision, and Iteration starts pausing the current human.
		// Both flags are checked independently after the same call.
		if (test_2)
		{
			Relay_In_16();
		}
		if (test_3)
		{
			Relay_Pause_14();
		}
	}

	void Relay_Reset_4()
	{
		{
			System.Array properties = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_19_Get_Refresh();
			if (ForEachListGameObject_GameObjectList.Length != properties.Length)
			{
				System.Array.Resize(ref ForEachListGameObject_GameObjectList, properties.Length);
			}
			System.Array.Copy(properties, 0, ForEachListGameObject_GameObjectList, 0, properties.Length);
		}
		// Reset uses the same refresh and the same two exits as Relay_In_4.
		ForEachListGameObject_ForEachListGameObject.Reset(ForEachListGameObject_GameObjectList, out ForEachListGameObject_go, out ForEachListGameObject_currentIndex);
		local_22_UnityEngine_GameObject = ForEachListGameObject_go;
		if((UnityEngine.Object) local_22_UnityEngine_GameObject_previous != (UnityEngine.Object) local_22_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
bool test_2 = ForEachListGameObject_ForEachListGameObject.Done;
bool test_3 = ForEachListGameObject_ForEachListGameObject.Iteration;
		if (test_2)
		{
			Relay_In_16();
		}
		if (test_3)
		{
			Relay_Pause_14();
		}
	}

	void Relay_In_18()
	{
		// The name chosen in Relay_First_15 becomes the animation whose wrap mode is set to Loop
		// on TommyRoom. The next step waits for the node's Out event.
		SetAnimationWrapMode_animationName = local_5_System_String;
		SetAnimationWrapMode_SetAnimationWrapMode.In( SetAnimationWrapMode_target ,  SetAnimationWrapMode_animationName ,  SetAnimationWrapMode_wrapMode );
	}

	void Relay_Out_18()
	{
		// Once the wrap mode is set, the Tommy thoughts are added to TommyRoom next.
		Relay_AddToList_6();
	}

	/// <summary>
	/// Adds the Aldenia-specific thoughts to the couch's status thoughts. This is the TommyGone-false
	/// counterpart of Relay_AddToList_3.
	/// </summary>
	void Relay_AddToList_23()
	{
		{
			// Items to add are the master's DarkEndDanThoughtsAldenia; the list is DanCouch's
			// StatusThoughts through instance 8.
			System.Array properties = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9_Get_Refresh();
			if (ModifyListString2_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString2_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString2_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh();
			if (ModifyListString2_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString2_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString2_StringList, 0, properties.Length);
		}
		// ModifyListString2 has its own arrays, separate from the ones the TommyGone-true path
		// uses on the same DanCouch field.
		ModifyListString_ScriptableObject2.AddToList( ModifyListString2_Target ,  ref ModifyListString2_StringList ,  out ModifyListString2_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = ModifyListString2_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject2.Out;
		if (test_8)
		{
			Relay_TurnOn_26();
		}
	}

	void Relay_RemoveFromList_23()
	{
		{
			System.Array properties = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9_Get_Refresh();
			if (ModifyListString2_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString2_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString2_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh();
			if (ModifyListString2_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString2_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString2_StringList, 0, properties.Length);
		}
		// The remove and empty variants repeat the same refresh and write-back and also end at
		// Relay_TurnOn_26.
		ModifyListString_ScriptableObject2.RemoveFromList( ModifyListString2_Target ,  ref ModifyListString2_StringList ,  out ModifyListString2_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = ModifyListString2_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject2.Out;
		if (test_8)
		{
			Relay_TurnOn_26();
		}
	}

	void Relay_EmptyList_23()
	{
		{
			System.Array properties = property_DarkEndDanThoughtsAldenia_Detox_ScriptEditor_Parameter_DarkEndDanThoughtsAldenia_9_Get_Refresh();
			if (ModifyListString2_Target.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString2_Target, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString2_Target, 0, properties.Length);
		}
		{
			System.Array properties = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Get_Refresh();
			if (ModifyListString2_StringList.Length != properties.Length)
			{
				System.Array.Resize(ref ModifyListString2_StringList, properties.Length);
			}
			System.Array.Copy(properties, 0, ModifyListString2_StringList, 0, properties.Length);
		}
		ModifyListString_ScriptableObject2.EmptyList( ModifyListString2_Target ,  ref ModifyListString2_StringList ,  out ModifyListString2_ListCount );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8 = ModifyListString2_StringList;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_8_Set_Refresh();
bool test_8 = ModifyListString_ScriptableObject2.Out;
		if (test_8)
		{
			Relay_TurnOn_26();
		}
	}

	void Relay_OnOut_26()
	{
		// Turning the story objects on leads to reparenting them under DarkEnding.
		Relay_In_27();
	}

	/// <summary>
	/// No links leave the OffOut or ToggleOut outputs of Toggle1.
	/// </summary>
	void Relay_OffOut_26()
	{
	}

	void Relay_ToggleOut_26()
	{
	}

	void Relay_TurnOn_26()
	{
		// swCount fills Toggle1_Target from slot 0 and grows the array only when needed. On the
		// first call the array has length 0, so it grows to 1 for the family object and to 2 for
		// the career object. Later calls find length 2 and overwrite both slots without resizing.
		int swCount = 0;
		property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 || !m_RegisteredForEvents) {
			property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
		if (Toggle1_Target.Length <= swCount) System.Array.Resize<GameObject>(ref Toggle1_Target, swCount + 1);
		// The slot gets a fresh read from the master rather than the cached field set just above;
		// both reads go through the same Get_Refresh.
		Toggle1_Target[swCount++] = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 || !m_RegisteredForEvents) {
			property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
		if (Toggle1_Target.Length <= swCount) System.Array.Resize<GameObject>(ref Toggle1_Target, swCount + 1);
		Toggle1_Target[swCount++] = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		// Both story objects go to the toggle in one call, family first and career second.
		Toggle_Toggle1.TurnOn(Toggle1_Target, Toggle1_IgnoreChildren);
	}

	void Relay_TurnOff_26()
	{
		// Same array filling as Relay_TurnOn_26, ending in TurnOff instead.
		int swCount = 0;
		property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 || !m_RegisteredForEvents) {
			property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
		if (Toggle1_Target.Length <= swCount) System.Array.Resize<GameObject>(ref Toggle1_Target, swCount + 1);
		Toggle1_Target[swCount++] = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 || !m_RegisteredForEvents) {
			property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
		if (Toggle1_Target.Length <= swCount) System.Array.Resize<GameObject>(ref Toggle1_Target, swCount + 1);
		Toggle1_Target[swCount++] = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		Toggle_Toggle1.TurnOff(Toggle1_Target, Toggle1_IgnoreChildren);
	}

	void Relay_Toggle_26()
	{
		// Same array filling again, ending in Toggle.
		int swCount = 0;
		property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 || !m_RegisteredForEvents) {
			property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
		if (Toggle1_Target.Length <= swCount) System.Array.Resize<GameObject>(ref Toggle1_Target, swCount + 1);
		Toggle1_Target[swCount++] = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 || !m_RegisteredForEvents) {
			property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
		if (Toggle1_Target.Length <= swCount) System.Array.Resize<GameObject>(ref Toggle1_Target, swCount + 1);
		Toggle1_Target[swCount++] = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		Toggle_Toggle1.Toggle(Toggle1_Target, Toggle1_IgnoreChildren);
	}

	void Relay_In_27()
	{
		// Fills SetParent_Target exactly as Relay_TurnOn_26 fills Toggle1_Target: family in slot 0
		// and career in slot 1, growing from zero length on the first call.
		int swCount = 0;
		property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 || !m_RegisteredForEvents) {
			property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
		if (SetParent_Target.Length <= swCount) System.Array.Resize<GameObject>(ref SetParent_Target, swCount + 1);
		SetParent_Target[swCount++] = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 || !m_RegisteredForEvents) {
			property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
		if (SetParent_Target.Length <= swCount) System.Array.Resize<GameObject>(ref SetParent_Target, swCount + 1);
		SetParent_Target[swCount++] = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		// Moves both story objects under the object found as DarkEnding. A null parent left by a
		// failed Find is passed on as it is.
		SetParent_SetParent.In( SetParent_Target ,  SetParent_Parent );
bool test_1 = SetParent_SetParent.Out;
		if (test_1)
		{
			// After reparenting, the family object is stored first through Relay_In_31, then the
			// career object through Relay_In_28.
			Relay_In_31();
		}
	}

	void Relay_In_28()
	{
		property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		if ((UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous != (UnityEngine.Object) property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32 || !m_RegisteredForEvents) {
			property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32;
		}
		// The career story object passes through SetGameObject and becomes DanCouch's StoryObject.
		SetGameObject_Value = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_32_Get_Refresh();
		SetGameObject_SetGameObject.In( SetGameObject_Value , out SetGameObject_TargetGameObject );
		property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 = SetGameObject_TargetGameObject;
		// Set_Refresh pushes the value to DanCouch, then Get_Refresh reads it back so that the
		// cache and its mirror show what the component actually holds. Without a DanCouch
		// component, the read-back yields null.
		property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Set_Refresh();
		property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_Get_Refresh();
		if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29 || !m_RegisteredForEvents) {
			property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29_previous = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_29;
		}
bool test_1 = SetGameObject_SetGameObject.Out;
		if (test_1)
		{
			// With both story objects stored, BedroomPhone is switched off. That call can raise
			// Out through the node's flag and starts the collision wait through its OffOut event.
			Relay_TurnOff_40();
		}
	}

	void Relay_In_31()
	{
		property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		if ((UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous != (UnityEngine.Object) property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33 || !m_RegisteredForEvents) {
			property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33;
		}
		// The family story object passes through SetGameObject1 and becomes the StoryObject of the
		// object found as Family.
		SetGameObject_Value1 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_33_Get_Refresh();
		SetGameObject_SetGameObject1.In( SetGameObject_Value1 , out SetGameObject_TargetGameObject1 );
		property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 = SetGameObject_TargetGameObject1;
		property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Set_Refresh();
		property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_Get_Refresh();
		if ((UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_previous != (UnityEngine.Object) property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30 || !m_RegisteredForEvents) {
			property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30_previous = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_30;
		}
bool test_1 = SetGameObject_SetGameObject1.Out;
		if (test_1)
		{
			// Continues to the career object only if SetGameObject1 reports Out.
			Relay_In_28();
		}
	}

	void Relay_In_34()
	{
		// Makes UseProbe ignore collisions with DanCouch, then checks TommyRoom before doing the
		// same for it.
		IgnoreCollision_IgnoreCollision.In( IgnoreCollision_A ,  IgnoreCollision_B ,  IgnoreCollision_Ignore );
bool test_1 = IgnoreCollision_IgnoreCollision.Out;
		if (test_1)
		{
			Relay_In_41();
		}
	}

	void Relay_In_35()
	{
		// Last step of the collision branch; it has no onward link.
		IgnoreCollision_IgnoreCollision1.In( IgnoreCollision_A1 ,  IgnoreCollision_B1 ,  IgnoreCollision_Ignore1 );
	}

	void Relay_In_36()
	{
		// UseProbe is touched only once it is active. While it is inactive, Relay_In_38 waits for
		// another delay and checks again.
		IsActive_IsActive.In( IsActive_Target );
bool test_2 = IsActive_IsActive.Active;
bool test_3 = IsActive_IsActive.Inactive;
		if (test_2)
		{
			Relay_In_34();
		}
		if (test_3)
		{
			Relay_In_38();
		}
	}

	void Relay_In_37()
	{
		// Starts the delay with duration 1 and SingleFrame false, then marks it as driven so that
		// Update keeps calling Relay_DrivenDelay_37.
		Delay_Delay.In( Delay_Duration , Delay_SingleFrame );
		Delay_DrivenDelay = true;
// If the node already reports AfterDelay after In, the check runs at once without waiting for
// Update.
bool test_3 = Delay_Delay.AfterDelay;
		if (test_3)
		{
			Relay_In_36();
		}
	}

	void Relay_Stop_37()
	{
		// Stop takes the same arguments and leaves the flag set, so the per-frame poll stays
		// active afterwards.
		Delay_Delay.Stop( Delay_Duration , Delay_SingleFrame );
		Delay_DrivenDelay = true;
bool test_3 = Delay_Delay.AfterDelay;
		if (test_3)
		{
			Relay_In_36();
		}
	}

	void Relay_DrivenDelay_37()
	{
		// The flag takes whatever DrivenDelay returns, so the poll ends when the node no longer
		// reports a driven delay. Relay_In_36 can loop back to Relay_In_37, which sets the flag
		// true again after this assignment. A failed UseProbe check therefore restarts the wait
		// instead of ending it.
		Delay_DrivenDelay = Delay_Delay.DrivenDelay();
		if (Delay_DrivenDelay && Delay_Delay.AfterDelay) {
			Relay_In_36();
		}
	}

	void Relay_In_38()
	{
		// This passthrough links a failed UseProbe check back to a fresh delay. If UseProbe never
		// becomes active, this repeats after every delay for as long as the graph updates.
		Passthrough_Passthrough1.In();
bool test_1 = Passthrough_Passthrough1.Out;
		if (test_1)
		{
			Relay_In_37();
		}
	}

	/// <summary>
	/// No link leaves the OnOut or ToggleOut outputs of Toggle2; only OffOut continues.
	/// </summary>
	void Relay_OnOut_39()
	{
	}

	void Relay_OffOut_39()
	{
		// TommyRoom being switched off leads to the shared thoughts being added to the couch.
		Relay_AddToList_3();
	}

	void Relay_ToggleOut_39()
	{
	}

	void Relay_TurnOn_39()
	{
		Toggle_Toggle2.TurnOn(Toggle2_Target, Toggle2_IgnoreChildren);
	}

	void Relay_TurnOff_39()
	{
		// Switches TommyRoom off on the TommyGone-true path, using the slot filled by
		// SyncUnityHooks.
		Toggle_Toggle2.TurnOff(Toggle2_Target, Toggle2_IgnoreChildren);
	}

	void Relay_Toggle_39()
	{
		Toggle_Toggle2.Toggle(Toggle2_Target, Toggle2_IgnoreChildren);
	}

	void Relay_OnOut_40()
	{
	}

	void Relay_OffOut_40()
	{
		// The OffOut event of BedroomPhone's toggle starts the collision wait, separately from the
		// Out flag checked in Relay_TurnOff_40.
		Relay_In_37();
	}

	void Relay_ToggleOut_40()
	{
	}

	void Relay_TurnOn_40()
	{
		// Each Toggle3 relay checks the node's Out flag after the call and, when it is set, raises
		// the graph's Out.
		Toggle_Toggle3.TurnOn(Toggle3_Target, Toggle3_IgnoreChildren);
bool test_9 = Toggle_Toggle3.Out;
		if (test_9)
		{
			Relay_Connection_25();
		}
	}

	void Relay_TurnOff_40()
	{
		// Reached from Relay_In_28 once both story objects are stored.
		Toggle_Toggle3.TurnOff(Toggle3_Target, Toggle3_IgnoreChildren);
bool test_9 = Toggle_Toggle3.Out;
		if (test_9)
		{
			Relay_Connection_25();
		}
	}

	void Relay_Toggle_40()
	{
		Toggle_Toggle3.Toggle(Toggle3_Target, Toggle3_IgnoreChildren);
bool test_9 = Toggle_Toggle3.Out;
		if (test_9)
		{
			Relay_Connection_25();
		}
	}

	void Relay_Connection_24()
	{
	}

	void Relay_In_41()
	{
		// Checks TommyRoom, and only the active case continues. When TommyGone has switched
		// TommyRoom off, UseProbe ends up ignoring collisions with DanCouch alone.
		IsActive_IsActive1.In( IsActive_Target1 );
bool test_4 = IsActive_IsActive1.Active;
		if (test_4)
		{
			Relay_In_35();
		}
	}

	void Relay_Connection_25()
	{
		// Raises Out only when a handler is attached; the arguments carry no data.
		if (Out!= null) Out(this, new LogicEventArgs());
	}
    
    /// <summary>
    /// Event arguments for Out; they hold no fields.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        
    }
    
    /// <summary>
    /// Signature of the Out event handler, taking the sender and empty LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
