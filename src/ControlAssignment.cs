/*
 * Reassigns a key string inside the UserControls array of a Controls_Component, and if that key
 * already sits in another slot, it swaps the two slots. In takes a KeyCode and a target slot,
 * converts the key to a string, and tests whether that string is already in the list. On the found
 * branch, the string at the target slot is read and written into the duplicate's slot. Both
 * branches then write the new key into the target slot and raise Out. Each step reads the array
 * afresh from a component on a cached GameObject and writes its result back, so the component
 * itself carries data from step to step. The cached GameObjects are filled from
 * uScript_MasterComponent.LatestMaster by SyncUnityHooks, which Start calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Graph node class: In is the entry point for callers and Out is raised once an assignment
/// finishes; the attribute strings give the node and its ports their displayed names.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Control Assignment", "")]
public class ControlAssignment : uScriptLogic
{
#region Events

	/// <summary>
	/// Carries no data; Relay_Connection_12 raises Out with a fresh empty instance each time.
	/// </summary>
	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs()
		{
		}
	}

	/// <summary>
	/// Signature for Out handlers: the sender is this node and the args are an empty
	/// LogicEventArgs.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	/// <summary>
	/// Raised from Relay_Connection_12 after the new key has been written into the assigned slot;
	/// that relay checks for null first, so with no subscribers nothing is invoked.
	/// </summary>
	[FriendlyNameAttribute("Out")]
	public event uScriptEventHandler Out;

#endregion

#region Variables

	/// <summary>
	/// Set by SetParent, which also passes the same object on to every child node.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has run, and again after OnDisable. While false,
	/// SyncUnityHooks replaces every Instance field with LatestMaster even when it is already set,
	/// and each sync method resets every _previous field.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The Key argument of the last In call, read by Relay_In_7.
	/// </summary>
	KeyCode external_10;
	/// <summary>
	/// The AssignLoc argument of the last In call; used as the read index in the AccessListString
	/// relays and as the write index in Relay_In_5.
	/// </summary>
	int external_14;
	/// <summary>
	/// The string found at the AssignLoc slot before reassignment; Relay_In_18 writes it into the
	/// duplicate's slot.
	/// </summary>
	private string local_16_System_String = "";
	/// <summary>
	/// The key converted to a string by Relay_In_7; it is the search target in Relay_TestIfInList_2
	/// and the value Relay_In_5 writes at AssignLoc.
	/// </summary>
	private string local_NewKey_System_String = "";
	/// <summary>
	/// Index reported by TestIfInList; only read in Relay_In_18, which runs on the found branch, so
	/// its value on the not-found branch has no effect.
	/// </summary>
	private int local_DupeLoc_System_Int32;
	/// <summary>
	/// The fields from here to the property arrays hold each child node and the arrays and values
	/// passed into and out of it; they persist between calls, so the arrays are resized and reused.
	/// </summary>
	uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2 = new uScriptAct_IsInListString( );
	/// <summary>
	/// Search target array; Relay_TestIfInList_2 grows it to length 1 on first use and overwrites
	/// element 0 on every call.
	/// </summary>
	System.String[] logic_uScriptAct_IsInListString_Target_2 = new System.String[] {};
	System.String[] logic_uScriptAct_IsInListString_List_2 = new System.String[] {};
	bool logic_uScriptAct_IsInListString_InList_2 = true;
	bool logic_uScriptAct_IsInListString_NotInList_2 = true;
	int logic_uScriptAct_IsInListString_Index_2;
	/// <summary>
	/// Node 5 writes the new key at AssignLoc, while node 18 further down writes the displaced
	/// string into the duplicate slot.
	/// </summary>
	uScriptAct_ReplaceValueAtIndexInListString logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_5 = new uScriptAct_ReplaceValueAtIndexInListString( );
	System.String[] logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_5 = new System.String[] {};
	int logic_uScriptAct_ReplaceValueAtIndexInListString_Index_5;
	string logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_5 = "";
	bool logic_uScriptAct_ReplaceValueAtIndexInListString_Out_5 = true;
	string[] logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_5;
	uScriptAct_KeyCodeToString logic_uScriptAct_KeyCodeToString_uScriptAct_KeyCodeToString_7 = new uScriptAct_KeyCodeToString( );
	KeyCode logic_uScriptAct_KeyCodeToString_Value_7;
	bool logic_uScriptAct_KeyCodeToString_Out_7 = true;
	string logic_uScriptAct_KeyCodeToString_Target_7;
	/// <summary>
	/// Reads one entry from a copy of UserControls; its Value becomes local_16_System_String.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_13 = new System.String[] {};
	int logic_uScriptAct_AccessListString_Index_13;
	bool logic_uScriptAct_AccessListString_Out_13 = true;
	string logic_uScriptAct_AccessListString_Value_13;
	uScriptAct_ReplaceValueAtIndexInListString logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_18 = new uScriptAct_ReplaceValueAtIndexInListString( );
	System.String[] logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_18 = new System.String[] {};
	int logic_uScriptAct_ReplaceValueAtIndexInListString_Index_18;
	string logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_18 = "";
	bool logic_uScriptAct_ReplaceValueAtIndexInListString_Out_18 = true;
	string[] logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_18;
	/// <summary>
	/// Two passthrough nodes chained on the not-found branch; they only forward control toward
	/// Relay_In_5.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_21 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_22 = true;
	/// <summary>
	/// Each numbered property array caches the UserControls of the Instance GameObject with the
	/// same number; this one receives Relay_In_5's final list and _0_Set_Refresh pushes it to the
	/// component.
	/// </summary>
	string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_0 = new string[]{};
		/// <summary>
		/// Returns a new array copied from the component's UserControls, so callers can resize or
		/// change it without touching the component; returns an empty array when the instance is
		/// null or has no Controls_Component.
		/// </summary>
		private string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_0_Get_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_0 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<Controls_Component>() : null;
				if ( null != c_Controls_Component ) {
					return (new List<System.String>(c_Controls_Component.UserControls)).ToArray();
				}
					return (new List<System.String>()).ToArray();
			}

		/// <summary>
		/// Replaces the component's UserControls with a copy of the cached array; does nothing when
		/// the instance is null or has no Controls_Component.
		/// </summary>
		private void property_UserControls_Detox_ScriptEditor_Parameter_UserControls_0_Set_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_0 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_0.GetComponent<Controls_Component>() : null;
			if ( null != c_Controls_Component ) {
				c_Controls_Component.UserControls = (new List<System.String>(property_UserControls_Detox_ScriptEditor_Parameter_UserControls_0)).ToArray();
			}
		}
	/// <summary>
	/// Used by the search step, which reads it from the component and writes the searched list back
	/// through _3_Set_Refresh.
	/// </summary>
	string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3 = new string[]{};
		private string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3_Get_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_3 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Controls_Component>() : null;
				if ( null != c_Controls_Component ) {
					return (new List<System.String>(c_Controls_Component.UserControls)).ToArray();
				}
					return (new List<System.String>()).ToArray();
			}

		private void property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3_Set_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_3 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Controls_Component>() : null;
			if ( null != c_Controls_Component ) {
				c_Controls_Component.UserControls = (new List<System.String>(property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3)).ToArray();
			}
		}
	/// <summary>
	/// Read by Relay_In_5 as the list in which the new key is placed at AssignLoc.
	/// </summary>
	string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_4 = new string[]{};
		private string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_4_Get_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_4 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Controls_Component>() : null;
				if ( null != c_Controls_Component ) {
					return (new List<System.String>(c_Controls_Component.UserControls)).ToArray();
				}
					return (new List<System.String>()).ToArray();
			}

		private void property_UserControls_Detox_ScriptEditor_Parameter_UserControls_4_Set_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_4 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Controls_Component>() : null;
			if ( null != c_Controls_Component ) {
				c_Controls_Component.UserControls = (new List<System.String>(property_UserControls_Detox_ScriptEditor_Parameter_UserControls_4)).ToArray();
			}
		}
	/// <summary>
	/// Read by the AccessListString relays to fetch the string currently at AssignLoc.
	/// </summary>
	string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15 = new string[]{};
		private string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15_Get_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_15 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Controls_Component>() : null;
				if ( null != c_Controls_Component ) {
					return (new List<System.String>(c_Controls_Component.UserControls)).ToArray();
				}
					return (new List<System.String>()).ToArray();
			}

		private void property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15_Set_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_15 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<Controls_Component>() : null;
			if ( null != c_Controls_Component ) {
				c_Controls_Component.UserControls = (new List<System.String>(property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15)).ToArray();
			}
		}
	/// <summary>
	/// Read by Relay_In_18 as the list whose duplicate slot is overwritten.
	/// </summary>
	string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_17 = new string[]{};
		private string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_17_Get_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_17 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Controls_Component>() : null;
				if ( null != c_Controls_Component ) {
					return (new List<System.String>(c_Controls_Component.UserControls)).ToArray();
				}
					return (new List<System.String>()).ToArray();
			}

		private void property_UserControls_Detox_ScriptEditor_Parameter_UserControls_17_Set_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_17 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<Controls_Component>() : null;
			if ( null != c_Controls_Component ) {
				c_Controls_Component.UserControls = (new List<System.String>(property_UserControls_Detox_ScriptEditor_Parameter_UserControls_17)).ToArray();
			}
		}
	/// <summary>
	/// Receives Relay_In_18's result, which is pushed to the component before Relay_In_5 re-reads
	/// the list.
	/// </summary>
	string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_19 = new string[]{};
		private string[] property_UserControls_Detox_ScriptEditor_Parameter_UserControls_19_Get_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_19 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Controls_Component>() : null;
				if ( null != c_Controls_Component ) {
					return (new List<System.String>(c_Controls_Component.UserControls)).ToArray();
				}
					return (new List<System.String>()).ToArray();
			}

		private void property_UserControls_Detox_ScriptEditor_Parameter_UserControls_19_Set_Refresh() {
			var c_Controls_Component = (property_UserControls_Detox_ScriptEditor_Parameter_Instance_19 != null) ? property_UserControls_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<Controls_Component>() : null;
			if ( null != c_Controls_Component ) {
				c_Controls_Component.UserControls = (new List<System.String>(property_UserControls_Detox_ScriptEditor_Parameter_UserControls_19)).ToArray();
			}
		}
		/// <summary>
		/// GameObjects whose Controls_Component each step reads or writes. SyncUnityHooks fills all
		/// six from LatestMaster in one pass, which is what lets a later step see the list an
		/// earlier step wrote. The _previous fields record the last value seen by the sync methods.
		/// </summary>
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_0;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_3;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_4;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_15;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_17;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_19;
		GameObject property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous;
#endregion

	/// <summary>
	/// Called from Start. Each Instance field is set from LatestMaster when it is null or the node
	/// is not registered, and then recorded as its previous value; the method ends in
	/// SyncEventListeners. When the flag is already true, a non-null field is kept rather than
	/// refetched.
	/// </summary>
	void SyncUnityHooks() {
		if ((null == property_UserControls_Detox_ScriptEditor_Parameter_Instance_0)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_0 = uScript_MasterComponent.LatestMaster;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_0)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_0;
		}
		
		if ((null == property_UserControls_Detox_ScriptEditor_Parameter_Instance_3)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_3)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_3;
		}
		
		if ((null == property_UserControls_Detox_ScriptEditor_Parameter_Instance_4)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_4)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_4;
		}
		
		if ((null == property_UserControls_Detox_ScriptEditor_Parameter_Instance_15)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_15)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_15;
		}
		
		if ((null == property_UserControls_Detox_ScriptEditor_Parameter_Instance_17)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_17)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_17;
		}
		
		if ((null == property_UserControls_Detox_ScriptEditor_Parameter_Instance_19)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_19)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_19;
		}
		


		SyncEventListeners();
	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it does not read LatestMaster; it only brings
	/// each _previous field up to date and then calls SyncEventListeners.
	/// </summary>
	void RegisterForUnityHooks() {
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_0)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_0;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_3)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_3;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_4)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_4;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_15)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_15;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_17)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_17;
		}
		
		if ((property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_19)
			|| (m_RegisteredForEvents == false)
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_19;
		}
		

		SyncEventListeners();
	}
	
	
	/// <summary>
	/// Runs every frame from Update and at the end of both hook methods; copies each Instance field
	/// into its _previous field whenever they differ or the node is unregistered, and attaches no
	/// listeners here.
	/// </summary>
	void SyncEventListeners() {
		if (property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_0
			|| m_RegisteredForEvents == false
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_0_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_0;
		}
		
		if (property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_3
			|| m_RegisteredForEvents == false
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_3_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_3;
		}
		
		if (property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_4
			|| m_RegisteredForEvents == false
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_4_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_4;
		}
		
		if (property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_15
			|| m_RegisteredForEvents == false
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_15_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_15;
		}
		
		if (property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_17
			|| m_RegisteredForEvents == false
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_17_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_17;
		}
		
		if (property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous != property_UserControls_Detox_ScriptEditor_Parameter_Instance_19
			|| m_RegisteredForEvents == false
		) {
			property_UserControls_Detox_ScriptEditor_Parameter_Instance_19_previous = property_UserControls_Detox_ScriptEditor_Parameter_Instance_19;
		}
		
	}
	
	/// <summary>
	/// Has no body; OnDisable calls it before clearing m_RegisteredForEvents.
	/// </summary>
	void UnregisterEventListeners() {
		
	}
	/// <summary>
	/// Stores the parent and hands the same GameObject to each of the seven child nodes.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.SetParent(g);
		logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_5.SetParent(g);
		logic_uScriptAct_KeyCodeToString_uScriptAct_KeyCodeToString_7.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.SetParent(g);
		logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_18.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
	}
	public void Awake() {
	}
	/// <summary>
	/// Fills the Instance fields before marking the node registered; until that fill has happened
	/// every Instance field is null, list reads return empty arrays and writes to the component are
	/// skipped.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Marks the node registered after RegisterForUnityHooks; the Instance fields are not refetched
	/// here, so after a disable and enable they keep the objects found earlier.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clears the flag, so the next sync pass resets every _previous field.
	/// </summary>
	public void OnDisable() {
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Keeps the _previous fields in step with the Instance fields each frame; the key-assignment
	/// chain does not depend on it.
	/// </summary>
	public void Update() {
		SyncEventListeners();
		
	}
	public void OnDestroy() {
	}
	/// <summary>
	/// Stores the arguments in external_10 and external_14 and runs the whole chain synchronously,
	/// so Out, if raised, fires before In returns. AssignLoc is used directly as an index into
	/// UserControls.
	/// </summary>
	[FriendlyNameAttribute("In", "")]
	public void In([FriendlyNameAttribute("Key", "")] KeyCode Key, [FriendlyNameAttribute("AssignLoc", "")] int AssignLoc)
	{
		external_10 = Key;
		external_14 = AssignLoc;
		Relay_In_7();
	}

	/// <summary>
	/// Search step. Builds the one-element target array from the new key string, copies the
	/// component's list into the node's list, and asks TestIfInList for the key's index. The list
	/// is passed by ref, and what comes back is written to the component before branching. InList
	/// leads to the swap via Relay_AtIndex_13; NotInList goes through the passthroughs straight to
	/// the final write.
	/// </summary>
	private void Relay_TestIfInList_2()
	{
		{
			{
				// i stays 0, so only element 0 of the target array is ever written.
				int i = 0;
				if (logic_uScriptAct_IsInListString_Target_2.Length <= (0 + i)) {
					System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_Target_2, (0 + i) + 1);
				}
				logic_uScriptAct_IsInListString_Target_2[(0 + i)] = ((System.String)(local_NewKey_System_String));
			}
		}
		{
			{
				{
					string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3_Get_Refresh();
					int index = 0;
					// Resizes to exactly the source length so a list that shrank on the component
					// leaves no stale trailing entries; a cached length of 5 and a source of 3
					// give length 3 before the copy.
					if (logic_uScriptAct_IsInListString_List_2.Length != (index + source.Length)) {
						System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_List_2, (index + source.Length));
					}
					System.Array.Copy(source, 0, logic_uScriptAct_IsInListString_List_2, index, source.Length);
					// index is advanced but not read again in this block.
					index = index + source.Length;
				}
			}
		}
		logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.TestIfInList( logic_uScriptAct_IsInListString_Target_2, ref logic_uScriptAct_IsInListString_List_2, out logic_uScriptAct_IsInListString_Index_2 );
		property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3 = (System.String[])(logic_uScriptAct_IsInListString_List_2);
		local_DupeLoc_System_Int32 = (int)(logic_uScriptAct_IsInListString_Index_2);
		// Writes the searched list back to the component, since later steps re-read it from there
		// rather than from this field.
		property_UserControls_Detox_ScriptEditor_Parameter_UserControls_3_Set_Refresh();
		bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.InList;
		bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_2.NotInList;
		// The two flags are tested independently; if both were set, both branches would run, found
		// first.
		if ( test_0 == true )
		{
			Relay_AtIndex_13();
		}
		if ( test_1 == true )
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Final write. Re-reads UserControls from the component, so on the swap path it sees the
	/// change Relay_In_18 made, then replaces the entry at AssignLoc with the new key, stores the
	/// result on the component and raises Out if the node reports Out.
	/// </summary>
	private void Relay_In_5()
	{
		{
			{
				{
					string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_4_Get_Refresh();
					int index = 0;
					if (logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_5.Length != (index + source.Length)) {
						System.Array.Resize<System.String>(ref logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_5, (index + source.Length));
					}
					System.Array.Copy(source, 0, logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_5, index, source.Length);
					index = index + source.Length;
				}
			}
		}
		// AssignLoc picks the slot; its value is passed to the node unchanged, with no range check
		// in this method.
		logic_uScriptAct_ReplaceValueAtIndexInListString_Index_5 = (int)(external_14);
		logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_5 = (string)(local_NewKey_System_String);
		logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_5.In( logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_5, logic_uScriptAct_ReplaceValueAtIndexInListString_Index_5, logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_5, out logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_5 );
		property_UserControls_Detox_ScriptEditor_Parameter_UserControls_0 = (System.String[])(logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_5);
		property_UserControls_Detox_ScriptEditor_Parameter_UserControls_0_Set_Refresh();
		bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_5.Out;
		if ( test_0 == true )
		{
			Relay_Connection_12();
		}
	}

	/// <summary>
	/// First step of the chain: converts the stored KeyCode to a string and continues to the search
	/// only when the converter reports Out.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptAct_KeyCodeToString_Value_7 = (KeyCode)(external_10);
		logic_uScriptAct_KeyCodeToString_uScriptAct_KeyCodeToString_7.In( logic_uScriptAct_KeyCodeToString_Value_7, out logic_uScriptAct_KeyCodeToString_Target_7 );
		local_NewKey_System_String = (string)(logic_uScriptAct_KeyCodeToString_Target_7);
		bool test_0 = logic_uScriptAct_KeyCodeToString_uScriptAct_KeyCodeToString_7.Out;
		if ( test_0 == true )
		{
			Relay_TestIfInList_2();
		}
	}

	/// <summary>
	/// These connection relays have no body; calling them does nothing.
	/// </summary>
	private void Relay_Connection_9()
	{
	}

	private void Relay_Connection_10()
	{
	}

	/// <summary>
	/// Exit of the chain; a new empty LogicEventArgs is created for each raise.
	/// </summary>
	private void Relay_Connection_12()
	{
		if ( null != Out )
		{	LogicEventArgs args = new LogicEventArgs();
			{
				Out( this, args );
			}
		}
	}

	/// <summary>
	/// Same as Relay_AtIndex_13 except the node is invoked through First, still with AssignLoc as
	/// the index; whatever value it returns is written to the duplicate slot by Relay_In_18.
	/// </summary>
	private void Relay_First_13()
	{
		{
			{
				string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15_Get_Refresh();
				int index = 0;
				if (logic_uScriptAct_AccessListString_StringList_13.Length != (index + source.Length)) {
					System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_13, (index + source.Length));
				}
				System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
				index = index + source.Length;
			}
		}
		logic_uScriptAct_AccessListString_Index_13 = (int)(external_14);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.First( logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13 );
		local_16_System_String = (string)(logic_uScriptAct_AccessListString_Value_13);
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
		if ( test_0 == true )
		{
			Relay_In_18();
		}
	}

	/// <summary>
	/// Same as Relay_AtIndex_13 except the node is invoked through Last; it also continues to
	/// Relay_In_18 on Out.
	/// </summary>
	private void Relay_Last_13()
	{
		{
			{
				string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15_Get_Refresh();
				int index = 0;
				if (logic_uScriptAct_AccessListString_StringList_13.Length != (index + source.Length)) {
					System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_13, (index + source.Length));
				}
				System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
				index = index + source.Length;
			}
		}
		logic_uScriptAct_AccessListString_Index_13 = (int)(external_14);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Last( logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13 );
		local_16_System_String = (string)(logic_uScriptAct_AccessListString_Value_13);
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
		if ( test_0 == true )
		{
			Relay_In_18();
		}
	}

	/// <summary>
	/// Same as Relay_AtIndex_13 except the node is invoked through Random; it also continues to
	/// Relay_In_18 on Out.
	/// </summary>
	private void Relay_Random_13()
	{
		{
			{
				string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15_Get_Refresh();
				int index = 0;
				if (logic_uScriptAct_AccessListString_StringList_13.Length != (index + source.Length)) {
					System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_13, (index + source.Length));
				}
				System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
				index = index + source.Length;
			}
		}
		logic_uScriptAct_AccessListString_Index_13 = (int)(external_14);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Random( logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13 );
		local_16_System_String = (string)(logic_uScriptAct_AccessListString_Value_13);
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
		if ( test_0 == true )
		{
			Relay_In_18();
		}
	}

	/// <summary>
	/// First swap step, reached when the key is already in the list. Copies the component's list
	/// and reads the entry at AssignLoc into local_16. If the key already sits at AssignLoc, this
	/// reads the key itself, and the two writes that follow leave the list unchanged.
	/// </summary>
	private void Relay_AtIndex_13()
	{
		{
			{
				string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_15_Get_Refresh();
				int index = 0;
				if (logic_uScriptAct_AccessListString_StringList_13.Length != (index + source.Length)) {
					System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_13, (index + source.Length));
				}
				System.Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_13, index, source.Length);
				index = index + source.Length;
			}
		}
		logic_uScriptAct_AccessListString_Index_13 = (int)(external_14);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.AtIndex( logic_uScriptAct_AccessListString_StringList_13, logic_uScriptAct_AccessListString_Index_13, out logic_uScriptAct_AccessListString_Value_13 );
		local_16_System_String = (string)(logic_uScriptAct_AccessListString_Value_13);
		bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_13.Out;
		if ( test_0 == true )
		{
			Relay_In_18();
		}
	}

	private void Relay_Connection_14()
	{
	}

	/// <summary>
	/// Second swap step: writes the value taken from AssignLoc into the slot where the key was
	/// found and pushes the list to the component before Relay_In_5 overwrites AssignLoc. For
	/// example, with W, A, S, D, AssignLoc 0 and a key string S found at index 2, this gives W, A,
	/// W, D, and Relay_In_5 then gives S, A, W, D.
	/// </summary>
	private void Relay_In_18()
	{
		{
			{
				string[] source = property_UserControls_Detox_ScriptEditor_Parameter_UserControls_17_Get_Refresh();
				int index = 0;
				if (logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_18.Length != (index + source.Length)) {
					System.Array.Resize<System.String>(ref logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_18, (index + source.Length));
				}
				System.Array.Copy(source, 0, logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_18, index, source.Length);
				index = index + source.Length;
			}
		}
		// DupeLoc comes from the search step; this method is reached from the found branch.
		logic_uScriptAct_ReplaceValueAtIndexInListString_Index_18 = (int)(local_DupeLoc_System_Int32);
		logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_18 = (string)(local_16_System_String);
		logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_18.In( logic_uScriptAct_ReplaceValueAtIndexInListString_TargetList_18, logic_uScriptAct_ReplaceValueAtIndexInListString_Index_18, logic_uScriptAct_ReplaceValueAtIndexInListString_NewValue_18, out logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_18 );
		property_UserControls_Detox_ScriptEditor_Parameter_UserControls_19 = (System.String[])(logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_18);
		property_UserControls_Detox_ScriptEditor_Parameter_UserControls_19_Set_Refresh();
		bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_18.Out;
		if ( test_0 == true )
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Not-found branch: passthrough 21 then 22, ending at Relay_In_5 with no swap, so only the
	/// AssignLoc slot changes and its old string is overwritten.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
		if ( test_0 == true )
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Second passthrough; its Out leads to the final write at AssignLoc.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
		if ( test_0 == true )
		{
			Relay_In_5();
		}
	}



}
