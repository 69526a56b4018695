/*
 * Drives a generated visual-script graph for a recap screen through Unity lifecycle messages,
 * forwarding each engine callback or node event to a private Relay method that runs one node and
 * then calls the next Relay for whichever output flag the node raised. A key press can start a
 * menu transition between two panels. A chapter loop walks a GameObject list and compares a saved
 * name against the current chapter name, reading recap text once they match. Setup steps count the
 * chapters, reset an index, and write alpha and text properties back. All steps share the local_
 * fields, so each step sees values left by earlier ones, and SetParent must run before the nodes
 * are used.
 */
using UnityEngine;

public partial class Recap : uScriptLogic
{
	/// <summary>
	/// Gives every node instance the owning GameObject, then points the three owner connections at
	/// it; a node added to the graph but left out of this list would keep whatever parent it had
	/// before.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
		logic_MenuTransition_MenuTransition_3.SetParent(g);
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.SetParent(g);
		logic_uScriptCon_StringContains_uScriptCon_StringContains_29.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
		logic_uScriptCon_StringContains_uScriptCon_StringContains_37.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_40.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_48.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_50.SetParent(g);
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_52.SetParent(g);
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_54.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_59.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_65.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_67.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_75.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_79.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_81.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_84.SetParent(g);
		logic_uScriptCon_StringContains_uScriptCon_StringContains_86.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92.SetParent(g);
		logic_uScriptCon_StringContains_uScriptCon_StringContains_93.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_99.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_103.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_108.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_112.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_115.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_124.SetParent(g);
		logic_uScriptAct_TrimString_uScriptAct_TrimString_126.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_133.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_135.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_136.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_141.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_145.SetParent(g);
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_148.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_153.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_155.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_157.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_163.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_166.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.SetParent(g);
		// These owner connections copy parentGameObject after it has been assigned above, so they
		// always match the argument g.
		owner_Connection_1 = parentGameObject;
		owner_Connection_5 = parentGameObject;
		owner_Connection_168 = parentGameObject;
	}
	/// <summary>
	/// Subscribes to the transition node and the toggle node here, once per instance; OnDestroy
	/// removes exactly these four handlers, so any new subscription belongs in both places.
	/// </summary>
	public void Awake() {
		logic_MenuTransition_MenuTransition_3.Awake();
		// The transition node's Out event reaches Relay_Out_3 through MenuTransition_Out_3.
		logic_MenuTransition_MenuTransition_3.Out += new MenuTransition.uScriptEventHandler(MenuTransition_Out_3);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_169);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_169);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_169);
	}
	/// <summary>
	/// Hooks are synced before m_RegisteredForEvents is set, so the flag only turns true after
	/// listeners are in place; the transition node is started afterwards.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
		// While this flag is false, the chapter loop's previous-value check always copies the new
		// value.
		m_RegisteredForEvents = true;
		logic_MenuTransition_MenuTransition_3.Start();
	}
	/// <summary>
	/// Re-registers hooks each time the component is enabled, pairing with the unregister in
	/// OnDisable.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_MenuTransition_MenuTransition_3.OnEnable();
	}
	/// <summary>
	/// The transition node is disabled first, then listeners are removed and the flag cleared, the
	/// reverse of the order used in OnEnable.
	/// </summary>
	public void OnDisable() {
		logic_MenuTransition_MenuTransition_3.OnDisable();
		// After this, m_RegisteredForEvents is false until OnEnable or Start sets it again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs every frame: listeners are resynced before the transition node updates, so a listener
	/// added this frame is live before the node's frame logic.
	/// </summary>
	public void Update() {
		SyncEventListeners();
		logic_MenuTransition_MenuTransition_3.Update();
		
		// While the delay node's driven flag is set, its relay is pumped once per frame; nothing
		// else here advances that delay.
		if ( logic_uScriptAct_Delay_DrivenDelay_58 )
		{
			Relay_DrivenDelay_58();
		}
	}
	/// <summary>
	/// Removing handlers with new delegate instances works because C# delegate equality compares
	/// the target object and method, not the instance.
	/// </summary>
	public void OnDestroy() {
		logic_MenuTransition_MenuTransition_3.OnDestroy();
		// Mirrors the subscriptions made in Awake one for one.
		logic_MenuTransition_MenuTransition_3.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_3);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_169);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_169);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_169);
	}
	/// <summary>
	/// Engine and node callbacks below drop their sender and event arguments and only forward to
	/// the matching Relay method.
	/// </summary>
	private void Instance_KeyEvent_0(object o, System.EventArgs e) {
		Relay_KeyEvent_0();
	}
	
	private void Instance_EnableEvent_4(object o, System.EventArgs e) {
		Relay_EnableEvent_4();
	}
	
	private void Instance_DisableEvent_4(object o, System.EventArgs e) {
		Relay_DisableEvent_4();
	}
	
	private void Instance_DestroyEvent_4(object o, System.EventArgs e) {
		Relay_DestroyEvent_4();
	}
	
	private void Instance_uScriptStart_170(object o, System.EventArgs e) {
		Relay_uScriptStart_170();
	}
	
	private void Instance_uScriptLateStart_170(object o, System.EventArgs e) {
		Relay_uScriptLateStart_170();
	}
	
	/// <summary>
	/// The transition node's completion event arrives here and goes to Relay_Out_3, which has an
	/// empty body in this graph.
	/// </summary>
	private void MenuTransition_Out_3(object o, MenuTransition.LogicEventArgs e) {
		Relay_Out_3();
	}
	
	private void uScriptAct_Toggle_OnOut_169(object o, System.EventArgs e) {
		Relay_OnOut_169();
	}
	
	private void uScriptAct_Toggle_OffOut_169(object o, System.EventArgs e) {
		Relay_OffOut_169();
	}
	
	private void uScriptAct_Toggle_ToggleOut_169(object o, System.EventArgs e) {
		Relay_ToggleOut_169();
	}
	
	/// <summary>
	/// A key event starts the input chain at the filter node.
	/// </summary>
	private void Relay_KeyEvent_0() {
		Relay_In_2();
	}
	
	/// <summary>
	/// The filter checks the configured key code; only when it reports KeyDown does the panel
	/// transition start, so releases and other keys stop here.
	/// </summary>
	private void Relay_In_2() {
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In(logic_uScriptAct_OnInputEventFilter_KeyCode_2);
		bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyDown;
		if (test == true)
		{
			Relay_In_3();
		}
	}
	
	
	private void Relay_Out_3() {
	}
	
	/// <summary>
	/// Asks the transition node to hide one panel and show the other, using the two panel fields
	/// set up for node 3.
	/// </summary>
	private void Relay_In_3() {
		logic_MenuTransition_MenuTransition_3.In(logic_MenuTransition_Disable_Panel_3, logic_MenuTransition_Enable_Panel_3);
	}
	
	/// <summary>
	/// Enabling the owner object leads straight into node 61's In step, while disable and destroy
	/// events do nothing here.
	/// </summary>
	private void Relay_EnableEvent_4() {
		Relay_In_61();
	}
	
	private void Relay_DisableEvent_4() {
	}
	
	private void Relay_DestroyEvent_4() {
	}
	
	/// <summary>
	/// Restarts the chapter loop from the first element: it refreshes the list, resets the
	/// iterator, and if an element exists runs the name comparison on it.
	/// </summary>
	private void Relay_Reset_8() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		// The property is read fresh on each call, so later changes to the chapter list are picked
		// up the next time the loop starts or steps.
		anyArray = property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Get_Refresh();
		// Because anyArrayIndex is zero here, the cached array is resized whenever its length
		// differs from the source; for example, a cached length of 5 and a list of 3 become length
		// 3 before the copy.
		if(logic_uScriptAct_ForEachListGameObject_GameObjectList_8.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_8, anyArrayIndex + anyArray.Length);
		// Copies every element over, so the cached array becomes a snapshot of the list rather
		// than the list itself.
		System.Array.Copy(anyArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_8, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		// Reset returns the first element and index through the out fields and sets Iteration for
		// this call.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_8, out logic_uScriptAct_ForEachListGameObject_go_8, out logic_uScriptAct_ForEachListGameObject_currentIndex_8);
		// Publishes the iterator's current GameObject into local_Chap for other steps to read.
		local_Chap_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_8;
		// The cast makes Unity's overloaded inequality apply, so a destroyed object compares as
		// null; in each case previous ends up holding the current value, since the only branch
		// skipped is when they already match.
		if (((UnityEngine.Object)(local_Chap_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Chap_UnityEngine_GameObject) || m_RegisteredForEvents == false)) {
			local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
		}
		
		// Iteration stays false once the list has no more elements, which is the only way this
		// chain ends.
		bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Iteration;
		if (test == true)
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// Steps the chapter loop forward by one element; it repeats the refresh from Relay_Reset_8 but
	/// calls In instead of Reset, so the iterator keeps its position.
	/// </summary>
	private void Relay_In_8() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_ChapterList_Detox_ScriptEditor_Parameter_ChapterList_9_Get_Refresh();
		if(logic_uScriptAct_ForEachListGameObject_GameObjectList_8.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_8, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_8, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		// In advances the node's internal position and hands back the next element and its index.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_8, out logic_uScriptAct_ForEachListGameObject_go_8, out logic_uScriptAct_ForEachListGameObject_currentIndex_8);
		local_Chap_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_8;
		if (((UnityEngine.Object)(local_Chap_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_Chap_UnityEngine_GameObject) || m_RegisteredForEvents == false)) {
			local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
		}
		
		// When Iteration is true the comparison runs again, and a mismatch calls back here through
		// Relay_In_21, so the call stack grows with each element stepped rather than unwinding
		// between elements.
		bool test = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_8.Iteration;
		if (test == true)
		{
			Relay_In_19();
		}
	}
	
	/// <summary>
	/// Counts the chapter name list and, on success, starts the setup chain: index, then alpha,
	/// then text, then node 161's False input.
	/// </summary>
	private void Relay_In_12() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_11_Get_Refresh();
		// Same resize-then-copy snapshot as the chapter loop; an empty list leaves a zero-length
		// array and a size of zero.
		if(logic_uScriptAct_GetListSizeString_List_12.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_12, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_GetListSizeString_List_12, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		// The size is stored in local_NumChaps for later comparisons against the index.
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12.In(logic_uScriptAct_GetListSizeString_List_12, out logic_uScriptAct_GetListSizeString_ListSize_12);
		local_NumChaps_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_12;
		
		// Only a raised Out continues to the index reset; otherwise setup stops after the count.
		bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_12.Out;
		if (test == true)
		{
			Relay_In_14();
		}
	}
	
	
	/// <summary>
	/// Sets local_Dex from the node's configured value; every list access through nodes 16 and 25
	/// reads this index.
	/// </summary>
	private void Relay_In_14() {
		// The node copies Value_14 into its out target, which is then stored as the shared index.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(logic_uScriptAct_SetInt_Value_14, out logic_uScriptAct_SetInt_Target_14);
		local_Dex_System_Int32 = logic_uScriptAct_SetInt_Target_14;
		
		bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_14.Out;
		if (test == true)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// The four entry points for node 16 differ only in which access method they call; each
	/// snapshots the chapter name list, passes local_Dex as the index, stores the result in
	/// local_ChapName and continues to the delay node 58.
	/// </summary>
	private void Relay_First_16() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		// This reads the list through parameter 6, a separate property from the parameter 11 list
		// that Relay_In_12 counts.
		anyArray = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_16.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		// The index is re-read from local_Dex on every call, so a change to local_Dex made by
		// another step applies to the next access.
		logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.First(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
		local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
		
		// The delay step runs only when the access node raises Out.
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
		if (test == true)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_16 but calls Last; local_Dex is still passed as the index argument.
	/// </summary>
	private void Relay_Last_16() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_16.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Last(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
		local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
		if (test == true)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_16 using the node's Random access; the picked name lands in
	/// local_ChapName.
	/// </summary>
	private void Relay_Random_16() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_16.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Random(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
		local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
		if (test == true)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_16 but looks up the element at local_Dex.
	/// </summary>
	private void Relay_AtIndex_16() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Chaps_Detox_ScriptEditor_Parameter_Chaps_6_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_16.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_16, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_Index_16 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.AtIndex(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, out logic_uScriptAct_AccessListString_Value_16);
		local_ChapName_System_String = logic_uScriptAct_AccessListString_Value_16;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out;
		if (test == true)
		{
			Relay_In_58();
		}
	}
	
	/// <summary>
	/// Compares the saved name with local_ChapName, the value set by node 16's accessors and not by
	/// the loop's current GameObject; a match reads recap text, a mismatch advances the loop.
	/// </summary>
	private void Relay_In_19() {
		// The saved name is re-read from its property on every comparison.
		logic_uScriptCon_CompareString_A_19 = property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_18_Get_Refresh();
		logic_uScriptCon_CompareString_B_19 = (string) local_ChapName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
		// Both outcome flags are read before either branch runs, so a branch that changes shared
		// state cannot change which branch is taken.
		bool test0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;
		bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Different;
		// On a match the loop is not advanced further, so the remaining elements are not visited
		// in this chain.
		if (test0 == true)
		{
			Relay_First_32();
		}
		// The flags are tested separately rather than with else, so each raised flag runs its own
		// branch.
		if (test1 == true)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Exists only to route the mismatch branch back into the loop's step; the passthrough node
	/// raises Out and the next element is fetched.
	/// </summary>
	private void Relay_In_21() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
		if (test == true)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Writes the node's configured string, after its optional upper-case, lower-case and trim
	/// flags are applied, into the text property, then continues to node 161's False input.
	/// </summary>
	private void Relay_In_22() {
		// The three flags are passed to the node together, and the node produces the final string
		// from them.
		logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
		property_text_Detox_ScriptEditor_Parameter_text_72 = logic_uScriptAct_SetString_Target_22;
		// The field alone does not update the target; the Set_Refresh call pushes the new value
		// out.
		property_text_Detox_ScriptEditor_Parameter_text_72_Set_Refresh();
		bool test = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;
		if (test == true)
		{
			Relay_False_161();
		}
	}
	
	/// <summary>
	/// Sets the alpha property from the node's configured value and, on Out, moves on to the text
	/// step, so alpha always changes before text in this chain.
	/// </summary>
	private void Relay_In_24() {
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.In(logic_uScriptAct_SetFloat_Value_24, out logic_uScriptAct_SetFloat_Target_24);
		// The value is stored in the field and then pushed by Set_Refresh, the same two-step write
		// used for text.
		property_alpha_Detox_ScriptEditor_Parameter_alpha_23 = logic_uScriptAct_SetFloat_Target_24;
		property_alpha_Detox_ScriptEditor_Parameter_alpha_23_Set_Refresh();
		bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_24.Out;
		if (test == true)
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// The four entry points for node 25 mirror those of node 16 but read the character list; each
	/// passes local_Dex as the index, stores the result in local_Char and continues to node 75's
	/// AtIndex.
	/// </summary>
	private void Relay_First_25() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_25.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		// Using local_Dex here keeps the character entry aligned by position with the chapter name
		// read through node 16.
		logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.First(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
		local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test == true)
		{
			Relay_AtIndex_75();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_25 but calls Last on the character list.
	/// </summary>
	private void Relay_Last_25() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_25.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Last(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
		local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test == true)
		{
			Relay_AtIndex_75();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_25 using Random; the picked entry becomes local_Char.
	/// </summary>
	private void Relay_Random_25() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_25.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Random(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
		local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test == true)
		{
			Relay_AtIndex_75();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_25 but reads the entry at local_Dex.
	/// </summary>
	private void Relay_AtIndex_25() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_28_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_25.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_25, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_Index_25 = local_Dex_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.AtIndex(logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25);
		local_Char_System_String = logic_uScriptAct_AccessListString_Value_25;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
		if (test == true)
		{
			Relay_AtIndex_75();
		}
	}
	
	/// <summary>
	/// Tests whether local_Char contains the node's configured value; a hit continues to node 40's
	/// AtIndex and a miss to node 37's In step.
	/// </summary>
	private void Relay_In_29() {
		logic_uScriptCon_StringContains_Target_29 = (string) local_Char_System_String;
		logic_uScriptCon_StringContains_uScriptCon_StringContains_29.In(logic_uScriptCon_StringContains_Target_29, logic_uScriptCon_StringContains_Value_29);
		bool test0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_29.True;
		bool test1 = logic_uScriptCon_StringContains_uScriptCon_StringContains_29.False;
		// As in the name comparison, each flag is read before branching and tested on its own.
		if (test0 == true)
		{
			Relay_AtIndex_40();
		}
		if (test1 == true)
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// The four entry points for node 32 read the recap list into local_Setup and continue to node
	/// 103's AtIndex; unlike nodes 16 and 25, they never assign Index_32 from local_Dex, so the
	/// index is whatever value that field already holds.
	/// </summary>
	private void Relay_First_32() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_32.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		// First is called with Index_32 as well, and the resulting string is stored in
		// local_Setup.
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.First(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
		if (test == true)
		{
			Relay_AtIndex_103();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_32 but calls Last on the recap list.
	/// </summary>
	private void Relay_Last_32() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_32.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Last(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
		if (test == true)
		{
			Relay_AtIndex_103();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_32 using Random; local_Setup receives the picked entry.
	/// </summary>
	private void Relay_Random_32() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_32.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Random(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
		if (test == true)
		{
			Relay_AtIndex_103();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_First_32 but reads the entry at Index_32, the field's own value, not
	/// local_Dex.
	/// </summary>
	private void Relay_AtIndex_32() {
		System.Array anyArray;
		int anyArrayIndex = 0;
		anyArray = property_Recap_Detox_ScriptEditor_Parameter_Recap_31_Get_Refresh();
		if(logic_uScriptAct_AccessListString_StringList_32.Length != anyArrayIndex + anyArray.Length) System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex + anyArray.Length);
		System.Array.Copy(anyArray, 0, logic_uScriptAct_AccessListString_StringList_32, anyArrayIndex, anyArray.Length);
		anyArrayIndex += anyArray.Length;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.AtIndex(logic_uScriptAct_AccessListString_StringList_32, logic_uScriptAct_AccessListString_Index_32, out logic_uScriptAct_AccessListString_Value_32);
		local_Setup_System_String = logic_uScriptAct_AccessListString_Value_32;
		
		bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_32.Out;
		if (test == true)
		{
			Relay_AtIndex_103();
		}
	}
}
