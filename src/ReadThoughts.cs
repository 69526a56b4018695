/*
 * Holds the state and life cycle of a uScript logic graph: one field per node instance and per
 * node socket, plus accessor pairs that read and write fields on HumanChapterData_Component and
 * HumanAI_Component of the Human object and on ThoughtText_Component of the Thought object, each
 * looking its component up on every call and falling back to a default when the object or
 * component is missing. SetParent hands the host object to every node and makes it the owner whose
 * uScript_CustomEvent the graph listens to. Start and OnEnable subscribe to that event, OnDisable
 * unsubscribes, and m_RegisteredForEvents records which state holds. Update advances the two
 * driven delays and two driven interpolations each frame, while custom events and the outputs of
 * the three Toggle nodes are forwarded to Relay_ methods. SetParent has to run before the graph
 * first registers, because registration needs a non-null owner.
 */
using UnityEngine;

using System.Collections.Generic;

public partial class ReadThoughts : uScriptLogic
{

private System.String local_124_System_String = string.Empty;
private System.String local_Text_System_String = string.Empty;


	/// <summary>
	/// Does no work: every node and socket gets its starting value from a field initializer, and
	/// the host object only arrives later through SetParent.
	/// </summary>
	public ReadThoughts()
	{
	}
	
	/// <summary>
	/// Working copy of the StatusThoughts list of HumanChapterData_Component; it starts empty and
	/// only reaches the component when the matching Set_Refresh method runs.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4 = new string[]{};

	/// <summary>
	/// Reads StatusThoughts fresh from the Human object on every call, because the component is
	/// looked up each time rather than kept in a field; an unset or destroyed Human, or one without
	/// the component, yields an empty array rather than null.
	/// </summary>
	private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Get_Refresh()
	{
		HumanChapterData_Component component = null;
		// Unity's overloaded != treats a destroyed GameObject as null, so a Human destroyed while
		// the graph runs falls through to the default result instead of failing inside
		// GetComponent.
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		}
		
		if (null != component) 
		{
			// Returns a new array, so editing the result does not touch the component's own array;
			// a component holding three strings gives back a separate three-element array with the
			// same strings. The List constructor throws on a null source, so StatusThoughts has to
			// hold an array here, even an empty one.
			return new System.Collections.Generic.List<string>(component.StatusThoughts).ToArray();
		}
		
		// Callers get an empty array, never null, when there is no Human or no component, so they
		// can read its Length without a null check.
		return new System.Collections.Generic.List<string>().ToArray();
	}
	

	/// <summary>
	/// Pushes the working copy back to the component; when the Human or its
	/// HumanChapterData_Component is missing the call does nothing and the value lives only in the
	/// field.
	/// </summary>
	private void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4_Set_Refresh()
	{
	
		HumanChapterData_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		}
		
		if (null != component) 
		{
			// The component receives a fresh array, so later element writes to the field's array
			// are not seen by the component until this method runs again.
			component.StatusThoughts = new System.Collections.Generic.List<string>(property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_4).ToArray();
		}
	}
	
	/// <summary>
	/// Same lookup as the StatusThoughts getter, but for the Thought GameObject; a null result
	/// covers both a missing component and a component whose Thought is null, and callers cannot
	/// tell the two apart.
	/// </summary>
	private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_7_Get_Refresh()
	{
		HumanChapterData_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		}
		
		if (null != component) 
		{
			return component.Thought;
		}
		
		return null;
	}
	

	/// <summary>
	/// Copies the Thought field into the component; skipped without any signal when the Human or
	/// its HumanChapterData_Component is missing.
	/// </summary>
	private void property_Thought_Detox_ScriptEditor_Parameter_Thought_7_Set_Refresh()
	{
	
		HumanChapterData_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		}
		
		if (null != component) 
		{
			component.Thought = property_Thought_Detox_ScriptEditor_Parameter_Thought_7;
		}
	}
	
	/// <summary>
	/// InUse comes from ThoughtText_Component on the Thought object, not on the Human; with no
	/// Thought object or no such component the result is false, the same as a thought that is not
	/// in use.
	/// </summary>
	private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Get_Refresh()
	{
		ThoughtText_Component component = null;
		if (local_Thought_UnityEngine_GameObject != null)
		{
			component = local_Thought_UnityEngine_GameObject.GetComponent<ThoughtText_Component>();
		}
		
		if (null != component) 
		{
			return component.InUse;
		}
		
		return false;
	}
	

	/// <summary>
	/// Copies the InUse field to the Thought object's ThoughtText_Component; without that object or
	/// component the write is lost, so a later read returns false even while the field holds true.
	/// </summary>
	private void property_InUse_Detox_ScriptEditor_Parameter_InUse_11_Set_Refresh()
	{
	
		ThoughtText_Component component = null;
		if (local_Thought_UnityEngine_GameObject != null)
		{
			component = local_Thought_UnityEngine_GameObject.GetComponent<ThoughtText_Component>();
		}
		
		if (null != component) 
		{
			component.InUse = property_InUse_Detox_ScriptEditor_Parameter_InUse_11;
		}
	}
	

	/// <summary>
	/// Colour parameter of the thought, black until a value is read in; the two method_..._0 fields
	/// below are the arguments of one plug method call, an object holding a single space and a
	/// colour.
	/// </summary>
	private UnityEngine.Color property_ThoughtColor_Detox_ScriptEditor_Parameter_ThoughtColor_81 = UnityEngine.Color.black;

	private object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_0 = " ";

	private UnityEngine.Color method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_c_0 = UnityEngine.Color.black;

	private System.String property_Clue_Detox_ScriptEditor_Parameter_Clue_15 = string.Empty;

	/// <summary>
	/// Each reference to StatusThoughtsUsed, StatusThoughts, InvestThoughts or InvestThoughtsUsed
	/// in the graph has its own array field, numbered by node; they are separate fields, so a value
	/// written to one is not seen through another until it is copied across.
	/// </summary>
	private System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_30 = new System.String[] {};
	private System.String[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = new System.String[] {};
	private System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_37 = new System.String[] {};
	private System.String[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_39 = new System.String[] {};
	private System.String[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_54 = new System.String[] {};
	private System.String[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_55 = new System.String[] {};
	private System.String[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_56 = new System.String[] {};
	private System.String[] property_InvestThoughts_Detox_ScriptEditor_Parameter_InvestThoughts_57 = new System.String[] {};
	private System.String[] property_InvestThoughtsUsed_Detox_ScriptEditor_Parameter_InvestThoughtsUsed_58 = new System.String[] {};

	/// <summary>
	/// Clue from HumanChapterData_Component; a missing Human or component gives string.Empty, while
	/// a component whose Clue is null still returns null.
	/// </summary>
	private string property_Clue_Detox_ScriptEditor_Parameter_Clue_15_Get_Refresh()
	{
		HumanChapterData_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		}
		
		if (null != component) 
		{
			return component.Clue;
		}
		
		return string.Empty;
	}
	

	/// <summary>
	/// Writes the Clue field back to the component; no effect when the Human or its
	/// HumanChapterData_Component is missing.
	/// </summary>
	private void property_Clue_Detox_ScriptEditor_Parameter_Clue_15_Set_Refresh()
	{
	
		HumanChapterData_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
		}
		
		if (null != component) 
		{
			component.Clue = property_Clue_Detox_ScriptEditor_Parameter_Clue_15;
		}
	}
	
	/// <summary>
	/// Investigating lives on HumanAI_Component, a different component of the same Human object; a
	/// missing object or component reads as false.
	/// </summary>
	private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Get_Refresh()
	{
		HumanAI_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		}
		
		if (null != component) 
		{
			return component.Investigating;
		}
		
		return false;
	}
	

	/// <summary>
	/// Writes Investigating to HumanAI_Component; skipped when the Human or that component is
	/// missing, leaving the component's old value in place.
	/// </summary>
	private void property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23_Set_Refresh()
	{
	
		HumanAI_Component component = null;
		if (local_Human_UnityEngine_GameObject != null)
		{
			component = local_Human_UnityEngine_GameObject.GetComponent<HumanAI_Component>();
		}
		
		if (null != component) 
		{
			component.Investigating = property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23;
		}
	}
	
	/// <summary>
	/// From here each node is a node instance followed by its socket fields; output flags such as
	/// Out, True, False, Same, Different or the IntSignCheck cases all start as true at
	/// construction.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_2 = true;
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
	/// <summary>
	/// Input list of AccessListString node 5; the index and value it works with are declared
	/// further down, index starting at 0.
	/// </summary>
	System.String[] logic_uScriptAct_AccessListString_StringList_5 = new System.String[] {};
	bool logic_uScriptAct_AccessListString_Out_5 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_8 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_10 = true;
	bool logic_uScriptCon_CompareBool_False_10 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_12 = true;
	bool logic_uScriptAct_SetBool_SetTrue_12 = true;
	bool logic_uScriptAct_SetBool_SetFalse_12 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_16 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_16 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_16 = true;
	bool logic_uScriptCon_CompareString_Different_16 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
	/// <summary>
	/// Name of the custom event that node 19 sends; its send group is set just below.
	/// </summary>
	System.String logic_uScriptAct_SendCustomEvent_EventName_19 = "ClueUpdate";
	/// <summary>
	/// Name of the last custom event raised on the owner; Instance_OnCustomEvent_123 writes it just
	/// before relaying, and it stays empty until the first event arrives.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_123 = string.Empty;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = (uScriptCustomEvent.SendGroup)2;
	bool logic_uScriptAct_SendCustomEvent_Out_19 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_21 = true;
	bool logic_uScriptAct_SetBool_SetTrue_21 = true;
	bool logic_uScriptAct_SetBool_SetFalse_21 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_22 = true;
	bool logic_uScriptCon_CompareBool_False_22 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_26 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_26 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_26 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_28 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_28 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_28 = true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_32 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_32 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_32 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_34 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_34 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_34 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_38 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_38 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_38 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_41 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_41 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_41 = true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_42 = true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_42 = true;
	bool logic_uScriptCon_IntSignCheck_LessThan_42 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_43 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_43 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_43 = true;
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_44 = new System.String[] {};
	bool logic_uScriptAct_AccessListString_Out_44 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_45 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_50 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_50 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_50 = true;
	uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53 = new uScriptAct_ModifyListString( );
	System.String[] logic_uScriptAct_ModifyListString_Target_53 = new System.String[] {};
	System.String[] logic_uScriptAct_ModifyListString_StringList_53 = new System.String[] {};
	bool logic_uScriptAct_ModifyListString_Out_53 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_60 = true;
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62 = new uScriptAct_GetAllChildren( );
	bool logic_uScriptAct_GetAllChildren_Out_62 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenFound_62 = true;
	bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_62 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_65 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_65 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_66 = true;
	bool logic_uScriptAct_SetBool_SetTrue_66 = true;
	bool logic_uScriptAct_SetBool_SetFalse_66 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_68 = true;
	bool logic_uScriptAct_SetBool_SetTrue_68 = true;
	bool logic_uScriptAct_SetBool_SetFalse_68 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_70 = true;
	bool logic_uScriptCon_CompareBool_False_70 = true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_74 = new uScriptAct_Log( );
	/// <summary>
	/// Prefix logged when the Thought child is not found; node 75 is a Delay node, and Update pumps
	/// it while its DrivenDelay flag is set.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_74 = "ReadThoughts: Thought child not found, delaying a frame and trying again.";
	System.Object[] logic_uScriptAct_Log_Target_74 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_74 = string.Empty;
	bool logic_uScriptAct_Log_Out_74 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_75 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_SingleFrame_75 = true;
	bool logic_uScriptAct_Delay_Immediate_75 = true;
	bool logic_uScriptAct_Delay_AfterDelay_75 = true;
	bool logic_uScriptAct_Delay_Stopped_75 = true;
	uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76 = new uScriptCon_GameObjectHasTag( );
	/// <summary>
	/// Node 76 checks its GameObject input against this one-element tag list holding the single tag
	/// Human.
	/// </summary>
	System.String[] logic_uScriptCon_GameObjectHasTag_Tag_76 = new System.String[] {"Human"};
	bool logic_uScriptCon_GameObjectHasTag_HasAllTags_76 = true;
	bool logic_uScriptCon_GameObjectHasTag_HasTag_76 = true;
	bool logic_uScriptCon_GameObjectHasTag_MissingTags_76 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_77 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_77 = true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_79 = new uScriptAct_Log( );
	/// <summary>
	/// Message logged by node 79 when the possessed object input is null and the run stops there.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_79 = "Aborting ReadThoughts, as PossObj is a Null object. This is likely a fringe race condition.";
	System.Object[] logic_uScriptAct_Log_Target_79 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_79 = string.Empty;
	bool logic_uScriptAct_Log_Out_79 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_80 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_85 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_88 = true;
	bool logic_uScriptAct_SetBool_SetTrue_88 = true;
	bool logic_uScriptAct_SetBool_SetFalse_88 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_89 = true;
	bool logic_uScriptCon_CompareBool_False_89 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_90 = true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_93 = new uScriptAct_AddInt_v2( );
	/// <summary>
	/// A is fixed at 1, so the node adds 1 to whatever B holds: with B at 4, IntResult becomes 5
	/// and FloatResult 5.0.
	/// </summary>
	System.Int32 logic_uScriptAct_AddInt_v2_A_93 = (int) 1;
	bool logic_uScriptAct_AddInt_v2_Out_93 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_96 = true;
	bool logic_uScriptCon_CompareBool_False_96 = true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_99 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_102 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_105 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_106 = true;
	bool logic_uScriptCon_CompareBool_False_106 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_108 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_111 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_111 = string.Empty;
	bool logic_uScriptAct_SetString_Out_111 = true;
	
	private System.String property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_113 = string.Empty;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Node 114 interpolates toward an end value of 1 with smoothing on; its start value, time,
	/// loop delay and loop type are separate fields further down, all starting at zero or the enum
	/// default.
	/// </summary>
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114 = (float) 1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114 = (int) -1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_114 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_114 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_114 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_114 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_116 = true;
	bool logic_uScriptCon_CompareBool_False_116 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_118 = true;
	bool logic_uScriptAct_SetBool_SetTrue_118 = true;
	bool logic_uScriptAct_SetBool_SetFalse_118 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_122 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_122 = true;
	bool logic_uScriptAct_Delay_AfterDelay_122 = true;
	bool logic_uScriptAct_Delay_Stopped_122 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_125 = string.Empty;
	/// <summary>
	/// Node 125 compares its A input with the literal ExitMemory; A starts empty, so before
	/// anything fills it the two strings differ.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_125 = "ExitMemory";
	bool logic_uScriptCon_CompareString_Same_125 = true;
	bool logic_uScriptCon_CompareString_Different_125 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_127 = true;
	bool logic_uScriptAct_SetBool_SetTrue_127 = true;
	bool logic_uScriptAct_SetBool_SetFalse_127 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_128 = new uScriptAct_Toggle( );
	/// <summary>
	/// Each Toggle node gets a one-slot target array whose single slot holds null until something
	/// assigns it; the node's OnOut, OffOut and ToggleOut events are attached in Awake.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_128 = new UnityEngine.GameObject[1];
	bool logic_uScriptAct_Toggle_Out_128 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_129 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_129 = new UnityEngine.GameObject[1];
	bool logic_uScriptAct_Toggle_Out_129 = true;
	/// <summary>
	/// Unlike node 114, node 130 has no end value here; its endValue field below starts at 0, so
	/// with a start value of 0 as well the interpolation covers no range until one of them changes.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130 = new uScriptAct_InterpolateFloatLinearSmooth( );
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130 = (int) -1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_130 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_130 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_130 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_130 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_133 = true;
	bool logic_uScriptAct_SetBool_SetTrue_133 = true;
	bool logic_uScriptAct_SetBool_SetFalse_133 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[1];
	bool logic_uScriptAct_Toggle_Out_134 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_135 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_136 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_137 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_138 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_140 = true;
	bool logic_uScriptCon_CompareBool_False_140 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_142 = string.Empty;
	/// <summary>
	/// Node 142 compares its A input with the literal SmartPause; like node 125, A starts empty.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_142 = "SmartPause";
	bool logic_uScriptCon_CompareString_Same_142 = true;
	bool logic_uScriptCon_CompareString_Different_142 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_143 = true;
	bool logic_uScriptCon_CompareBool_False_143 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_144 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_145 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_145 = string.Empty;
	bool logic_uScriptAct_SetString_Out_145 = true;
	
	private System.String property_text_Detox_ScriptEditor_Parameter_text_146 = string.Empty;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_148 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_150 = true;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_152 = new uScriptAct_SetString( );
	System.String logic_uScriptAct_SetString_Value_152 = string.Empty;
	bool logic_uScriptAct_SetString_Out_152 = true;
	
	private System.String property_text_Detox_ScriptEditor_Parameter_text_153 = string.Empty;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_154 = new uScriptAct_Delay( );
	/// <summary>
	/// Node 154 has SingleFrame set, while node 122's SingleFrame field below is false; node 154
	/// has no DrivenDelay flag, so Update never pumps it.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_154 = (bool) true;
	bool logic_uScriptAct_Delay_Immediate_154 = true;
	bool logic_uScriptAct_Delay_AfterDelay_154 = true;
	bool logic_uScriptAct_Delay_Stopped_154 = true;
	uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_156 = new uScriptAct_LoadAudioClip( );
	/// <summary>
	/// Name of the clip node 156 loads, empty at construction; the VOPath parameter below is
	/// declared the same way, and the loaded clip goes into the audioClip_156 field.
	/// </summary>
	System.String logic_uScriptAct_LoadAudioClip_name_156 = string.Empty;
	bool logic_uScriptAct_LoadAudioClip_Out_156 = true;
	
	private System.String property_VOPath_Detox_ScriptEditor_Parameter_VOPath_157 = string.Empty;
	

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private UnityEngine.GameObject local_101_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The Human object that every HumanChapterData_Component and HumanAI_Component accessor reads
   /// from; while it is null those getters return their defaults and the setters do nothing.
   /// </summary>
   private UnityEngine.GameObject local_Human_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Human_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_HumSub_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private int local_Size_System_Int32 = (int)0;
   private bool local_Subbing_System_Boolean = (bool)false;
   /// <summary>
   /// Object whose ThoughtText_Component backs the InUse accessors; the Thought accessors instead
   /// read a GameObject off the Human's HumanChapterData_Component.
   /// </summary>
   private UnityEngine.GameObject local_Thought_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Thought_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Index and output of AccessListString node 44; the index starts at 0, the first position of
   /// its list.
   /// </summary>
   private int logic_uScriptAct_AccessListString_Index_44 = (int)0;
   private string logic_uScriptAct_AccessListString_Value_44 = "";
   private int logic_uScriptAct_AddInt_v2_B_93 = (int)0;
   private float logic_uScriptAct_AddInt_v2_FloatResult_93 = (float)0;
   private int logic_uScriptAct_AddInt_v2_IntResult_93 = (int)0;
   /// <summary>
   /// Update checks these two flags every frame and calls the matching DrivenDelay relay while one
   /// is true; both start false, so neither delay is advanced until something sets them.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_122 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_75 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_122 = (float)0;
   private float logic_uScriptAct_Delay_Duration_75 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_122 = (bool)false;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_62 = new UnityEngine.GameObject[] {};
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_62 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_62 = default(GameObject);
   /// <summary>
   /// Node 62 gathers the children of its Target with recursive off; its count and first-child
   /// outputs start at 0 and null, and its Children array starts empty.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_62 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_62 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 = (float)0;
   /// <summary>
   /// Update calls Relay_Driven_114 and Relay_Driven_130 every frame while these flags are true;
   /// both start false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = (bool)false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = (bool)false;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114 = default(uScript_Lerper.LoopType);
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130 = default(uScript_Lerper.LoopType);
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = (float)0;
   private int logic_uScriptAct_ModifyListString_ListCount_26 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_28 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_34 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_38 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_41 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_43 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_50 = (int)0;
   private int logic_uScriptAct_ModifyListString_ListCount_53 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_118 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_127 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_133 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_66 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_68 = (bool)false;
   private bool logic_uScriptAct_SetBool_Target_88 = (bool)false;
   private float logic_uScriptAct_SetFloat_Target_105 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_108 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_138 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_105 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_108 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_138 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_85 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_90 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_99 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_85 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_90 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_99 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetInt_Target_65 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_65 = (int)0;
   private string logic_uScriptAct_SetString_Target_111 = (string) "";
   private bool logic_uScriptAct_SetString_ToLowerCase_111 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_111 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_111 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_128 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_129 = (bool)false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_134 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_143 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_22 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_96 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_77 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_77 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_77 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_77 = (bool)false;
   /// <summary>
   /// Of the three options of node 77, ReportNull is the only one set to true; name and tag
   /// comparison stay off. In enters the graph at this node.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_77 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_76 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sign-check inputs of nodes 32 and 42; both start at 0.
   /// </summary>
   private int logic_uScriptCon_IntSignCheck_A_32 = (int)0;
   private int logic_uScriptCon_IntSignCheck_A_42 = (int)0;
   /// <summary>
   /// True between a registration (Start or OnEnable) and the next OnDisable. SyncEventListeners
   /// subscribes only while it is false, and SyncUnityHooks refreshes every master-backed field
   /// while it is false, so the flag both prevents double subscription and marks the first sync.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_109 = (float)0;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = (float)0;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = (float)0;
   private float property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = (float)0;
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_131 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);
   private bool property_BookClue_Detox_ScriptEditor_Parameter_BookClue_69 = (bool)false;
   private UnityEngine.GameObject property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 = null;
   private UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_158 = default(AudioClip);
   private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95 = (bool)false;
   private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 = null;
   private bool property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107 = (bool)false;
   private UnityEngine.GameObject property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 = null;
   private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_11 = (bool)false;
   private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_23 = (bool)false;
   private int property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_61 = (int)0;
   private int property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94 = (int)0;
   private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_83 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_83_previous = null;
   private UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_91 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Parent_Detox_ScriptEditor_Parameter_Parent_91_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 = null;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_78_previous = null;
   private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_59 = (bool)false;
   private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_71 = (bool)false;
   private UnityEngine.GameObject property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 = null;
   private float property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119 = (float)0;
   private UnityEngine.GameObject property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 = null;
   private float property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120 = (float)0;
   private UnityEngine.GameObject property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 = null;
   private float property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121 = (float)0;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_113 = null;
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_146 = null;
   private UnityEngine.GameObject property_Thought_Detox_ScriptEditor_Parameter_Thought_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 = null;
   private UnityEngine.GameObject property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 = null;
   private float property_ThoughtDuration_Detox_ScriptEditor_Parameter_ThoughtDuration_82 = (float)0;
   private bool property_ThoughtsDoneOnce_Detox_ScriptEditor_Parameter_ThoughtsDoneOnce_67 = (bool)false;
   private UnityEngine.GameObject property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 = null;
   private int property_ThoughtWidth_Detox_ScriptEditor_Parameter_ThoughtWidth_73 = (int)0;
   private bool property_Used_Detox_ScriptEditor_Parameter_Used_87 = (bool)false;
   private float property_volume_Detox_ScriptEditor_Parameter_volume_103 = (float)0;
   private UnityEngine.GameObject property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 = null;
   private float property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104 = (float)0;
   private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_previous = null;
   private bool logic_uScriptAct_SetString_ToUpperCase_145 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_145 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_145 = (bool) false;
   private string logic_uScriptAct_SetString_Target_145 = (string) "";
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_148 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_148 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetString_ToUpperCase_152 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_152 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_152 = (bool) false;
   private string logic_uScriptAct_SetString_Target_152 = (string) "";
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_8 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AccessListString_Index_5 = (int)0;
   private string logic_uScriptAct_AccessListString_Value_5 = "";

   /// <summary>
   /// Host object received in SetParent; SyncUnityHooks uses it again as the fallback owner.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Object whose uScript_CustomEvent component this graph listens to; set from the host in
   /// SetParent and needed before SyncEventListeners can subscribe.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_123 = null;
   /// <summary>
   /// Stay duration argument of the same plug method call as the object and colour arguments above,
   /// starting at 0.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stayDuration_0 = (float)0;
   private UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_156 = default(UnityEngine.AudioClip);

   // Graph life cycle, driven by the graph that holds this one as a node (PlayerInput).
   // Master-held values (General, Narrative, AudioMaster, ClueManager, Reading, MainMenu,
   // PlayerInputPoss components) are read from the latest uScript master, as in the other graphs.
   // The subtitle labels (Instance_109/113/115/131/139/146) and the toggle targets 128/129/134 are
   // named nowhere in the project, so they stay unset.

   /// <summary>Starts reading the thoughts of the possessed object; a null PossObj is logged and ends it.</summary>
   [FriendlyName("In", "")]
   public void In()
   {
      // Entry goes straight to node 77, the CompareGameObjects node whose ReportNull option is set
      // at its declaration.
      Relay_In_77();
   }

   /// <summary>
   /// Passes the host object to every node instance and then makes it the custom-event owner; this
   /// has to happen before Start or OnEnable, because once m_RegisteredForEvents is true a later
   /// owner is never subscribed to until the next OnDisable and OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_2.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_26.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_28.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_32.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_42.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_43.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_50.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_62.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_65.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_74.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_75.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_76.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_79.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_80.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_85.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_111.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_125.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_145.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_152.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_154.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_156.SetParent(g);
      // Only records the owner; no subscription happens here, since SyncEventListeners is reached
      // only through Start, OnEnable and Update.
      owner_Connection_123 = parentGameObject;
   }

   /// <summary>
   /// Points each master-backed Instance field at uScript_MasterComponent.LatestMaster. A field is
   /// replaced when it is null or while the graph is not yet registered, so a call made before
   /// registration refreshes all twelve fields, and a later call only fills in those that have
   /// turned null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Unity's overloaded == makes a destroyed master count as null here, so it is replaced by
      // the current latest master.
      if ( null == property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents )
      {
         property_BookClue_Detox_ScriptEditor_Parameter_Instance_69 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents )
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents )
      {
         property_ThoughtWidth_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 || !m_RegisteredForEvents )
      {
         property_PossObj_Detox_ScriptEditor_Parameter_Instance_78 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 || !m_RegisteredForEvents )
      {
         property_ThoughtColor_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents )
      {
         property_ThoughtDuration_Detox_ScriptEditor_Parameter_Instance_82 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 || !m_RegisteredForEvents )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents )
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents )
      {
         property_DioSubs_Detox_ScriptEditor_Parameter_Instance_107 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents )
      {
         property_SubFadeInTime_Detox_ScriptEditor_Parameter_Instance_119 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 || !m_RegisteredForEvents )
      {
         property_SubFadeOutTime_Detox_ScriptEditor_Parameter_Instance_120 = uScript_MasterComponent.LatestMaster;
      }
      if ( null == property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents )
      {
         property_SubHoldTime_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      // Subscription is tried before the owner fallback below; if the owner was null at this point
      // it only gets parentGameObject afterwards, and once Start sets the flag no listener is
      // added until the next OnDisable and OnEnable.
      SyncEventListeners();
      if ( null == owner_Connection_123 || !m_RegisteredForEvents )
      {
         owner_Connection_123 = parentGameObject;
      }
   }

   /// <summary>
   /// Only retries the custom-event subscription; the master-backed Instance fields are not touched
   /// here, only in SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Subscribes only while m_RegisteredForEvents is false and an owner exists. The method never
   /// sets the flag itself; Start and OnEnable do, and once it is true every later call, including
   /// the one in each Update, does nothing.
   /// </summary>
   private void SyncEventListeners()
   {
      if ( !m_RegisteredForEvents && null != owner_Connection_123 )
      {
         uScript_CustomEvent component = owner_Connection_123.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            // Listening can thus change the owner object by adding a uScript_CustomEvent component
            // to it when it has none.
            component = owner_Connection_123.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            // A second += would add a second subscription and make each event relay twice; the
            // flag check above keeps this to one subscription between OnEnable and OnDisable.
            component.OnCustomEvent += Instance_OnCustomEvent_123;
         }
      }
   }

   /// <summary>
   /// Removes the handler whatever the flag says; -= on a handler that is not subscribed leaves the
   /// event unchanged, so calling this twice has no further effect.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_123 )
      {
         uScript_CustomEvent component = owner_Connection_123.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_123;
         }
      }
   }

   /// <summary>
   /// Attaches the three outputs of each of the three Toggle nodes to their wrapper methods;
   /// OnDestroy removes exactly these nine subscriptions, so both lists must change together.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut += uScriptAct_Toggle_OnOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut += uScriptAct_Toggle_OffOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut += uScriptAct_Toggle_ToggleOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut += uScriptAct_Toggle_OnOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut += uScriptAct_Toggle_OffOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut += uScriptAct_Toggle_ToggleOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += uScriptAct_Toggle_OnOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += uScriptAct_Toggle_OffOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += uScriptAct_Toggle_ToggleOut_134;
   }

   /// <summary>
   /// Runs the full sync first and sets the flag only afterwards, so SyncUnityHooks still sees the
   /// unregistered state and refreshes every master-backed field.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Subscribes if needed, then marks the graph as registered; when OnEnable runs before Start,
   /// the later SyncUnityHooks only fills in null master fields and does not subscribe again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Drops the listener and clears the flag, so the next OnEnable subscribes again, and the
   /// SyncEventListeners call in Update would too while the flag stays false.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame first retries the subscription, which does nothing once registered, then advances
   /// the driven nodes in a fixed order: delay 75, interpolation 114, delay 122, interpolation 130.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_75 )
      {
         Relay_DrivenDelay_75();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 )
      {
         Relay_Driven_114();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_122 )
      {
         Relay_DrivenDelay_122();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 )
      {
         Relay_Driven_130();
      }
   }

   /// <summary>
   /// Mirrors Awake, detaching the same nine Toggle handlers so the node instances hold no
   /// delegates pointing back at this graph.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut -= uScriptAct_Toggle_OnOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut -= uScriptAct_Toggle_OffOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut -= uScriptAct_Toggle_ToggleOut_128;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut -= uScriptAct_Toggle_OnOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut -= uScriptAct_Toggle_OffOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut -= uScriptAct_Toggle_ToggleOut_129;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut -= uScriptAct_Toggle_OnOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut -= uScriptAct_Toggle_OffOut_134;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut -= uScriptAct_Toggle_ToggleOut_134;
   }

   /// <summary>The event name is stored before relaying, because Relay_OnCustomEvent_123 reads it from there.</summary>
   private void Instance_OnCustomEvent_123(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Every event raised on the owner's uScript_CustomEvent arrives here, whatever its name;
      // nothing in this handler filters by EventName.
      event_UnityEngine_GameObject_EventName_123 = e.EventName;
      Relay_OnCustomEvent_123();
   }

   /// <summary>
   /// This and the eight handlers below turn a Toggle node's C# event into the matching Relay_
   /// call, ignoring the sender and arguments.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_128(object o, System.EventArgs e)
   {
      Relay_OnOut_128();
   }

   private void uScriptAct_Toggle_OffOut_128(object o, System.EventArgs e)
   {
      Relay_OffOut_128();
   }

   private void uScriptAct_Toggle_ToggleOut_128(object o, System.EventArgs e)
   {
      Relay_ToggleOut_128();
   }

   private void uScriptAct_Toggle_OnOut_129(object o, System.EventArgs e)
   {
      Relay_OnOut_129();
   }

   private void uScriptAct_Toggle_OffOut_129(object o, System.EventArgs e)
   {
      Relay_OffOut_129();
   }

   private void uScriptAct_Toggle_ToggleOut_129(object o, System.EventArgs e)
   {
      Relay_ToggleOut_129();
   }

   private void uScriptAct_Toggle_OnOut_134(object o, System.EventArgs e)
   {
      Relay_OnOut_134();
   }

   private void uScriptAct_Toggle_OffOut_134(object o, System.EventArgs e)
   {
      Relay_OffOut_134();
   }

   private void uScriptAct_Toggle_ToggleOut_134(object o, System.EventArgs e)
   {
      Relay_ToggleOut_134();
   }
}
