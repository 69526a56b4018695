/*
 * Fills the Content string of a BookSetup_Component on the parent GameObject with a weekly menu: a
 * header line followed by one line per weekday, each naming a recipe picked at random from
 * SourceList. A build starts when the uScript_Global start event fires. It starts again when a
 * uScript_CustomEvent named "StartNewChapter" arrives and the Narrative_Component History flag on
 * the latest master object is false. SetParent, OnEnable and Start bind the owner connections to
 * the parent object and subscribe the event handlers; OnDisable unsubscribes them. The build is a
 * chain of Relay_ methods. Each one feeds fields into a uScript node, reads the node's outputs
 * back into fields, and calls the next relay while the node's Out flag is set. The weekday loop
 * re-enters Relay_In_8 from deep in its own call chain, so a full menu nests roughly seven rounds
 * of six relay calls on the stack.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Linq;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class AldeniaMenu : uScriptLogic
{
	/// <summary>
	/// parentGameObject is set in SetParent and copied into every owner_Connection field, so all
	/// Content reads and writes below go to the same BookSetup_Component.
	/// </summary>
	private GameObject parentGameObject; private uScript_GUI thisScriptsOnGuiListener;
	
	
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
	/// the sync and register methods re-bind connections and re-subscribe handlers unconditionally.
	/// </summary>
	bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Day label for the current loop step, such as "Monday: ", copied from the iterator's Value
	/// output in Relay_In_8.
	/// </summary>
	private System.String local_10_System_String = System.String.Empty;
	
	/// <summary>
	/// Receives the random integer drawn by Relay_In_34 at the end of each build; nothing else
	/// shown reads it.
	/// </summary>
	private System.Int32 local_35_System_Int32 = (int) 0;
	
	/// <summary>
	/// Finished line for one day, the weekday label joined with the chosen recipe, for example
	/// "Monday: " + "Stew" giving "Monday: Stew".
	/// </summary>
	private System.String local_27_System_String = System.String.Empty;
	
	/// <summary>
	/// Name of the last custom event received; Relay_In_30 compares it with "StartNewChapter".
	/// </summary>
	private System.String local_32_System_String = System.String.Empty;
	
	/// <summary>
	/// Fixed seven labels that drive the loop, so one build writes at most seven day lines,
	/// starting with Sunday.
	/// </summary>
	private System.String[] local_DayList_System_StringArray = new System.String[]{"Sunday: ", "Monday: ", "Tuesday: ", "Wednesday: ", "Thursday: ", "Friday: ", "Saturday: "};
	
	/// <summary>
	/// Recipe picked for the current day, read from local_Shuff by Relay_Random_14 and later
	/// removed from that pool by Relay_RemoveFromList_18.
	/// </summary>
	private System.String local_Recipe_System_String = System.String.Empty;
	
	/// <summary>
	/// Working pool of recipes that have not been used yet. Each build empties it and refills it
	/// from SourceList, and every day removes its pick, so a recipe appears at most once per week
	/// while the pool lasts.
	/// </summary>
	private System.String[] local_Shuff_System_StringArray = new System.String[0];
	
	
	/// <summary>
	/// Written to Content as-is at the start of every build, replacing whatever Content held
	/// before; the trailing newline puts the first day on its own line.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String MenuHeader = "This Week's Menu\n";
	
	/// <summary>
	/// Recipe names to draw from. With fewer than seven entries the pool runs out before Saturday,
	/// and the remaining days then depend on what AccessListString.Random returns for an empty
	/// list.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public System.String[] SourceList = new System.String[0];
	
	/// <summary>
	/// SetString node for the header; with ToUpperCase, ToLowerCase and TrimWhitespace all false,
	/// MenuHeader passes through unchanged.
	/// </summary>
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_3 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_3 = System.String.Empty;
	private System.Boolean logic_uScriptAct_SetString_ToUpperCase_3 = (bool) false;
	private System.Boolean logic_uScriptAct_SetString_ToLowerCase_3 = (bool) false;
	private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_3 = (bool) false;
	private System.String logic_uScriptAct_SetString_Target_3 = System.String.Empty;
	private System.Boolean logic_uScriptAct_SetString_Out_3 = true;
	/// <summary>
	/// The iterator object keeps its own position between calls to In. That is how repeated
	/// Relay_In_8 calls step through DayList even though the list array is rebuilt on each call.
	/// </summary>
	private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8 = new uScriptAct_ForEachListString( );
	private System.String[] logic_uScriptAct_ForEachListString_List_8 = new System.String[] {};
	private System.Boolean logic_uScriptAct_ForEachListString_Immediate_8 = true;
	private System.String logic_uScriptAct_ForEachListString_Value_8 = System.String.Empty;
	private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_8 = (int) 0;
	private System.Boolean logic_uScriptAct_ForEachListString_Done_8 = true;
	private System.Boolean logic_uScriptAct_ForEachListString_Iteration_8 = true;
	/// <summary>
	/// Target_11 stays an empty array; this node only empties local_Shuff through EmptyList.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_11 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_11 = new System.String[] {};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_11 = true;
	private System.Int32 logic_uScriptAct_ModifyListString_ListCount_11 = (int) 0;
	/// <summary>
	/// Target_12 is refilled from SourceList before each call, so the whole source list is added to
	/// the pool in one step.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_12 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_12 = new System.String[] {};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_12 = true;
	private System.Int32 logic_uScriptAct_ModifyListString_ListCount_12 = (int) 0;
	/// <summary>
	/// Index_14 stays 0; the Random path is the one the build uses.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_14 = new System.String[] {};
	private System.Int32 logic_uScriptAct_AccessListString_Index_14 = (int) 0;
	private System.Boolean logic_uScriptAct_AccessListString_Out_14 = true;
	private System.String logic_uScriptAct_AccessListString_Value_14 = System.String.Empty;
	/// <summary>
	/// Joins the day label in A with the recipe in B using an empty separator.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_17 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_17 = new System.Object[] {};
	private System.String logic_uScriptAct_Concatenate_Separator_17 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Concatenate_Out_17 = true;
	private System.String logic_uScriptAct_Concatenate_Result_17 = System.String.Empty;
	/// <summary>
	/// Target_18 holds exactly one element, the current recipe, so each removal takes just that
	/// name out of the pool.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_18 = new System.String[] {};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_18 = new System.String[] {};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_18 = true;
	private System.Int32 logic_uScriptAct_ModifyListString_ListCount_18 = (int) 0;
	/// <summary>
	/// Pass-through nodes only forward control. Node 21 closes the loop back to Relay_In_8 and node
	/// 22 leads from the loop's Done output to the trim step.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_21 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_22 = true;
	/// <summary>
	/// Right-side trim applied to the finished Content after the last day.
	/// </summary>
	private uScriptAct_TrimString logic_uScriptAct_TrimString_uScriptAct_TrimString_23 = new uScriptAct_TrimString( );
	private System.String logic_uScriptAct_TrimString_Target_23 = System.String.Empty;
	private uScriptAct_TrimString.TrimType logic_uScriptAct_TrimString_trimType_23 = uScriptAct_TrimString.TrimType.Right;
	/// <summary>
	/// Newline trim characters. These remove the blank line that Relay_In_26 appends after the
	/// final day's entry.
	/// </summary>
	private System.String logic_uScriptAct_TrimString_trimChars_23 = "\n\n";
	private System.Boolean logic_uScriptAct_TrimString_Out_23 = true;
	private System.String logic_uScriptAct_TrimString_Result_23 = System.String.Empty;
	/// <summary>
	/// Cache for the Content value written by Relay_In_3; the matching _Set_Refresh method pushes
	/// it to the component.
	/// </summary>
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_1 = System.String.Empty;
	/// <summary>
	/// Appends each day to Content. Input A is the current Content, B is a blank line, and the
	/// Separator is set to the day line at run time rather than being fixed.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_26 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_26 = new System.Object[] {"\n\n"};
	private System.String logic_uScriptAct_Concatenate_Separator_26 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Concatenate_Out_26 = true;
	private System.String logic_uScriptAct_Concatenate_Result_26 = System.String.Empty;
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_5 = System.String.Empty;
	/// <summary>
	/// Tests the History flag; only its False output is wired, so a true flag stops the rebuild.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
	private System.Boolean logic_uScriptCon_CompareBool_True_28 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_28 = true;
	/// <summary>
	/// owner_Connection_2, _4, _25 and _31 are all assigned parentGameObject, so Content_1,
	/// Content_5 and Content_24 address the same component.
	/// </summary>
	private GameObject owner_Connection_25 = null;
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_24 = System.String.Empty;
	private UnityEngine.GameObject owner_Connection_31 = null;
	/// <summary>
	/// Filled by Instance_OnCustomEvent_29 just before the relay runs; only the event name is used
	/// afterwards.
	/// </summary>
	private System.String event_UnityEngine_GameObject_EventName_29 = System.String.Empty;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = default(UnityEngine.GameObject);
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_30 = System.String.Empty;
	/// <summary>
	/// Exact event name that triggers a rebuild; any other name is ignored at Relay_In_30.
	/// </summary>
	private System.String logic_uScriptCon_CompareString_B_30 = (string) "StartNewChapter";
	private System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
	/// <summary>
	/// Instance_33 is taken from uScript_MasterComponent.LatestMaster and is the object whose
	/// Narrative_Component History flag gates the rebuild; _previous tracks the last instance seen.
	/// </summary>
	private System.Boolean property_History_Detox_ScriptEditor_Parameter_History_33 = (bool) false;
	private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_33_previous = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_2 = null;
	private UnityEngine.GameObject owner_Connection_4 = null;
	/// <summary>
	/// Range bounds 0 and 6 for the random draw; whether 6 itself can be returned is decided by
	/// SetRandomInt.
	/// </summary>
	private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34 = new uScriptAct_SetRandomInt( );
	private System.Int32 logic_uScriptAct_SetRandomInt_Min_34 = (int) 0;
	private System.Int32 logic_uScriptAct_SetRandomInt_Max_34 = (int) 6;
	private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_34 = (int) 0;
	private System.Boolean logic_uScriptAct_SetRandomInt_Out_34 = true;
	/// <summary>
	/// Reads Content from the BookSetup_Component on owner_Connection_2. It returns an empty string
	/// when the connection is null or has no such component.
	/// </summary>
	private System.String property_Content_Detox_ScriptEditor_Parameter_Content_1_Get_Refresh()
	{
		BookSetup_Component bookSetup = null;
		
		if (null != (object)owner_Connection_2)
		{
			bookSetup = owner_Connection_2.GetComponent<BookSetup_Component>();
		}
		if (null != (object)bookSetup)
		{
			return bookSetup.Content;
		}
		return System.String.Empty;
	}
	
	/// <summary>
	/// Writes the cached Content_1 value into the component. With no connection or no component the
	/// write is skipped and the value is lost.
	/// </summary>
	private void property_Content_Detox_ScriptEditor_Parameter_Content_1_Set_Refresh()
	{
		BookSetup_Component bookSetup = null;
		
		if (null != (object)owner_Connection_2)
		{
			bookSetup = owner_Connection_2.GetComponent<BookSetup_Component>();
		}
		if (null != (object)bookSetup)
		{
			bookSetup.Content = this.property_Content_Detox_ScriptEditor_Parameter_Content_1;
		}
	}
	
	/// <summary>
	/// Same lookup as the Content_1 getter, through owner_Connection_4. Relay_In_26 uses it to read
	/// the text built so far before appending a day.
	/// </summary>
	private string property_Content_Detox_ScriptEditor_Parameter_Content_5_Get_Refresh()
	{
		BookSetup_Component bookSetup = null;
		
		if (null != (object)owner_Connection_4)
		{
			bookSetup = owner_Connection_4.GetComponent<BookSetup_Component>();
		}
		if (null != (object)bookSetup)
		{
			return bookSetup.Content;
		}
		return System.String.Empty;
	}
	
	/// <summary>
	/// Pushes the appended Content_5 text back into the component; skipped when no component is
	/// found.
	/// </summary>
	private void property_Content_Detox_ScriptEditor_Parameter_Content_5_Set_Refresh()
	{
		BookSetup_Component bookSetup = null;
		
		if (null != (object)owner_Connection_4)
		{
			bookSetup = owner_Connection_4.GetComponent<BookSetup_Component>();
		}
		if (null != (object)bookSetup)
		{
			bookSetup.Content = this.property_Content_Detox_ScriptEditor_Parameter_Content_5;
		}
	}
	
	/// <summary>
	/// Same lookup through owner_Connection_25, read by the trim step after the loop ends.
	/// </summary>
	private string property_Content_Detox_ScriptEditor_Parameter_Content_24_Get_Refresh()
	{
		BookSetup_Component bookSetup = null;
		
		if (null != (object)owner_Connection_25)
		{
			bookSetup = owner_Connection_25.GetComponent<BookSetup_Component>();
		}
		if (null != (object)bookSetup)
		{
			return bookSetup.Content;
		}
		return System.String.Empty;
	}
	
	/// <summary>
	/// Stores the trimmed text back into the component; skipped when no component is found.
	/// </summary>
	private void property_Content_Detox_ScriptEditor_Parameter_Content_24_Set_Refresh()
	{
		BookSetup_Component bookSetup = null;
		
		if (null != (object)owner_Connection_25)
		{
			bookSetup = owner_Connection_25.GetComponent<BookSetup_Component>();
		}
		if (null != (object)bookSetup)
		{
			bookSetup.Content = this.property_Content_Detox_ScriptEditor_Parameter_Content_24;
		}
	}
	
	/// <summary>
	/// Returns the History flag of the Narrative_Component on Instance_33. It returns false when
	/// the instance or component is missing, which lets Relay_In_28 continue and rebuild the menu.
	/// </summary>
	private bool property_History_Detox_ScriptEditor_Parameter_History_33_Get_Refresh()
	{
		Narrative_Component narrative = null;
		
		if (null != (object)property_History_Detox_ScriptEditor_Parameter_Instance_33)
		{
			narrative = property_History_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
		}
		if (null != (object)narrative)
		{
			return narrative.History;
		}
		return (bool)false;
	}
	
	/// <summary>
	/// Writes the cached History value into the Narrative_Component when one is present.
	/// </summary>
	private void property_History_Detox_ScriptEditor_Parameter_History_33_Set_Refresh()
	{
		Narrative_Component narrative = null;
		
		if (null != (object)property_History_Detox_ScriptEditor_Parameter_Instance_33)
		{
			narrative = property_History_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
		}
		if (null != (object)narrative)
		{
			narrative.History = this.property_History_Detox_ScriptEditor_Parameter_History_33;
		}
	}
	
	
	/// <summary>
	/// Called from Start. It fills any null connections from parentGameObject and subscribes the
	/// start and custom-event handlers. When m_RegisteredForEvents is false it rebinds every
	/// connection regardless, so running it after OnDisable redoes the full setup.
	/// </summary>
	private void SyncUnityHooks()
	{
		// LatestMaster is re-read only when no instance is held yet or events are not registered,
		// so later changes to the master are picked up only after a disable and re-enable.
		if ((null == (object)property_History_Detox_ScriptEditor_Parameter_Instance_33) || (!m_RegisteredForEvents))
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
		}
		if ((((object)property_History_Detox_ScriptEditor_Parameter_Instance_33_previous != (object)property_History_Detox_ScriptEditor_Parameter_Instance_33)) || (!m_RegisteredForEvents))
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_33_previous = property_History_Detox_ScriptEditor_Parameter_Instance_33;
		}
		
		SyncEventListeners();
		// Gets or adds a uScript_Global on the owner so that the start events exist to subscribe
		// to; the custom-event block below does the same with uScript_CustomEvent.
		if ((null == (object)owner_Connection_2) || (!m_RegisteredForEvents))
		{
			owner_Connection_2 = parentGameObject;
			if (null != (object)owner_Connection_2)
			{
				uScript_Global listener = owner_Connection_2.GetComponent<uScript_Global>();
				if (null == (object)listener)
				{
					listener = owner_Connection_2.AddComponent<uScript_Global>();
				}
				if (null != (object)listener)
				{
					listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		// These two connections only read and write Content, so they need binding but no
		// subscription.
		if ((null == (object)owner_Connection_4) || (!m_RegisteredForEvents))
		{
			owner_Connection_4 = parentGameObject;
		}
		if ((null == (object)owner_Connection_25) || (!m_RegisteredForEvents))
		{
			owner_Connection_25 = parentGameObject;
		}
		if ((null == (object)owner_Connection_31) || (!m_RegisteredForEvents))
		{
			owner_Connection_31 = parentGameObject;
			if (null != (object)owner_Connection_31)
			{
				uScript_CustomEvent listener = owner_Connection_31.GetComponent<uScript_CustomEvent>();
				if (null == (object)listener)
				{
					listener = owner_Connection_31.AddComponent<uScript_CustomEvent>();
				}
				if (null != (object)listener)
				{
					listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false and only
	/// through connections that SetParent has already filled; it never assigns connections itself.
	/// If a connection is still null, Start's SyncUnityHooks binds it and subscribes there.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ((((object)property_History_Detox_ScriptEditor_Parameter_Instance_33_previous != (object)property_History_Detox_ScriptEditor_Parameter_Instance_33)) || (!m_RegisteredForEvents))
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_33_previous = property_History_Detox_ScriptEditor_Parameter_Instance_33;
		}
		
		SyncEventListeners();
		// Adds the listener component when it is missing, so a subscription always has a target on
		// a non-null owner.
		if ((!m_RegisteredForEvents) && (null != (object)owner_Connection_2))
		{
			uScript_Global listener = owner_Connection_2.GetComponent<uScript_Global>();
			if (null == (object)listener)
			{
				listener = owner_Connection_2.AddComponent<uScript_Global>();
			}
			if (null != (object)listener)
			{
				listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if ((!m_RegisteredForEvents) && (null != (object)owner_Connection_31))
		{
			uScript_CustomEvent listener = owner_Connection_31.GetComponent<uScript_CustomEvent>();
			if (null == (object)listener)
			{
				listener = owner_Connection_31.AddComponent<uScript_CustomEvent>();
			}
			if (null != (object)listener)
			{
				listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
			}
		}
	}
	/// <summary>
	/// Copies the current master instance into _previous when it changed or while unregistered;
	/// Update calls this on every frame.
	/// </summary>
	private void SyncEventListeners()
	{
		if ((((object)property_History_Detox_ScriptEditor_Parameter_Instance_33_previous != (object)property_History_Detox_ScriptEditor_Parameter_Instance_33)) || (!m_RegisteredForEvents))
		{
			property_History_Detox_ScriptEditor_Parameter_Instance_33_previous = property_History_Detox_ScriptEditor_Parameter_Instance_33;
		}
	}
	/// <summary>
	/// Detaches the three handlers so that a disabled graph does not react to start or custom
	/// events. Components added during registration are left on the owners.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != (object)owner_Connection_2)
		{
			uScript_Global listener = owner_Connection_2.GetComponent<uScript_Global>();
			if (null != (object)listener)
			{
				// A freshly created delegate works for removal because C# delegates compare equal
				// when they share the same target and method.
				listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if (null != (object)owner_Connection_31)
		{
			uScript_CustomEvent listener = owner_Connection_31.GetComponent<uScript_CustomEvent>();
			if (null != (object)listener)
			{
				listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_29);
			}
		}
	}
	
	/// <summary>
	/// Passes the parent to every node and binds all four owner connections. It has to run before
	/// OnEnable for RegisterForUnityHooks to find non-null owners.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SetString_uScriptAct_SetString_3.SetParent(g);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.SetParent(g);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
		logic_uScriptAct_TrimString_uScriptAct_TrimString_23.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.SetParent(g);
		owner_Connection_2 = parentGameObject;
		owner_Connection_4 = parentGameObject;
		owner_Connection_25 = parentGameObject;
		owner_Connection_31 = parentGameObject;
	}
	
	public void Awake()
	{
	}
	
	/// <summary>
	/// Marks events as registered after syncing. From then on SyncUnityHooks rebinds only
	/// connections that are null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Subscribes, then sets the flag so that the later Start call does not rebind connections that
	/// are already set.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clears the flag after unsubscribing so that the next OnEnable subscribes again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Keeps the _previous instance field in step with the current one each frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	public void OnDestroy()
	{
	}
	
	/// <summary>
	/// Entry point of a normal build, raised by uScript_Global.uScriptStart.
	/// </summary>
	void Instance_uScriptStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptStart_0();
	}

	void Instance_uScriptLateStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_0();
	}

	/// <summary>
	/// Stores the sender and event name from the event arguments before relaying, because
	/// Relay_OnCustomEvent_29 reads them from fields rather than from parameters.
	/// </summary>
	void Instance_OnCustomEvent_29(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_29 = (UnityEngine.GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_29 = (System.String)e.EventName;
		Relay_OnCustomEvent_29();
	}

	
	private void Relay_uScriptStart_0()
	{
		Relay_In_3();
	}

	/// <summary>
	/// The late-start event is subscribed but leads nowhere.
	/// </summary>
	private void Relay_uScriptLateStart_0()
	{
	}

	/// <summary>
	/// First step of every build: it overwrites Content with the header, then resets and refills
	/// the recipe pool before the weekday loop starts.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptAct_SetString_Value_3 = MenuHeader;
		logic_uScriptAct_SetString_uScriptAct_SetString_3.In(logic_uScriptAct_SetString_Value_3, logic_uScriptAct_SetString_ToUpperCase_3, logic_uScriptAct_SetString_ToLowerCase_3, logic_uScriptAct_SetString_TrimWhitespace_3, out logic_uScriptAct_SetString_Target_3);
		
		
		// Assigning the cache alone does not reach the component; the _Set_Refresh call that
		// follows performs the write.
		property_Content_Detox_ScriptEditor_Parameter_Content_1 = logic_uScriptAct_SetString_Target_3;
		property_Content_Detox_ScriptEditor_Parameter_Content_1_Set_Refresh();
		
		
		// If SetString reports no Out, the pool is not reset and no days are written.
		if (logic_uScriptAct_SetString_uScriptAct_SetString_3.Out)
		{
			Relay_EmptyList_11();
		}
	}

	/// <summary>
	/// Same as Relay_In_8 except that it calls Reset, restarting the iterator at the first day.
	/// </summary>
	private void Relay_Reset_8()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListString_List_8, 0 + local_DayList_System_StringArray.Length);
		System.Array.Copy(local_DayList_System_StringArray, (System.Array)logic_uScriptAct_ForEachListString_List_8, local_DayList_System_StringArray.Length);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Reset(logic_uScriptAct_ForEachListString_List_8, out logic_uScriptAct_ForEachListString_Value_8, out logic_uScriptAct_ForEachListString_currentIndex_8);
		local_10_System_String = logic_uScriptAct_ForEachListString_Value_8;
		// Done is tested before Iteration, so when the loop finishes, the trim runs before any
		// further day would be handled.
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done)
		{
			Relay_In_22();
		}
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration)
		{
			Relay_Random_14();
		}
	}

	/// <summary>
	/// One loop step. It copies DayList into the node's list, advances the iterator, and stores the
	/// current label in local_10. Iteration leads to the recipe pick and Done leads to the trim.
	/// </summary>
	private void Relay_In_8()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListString_List_8, 0 + local_DayList_System_StringArray.Length);
		System.Array.Copy(local_DayList_System_StringArray, (System.Array)logic_uScriptAct_ForEachListString_List_8, local_DayList_System_StringArray.Length);
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.In(logic_uScriptAct_ForEachListString_List_8, out logic_uScriptAct_ForEachListString_Value_8, out logic_uScriptAct_ForEachListString_currentIndex_8);
		local_10_System_String = logic_uScriptAct_ForEachListString_Value_8;
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Done)
		{
			Relay_In_22();
		}
		if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_8.Iteration)
		{
			Relay_Random_14();
		}
	}

	/// <summary>
	/// Adds Target_11, which is always empty, to the pool and then continues into the SourceList
	/// refill.
	/// </summary>
	private void Relay_AddToList_11()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_11, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_11, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.AddToList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out)
		{
			Relay_AddToList_12();
		}
	}

	private void Relay_RemoveFromList_11()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_11, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_11, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.RemoveFromList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out)
		{
			Relay_AddToList_12();
		}
	}

	/// <summary>
	/// Empties the pool at the start of a build so that recipes removed in an earlier build are not
	/// carried over, then refills it through Relay_AddToList_12.
	/// </summary>
	private void Relay_EmptyList_11()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_11, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_11, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.EmptyList(logic_uScriptAct_ModifyListString_Target_11, ref logic_uScriptAct_ModifyListString_StringList_11, out logic_uScriptAct_ModifyListString_ListCount_11);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_11;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_11.Out)
		{
			Relay_AddToList_12();
		}
	}

	/// <summary>
	/// Refills the pool with every SourceList entry and then starts the weekday loop. For
	/// SourceList {"Soup","Stew"} the pool becomes {"Soup","Stew"} before Sunday is handled.
	/// </summary>
	private void Relay_AddToList_12()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_12, 0 + SourceList.Length);
		System.Array.Copy(SourceList, (System.Array)logic_uScriptAct_ModifyListString_Target_12, SourceList.Length);
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_12, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_12, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.AddToList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
		{
			Relay_In_8();
		}
	}

	private void Relay_RemoveFromList_12()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_12, 0 + SourceList.Length);
		System.Array.Copy(SourceList, (System.Array)logic_uScriptAct_ModifyListString_Target_12, SourceList.Length);
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_12, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_12, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.RemoveFromList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
		{
			Relay_In_8();
		}
	}

	private void Relay_EmptyList_12()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_12, 0 + SourceList.Length);
		System.Array.Copy(SourceList, (System.Array)logic_uScriptAct_ModifyListString_Target_12, SourceList.Length);
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_12, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_12, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.EmptyList(logic_uScriptAct_ModifyListString_Target_12, ref logic_uScriptAct_ModifyListString_StringList_12, out logic_uScriptAct_ModifyListString_ListCount_12);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_12;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_12.Out)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Variants of the pool read that store the chosen entry in local_Recipe and continue to
	/// Relay_In_17; the build itself goes through Relay_Random_14.
	/// </summary>
	private void Relay_First_14()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_14, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_AccessListString_StringList_14, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.First(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
		{
			Relay_In_17();
		}
	}

	private void Relay_Last_14()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_14, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_AccessListString_StringList_14, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Last(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Picks a random recipe from a copy of the pool. The copy keeps the pick from altering
	/// local_Shuff; Relay_RemoveFromList_18 takes it out later.
	/// </summary>
	private void Relay_Random_14()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_14, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_AccessListString_StringList_14, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Random(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		// If the node reports no Out, the chain stops here, so the remaining days, the trim and
		// the random draw are all skipped for this build.
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
		{
			Relay_In_17();
		}
	}

	private void Relay_AtIndex_14()
	{
		System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_14, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_AccessListString_StringList_14, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.AtIndex(logic_uScriptAct_AccessListString_StringList_14, logic_uScriptAct_AccessListString_Index_14, out logic_uScriptAct_AccessListString_Value_14);
		local_Recipe_System_String = logic_uScriptAct_AccessListString_Value_14;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_14.Out)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Builds the day line. A holds the label and B holds the recipe, so "Tuesday: " and "Soup"
	/// become "Tuesday: Soup" in local_27.
	/// </summary>
	private void Relay_In_17()
	{
		int index = 0;
		if (logic_uScriptAct_Concatenate_A_17.Length <= index)
		{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_17, index + 1);
		}
		// The arrays are grown to one slot only when they are empty and are then reused, so each
		// call replaces slot 0 instead of adding items.
		logic_uScriptAct_Concatenate_A_17[index++] = local_10_System_String;
		index = 0;
		if (logic_uScriptAct_Concatenate_B_17.Length <= index)
		{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_17, index + 1);
		}
		logic_uScriptAct_Concatenate_B_17[index++] = local_Recipe_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.In(logic_uScriptAct_Concatenate_A_17, logic_uScriptAct_Concatenate_B_17, logic_uScriptAct_Concatenate_Separator_17, out logic_uScriptAct_Concatenate_Result_17);
		
		local_27_System_String = logic_uScriptAct_Concatenate_Result_17;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.Out)
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Variants of the single-recipe pool update. The build calls RemoveFromList, and each variant
	/// then loops back through Relay_In_21.
	/// </summary>
	private void Relay_AddToList_18()
	{
		int index = 0;
		if (logic_uScriptAct_ModifyListString_Target_18.Length <= index)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_18, index + 1);
		}
		logic_uScriptAct_ModifyListString_Target_18[index++] = local_Recipe_System_String;
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_18, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_18, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.AddToList(logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out)
		{
			Relay_In_21();
		}
	}

	private void Relay_RemoveFromList_18()
	{
		int index = 0;
		if (logic_uScriptAct_ModifyListString_Target_18.Length <= index)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_18, index + 1);
		}
		// Slot 0 holds the day's recipe so that only that name is removed, keeping the next Random
		// pick from returning it again this week.
		logic_uScriptAct_ModifyListString_Target_18[index++] = local_Recipe_System_String;
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_18, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_18, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.RemoveFromList(logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out)
		{
			Relay_In_21();
		}
	}

	private void Relay_EmptyList_18()
	{
		int index = 0;
		if (logic_uScriptAct_ModifyListString_Target_18.Length <= index)
		{
			System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_18, index + 1);
		}
		logic_uScriptAct_ModifyListString_Target_18[index++] = local_Recipe_System_String;
		System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_18, 0 + local_Shuff_System_StringArray.Length);
		System.Array.Copy(local_Shuff_System_StringArray, (System.Array)logic_uScriptAct_ModifyListString_StringList_18, local_Shuff_System_StringArray.Length);
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.EmptyList(logic_uScriptAct_ModifyListString_Target_18, ref logic_uScriptAct_ModifyListString_StringList_18, out logic_uScriptAct_ModifyListString_ListCount_18);
		local_Shuff_System_StringArray = logic_uScriptAct_ModifyListString_StringList_18;
		if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_18.Out)
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Sends control back to Relay_In_8 for the next day. This call comes from inside the previous
	/// day's chain, so the stack grows with each day until Done.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Forwards the loop's Done signal to the trim step.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
		
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Reads the finished Content, right-trims its newline characters, and writes it back. For
	/// "...Saturday: Stew\n\n" this leaves "...Saturday: Stew".
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_TrimString_Target_23 = this.property_Content_Detox_ScriptEditor_Parameter_Content_24_Get_Refresh();
		logic_uScriptAct_TrimString_uScriptAct_TrimString_23.In(logic_uScriptAct_TrimString_Target_23, logic_uScriptAct_TrimString_trimType_23, logic_uScriptAct_TrimString_trimChars_23, out logic_uScriptAct_TrimString_Result_23);
		
		
		property_Content_Detox_ScriptEditor_Parameter_Content_24 = logic_uScriptAct_TrimString_Result_23;
		property_Content_Detox_ScriptEditor_Parameter_Content_24_Set_Refresh();
		
		if (logic_uScriptAct_TrimString_uScriptAct_TrimString_23.Out)
		{
			// The random draw happens only after a trim that reports Out.
			Relay_In_34();
		}
	}

	/// <summary>
	/// Appends one day to Content. A is the current Content, B is the blank-line text, and the day
	/// line goes in as the Separator between them. The result replaces Content before the recipe is
	/// removed from the pool.
	/// </summary>
	private void Relay_In_26()
	{
		int index = 0;
		if (logic_uScriptAct_Concatenate_A_26.Length <= index)
		{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_26, index + 1);
		}
		logic_uScriptAct_Concatenate_A_26[index++] = this.property_Content_Detox_ScriptEditor_Parameter_Content_5_Get_Refresh();
		// Because the day line is passed as the separator, it ends up between the existing text
		// and the trailing blank line.
		logic_uScriptAct_Concatenate_Separator_26 = local_27_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
		
		
		property_Content_Detox_ScriptEditor_Parameter_Content_5 = logic_uScriptAct_Concatenate_Result_26;
		property_Content_Detox_ScriptEditor_Parameter_Content_5_Set_Refresh();
		
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out)
		{
			Relay_RemoveFromList_18();
		}
	}

	/// <summary>
	/// Reads History on the master's Narrative_Component; only a false value restarts the menu
	/// build at Relay_In_3.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptCon_CompareBool_Bool_28 = this.property_History_Detox_ScriptEditor_Parameter_History_33_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Copies the stored event name into the field that the string comparison reads.
	/// </summary>
	private void Relay_OnCustomEvent_29()
	{
		local_32_System_String = event_UnityEngine_GameObject_EventName_29;
		Relay_In_30();
	}

	/// <summary>
	/// Continues only on an exact match with "StartNewChapter"; every other custom event stops
	/// here.
	/// </summary>
	private void Relay_In_30()
	{
		logic_uScriptCon_CompareString_A_30 = local_32_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same)
		{
			Relay_In_28();
		}
	}

	/// <summary>
	/// Last step of a build. It draws an integer between 0 and 6 and stores it in local_35, and
	/// nothing further runs after it.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_34.In(logic_uScriptAct_SetRandomInt_Min_34, logic_uScriptAct_SetRandomInt_Max_34, out logic_uScriptAct_SetRandomInt_TargetInt_34);
		local_35_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_34;
	}


}
