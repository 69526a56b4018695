/*
 * Drives part of a node graph: each relay method loads one logic node's input fields, calls the
 * node, writes its outputs back to component properties, and then calls the next relay whose flag
 * (Out, True, False, Same, Done, Iteration) is set. Control moves by direct nested calls, so a
 * chain of relays runs on one call stack. List relays share one pattern: copy a list property into
 * an array the node holds, let the node change it through a ref argument, assign the array back to
 * the property field, and call its Set_Refresh. State is shared through fields such as local_144,
 * the per-node argument arrays and m_RegisteredForEvents. Order matters: the book-loop relays rely
 * on Relay_In_140 or Relay_Reset_140 having stored the current book in local_144 before
 * Relay_AddToList_147 reads it.
 */
using System;
using UnityEngine;


public partial class Chapter : uScriptLogic
{
	/// <summary>
	/// Puts local_42 into the node's target array, loads the StatusThoughts list from property 112
	/// into the node's working list, and runs EmptyList. It then stores the resulting array back
	/// into property 112 and continues to node 44 when Out is set.
	/// </summary>
	private void Relay_EmptyList_113()
	{
		{
			// Because index starts at 0, only slot 0 is written. An empty target array grows to
			// length 1, but a longer array keeps its extra slots: with length 3, slot 0 is
			// overwritten and slots 1 and 2 keep their old values.
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_113.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_113, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_113[index++] = (System.String)local_42_System_String;
		}
		{
			{
				{
					// If the getter returns null, the cast leaves sourceArray null and the Length
					// read below throws, so no node call or write-back happens.
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Get_Refresh();
					int elements = 0;
					// The working array is resized only when its length differs, which leaves it
					// exactly as long as the source. For example, with a 5-item source and a
					// 2-item array, Resize gives 5 slots, and the copy below overwrites all of
					// them.
					if (logic_uScriptAct_ModifyListString_StringList_113.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_113, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_113, elements, sourceArray.Length);
					elements += sourceArray.Length;
					// The list goes in by ref, so the node may hand back a different array. The
					// ListCount out value lands in a field and is not used further in this method.
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.EmptyList(logic_uScriptAct_ModifyListString_Target_113, ref logic_uScriptAct_ModifyListString_StringList_113, out logic_uScriptAct_ModifyListString_ListCount_113);
					// The property field takes the node's array before Set_Refresh, which takes no
					// arguments. Whatever it publishes therefore has to come from this field, so
					// these two lines must stay in this order.
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112 = logic_uScriptAct_ModifyListString_StringList_113;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_112_Set_Refresh();
				}
			}
		}
		// Out is tested only after the write-back, so node 44 runs with property 112 already
		// holding the changed list.
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.Out)
		{
			Relay_AtIndex_44();
		}
	}
	/// <summary>
	/// The three relays for node 115 (add, remove, empty) share one node instance and the same
	/// Target_115 and StringList_115 arrays. Only the method called decides the operation. Each
	/// takes local_46 as the item and property 114 as the list, and each continues to node 47.
	/// </summary>
	private void Relay_AddToList_115()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_115.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_115, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_115[index++] = (System.String)local_46_System_String;
		}
		{
			{
				{
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Get_Refresh();
					int elements = 0;
					if (logic_uScriptAct_ModifyListString_StringList_115.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_115, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_115, elements, sourceArray.Length);
					elements += sourceArray.Length;
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.AddToList(logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115);
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114 = logic_uScriptAct_ModifyListString_StringList_115;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Set_Refresh();
				}
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out)
		{
			Relay_AtIndex_47();
		}
	}
	/// <summary>
	/// Follows the same steps as Relay_AddToList_115 but calls RemoveFromList. The result still
	/// replaces the whole array in property 114.
	/// </summary>
	private void Relay_RemoveFromList_115()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_115.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_115, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_115[index++] = (System.String)local_46_System_String;
		}
		{
			{
				{
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Get_Refresh();
					int elements = 0;
					if (logic_uScriptAct_ModifyListString_StringList_115.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_115, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_115, elements, sourceArray.Length);
					elements += sourceArray.Length;
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.RemoveFromList(logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115);
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114 = logic_uScriptAct_ModifyListString_StringList_115;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Set_Refresh();
				}
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out)
		{
			Relay_AtIndex_47();
		}
	}
	/// <summary>
	/// The EmptyList entry for node 115 also fills slot 0 of the target from local_46 first,
	/// exactly as the other two relays do.
	/// </summary>
	private void Relay_EmptyList_115()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_115.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_115, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_115[index++] = (System.String)local_46_System_String;
		}
		{
			{
				{
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Get_Refresh();
					int elements = 0;
					if (logic_uScriptAct_ModifyListString_StringList_115.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_115, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_115, elements, sourceArray.Length);
					elements += sourceArray.Length;
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.EmptyList(logic_uScriptAct_ModifyListString_Target_115, ref logic_uScriptAct_ModifyListString_StringList_115, out logic_uScriptAct_ModifyListString_ListCount_115);
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114 = logic_uScriptAct_ModifyListString_StringList_115;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_114_Set_Refresh();
				}
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.Out)
		{
			Relay_AtIndex_47();
		}
	}
	/// <summary>
	/// Node 117 follows the same three-relay pattern, with local_48 as the item and property 116 as
	/// the list. On Out it continues to Relay_AddToList_325 rather than to an AtIndex node.
	/// </summary>
	private void Relay_AddToList_117()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_117.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_117, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_117[index++] = (System.String)local_48_System_String;
		}
		{
			{
				{
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh();
					int elements = 0;
					if (logic_uScriptAct_ModifyListString_StringList_117.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_117, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_117, elements, sourceArray.Length);
					elements += sourceArray.Length;
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.AddToList(logic_uScriptAct_ModifyListString_Target_117, ref logic_uScriptAct_ModifyListString_StringList_117, out logic_uScriptAct_ModifyListString_ListCount_117);
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_117;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
				}
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.Out)
		{
			Relay_AddToList_325();
		}
	}
	/// <summary>
	/// Removal variant for node 117. Apart from the node method it calls, it runs the same steps
	/// and reaches the same next node as the add relay.
	/// </summary>
	private void Relay_RemoveFromList_117()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_117.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_117, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_117[index++] = (System.String)local_48_System_String;
		}
		{
			{
				{
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh();
					int elements = 0;
					if (logic_uScriptAct_ModifyListString_StringList_117.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_117, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_117, elements, sourceArray.Length);
					elements += sourceArray.Length;
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.RemoveFromList(logic_uScriptAct_ModifyListString_Target_117, ref logic_uScriptAct_ModifyListString_StringList_117, out logic_uScriptAct_ModifyListString_ListCount_117);
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_117;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
				}
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.Out)
		{
			Relay_AddToList_325();
		}
	}
	/// <summary>
	/// Empty variant for node 117. It still copies property 116 into StringList_117 first, so the
	/// node receives the current list before acting on it.
	/// </summary>
	private void Relay_EmptyList_117()
	{
		{
			int index = 0;
			if (logic_uScriptAct_ModifyListString_Target_117.Length <= index)
			{
				Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_117, index + 1);
			}

			logic_uScriptAct_ModifyListString_Target_117[index++] = (System.String)local_48_System_String;
		}
		{
			{
				{
					Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh();
					int elements = 0;
					if (logic_uScriptAct_ModifyListString_StringList_117.Length != elements + sourceArray.Length)
					{
						Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_117, elements + sourceArray.Length);
					}

					Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_117, elements, sourceArray.Length);
					elements += sourceArray.Length;
					logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.EmptyList(logic_uScriptAct_ModifyListString_Target_117, ref logic_uScriptAct_ModifyListString_StringList_117, out logic_uScriptAct_ModifyListString_ListCount_117);
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = logic_uScriptAct_ModifyListString_StringList_117;
					property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh();
				}
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.Out)
		{
			Relay_AddToList_325();
		}
	}
	/// <summary>
	/// Branches on the CutoffAldenia flag read fresh from its component; true goes to node 58, false
	/// to node 60, and exactly one branch runs per call.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptCon_CompareBool_Bool_120 = property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_121_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True)
		{
			Relay_In_58();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False)
		{
			Relay_In_60();
		}
	}
	/// <summary>
	/// Reads the CutoffTommy flag through property 122's getter. True leads to node 68 and False to
	/// node 67, the reverse of the numeric order used in Relay_In_120.
	/// </summary>
	private void Relay_In_123()
	{
		logic_uScriptCon_CompareBool_Bool_123 = property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_122_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True)
		{
			Relay_In_68();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False)
		{
			Relay_In_67();
		}
	}
	private void Relay_In_126()
	{
		// Only B is refreshed here, from NumClues on property 134. A keeps whatever value its
		// field already holds.
		logic_uScriptAct_AddInt_v2_B_126 = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134_Get_Refresh();
		// If the node sums its inputs, A = 1 with a clue count of 3 gives an IntResult of 4. That
		// value becomes the new NumClues on property 134 before node 12 runs.
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126.In(logic_uScriptAct_AddInt_v2_A_126, logic_uScriptAct_AddInt_v2_B_126, out logic_uScriptAct_AddInt_v2_IntResult_126, out logic_uScriptAct_AddInt_v2_FloatResult_126);
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134 = logic_uScriptAct_AddInt_v2_IntResult_126;
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_134_Set_Refresh();
		if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126.Out)
		{
			Relay_In_12();
		}
	}
	private void Relay_OnCustomEvent_127()
	{
		// The event name is copied into local_130 before the comparison, so the last received name
		// stays in that field after this call returns.
		local_130_System_String = event_UnityEngine_GameObject_EventName_127;
		Relay_In_128();
	}
	private void Relay_In_128()
	{
		// A comes from the received event name, while B is a preset field that is not assigned
		// here. Only an event whose name matches B reaches node 132; any other name stops the
		// chain.
		logic_uScriptCon_CompareString_A_128 = (System.String)local_130_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same)
		{
			Relay_In_132();
		}
	}
	private void Relay_SendCustomEvent_129()
	{
		// Name, group and sender all come from preset fields. On Out the chain continues by
		// turning off node 289.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_129, logic_uScriptAct_SendCustomEvent_sendGroup_129, logic_uScriptAct_SendCustomEvent_EventSender_129);
		if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.Out)
		{
			Relay_TurnOff_289();
		}
	}
	private void Relay_In_132()
	{
		// The Current field gates the event path. Only True continues, to node 390, and a false
		// value ends the chain here.
		logic_uScriptCon_CompareBool_Bool_132 = Current;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True)
		{
			Relay_In_390();
		}
	}
	private void Relay_In_135()
	{
		// The History field picks the route: True goes through passthrough 137 to node 287, and
		// False goes to node 190.
		logic_uScriptCon_CompareBool_Bool_135 = History;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True)
		{
			Relay_In_137();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False)
		{
			Relay_In_190();
		}
	}
	private void Relay_In_137()
	{
		// Passthrough relays such as 137, 138 and 139 call their node and forward on Out. Chained,
		// 138 leads to 139, which leads to 186.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out)
		{
			Relay_In_287();
		}
	}
	private void Relay_In_138()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out)
		{
			Relay_In_139();
		}
	}
	private void Relay_In_139()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.Out)
		{
			Relay_In_186();
		}
	}
	/// <summary>
	/// Copies the Books array into the loop node's list and calls Reset. The object it returns is
	/// cast into local_144, the current book that Relay_AddToList_147 later reads. Done is tested
	/// before Iteration, so when both are set node 238 runs before node 143.
	/// </summary>
	private void Relay_Reset_140()
	{
		{
			{
				Array sourceArray = (Array)Books;
				int elements = 0;
				if (logic_uScriptAct_ForEachListGameObject_GameObjectList_140.Length != elements + sourceArray.Length)
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_140, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_140, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_140, out logic_uScriptAct_ForEachListGameObject_go_140, out logic_uScriptAct_ForEachListGameObject_currentIndex_140);
				local_144_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_140;
				// The previous copy is updated when the object changes, or while events are not
				// yet registered. Nothing else happens in this branch, so it only records the last
				// book seen.
				if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
				}
			}
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.Done)
		{
			Relay_In_238();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.Iteration)
		{
			Relay_In_143();
		}
	}
	/// <summary>
	/// Matches Relay_Reset_140 except that it calls In. This is the re-entry point of the book
	/// loop: Iteration goes to 143, then 147 adds the book, 146 updates the clue count, and 145
	/// calls back here. Each pass nests deeper in the call stack until the node reports Done.
	/// </summary>
	private void Relay_In_140()
	{
		{
			{
				Array sourceArray = (Array)Books;
				int elements = 0;
				if (logic_uScriptAct_ForEachListGameObject_GameObjectList_140.Length != elements + sourceArray.Length)
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_140, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_140, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_140, out logic_uScriptAct_ForEachListGameObject_go_140, out logic_uScriptAct_ForEachListGameObject_currentIndex_140);
				local_144_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObject_go_140;
				if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
				}
			}
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.Done)
		{
			Relay_In_238();
		}
		if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.Iteration)
		{
			Relay_In_143();
		}
	}
	private void Relay_In_143()
	{
		// The node's Value is a preset field, so every book pass assigns the same object to the
		// Owner property on 142.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.In(logic_uScriptAct_SetGameObject_Value_143, out logic_uScriptAct_SetGameObject_TargetGameObject_143);
		property_Owner_Detox_ScriptEditor_Parameter_Owner_142 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_143;
		property_Owner_Detox_ScriptEditor_Parameter_Owner_142_Set_Refresh();
		// Owner is read back through the getter right after Set_Refresh, so the field and its
		// previous copy hold whatever the component reports rather than only the value just
		// written.
		property_Owner_Detox_ScriptEditor_Parameter_Owner_142 = property_Owner_Detox_ScriptEditor_Parameter_Owner_142_Get_Refresh();
		if (property_Owner_Detox_ScriptEditor_Parameter_Owner_142_previous != property_Owner_Detox_ScriptEditor_Parameter_Owner_142 || m_RegisteredForEvents == false)
		{
			property_Owner_Detox_ScriptEditor_Parameter_Owner_142_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_142;
		}
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.Out)
		{
			Relay_AddToList_147();
		}
	}
	private void Relay_In_145()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.Out)
		{
			Relay_In_140();
		}
	}
	private void Relay_In_146()
	{
		// B comes from NumClues on property 148 and A is preset. The result overwrites that
		// property before control returns to the loop through node 145.
		logic_uScriptAct_AddInt_v2_B_146 = property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148_Get_Refresh();
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_146.In(logic_uScriptAct_AddInt_v2_A_146, logic_uScriptAct_AddInt_v2_B_146, out logic_uScriptAct_AddInt_v2_IntResult_146, out logic_uScriptAct_AddInt_v2_FloatResult_146);
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148 = logic_uScriptAct_AddInt_v2_IntResult_146;
		property_NumClues_Detox_ScriptEditor_Parameter_NumClues_148_Set_Refresh();
		if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_146.Out)
		{
			Relay_In_145();
		}
	}
	/// <summary>
	/// Places the current book from local_144 in slot 0 of the target and loads the Clues list from
	/// property 149. After AddToList it writes the array back to property 149 and continues to node
	/// 146. local_144 must have been set by node 140 earlier, or the target holds a stale or null
	/// object.
	/// </summary>
	private void Relay_AddToList_147()
	{
		{
			int index = 0;
			// This repeats the previous-object bookkeeping done in node 140, so the copy stays
			// current even when this relay is entered by some other route.
			if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
			}

			if (logic_uScriptAct_ModifyListGameObject_Target_147.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_147, index + 1);
			}

			logic_uScriptAct_ModifyListGameObject_Target_147[index++] = (UnityEngine.GameObject)local_144_UnityEngine_GameObject;
		}
		{
			{
				Array sourceArray = (Array)property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Get_Refresh();
				int elements = 0;
				if (logic_uScriptAct_ModifyListGameObject_GameObjectList_147.Length != elements + sourceArray.Length)
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_147, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.AddToList(logic_uScriptAct_ModifyListGameObject_Target_147, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, out logic_uScriptAct_ModifyListGameObject_ListCount_147);
				property_Clues_Detox_ScriptEditor_Parameter_Clues_149 = logic_uScriptAct_ModifyListGameObject_GameObjectList_147;
				property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Set_Refresh();
			}
		}
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.Out)
		{
			Relay_In_146();
		}
	}
	/// <summary>
	/// Removal counterpart of Relay_AddToList_147. It uses the same arrays and also continues to
	/// node 146, so the clue count update runs after a removal too.
	/// </summary>
	private void Relay_RemoveFromList_147()
	{
		{
			int index = 0;
			if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
			}

			if (logic_uScriptAct_ModifyListGameObject_Target_147.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_147, index + 1);
			}

			logic_uScriptAct_ModifyListGameObject_Target_147[index++] = (UnityEngine.GameObject)local_144_UnityEngine_GameObject;
		}
		{
			{
				Array sourceArray = (Array)property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Get_Refresh();
				int elements = 0;
				if (logic_uScriptAct_ModifyListGameObject_GameObjectList_147.Length != elements + sourceArray.Length)
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_147, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_147, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, out logic_uScriptAct_ModifyListGameObject_ListCount_147);
				property_Clues_Detox_ScriptEditor_Parameter_Clues_149 = logic_uScriptAct_ModifyListGameObject_GameObjectList_147;
				property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Set_Refresh();
			}
		}
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.Out)
		{
			Relay_In_146();
		}
	}
	/// <summary>
	/// Empty counterpart for node 147. The current book still goes into slot 0 of the target before
	/// EmptyList runs.
	/// </summary>
	private void Relay_EmptyList_147()
	{
		{
			int index = 0;
			if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
			}

			if (logic_uScriptAct_ModifyListGameObject_Target_147.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_147, index + 1);
			}

			logic_uScriptAct_ModifyListGameObject_Target_147[index++] = (UnityEngine.GameObject)local_144_UnityEngine_GameObject;
		}
		{
			{
				Array sourceArray = (Array)property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Get_Refresh();
				int elements = 0;
				if (logic_uScriptAct_ModifyListGameObject_GameObjectList_147.Length != elements + sourceArray.Length)
				{
					Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_147, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_147, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_147, out logic_uScriptAct_ModifyListGameObject_ListCount_147);
				property_Clues_Detox_ScriptEditor_Parameter_Clues_149 = logic_uScriptAct_ModifyListGameObject_GameObjectList_147;
				property_Clues_Detox_ScriptEditor_Parameter_Clues_149_Set_Refresh();
			}
		}
		if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.Out)
		{
			Relay_In_146();
		}
	}
	/// <summary>
	/// This is the continuation for the BookPlacement node: when its Out path fires, the chain
	/// moves on to sending custom event 129.
	/// </summary>
	private void Relay_Out_151()
	{
		Relay_SendCustomEvent_129();
	}
	private void Relay_In_151()
	{
		// Only starts the BookPlacement node. Nothing follows here, and further progress comes
		// through Relay_Out_151 when that relay is invoked.
		logic_BookPlacement_BookPlacement_151.In();
	}
	private void Relay_In_152()
	{
		// Reads the StoryClueEnabled flag through property 153's getter. True leads to node 322
		// and False to node 156.
		logic_uScriptCon_CompareBool_Bool_152 = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_153_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True)
		{
			Relay_In_322();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False)
		{
			Relay_In_156();
		}
	}
	/// <summary>
	/// Unlike the other list relays, the target here is the whole StatusThoughts list from property
	/// 155, not a single item. The working list is StatusThoughtsUsed from property 321, and the
	/// result goes back to 321 before Relay_EmptyList_338 runs.
	/// </summary>
	private void Relay_AddToList_154()
	{
		{
			{
				Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
				int elements = 0;
				// The target is resized to the source length so that no entries from an earlier,
				// longer list remain. For example, a 4-slot target with a 2-item source shrinks to
				// 2 before the copy.
				if (logic_uScriptAct_ModifyListString_Target_154.Length != elements + sourceArray.Length)
				{
					Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_154, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_Target_154, elements, sourceArray.Length);
				elements += sourceArray.Length;
			}
			{
				Array sourceArray = (Array)property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Get_Refresh();
				int elements = 0;
				if (logic_uScriptAct_ModifyListString_StringList_154.Length != elements + sourceArray.Length)
				{
					Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_154, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_154, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.AddToList(logic_uScriptAct_ModifyListString_Target_154, ref logic_uScriptAct_ModifyListString_StringList_154, out logic_uScriptAct_ModifyListString_ListCount_154);
				property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321 = logic_uScriptAct_ModifyListString_StringList_154;
				property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Set_Refresh();
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.Out)
		{
			Relay_EmptyList_338();
		}
	}
	/// <summary>
	/// Removal variant of node 154. It copies the current StatusThoughts into the target and
	/// StatusThoughtsUsed into the working list, then continues to the same EmptyList node 338.
	/// </summary>
	private void Relay_RemoveFromList_154()
	{
		{
			{
				Array sourceArray = (Array)property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_155_Get_Refresh();
				int elements = 0;
				if (logic_uScriptAct_ModifyListString_Target_154.Length != elements + sourceArray.Length)
				{
					Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_154, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_Target_154, elements, sourceArray.Length);
				elements += sourceArray.Length;
			}
			{
				// The second copy block declares its own sourceArray and elements in a separate
				// scope, which is why the same names can appear twice in this method.
				Array sourceArray = (Array)property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Get_Refresh();
				int elements = 0;
				if (logic_uScriptAct_ModifyListString_StringList_154.Length != elements + sourceArray.Length)
				{
					Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_154, elements + sourceArray.Length);
				}

				Array.Copy(sourceArray, 0, logic_uScriptAct_ModifyListString_StringList_154, elements, sourceArray.Length);
				elements += sourceArray.Length;
				logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.RemoveFromList(logic_uScriptAct_ModifyListString_Target_154, ref logic_uScriptAct_ModifyListString_StringList_154, out logic_uScriptAct_ModifyListString_ListCount_154);
				property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321 = logic_uScriptAct_ModifyListString_StringList_154;
				property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_321_Set_Refresh();
			}
		}
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.Out)
		{
			Relay_EmptyList_338();
		}
	}
}
