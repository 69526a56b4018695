/*
 * Joins the elements of an int array into one comma-separated text and stores it as a string
 * preference under a given key, or deletes that key when the array has no elements. In copies its
 * arguments into fields and starts a chain of relay methods; each relay feeds one node object and
 * calls the next relay only when that node's Out flag is set. The shared fields local_CurList,
 * local_CurInt and local_Temp carry the shrinking list, the current element and the growing text
 * from one relay to the next. For each element the chain runs First, IntToString, Concatenate and
 * RemoveFromList, then a sign check that either loops back to First or saves. Both the save ending
 * and the delete ending raise the Out event.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

	/// <summary>
	/// A call to In runs the whole relay chain synchronously, including the loop over elements. The
	/// fields below keep their values between calls.
	/// </summary>
	[FriendlyName("Save Int List", "")]
	[NodePath("Graphs")]
	[System.Serializable]
	public class SaveIntList : uScriptLogic
	{
#region uScript GUI Component

		private uScript_GUI thisScriptsOnGuiListener;

#endregion

#region Declarations
		UnityEngine.GameObject parentGameObject = null;
		bool m_RegisteredForEvents = false;
		/// <summary>
		/// Key name from the last In call. Both the save step and the delete step read it, so it is
		/// set before the chain starts.
		/// </summary>
		string external_29 = string.Empty;
		/// <summary>
		/// The caller's array as passed to In. It is only read: each relay copies its elements into
		/// a node's own array, so no node changes the caller's array.
		/// </summary>
		int[] external_0 = new int[]{};
		/// <summary>
		/// Number of elements left in the working list after the current element is removed. Zero
		/// ends the loop and leads to the save.
		/// </summary>
		int local_12_System_Int32;
		/// <summary>
		/// Length of the input array. Zero selects deleting the key instead of building text.
		/// </summary>
		int local_26_System_Int32;
		/// <summary>
		/// Text form of the current element, as produced by the IntToString node.
		/// </summary>
		string local_7_System_String = string.Empty;
		/// <summary>
		/// The element being written on this pass. First reads it from the working list, and
		/// RemoveFromList later removes it.
		/// </summary>
		int local_CurInt_System_Int32;
		/// <summary>
		/// Working copy of the list. It is rebuilt from the input at the start of a run and loses
		/// one element on each pass.
		/// </summary>
		int[] local_CurList_System_Int32Array = new int[]{};
		/// <summary>
		/// Accumulated output text. It is reset at the start of a non-empty run and then grows by
		/// element text and commas until it is saved.
		/// </summary>
		string local_Temp_System_String = string.Empty;
		//pointer to script instanced logic node
		uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1 = new uScriptAct_ModifyListInt( );
		/// <summary>
		/// Target receives the input elements and IntList receives the cleared working list.
		/// AddToList returns the combined list through IntList.
		/// </summary>
		int[] logic_uScriptAct_ModifyListInt_Target_1 = new int[]{};
		int[] logic_uScriptAct_ModifyListInt_IntList_1 = new int[]{};
		bool logic_uScriptAct_ModifyListInt_Out_1 = true;
		int logic_uScriptAct_ModifyListInt_ListCount_1;
		//pointer to script instanced logic node
		uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3 = new uScriptAct_ModifyListInt( );
		/// <summary>
		/// Target_3 is never written, so it stays empty. This node only serves to clear the working
		/// list.
		/// </summary>
		int[] logic_uScriptAct_ModifyListInt_Target_3 = new int[]{};
		int[] logic_uScriptAct_ModifyListInt_IntList_3 = new int[]{};
		bool logic_uScriptAct_ModifyListInt_Out_3 = true;
		int logic_uScriptAct_ModifyListInt_ListCount_3;
		//pointer to script instanced logic node
		uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4 = new uScriptAct_AccessListInt( );
		/// <summary>
		/// Refilled from the working list on every pass. The index stays 0 because nothing assigns
		/// it.
		/// </summary>
		int[] logic_uScriptAct_AccessListInt_IntList_4 = new int[]{};
		int logic_uScriptAct_AccessListInt_Index_4 = (int)0;
		bool logic_uScriptAct_AccessListInt_Out_4 = true;
		int logic_uScriptAct_AccessListInt_Value_4;
		//pointer to script instanced logic node
		uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_6 = new uScriptAct_IntToString( );
		int logic_uScriptAct_IntToString_Target_6;
		uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_6;
		string logic_uScriptAct_IntToString_CustomFormat_6 = "";
		string logic_uScriptAct_IntToString_CustomCulture_6 = "";
		bool logic_uScriptAct_IntToString_Out_6 = true;
		string logic_uScriptAct_IntToString_Result_6;
		//pointer to script instanced logic node
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
		/// <summary>
		/// Both arrays are used as single slots: A holds the text so far and B holds the current
		/// element's text, so each pass appends one number.
		/// </summary>
		object[] logic_uScriptAct_Concatenate_A_8 = new object[]{};
		object[] logic_uScriptAct_Concatenate_B_8 = new object[]{};
		string logic_uScriptAct_Concatenate_Separator_8 = "";
		bool logic_uScriptAct_Concatenate_Out_8 = true;
		string logic_uScriptAct_Concatenate_Result_8;
		//pointer to script instanced logic node
		uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10 = new uScriptAct_ModifyListInt( );
		int[] logic_uScriptAct_ModifyListInt_Target_10 = new int[]{};
		int[] logic_uScriptAct_ModifyListInt_IntList_10 = new int[]{};
		bool logic_uScriptAct_ModifyListInt_Out_10 = true;
		int logic_uScriptAct_ModifyListInt_ListCount_10;
		//pointer to script instanced logic node
		uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14 = new uScriptCon_IntSignCheck( );
		int logic_uScriptCon_IntSignCheck_A_14;
		bool logic_uScriptCon_IntSignCheck_GreaterThan_14 = true;
		bool logic_uScriptCon_IntSignCheck_EqualTo_14 = true;
		bool logic_uScriptCon_IntSignCheck_LessThan_14 = true;
		//pointer to script instanced logic node
		uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
		object[] logic_uScriptAct_Concatenate_A_15 = new object[]{};
		/// <summary>
		/// The constant comma that is appended between elements. It is added only while elements
		/// remain, so the finished text does not end in a comma.
		/// </summary>
		object[] logic_uScriptAct_Concatenate_B_15 = new object[]{","};
		string logic_uScriptAct_Concatenate_Separator_15 = "";
		bool logic_uScriptAct_Concatenate_Out_15 = true;
		string logic_uScriptAct_Concatenate_Result_15;
		//pointer to script instanced logic node
		uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
		bool logic_uScriptAct_Passthrough_Out_16 = true;
		//pointer to script instanced logic node
		uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
		/// <summary>
		/// SetString copies this fixed value into local_Temp at the start of every non-empty run.
		/// Its case and trim flags below are all false.
		/// </summary>
		string logic_uScriptAct_SetString_Value_21 = "";
		bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
		bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
		bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)false;
		bool logic_uScriptAct_SetString_Out_21 = true;
		string logic_uScriptAct_SetString_Target_21;
		//pointer to script instanced logic node
		uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24 = new uScriptAct_GetListSizeInt( );
		int[] logic_uScriptAct_GetListSizeInt_List_24 = new int[]{};
		bool logic_uScriptAct_GetListSizeInt_Out_24 = true;
		int logic_uScriptAct_GetListSizeInt_ListSize_24;
		//pointer to script instanced logic node
		uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25 = new uScriptCon_IntSignCheck( );
		int logic_uScriptCon_IntSignCheck_A_25;
		bool logic_uScriptCon_IntSignCheck_GreaterThan_25 = true;
		bool logic_uScriptCon_IntSignCheck_EqualTo_25 = true;
		bool logic_uScriptCon_IntSignCheck_LessThan_25 = true;
		//pointer to script instanced logic node
		uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28 = new uScriptAct_DeletePreferenceKey( );
		/// <summary>
		/// Both key-name fields are filled from external_29 just before their node runs.
		/// </summary>
		string logic_uScriptAct_DeletePreferenceKey_KeyName_28 = "";
		bool logic_uScriptAct_DeletePreferenceKey_Out_28 = true;
		//pointer to script instanced logic node
		uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31 = new uScriptAct_SetPreferenceKeyString( );
		string logic_uScriptAct_SetPreferenceKeyString_KeyName_31 = "";
		string logic_uScriptAct_SetPreferenceKeyString_Value_31 = "";
		bool logic_uScriptAct_SetPreferenceKeyString_Out_31 = true;
#endregion

#region Forwarding Events

		public class LogicEventArgs : System.EventArgs
		{
		}

		public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

		/// <summary>
		/// Raised at most once per In call, at the end of either the save path or the delete path.
		/// It is not raised if some node in the chain leaves its Out flag unset.
		/// </summary>
		[FriendlyName("Out")]
		public event uScriptEventHandler Out;

#endregion

		void SyncUnityHooks()
		{
			SyncEventListeners();
		}

		void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}

		void SyncEventListeners()
		{
		}

		void UnregisterEventListeners()
		{
		}

		/// <summary>
		/// Passes the owning GameObject to every node instance this graph holds, so all of them
		/// share one parent with this logic object.
		/// </summary>
		public override void SetParent(UnityEngine.GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.SetParent(g);
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_6.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.SetParent(g);
			logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.SetParent(g);
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
			logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24.SetParent(g);
			logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.SetParent(g);
			logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31.SetParent(g);
		}

		//script wakes up
		public void Awake()
		{
		}
		//script initializes
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}

		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}

		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
			//script unloaded, or Game Object with this script detached, or Game Object with this script destroyed
		}

		public void Update()
		{
			SyncEventListeners();
		}
		public void OnDestroy()
		{
		}


		/// <summary>
		/// Entry point. For example, Key_Name "k" with Int_List {5, 7} appends "5", then ",", then
		/// "7" to the reset text, saves the result under "k", and then raises Out. Int_List must
		/// not be null, because the first copy reads its Length.
		/// </summary>
		[FriendlyName("In", "")]
		public void In(
			[FriendlyName("Key Name", "")]
			string Key_Name
			, [FriendlyName("Int List", "")]
			int[]  Int_List
		)
		{
			external_29 = Key_Name;
			external_0 = Int_List;
			// Starts with the size check. Every later step is reached only through the Out flags
			// of the nodes before it.
			Relay_In_24();
		}

		void Relay_Connection_0()
		{
		}

		/// <summary>
		/// Reached from node 3 after the working list is cleared. It builds the working list by
		/// giving AddToList the input elements as Target and the cleared list as IntList, then
		/// enters the element loop at First.
		/// </summary>
		void Relay_AddToList_1()
		{
		{
					// Each block of this form resizes the node's array to the source length and
					// copies every element, so the node works on its own array. A null source
					// would throw on theArray.Length.
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(external_0);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_Target_1.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_1, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_Target_1, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_1.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_1, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_1, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.AddToList(logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1);
			// This must be stored before Relay_First_4 runs, because the loop reads the working
			// list from this field and not from the node.
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_1;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out)
			{
				Relay_First_4();
			}
		}

		void Relay_RemoveFromList_1()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(external_0);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_Target_1.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_1, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_Target_1, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_1.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_1, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_1, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_1;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out)
			{
				Relay_First_4();
			}
		}

		void Relay_EmptyList_1()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(external_0);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_Target_1.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_Target_1, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_Target_1, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_1.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_1, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_1, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.EmptyList(logic_uScriptAct_ModifyListInt_Target_1, ref logic_uScriptAct_ModifyListInt_IntList_1, out logic_uScriptAct_ModifyListInt_ListCount_1);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_1;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_1.Out)
			{
				Relay_First_4();
			}
		}

		void Relay_AddToList_3()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_3.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_3, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_3, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.AddToList(logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out)
			{
				Relay_AddToList_1();
			}
		}

		void Relay_RemoveFromList_3()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_3.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_3, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_3, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out)
			{
				Relay_AddToList_1();
			}
		}

		/// <summary>
		/// local_CurList is a field kept between In calls, so it is passed through EmptyList here
		/// rather than assumed empty. The result is the list that AddToList_1 extends with the
		/// input.
		/// </summary>
		void Relay_EmptyList_3()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_3.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_3, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_3, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.EmptyList(logic_uScriptAct_ModifyListInt_Target_3, ref logic_uScriptAct_ModifyListInt_IntList_3, out logic_uScriptAct_ModifyListInt_ListCount_3);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_3;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_3.Out)
			{
				Relay_AddToList_1();
			}
		}

		/// <summary>
		/// Loop head. It copies the current working list, one element shorter on each pass, into
		/// the access node, reads its first element into local_CurInt, and moves on to text
		/// conversion. It is reached once from AddToList_1 and then again from Relay_In_16 for each
		/// further element.
		/// </summary>
		void Relay_First_4()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_AccessListInt_IntList_4.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.First(logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4);
			local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;
			if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out)
			{
				Relay_In_6();
			}
		}

		void Relay_Last_4()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_AccessListInt_IntList_4.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Last(logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4);
			local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;
			if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out)
			{
				Relay_In_6();
			}
		}

		void Relay_Random_4()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_AccessListInt_IntList_4.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Random(logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4);
			local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;
			if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out)
			{
				Relay_In_6();
			}
		}

		void Relay_AtIndex_4()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_AccessListInt_IntList_4.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_4, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.AtIndex(logic_uScriptAct_AccessListInt_IntList_4, logic_uScriptAct_AccessListInt_Index_4, out logic_uScriptAct_AccessListInt_Value_4);
			local_CurInt_System_Int32 = logic_uScriptAct_AccessListInt_Value_4;
			if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_4.Out)
			{
				Relay_In_6();
			}
		}

		/// <summary>
		/// Converts local_CurInt into local_7 using the node's format fields, which nothing in this
		/// class changes.
		/// </summary>
		void Relay_In_6()
		{
			logic_uScriptAct_IntToString_Target_6 = local_CurInt_System_Int32;
			logic_uScriptAct_IntToString_uScriptAct_IntToString_6.In(logic_uScriptAct_IntToString_Target_6, logic_uScriptAct_IntToString_StandardFormat_6, logic_uScriptAct_IntToString_CustomFormat_6, logic_uScriptAct_IntToString_CustomCulture_6, out logic_uScriptAct_IntToString_Result_6);
			local_7_System_String = logic_uScriptAct_IntToString_Result_6;
			if (logic_uScriptAct_IntToString_uScriptAct_IntToString_6.Out)
			{
				Relay_In_8();
			}
		}

		/// <summary>
		/// Appends the current element's text to local_Temp by concatenating one-item arrays A and
		/// B with Separator_8 between them. It then passes control to the removal step.
		/// </summary>
		void Relay_In_8()
		{
		{
					int theArrayIndex = (int)(0);
					// The length check guarantees one slot, and the write to slot 0 overwrites the
					// previous pass's value, so A never accumulates old entries.
					if(logic_uScriptAct_Concatenate_A_8.Length <= theArrayIndex) Array.Resize(ref logic_uScriptAct_Concatenate_A_8, theArrayIndex + 1);logic_uScriptAct_Concatenate_A_8[theArrayIndex] = (object)(local_Temp_System_String);
					theArrayIndex++;
				}
		{
					int theArrayIndex = (int)(0);
					if(logic_uScriptAct_Concatenate_B_8.Length <= theArrayIndex) Array.Resize(ref logic_uScriptAct_Concatenate_B_8, theArrayIndex + 1);logic_uScriptAct_Concatenate_B_8[theArrayIndex] = (object)(local_7_System_String);
					theArrayIndex++;
				}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8);
			// Storing the result back into local_Temp is what makes the text grow across passes,
			// because the next pass reads A from this field.
			local_Temp_System_String = logic_uScriptAct_Concatenate_Result_8;
			if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out)
			{
				Relay_RemoveFromList_10();
			}
		}

		void Relay_AddToList_10()
		{
		{
					int theArrayIndex = (int)(0);
					if(logic_uScriptAct_ModifyListInt_Target_10.Length <= theArrayIndex) Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_10, theArrayIndex + 1);logic_uScriptAct_ModifyListInt_Target_10[theArrayIndex] = (int)(local_CurInt_System_Int32);
					theArrayIndex++;
				}
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_10.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_10, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_10, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.AddToList(logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_10;
			local_12_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_10;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out)
			{
				Relay_In_14();
			}
		}

		/// <summary>
		/// Removes the element just written by passing it in Target slot 0. The shortened list
		/// comes back through IntList and its size through ListCount, and both are stored before
		/// the sign check reads local_12. Example: working list {5, 7} with element 5 gives {7} and
		/// a count of 1, so the loop continues.
		/// </summary>
		void Relay_RemoveFromList_10()
		{
		{
					int theArrayIndex = (int)(0);
					// Only slot 0 is written, so each pass asks for the removal of exactly one
					// value, the element just read by First.
					if(logic_uScriptAct_ModifyListInt_Target_10.Length <= theArrayIndex) Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_10, theArrayIndex + 1);logic_uScriptAct_ModifyListInt_Target_10[theArrayIndex] = (int)(local_CurInt_System_Int32);
					theArrayIndex++;
				}
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_10.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_10, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_10, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_10;
			local_12_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_10;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out)
			{
				Relay_In_14();
			}
		}

		void Relay_EmptyList_10()
		{
		{
					int theArrayIndex = (int)(0);
					if(logic_uScriptAct_ModifyListInt_Target_10.Length <= theArrayIndex) Array.Resize(ref logic_uScriptAct_ModifyListInt_Target_10, theArrayIndex + 1);logic_uScriptAct_ModifyListInt_Target_10[theArrayIndex] = (int)(local_CurInt_System_Int32);
					theArrayIndex++;
				}
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(local_CurList_System_Int32Array);
					
					// resize the target array
					if( logic_uScriptAct_ModifyListInt_IntList_10.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_ModifyListInt_IntList_10, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_10, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.EmptyList(logic_uScriptAct_ModifyListInt_Target_10, ref logic_uScriptAct_ModifyListInt_IntList_10, out logic_uScriptAct_ModifyListInt_ListCount_10);
			local_CurList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_10;
			local_12_System_Int32 = logic_uScriptAct_ModifyListInt_ListCount_10;
			if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_10.Out)
			{
				Relay_In_14();
			}
		}

		/// <summary>
		/// Decides whether the loop goes on. A count above zero appends a comma and repeats; a
		/// count of zero writes local_Temp to the preference key. The two ifs are independent, so
		/// the branch taken depends only on which flags the sign node sets.
		/// </summary>
		void Relay_In_14()
		{
			logic_uScriptCon_IntSignCheck_A_14 = local_12_System_Int32;
			logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.In(logic_uScriptCon_IntSignCheck_A_14);
			if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.GreaterThan)
			{
				Relay_In_15();
			}
			if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_14.EqualTo)
			{
				Relay_In_31();
			}
		}

		/// <summary>
		/// Appends the constant comma from B_15 to local_Temp. This runs only when elements remain,
		/// which puts a comma between elements and none after the last one.
		/// </summary>
		void Relay_In_15()
		{
		{
					int theArrayIndex = (int)(0);
					if(logic_uScriptAct_Concatenate_A_15.Length <= theArrayIndex) Array.Resize(ref logic_uScriptAct_Concatenate_A_15, theArrayIndex + 1);logic_uScriptAct_Concatenate_A_15[theArrayIndex] = (object)(local_Temp_System_String);
					theArrayIndex++;
				}
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.In(logic_uScriptAct_Concatenate_A_15, logic_uScriptAct_Concatenate_B_15, logic_uScriptAct_Concatenate_Separator_15, out logic_uScriptAct_Concatenate_Result_15);
			local_Temp_System_String = logic_uScriptAct_Concatenate_Result_15;
			if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15.Out)
			{
				Relay_In_16();
			}
		}

		/// <summary>
		/// The passthrough closes the loop by calling Relay_First_4 again. Because the loop is
		/// built from nested calls, each element adds stack frames that unwind only after the save
		/// and Out have run.
		/// </summary>
		void Relay_In_16()
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.In();
			if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.Out)
			{
				Relay_First_4();
			}
		}

		void Relay_Connection_20()
		{
		}

		/// <summary>
		/// Start of a non-empty run. It resets local_Temp from the SetString node's fixed value, so
		/// text from an earlier call is not carried over, and then clears the working list.
		/// </summary>
		void Relay_In_21()
		{
			logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
			local_Temp_System_String = logic_uScriptAct_SetString_Target_21;
			if (logic_uScriptAct_SetString_uScriptAct_SetString_21.Out)
			{
				Relay_EmptyList_3();
			}
		}

		/// <summary>
		/// Measures the input by copying external_0 into the size node's own array and storing the
		/// reported size in local_26 for the sign check.
		/// </summary>
		void Relay_In_24()
		{
		{
					System.Array theArray;
					int theArrayIndex = (int)(0);
					theArray = (System.Array)(external_0);
					
					// resize the target array
					if( logic_uScriptAct_GetListSizeInt_List_24.Length != theArrayIndex + theArray.Length)
					{
						System.Array.Resize<int>(ref logic_uScriptAct_GetListSizeInt_List_24, theArrayIndex + theArray.Length);
					}
					
					System.Array.Copy(theArray, 0, (System.Array)logic_uScriptAct_GetListSizeInt_List_24, theArrayIndex, theArray.Length);
					theArrayIndex += theArray.Length;
				}
			logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24.In(logic_uScriptAct_GetListSizeInt_List_24, out logic_uScriptAct_GetListSizeInt_ListSize_24);
			local_26_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_24;
			if (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_24.Out)
			{
				Relay_In_25();
			}
		}

		/// <summary>
		/// Chooses the path for this run. A positive size builds and saves the text; a size of zero
		/// deletes the key instead. Example: an empty Int_List goes straight from here to the
		/// delete step and then to Out.
		/// </summary>
		void Relay_In_25()
		{
			logic_uScriptCon_IntSignCheck_A_25 = local_26_System_Int32;
			logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.In(logic_uScriptCon_IntSignCheck_A_25);
			if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.GreaterThan)
			{
				Relay_In_21();
			}
			if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_25.EqualTo)
			{
				Relay_In_28();
			}
		}

		/// <summary>
		/// Raises Out with a new, empty LogicEventArgs. The null check skips raising the event when
		/// nothing is subscribed. Both the save ending and the delete ending call this method.
		/// </summary>
		void Relay_Connection_27()
		{
			if (null != Out)
			{
				LogicEventArgs uScriptArgs = new LogicEventArgs();
				Out(this, uScriptArgs);
			}
		}

		/// <summary>
		/// Deletes the preference stored under the key from In. This path is used only when the
		/// input array had no elements.
		/// </summary>
		void Relay_In_28()
		{
			logic_uScriptAct_DeletePreferenceKey_KeyName_28 = external_29;
			logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28.In(logic_uScriptAct_DeletePreferenceKey_KeyName_28);
			if (logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_28.Out)
			{
				Relay_Connection_27();
			}
		}

		void Relay_Connection_29()
		{
		}

		/// <summary>
		/// Saves the finished text under the key from In, then raises Out. It is reached once per
		/// run, when a removal leaves the count at zero.
		/// </summary>
		void Relay_In_31()
		{
			logic_uScriptAct_SetPreferenceKeyString_KeyName_31 = external_29;
			// The saved value is the text as it stands after the last element's text was appended.
			logic_uScriptAct_SetPreferenceKeyString_Value_31 = local_Temp_System_String;
			logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_31, logic_uScriptAct_SetPreferenceKeyString_Value_31);
			if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_31.Out)
			{
				Relay_Connection_27();
			}
		}

	}
