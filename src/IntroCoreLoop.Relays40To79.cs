/*
 * Drives one stretch of a node graph inside the partial IntroCoreLoop class. Each Relay_ method
 * copies values from fields or property getters into the argument fields of one numbered node,
 * calls that node's action or condition object, and then reads a result flag such as Out, Same,
 * False or AfterDelay. When that flag is set, it calls the next relay directly, so a whole chain
 * runs synchronously on one call stack. The number in each name ties a node's argument fields,
 * logic object and relays together. Values leave the graph by assigning a property field and then
 * calling its matching Set_Refresh method.
 */
using System;
using System.Linq;
using UnityEngine;



#pragma warning disable 0162, 0219, 0414
	
public partial class IntroCoreLoop : uScriptLogic
{
	/// <summary>
	/// Rebuilds the target array of toggle node 40 and turns those objects on, then continues to
	/// Relay_TurnOn_134 when the node reports Out. The array is the PrologueHideObjs list followed
	/// by local_260_UnityEngine_GameObject and then DanJournal. With a three-item list it ends with
	/// five entries: indices 0 to 2 from the list, 3 from local_260 and 4 from DanJournal.
	/// </summary>
	private void Relay_TurnOn_40()
	{
		//Action SubGraph
		GameObject[] buffer;
		int count = (int) 0;
		// The getter has to return a non-null array, because a null result would throw at
		// buffer.Length before the target array is touched.
		buffer = (GameObject[]) (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42_Get_Refresh()); 
		// Resizing to exactly the list length trims the field as well as growing it. This drops
		// the two entries appended on the previous call, so repeated calls never pile up
		// duplicates: an array of 5 left over from a 3-item list is cut back to 3 before the copy.
		if (logic_uScriptAct_Toggle_Target_40.Length != count + buffer.Length)
		{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + buffer.Length);
		}
		// Copies the list into the front of the field array, and count then marks the first free
		// slot for the single-object appends that follow.
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_Toggle_Target_40, count , buffer.Length);
		count = count + buffer.Length;
		// The previous-value field is only kept in step here; the object itself is appended below
		// whether or not it changed.
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		// After the exact-size copy the array is always full, so this grows it by one slot. With
		// an empty list, count is 0 and the array goes from length 0 to 1.
		if (logic_uScriptAct_Toggle_Target_40.Length <= count)
{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + 1);
		}
		logic_uScriptAct_Toggle_Target_40[ count++ ] = local_260_UnityEngine_GameObject;

		if (DanJournal_previous != DanJournal || m_RegisteredForEvents == false)
		{
			DanJournal_previous = DanJournal;
		}
		// Grows the array by one again so DanJournal lands in the last slot; the final length is
		// always the list length plus 2.
		if (logic_uScriptAct_Toggle_Target_40.Length <= count)
{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + 1);
		}
		logic_uScriptAct_Toggle_Target_40[ count++ ] = DanJournal;

		// TurnOn receives the whole assembled array together with the IgnoreChildren flag stored
		// on the node.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
		
		{
			// Out is read from the node only after the call returns, so the follow-on relay runs
			// nested inside this one.
			bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out;
			if ( test  == true )
			{
				//On
				Relay_TurnOn_134();
			}
		}
	}
	
	/// <summary>
	/// Builds the same array in the same order as Relay_TurnOn_40 but calls TurnOff. Its Out still
	/// leads to Relay_TurnOn_134, so the three entry points of node 40 share one continuation.
	/// </summary>
	private void Relay_TurnOff_40()
	{
		//Action SubGraph
		GameObject[] buffer;
		int count = (int) 0;
		buffer = (GameObject[]) (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42_Get_Refresh()); 
		if (logic_uScriptAct_Toggle_Target_40.Length != count + buffer.Length)
		{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_Toggle_Target_40, count , buffer.Length);
		count = count + buffer.Length;
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_40.Length <= count)
{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + 1);
		}
		logic_uScriptAct_Toggle_Target_40[ count++ ] = local_260_UnityEngine_GameObject;

		if (DanJournal_previous != DanJournal || m_RegisteredForEvents == false)
		{
			DanJournal_previous = DanJournal;
		}
		if (logic_uScriptAct_Toggle_Target_40.Length <= count)
{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + 1);
		}
		logic_uScriptAct_Toggle_Target_40[ count++ ] = DanJournal;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
		
		{
			bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out;
			if ( test  == true )
			{
				//On
				Relay_TurnOn_134();
			}
		}
	}
	
	/// <summary>
	/// Uses the same assembly again with Toggle. A change to the target list has to be made in all
	/// three node-40 relays, because each one repeats the steps.
	/// </summary>
	private void Relay_Toggle_40()
	{
		//Action SubGraph
		GameObject[] buffer;
		int count = (int) 0;
		buffer = (GameObject[]) (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_42_Get_Refresh()); 
		if (logic_uScriptAct_Toggle_Target_40.Length != count + buffer.Length)
		{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_Toggle_Target_40, count , buffer.Length);
		count = count + buffer.Length;
		if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_40.Length <= count)
{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + 1);
		}
		logic_uScriptAct_Toggle_Target_40[ count++ ] = local_260_UnityEngine_GameObject;

		if (DanJournal_previous != DanJournal || m_RegisteredForEvents == false)
		{
			DanJournal_previous = DanJournal;
		}
		if (logic_uScriptAct_Toggle_Target_40.Length <= count)
{
			Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_40, count + 1);
		}
		logic_uScriptAct_Toggle_Target_40[ count++ ] = DanJournal;

		logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle( logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40 );
		
		{
			bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Out;
			if ( test  == true )
			{
				//On
				Relay_TurnOn_134();
			}
		}
	}
	
	/// <summary>
	/// Takes node 44's bool from its True method and fans that one value out to the Cutscene,
	/// InputEnabled and CanSee parameters.
	/// </summary>
	private void Relay_True_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True( out logic_uScriptAct_SetBool_Target_44 );
		//pass value of logic_uScriptAct_SetBool_Target_44 to property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43
		property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43 = logic_uScriptAct_SetBool_Target_44;
		//pass value of logic_uScriptAct_SetBool_Target_44 to property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197 = logic_uScriptAct_SetBool_Target_44;
		//pass value of logic_uScriptAct_SetBool_Target_44 to property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234
		property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234 = logic_uScriptAct_SetBool_Target_44;
		// All three fields are assigned before any Set_Refresh call, so each refresh runs after
		// every parameter already holds the new value.
		property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43_Set_Refresh();
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197_Set_Refresh();
		property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234_Set_Refresh();
		{
			// Relay_In_141 follows only when the node reports Out.
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_In_141();
			}
		}
	}
	
	/// <summary>
	/// Does the same fan-out as Relay_True_44 with the value from False. Both branches continue to
	/// Relay_In_141, so the path after node 44 is the same whichever value was written.
	/// </summary>
	private void Relay_False_44()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False( out logic_uScriptAct_SetBool_Target_44 );
		//pass value of logic_uScriptAct_SetBool_Target_44 to property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43
		property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43 = logic_uScriptAct_SetBool_Target_44;
		//pass value of logic_uScriptAct_SetBool_Target_44 to property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197 = logic_uScriptAct_SetBool_Target_44;
		//pass value of logic_uScriptAct_SetBool_Target_44 to property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234
		property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234 = logic_uScriptAct_SetBool_Target_44;
		property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43_Set_Refresh();
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197_Set_Refresh();
		property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_44.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_In_141();
			}
		}
	}
	
	/// <summary>
	/// The True outcome of check node 45 goes straight on to Relay_SendCustomEvent_17.
	/// </summary>
	private void Relay_True_45()
	{
		//Pass Through
		Relay_SendCustomEvent_17();
	}
	
	/// <summary>
	/// The False outcome re-enters Relay_In_45, which reads the ChapterIntroComplete parameter
	/// again and reruns the check.
	/// </summary>
	private void Relay_False_45()
	{
		//Pass Through
		Relay_In_45();
	}
	
	/// <summary>
	/// Reads the parameter into the node's input field and passes it along with the node's stored
	/// Interval, Single_Frame and Check_for_False settings. This relay calls no follow-on relay
	/// itself.
	/// </summary>
	private void Relay_In_45()
	{
		{
			//pass value to input of local_300_System_Boolean
			logic_BoolCheck_Bool_45 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_46_Get_Refresh();
			//uScript_Custom uScript_BoolCheck.cs
			logic_BoolCheck_BoolCheck_45.In(logic_BoolCheck_Bool_45 , logic_BoolCheck_Interval_45 , logic_BoolCheck_Single_Frame__45 , logic_BoolCheck_Check_for_False__45 );			
		}
	}
	
	/// <summary>
	/// Runs list node 47 with the StatusThoughts_49 entries as the items and the
	/// StatusThoughtsUsed_52 list as the list to change. It writes the changed list back to
	/// parameter 52 and then continues to Relay_EmptyList_53.
	/// </summary>
	private void Relay_AddToList_47()
	{
		//Action SubGraph
		String[] buffer;
		int count = (int) 0;
		// Both arrays are reloaded from their getters on every call and sized exactly to them, so
		// leftovers from an earlier call never reach the node.
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_Target_47.Length != count + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_47, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_Target_47, count , buffer.Length);
		count = count + buffer.Length;
		//Action SubGraph
		String[] buffer1;
		int count1 = (int) 0;
		// Uses a second buffer and counter so that the item side and the list side are built
		// independently; count and count1 each start at zero.
		buffer1 = (String[]) (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_47.Length != count1 + buffer1.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_47, count1 + buffer1.Length);
		}
		Array.Copy(buffer1 , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_47, count1 , buffer1.Length);
		count1 = count1 + buffer1.Length;
		// The list is passed by ref and is read back from the same field afterwards, so whatever
		// array the node leaves there is what gets stored.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.AddToList( logic_uScriptAct_ModifyListString_Target_47, ref logic_uScriptAct_ModifyListString_StringList_47, out logic_uScriptAct_ModifyListString_ListCount_47 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_47 to property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52 = logic_uScriptAct_ModifyListString_StringList_47;
		// The write-back comes before the refresh call, so the setter runs with the updated list.
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_EmptyList_53();
			}
		}
	}
	
	/// <summary>
	/// Takes the same inputs and does the same write-back as Relay_AddToList_47, but calls
	/// RemoveFromList. All three operations of node 47 lead to Relay_EmptyList_53.
	/// </summary>
	private void Relay_RemoveFromList_47()
	{
		//Action SubGraph
		String[] buffer;
		int count = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_Target_47.Length != count + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_47, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_Target_47, count , buffer.Length);
		count = count + buffer.Length;
		//Action SubGraph
		String[] buffer1;
		int count1 = (int) 0;
		buffer1 = (String[]) (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_47.Length != count1 + buffer1.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_47, count1 + buffer1.Length);
		}
		Array.Copy(buffer1 , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_47, count1 , buffer1.Length);
		count1 = count1 + buffer1.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.RemoveFromList( logic_uScriptAct_ModifyListString_Target_47, ref logic_uScriptAct_ModifyListString_StringList_47, out logic_uScriptAct_ModifyListString_ListCount_47 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_47 to property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52 = logic_uScriptAct_ModifyListString_StringList_47;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_EmptyList_53();
			}
		}
	}
	
	/// <summary>
	/// Uses the same inputs and write-back as the other node-47 relays, with EmptyList as the
	/// operation.
	/// </summary>
	private void Relay_EmptyList_47()
	{
		//Action SubGraph
		String[] buffer;
		int count = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_49_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_Target_47.Length != count + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_47, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_Target_47, count , buffer.Length);
		count = count + buffer.Length;
		//Action SubGraph
		String[] buffer1;
		int count1 = (int) 0;
		buffer1 = (String[]) (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_47.Length != count1 + buffer1.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_47, count1 + buffer1.Length);
		}
		Array.Copy(buffer1 , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_47, count1 , buffer1.Length);
		count1 = count1 + buffer1.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.EmptyList( logic_uScriptAct_ModifyListString_Target_47, ref logic_uScriptAct_ModifyListString_StringList_47, out logic_uScriptAct_ModifyListString_ListCount_47 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_47 to property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52 = logic_uScriptAct_ModifyListString_StringList_47;
		property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_52_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_EmptyList_53();
			}
		}
	}
	
	/// <summary>
	/// Passes DanFirstThought as the item and the StatusThoughts_51 list to list node 48's
	/// AddToList. It stores the result back in that parameter and continues to Relay_In_119.
	/// </summary>
	private void Relay_AddToList_48()
	{
		//Action SubGraph
		int count = (int) 0;
		// The item array is only grown when it is empty, and then slot 0 is overwritten. An array
		// already longer than one keeps whatever its later slots held, and those slots are passed
		// to the node as well.
		if (logic_uScriptAct_ModifyListString_Target_48.Length <= count)
{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_48, count + 1);
		}
		logic_uScriptAct_ModifyListString_Target_48[ count++ ] = DanFirstThought;
		//Action SubGraph
		String[] buffer;
		int count1 = (int) 0;
		// Node 48 reads and writes parameter 51, while node 47 reads 49 and node 53 uses 54. Each
		// list node is bound to its own numbered parameter.
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_48.Length != count1 + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_48, count1 + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_48, count1 , buffer.Length);
		count1 = count1 + buffer.Length;
		// The list returned by ref replaces parameter 51 before its Set_Refresh call.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.AddToList( logic_uScriptAct_ModifyListString_Target_48, ref logic_uScriptAct_ModifyListString_StringList_48, out logic_uScriptAct_ModifyListString_ListCount_48 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_48 to property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51 = logic_uScriptAct_ModifyListString_StringList_48;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_In_119();
			}
		}
	}
	
	/// <summary>
	/// Rebuilds the same single item and list as Relay_AddToList_48 and calls RemoveFromList,
	/// continuing likewise to Relay_In_119.
	/// </summary>
	private void Relay_RemoveFromList_48()
	{
		//Action SubGraph
		int count = (int) 0;
		if (logic_uScriptAct_ModifyListString_Target_48.Length <= count)
{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_48, count + 1);
		}
		logic_uScriptAct_ModifyListString_Target_48[ count++ ] = DanFirstThought;
		//Action SubGraph
		String[] buffer;
		int count1 = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_48.Length != count1 + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_48, count1 + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_48, count1 , buffer.Length);
		count1 = count1 + buffer.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.RemoveFromList( logic_uScriptAct_ModifyListString_Target_48, ref logic_uScriptAct_ModifyListString_StringList_48, out logic_uScriptAct_ModifyListString_ListCount_48 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_48 to property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51 = logic_uScriptAct_ModifyListString_StringList_48;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_In_119();
			}
		}
	}
	
	/// <summary>
	/// Rebuilds the same single item and list as Relay_AddToList_48 and calls EmptyList, continuing
	/// likewise to Relay_In_119.
	/// </summary>
	private void Relay_EmptyList_48()
	{
		//Action SubGraph
		int count = (int) 0;
		if (logic_uScriptAct_ModifyListString_Target_48.Length <= count)
{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_Target_48, count + 1);
		}
		logic_uScriptAct_ModifyListString_Target_48[ count++ ] = DanFirstThought;
		//Action SubGraph
		String[] buffer;
		int count1 = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_48.Length != count1 + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_48, count1 + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_48, count1 , buffer.Length);
		count1 = count1 + buffer.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.EmptyList( logic_uScriptAct_ModifyListString_Target_48, ref logic_uScriptAct_ModifyListString_StringList_48, out logic_uScriptAct_ModifyListString_ListCount_48 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_48 to property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51 = logic_uScriptAct_ModifyListString_StringList_48;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_51_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_In_119();
			}
		}
	}
	
	/// <summary>
	/// Rebuilds only the list side here, from StatusThoughts_54, while the item array Target_53
	/// goes in exactly as it stands in its field. After the node runs, the list goes back to
	/// parameter 54 and control moves to Relay_AddToList_48.
	/// </summary>
	private void Relay_AddToList_53()
	{
		//Action SubGraph
		String[] buffer;
		int count = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_53.Length != count + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_53, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_53, count , buffer.Length);
		count = count + buffer.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.AddToList( logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_53 to property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54 = logic_uScriptAct_ModifyListString_StringList_53;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_AddToList_48();
			}
		}
	}
	
	/// <summary>
	/// Uses the same inputs and write-back as Relay_AddToList_53 with RemoveFromList, and also
	/// continues to Relay_AddToList_48.
	/// </summary>
	private void Relay_RemoveFromList_53()
	{
		//Action SubGraph
		String[] buffer;
		int count = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_53.Length != count + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_53, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_53, count , buffer.Length);
		count = count + buffer.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.RemoveFromList( logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_53 to property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54 = logic_uScriptAct_ModifyListString_StringList_53;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_AddToList_48();
			}
		}
	}
	
	/// <summary>
	/// Every node-47 relay reaches this one. It continues to Relay_AddToList_48, which continues to
	/// Relay_In_119, so one call to Relay_AddToList_47 runs the chain 47, 53, 48, 119 when each
	/// node reports Out.
	/// </summary>
	private void Relay_EmptyList_53()
	{
		//Action SubGraph
		String[] buffer;
		int count = (int) 0;
		buffer = (String[]) (property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Get_Refresh()); 
		if (logic_uScriptAct_ModifyListString_StringList_53.Length != count + buffer.Length)
		{
			Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_53, count + buffer.Length);
		}
		Array.Copy(buffer , 0 , (Array) logic_uScriptAct_ModifyListString_StringList_53, count , buffer.Length);
		count = count + buffer.Length;
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.EmptyList( logic_uScriptAct_ModifyListString_Target_53, ref logic_uScriptAct_ModifyListString_StringList_53, out logic_uScriptAct_ModifyListString_ListCount_53 );
		//pass value of logic_uScriptAct_ModifyListString_StringList_53 to property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54 = logic_uScriptAct_ModifyListString_StringList_53;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_54_Set_Refresh();
		{
			bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_AddToList_48();
			}
		}
	}
	
	/// <summary>
	/// The True outcome of check node 55 sends event 58.
	/// </summary>
	private void Relay_True_55()
	{
		//Pass Through
		Relay_SendCustomEvent_58();
	}
	
	/// <summary>
	/// The False outcome reruns Relay_In_55, which reads the Used parameter again.
	/// </summary>
	private void Relay_False_55()
	{
		//Pass Through
		Relay_In_55();
	}
	
	/// <summary>
	/// Feeds the Used_63 parameter into check node 55 with that node's stored Interval,
	/// Single_Frame and Check_for_False settings.
	/// </summary>
	private void Relay_In_55()
	{
		{
			//pass value to input of local_300_System_Boolean
			logic_BoolCheck_Bool_55 = property_Used_Detox_ScriptEditor_Parameter_Used_63_Get_Refresh();
			//uScript_Custom uScript_BoolCheck.cs
			logic_BoolCheck_BoolCheck_55.In(logic_BoolCheck_Bool_55 , logic_BoolCheck_Interval_55 , logic_BoolCheck_Single_Frame__55 , logic_BoolCheck_Check_for_False__55 );			
		}
	}
	
	/// <summary>
	/// The event value comes from the TrnMsgFindDan field, not from a property getter. The name,
	/// send group and sender are the node's stored fields.
	/// </summary>
	private void Relay_SendCustomEvent_57()
	{
		//pass value to input of property_TrnMsgFindDan_Detox_ScriptEditor_Parameter_TrnMsgFindDan_64
		logic_uScriptAct_SendCustomEventString_EventValue_57 = (System.String) TrnMsgFindDan;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_57.SendCustomEvent( logic_uScriptAct_SendCustomEventString_EventName_57 , logic_uScriptAct_SendCustomEventString_EventValue_57 , logic_uScriptAct_SendCustomEventString_sendGroup_57 , logic_uScriptAct_SendCustomEventString_EventSender_57 );
		{
			// Continues to Relay_TestIfInList_209 when the send reports Out.
			bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_57.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_TestIfInList_209();
			}
		}
	}
	
	/// <summary>
	/// Sends node 58's name-only event and then asks toggle node 64 to turn its targets off.
	/// </summary>
	private void Relay_SendCustomEvent_58()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_58 , logic_uScriptAct_SendCustomEvent_sendGroup_58 , logic_uScriptAct_SendCustomEvent_EventSender_58 );
		{
			bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_TurnOff_64();
			}
		}
	}
	
	/// <summary>
	/// The True outcome of check node 59 calls Relay_In_59, so the DisplayBook parameter is read
	/// and checked again.
	/// </summary>
	private void Relay_True_59()
	{
		//Pass Through
		Relay_In_59();
	}
	
	/// <summary>
	/// The False outcome leaves node 59 for Relay_In_198.
	/// </summary>
	private void Relay_False_59()
	{
		//Pass Through
		Relay_In_198();
	}
	
	/// <summary>
	/// Feeds the DisplayBook parameter into check node 59 with that node's stored settings.
	/// </summary>
	private void Relay_In_59()
	{
		{
			//pass value to input of local_300_System_Boolean
			logic_BoolCheck_Bool_59 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_65_Get_Refresh();
			//uScript_Custom uScript_BoolCheck.cs
			logic_BoolCheck_BoolCheck_59.In(logic_BoolCheck_Bool_59 , logic_BoolCheck_Interval_59 , logic_BoolCheck_Single_Frame__59 , logic_BoolCheck_Check_for_False__59 );			
		}
	}
	
	/// <summary>
	/// Only the False outcome of the CoreLoopDone comparison is wired. With CoreLoopDone false it
	/// sends event 164; with it true the relay ends without any further call.
	/// </summary>
	private void Relay_In_60()
	{
		{
			//pass value to input of CoreLoopDone
			logic_uScriptCon_CompareBool_Bool_60 = CoreLoopDone;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60 );
			
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
				if ( test  == true )
				{
					//False
					Relay_SendCustomEvent_164();
				}
			}
		}
	}
	
	/// <summary>
	/// No relay is attached to the On output of node 64.
	/// </summary>
	private void Relay_OnOut_64()
	{
	}
	
	/// <summary>
	/// The Off output of node 64 leads into check node 59.
	/// </summary>
	private void Relay_OffOut_64()
	{
		//Pass Through
		Relay_In_59();
	}
	
	private void Relay_ToggleOut_64()
	{
	}
	
	/// <summary>
	/// Node 64 works on its stored target array, which none of its relays rebuilds, unlike node 40.
	/// </summary>
	private void Relay_TurnOn_64()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOn( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
	}
	
	private void Relay_TurnOff_64()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.TurnOff( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
	}
	
	private void Relay_Toggle_64()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.Toggle( logic_uScriptAct_Toggle_Target_64, logic_uScriptAct_Toggle_IgnoreChildren_64 );
	}
	
	/// <summary>
	/// The Out output of training message 67 leads to Relay_False_215.
	/// </summary>
	private void Relay_Out_67()
	{
		//Pass Through
		Relay_False_215();
	}
	
	/// <summary>
	/// Passes the FindMoreClues parameter together with node 67's stored Concept and Modal values.
	/// </summary>
	private void Relay_In_67()
	{
		{
			//pass value to input of local_300_System_Boolean
			logic_TrainingMessage_Bool_67 = property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_66_Get_Refresh();
			//uScript_Custom uScript_TrainingMessage.cs
			logic_TrainingMessage_TrainingMessage_67.In(logic_TrainingMessage_Bool_67 , logic_TrainingMessage_Concept_67 , logic_TrainingMessage_Modal_67 );			
		}
	}
	
	/// <summary>
	/// Both continuations run in order on one stack: event 72 and everything it triggers finish
	/// before Relay_False_241 starts.
	/// </summary>
	private void Relay_Out_68()
	{
		//Pass Through
		Relay_SendCustomEvent_72();
		//Pass Through
		Relay_False_241();
	}
	
	/// <summary>
	/// Every gate relay passes the same StartOpen and AutoCloseCount fields and receives the gate
	/// state in IsOpen_68; only the method called differs.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_68.In( logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68 );
	}
	
	private void Relay_Open_68()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_68.Open( logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68 );
	}
	
	private void Relay_Close_68()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_68.Close( logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68 );
	}
	
	private void Relay_Toggle_68()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_68.Toggle( logic_uScriptCon_Gate_StartOpen_68, logic_uScriptCon_Gate_AutoCloseCount_68, out logic_uScriptCon_Gate_IsOpen_68 );
	}
	
	/// <summary>
	/// Sends node 72's event and continues to Relay_In_81 when Out is set.
	/// </summary>
	private void Relay_SendCustomEvent_72()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_72, logic_uScriptAct_SendCustomEvent_sendGroup_72, logic_uScriptAct_SendCustomEvent_EventSender_72 );
		{
			bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.Out;
			if ( test  == true )
			{
				//generic connection
				Relay_In_81();
			}
		}
	}
	
	/// <summary>
	/// Copies the incoming event's name into local_70 and tests it in Relay_In_78, where
	/// Relay_In_85 runs only for a matching name.
	/// </summary>
	private void Relay_OnCustomEvent_73()
	{
		local_70_System_String = (System.String) event_UnityEngine_GameObject_EventName_73;
		//Pass Through
		Relay_In_78();
	}
	
	/// <summary>
	/// Compares local_74, which is a separate field from the local_70 set by
	/// Relay_OnCustomEvent_73. A Same result leads into gate node 68 through Relay_In_68.
	/// </summary>
	private void Relay_In_75()
	{
		{
			//pass value to input of local_74_System_String
			logic_uScriptCon_CompareString_A_75 = (System.String) local_74_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75 , logic_uScriptCon_CompareString_B_75 );
			
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
				if ( test  == true )
				{
					//True
					Relay_In_68();
				}
			}
		}
	}
	
	/// <summary>
	/// The Out output of training message 76 leads to Relay_True_232.
	/// </summary>
	private void Relay_Out_76()
	{
		//Pass Through
		Relay_True_232();
	}
	
	/// <summary>
	/// Passes the MemoryExplore parameter together with node 76's stored Concept and Modal values.
	/// </summary>
	private void Relay_In_76()
	{
		{
			//pass value to input of local_300_System_Boolean
			logic_TrainingMessage_Bool_76 = property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_77_Get_Refresh();
			//uScript_Custom uScript_TrainingMessage.cs
			logic_TrainingMessage_TrainingMessage_76.In(logic_TrainingMessage_Bool_76 , logic_TrainingMessage_Concept_76 , logic_TrainingMessage_Modal_76 );			
		}
	}
	
	/// <summary>
	/// Only a Same result is wired, so a non-matching event name ends the chain here.
	/// </summary>
	private void Relay_In_78()
	{
		{
			//pass value to input of local_70_System_String
			logic_uScriptCon_CompareString_A_78 = (System.String) local_70_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78 , logic_uScriptCon_CompareString_B_78 );
			
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
				if ( test  == true )
				{
					//True
					Relay_In_85();
				}
			}
		}
	}
	
	/// <summary>
	/// Runs delay node 79 with the duration held in local_69 and sets the DrivenDelay flag, which
	/// Relay_DrivenDelay_79 later overwrites with the node's own answer. Relay_In_76 runs as soon
	/// as the node reports AfterDelay.
	/// </summary>
	private void Relay_In_79()
	{
		//pass value to float input
		logic_uScriptAct_Delay_Duration_79 = (System.Single) local_69_System_Single; 
		logic_uScriptAct_Delay_uScriptAct_Delay_79.In( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
		logic_uScriptAct_Delay_DrivenDelay_79 = true;
			
		//Logic Relays
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
			if ( test  == true )
			{
				//After Delay
				Relay_In_76();
			}
		}
	}
	
	/// <summary>
	/// Passes the same duration and SingleFrame values to Stop and then runs the same AfterDelay
	/// check as Relay_In_79.
	/// </summary>
	private void Relay_Stop_79()
	{
		//pass value to float input
		logic_uScriptAct_Delay_Duration_79 = (System.Single) local_69_System_Single; 
		
		logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop( logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79 );
		logic_uScriptAct_Delay_DrivenDelay_79 = true;
			
		//Logic Relays
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
			if ( test  == true )
			{
				//After Delay
				Relay_In_76();
			}
		}
	}
	
	/// <summary>
	/// Stores the result of the node's DrivenDelay() in the flag instead of setting it to true.
	/// AfterDelay is checked only while that result is true, so once DrivenDelay() returns false
	/// this relay makes no further call.
	/// </summary>
	private void Relay_DrivenDelay_79()
	{
		//pass value to float input
		logic_uScriptAct_Delay_Duration_79 = (System.Single) local_69_System_Single; 
		
		logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay( );
			
		//Logic Relays
		if ( logic_uScriptAct_Delay_DrivenDelay_79 == true )
		{
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
				if ( test  == true )
				{
					//After Delay
					Relay_In_76();
				}
			}
		}
	}
}
