/*
 * Forwards logic-node events into relay methods and holds the first block of relays of the Reading
 * graph. Most relays copy fields into one node's inputs, run the node, copy its outputs back into
 * fields or properties, and call the next relay if the node's Out or test flag is true. Control
 * moves by direct calls, so one event can run a long chain: the start event runs two divisions, a
 * Vector2 build and a scale read before it reaches Relay_In_139. Relays share state only through
 * class fields, so each relay reads whatever an earlier relay last wrote. Some relays fan out to
 * two successors in a fixed order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Reading : uScriptLogic
{
	/// <summary>
	/// Each handler from here down takes a node event, drops the sender and event arguments, and
	/// calls the matching Relay_ method with the same suffix. Moving a graph link means changing
	/// the relay, not these adapters.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_12(object o, EventArgs e)
	{
		Relay_OnOut_12();
	}

	private void uScriptAct_Toggle_OffOut_12(object o, EventArgs e)
	{
		Relay_OffOut_12();
	}

	private void uScriptAct_Toggle_ToggleOut_12(object o, EventArgs e)
	{
		Relay_ToggleOut_12();
	}

	private void uScriptAct_Toggle_OnOut_19(object o, EventArgs e)
	{
		Relay_OnOut_19();
	}

	private void uScriptAct_Toggle_OffOut_19(object o, EventArgs e)
	{
		Relay_OffOut_19();
	}

	private void uScriptAct_Toggle_ToggleOut_19(object o, EventArgs e)
	{
		Relay_ToggleOut_19();
	}

	private void uScriptAct_Toggle_OnOut_77(object o, EventArgs e)
	{
		Relay_OnOut_77();
	}

	private void uScriptAct_Toggle_OffOut_77(object o, EventArgs e)
	{
		Relay_OffOut_77();
	}

	private void uScriptAct_Toggle_ToggleOut_77(object o, EventArgs e)
	{
		Relay_ToggleOut_77();
	}

	/// <summary>
	/// The Play2DSFX event arguments are ignored; only the fact that the sound node fired is passed
	/// on.
	/// </summary>
	private void Play2DSFX_Out_81(object o, Play2DSFX.LogicEventArgs e)
	{
		Relay_Out_81();
	}

	private void uScriptAct_Toggle_OnOut_112(object o, EventArgs e)
	{
		Relay_OnOut_112();
	}

	private void uScriptAct_Toggle_OffOut_112(object o, EventArgs e)
	{
		Relay_OffOut_112();
	}

	private void uScriptAct_Toggle_ToggleOut_112(object o, EventArgs e)
	{
		Relay_ToggleOut_112();
	}

	private void uScriptAct_Toggle_OnOut_115(object o, EventArgs e)
	{
		Relay_OnOut_115();
	}

	private void uScriptAct_Toggle_OffOut_115(object o, EventArgs e)
	{
		Relay_OffOut_115();
	}

	private void uScriptAct_Toggle_ToggleOut_115(object o, EventArgs e)
	{
		Relay_ToggleOut_115();
	}

	private void uScriptAct_Toggle_OnOut_116(object o, EventArgs e)
	{
		Relay_OnOut_116();
	}

	private void uScriptAct_Toggle_OffOut_116(object o, EventArgs e)
	{
		Relay_OffOut_116();
	}

	private void uScriptAct_Toggle_ToggleOut_116(object o, EventArgs e)
	{
		Relay_ToggleOut_116();
	}

	private void uScriptAct_Toggle_OnOut_153(object o, EventArgs e)
	{
		Relay_OnOut_153();
	}

	private void uScriptAct_Toggle_OffOut_153(object o, EventArgs e)
	{
		Relay_OffOut_153();
	}

	private void uScriptAct_Toggle_ToggleOut_153(object o, EventArgs e)
	{
		Relay_ToggleOut_153();
	}

	private void ScaleFont_Out_188(object o, ScaleFont.LogicEventArgs e)
	{
		Relay_Out_188();
	}

	/// <summary>
	/// True and false outputs of node 205 lead to separate relays, so a branch on the checked value
	/// happens in Relay_True_205 or Relay_False_205, not here.
	/// </summary>
	private void BoolCheck_True_205(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_205();
	}

	private void BoolCheck_False_205(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_205();
	}

	private void BoolCheck_True_208(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_208();
	}

	private void BoolCheck_False_208(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_208();
	}

	private void uScriptAct_Toggle_OnOut_258(object o, EventArgs e)
	{
		Relay_OnOut_258();
	}

	private void uScriptAct_Toggle_OffOut_258(object o, EventArgs e)
	{
		Relay_OffOut_258();
	}

	private void uScriptAct_Toggle_ToggleOut_258(object o, EventArgs e)
	{
		Relay_ToggleOut_258();
	}

	private void uScriptAct_ToggleComponent_OnOut_276(object o, EventArgs e)
	{
		Relay_OnOut_276();
	}

	private void uScriptAct_ToggleComponent_OffOut_276(object o, EventArgs e)
	{
		Relay_OffOut_276();
	}

	private void uScriptAct_ToggleComponent_ToggleOut_276(object o, EventArgs e)
	{
		Relay_ToggleOut_276();
	}

	/// <summary>
	/// Highlight 335 and 337 each report turning on and off as separate events, and each one is
	/// forwarded unchanged.
	/// </summary>
	private void Highlight_Turned_On_335(object o, Highlight.LogicEventArgs e)
	{
		Relay_Turned_On_335();
	}

	private void Highlight_Turned_Off_335(object o, Highlight.LogicEventArgs e)
	{
		Relay_Turned_Off_335();
	}

	private void Highlight_Turned_On_337(object o, Highlight.LogicEventArgs e)
	{
		Relay_Turned_On_337();
	}

	private void Highlight_Turned_Off_337(object o, Highlight.LogicEventArgs e)
	{
		Relay_Turned_Off_337();
	}

	/// <summary>
	/// Handles the GameObject custom event: it stores the event name in local_1 for the string
	/// comparison in Relay_In_2, and the event's GameObject in local_4 for Relay_In_3. Then it
	/// continues at Relay_In_197.
	/// </summary>
	private void Relay_OnCustomEventGameObject_0()
	{
		local_1_System_String = event_UnityEngine_GameObject_EventName_0;
		
		local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
		// In this pattern, the previous field is copied from the current one whenever they differ
		// or events are not registered. Once the block has run, the two compare equal. The same
		// guard comes before every read of a tracked field below.
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		
		Relay_In_197();
	}

	/// <summary>
	/// Goes on only when the stored event name matches the fixed string B_2. A mismatch ends the
	/// chain silently.
	/// </summary>
	private void Relay_In_2()
	{
		logic_uScriptCon_CompareString_A_2 = local_1_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		
		bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
		
		if (test_2 == true)
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Copies the event's GameObject into local_Book through the SetGameObject node. Afterwards it
	/// turns on the object in local_74 and then turns off highlight 335, in that order.
	/// </summary>
	private void Relay_In_3()
	{
		if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_SetGameObject_Value_3 = local_4_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.In(logic_uScriptAct_SetGameObject_Value_3, out logic_uScriptAct_SetGameObject_TargetGameObject_3); 
		
		local_Book_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_3;
		if (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
		}
		
		bool test_3 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.Out;
		
		if (test_3 == true)
		{
			
			// The two calls run one after the other, so everything Relay_TurnOn_12 triggers
			// finishes before highlight 335 is switched off.
			Relay_TurnOn_12();
			Relay_Off_335();
		}
	}

	/// <summary>
	/// Only the On output of toggle 12 is wired onward, to Relay_In_96. The Off and Toggle outputs
	/// end here.
	/// </summary>
	private void Relay_OnOut_12()
	{
		Relay_In_96();
	}

	private void Relay_OffOut_12()
	{
	}

	private void Relay_ToggleOut_12()
	{
	}

	/// <summary>
	/// Puts local_74 into slot 0 of the node's target array before turning it on. The array grows
	/// to one element when it is empty, and it never shrinks. Any slots after index 0 that already
	/// exist keep their old contents and are passed to the node too.
	/// </summary>
	private void Relay_TurnOn_12()
	{
		int index = 0;
		
		if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Toggle_Target_12.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_12, index+1);
		}
		logic_uScriptAct_Toggle_Target_12[index++] = local_74_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12,logic_uScriptAct_Toggle_IgnoreChildren_12);
	}

	/// <summary>
	/// Same array preparation as Relay_TurnOn_12, followed by TurnOff.
	/// </summary>
	private void Relay_TurnOff_12()
	{
		int index = 0;
		
		if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Toggle_Target_12.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_12, index+1);
		}
		logic_uScriptAct_Toggle_Target_12[index++] = local_74_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12,logic_uScriptAct_Toggle_IgnoreChildren_12);
	}

	/// <summary>
	/// Same array preparation as Relay_TurnOn_12, followed by Toggle.
	/// </summary>
	private void Relay_Toggle_12()
	{
		int index = 0;
		
		if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Toggle_Target_12.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_12, index+1);
		}
		logic_uScriptAct_Toggle_Target_12[index++] = local_74_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12,logic_uScriptAct_Toggle_IgnoreChildren_12);
	}

	/// <summary>
	/// Only when the name stored by Relay_OnCustomEvent_14 matches B_13 does this set input enabled
	/// to true through node 27, and then call Relay_False_299. On a mismatch neither call happens.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptCon_CompareString_A_13 = local_15_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
		
		bool test_13 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
		
		if (test_13 == true)
		{
			Relay_True_27();
			Relay_False_299();
		}
	}

	/// <summary>
	/// Keeps only the name of the custom event. The event data is not read here.
	/// </summary>
	private void Relay_OnCustomEvent_14()
	{
		local_15_System_String = event_UnityEngine_GameObject_EventName_14;
		Relay_In_199();
	}

	private void Relay_OnOut_19()
	{
	}

	/// <summary>
	/// Turning off toggle 19 clears DisplayBook through Relay_False_24. The On and Toggle outputs
	/// lead nowhere.
	/// </summary>
	private void Relay_OffOut_19()
	{
		Relay_False_24();
	}

	private void Relay_ToggleOut_19()
	{
	}

	/// <summary>
	/// Fills the target array with local_75, Label and Background at indexes 0, 1 and 2, then turns
	/// all three on. For example, an empty array grows to length 1, then 2, then 3. A longer array
	/// keeps its extra entries and passes them as well.
	/// </summary>
	private void Relay_TurnOn_19()
	{
		int index = 0;
		
		if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_75_UnityEngine_GameObject;
		if (Label_previous != Label || !(m_RegisteredForEvents))
		{
			Label_previous = Label;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = Label;
		if (Background_previous != Background || !(m_RegisteredForEvents))
		{
			Background_previous = Background;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = Background;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19,logic_uScriptAct_Toggle_IgnoreChildren_19);
	}

	/// <summary>
	/// Same three-slot fill as Relay_TurnOn_19, followed by TurnOff.
	/// </summary>
	private void Relay_TurnOff_19()
	{
		int index = 0;
		
		if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_75_UnityEngine_GameObject;
		if (Label_previous != Label || !(m_RegisteredForEvents))
		{
			Label_previous = Label;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = Label;
		if (Background_previous != Background || !(m_RegisteredForEvents))
		{
			Background_previous = Background;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = Background;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19,logic_uScriptAct_Toggle_IgnoreChildren_19);
	}

	/// <summary>
	/// Same three-slot fill as Relay_TurnOn_19, followed by Toggle.
	/// </summary>
	private void Relay_Toggle_19()
	{
		int index = 0;
		
		if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !(m_RegisteredForEvents))
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_75_UnityEngine_GameObject;
		if (Label_previous != Label || !(m_RegisteredForEvents))
		{
			Label_previous = Label;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = Label;
		if (Background_previous != Background || !(m_RegisteredForEvents))
		{
			Background_previous = Background;
		}
		
		if (logic_uScriptAct_Toggle_Target_19.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_19, index+1);
		}
		logic_uScriptAct_Toggle_Target_19[index++] = Background;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19,logic_uScriptAct_Toggle_IgnoreChildren_19);
	}

	/// <summary>
	/// Builds a string from Value_21 with the node's case and trim flags, and writes it to the text
	/// property. Then it chains to the local-position update in Relay_In_23.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
		// The assignment and its _Set_Refresh call share one line. Keep them together when editing
		// so the property helper runs after each write.
		property_text_Detox_ScriptEditor_Parameter_text_20 = logic_uScriptAct_SetString_Target_21; property_text_Detox_ScriptEditor_Parameter_text_20_Set_Refresh();
		
		bool test_21 = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
		
		if (test_21 == true)
		{
			Relay_In_23();
		}
	}

	/// <summary>
	/// Writes the fixed vector Value_23 to the localPosition property, then goes on to
	/// Relay_MakePixelPerfect_230.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.In(logic_uScriptAct_SetVector3_Value_23, out logic_uScriptAct_SetVector3_TargetVector3_23);
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22 = logic_uScriptAct_SetVector3_TargetVector3_23; property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22_Set_Refresh();
		
		bool test_23 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.Out;
		
		if (test_23 == true)
		{
			
			Relay_MakePixelPerfect_230();
		}
	}

	/// <summary>
	/// True_24 and False_24 only set the DisplayBook field and call no other relay.
	/// </summary>
	private void Relay_True_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
		DisplayBook = logic_uScriptAct_SetBool_Target_24;
	}

	private void Relay_False_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
		DisplayBook = logic_uScriptAct_SetBool_Target_24;
	}

	/// <summary>
	/// Sets the InputEnabled property to true and then starts node 162.
	/// </summary>
	private void Relay_True_27()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True(out logic_uScriptAct_SetBool_Target_27);
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26 = logic_uScriptAct_SetBool_Target_27; property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26_Set_Refresh();
		
		bool test_27 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
		
		if (test_27 == true)
		{
			Relay_Begin_162();
		}
	}

	/// <summary>
	/// Unlike the true path, this writes false to InputEnabled. Both paths continue to
	/// Relay_Begin_162, so node 162 starts whichever value was written.
	/// </summary>
	private void Relay_False_27()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False(out logic_uScriptAct_SetBool_Target_27);
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26 = logic_uScriptAct_SetBool_Target_27; property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_26_Set_Refresh();
		
		bool test_27 = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
		
		if (test_27 == true)
		{
			Relay_Begin_162();
		}
	}

	/// <summary>
	/// Runs when the graph starts and begins the layout chain at Relay_In_58. The late-start output
	/// has no link.
	/// </summary>
	private void Relay_uScriptStart_32()
	{
		Relay_In_58();
	}

	private void Relay_uScriptLateStart_32()
	{
	}

	/// <summary>
	/// Takes the Y component of the localScale read through parameter 34 and stores it in
	/// local_BackY. The X and Z outputs are not used after this.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_33 = property_localScale_Detox_ScriptEditor_Parameter_localScale_34_Get_Refresh();
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.In(logic_uScriptAct_GetComponentsVector3_InputVector3_33, out logic_uScriptAct_GetComponentsVector3_X_33, out logic_uScriptAct_GetComponentsVector3_Y_33, out logic_uScriptAct_GetComponentsVector3_Z_33);
		local_BackY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_33;
		
		bool test_33 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.Out;
		
		if (test_33 == true)
		{
			
			Relay_In_139();
		}
	}

	/// <summary>
	/// Takes the Y component of the localScale read through parameter 37 and stores it in ChapY,
	/// then goes on to Relay_In_314.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_36 = property_localScale_Detox_ScriptEditor_Parameter_localScale_37_Get_Refresh();
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.In(logic_uScriptAct_GetComponentsVector3_InputVector3_36, out logic_uScriptAct_GetComponentsVector3_X_36, out logic_uScriptAct_GetComponentsVector3_Y_36, out logic_uScriptAct_GetComponentsVector3_Z_36);
		ChapY = logic_uScriptAct_GetComponentsVector3_Y_36;
		
		bool test_36 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.Out;
		
		if (test_36 == true)
		{
			
			Relay_In_314();
		}
	}

	/// <summary>
	/// True_39 and False_39 only write the ScreenReady property and do not chain further.
	/// </summary>
	private void Relay_True_39()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
		property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41 = logic_uScriptAct_SetBool_Target_39; property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41_Set_Refresh();
	}

	private void Relay_False_39()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
		property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41 = logic_uScriptAct_SetBool_Target_39; property_ScreenReady_Detox_ScriptEditor_Parameter_ScreenReady_41_Set_Refresh();
	}

	/// <summary>
	/// Builds PageTitlePos from the fixed X_42 and Z_42 with PageTitleY as Y. A change to
	/// PageTitleY affects the position only the next time this relay runs.
	/// </summary>
	private void Relay_In_42()
	{
		logic_uScriptAct_SetComponentsVector3_Y_42 = PageTitleY;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.In(logic_uScriptAct_SetComponentsVector3_X_42, logic_uScriptAct_SetComponentsVector3_Y_42, logic_uScriptAct_SetComponentsVector3_Z_42, out logic_uScriptAct_SetComponentsVector3_OutputVector3_42);
		PageTitlePos = logic_uScriptAct_SetComponentsVector3_OutputVector3_42;
		
		bool test_42 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.Out;
		
		if (test_42 == true)
		{
			
			Relay_In_319();
		}
	}

	/// <summary>
	/// Builds PageSummaryPos in the same way from PageSumY, then goes on to Relay_In_802.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptAct_SetComponentsVector3_Y_44 = PageSumY;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.In(logic_uScriptAct_SetComponentsVector3_X_44, logic_uScriptAct_SetComponentsVector3_Y_44, logic_uScriptAct_SetComponentsVector3_Z_44, out logic_uScriptAct_SetComponentsVector3_OutputVector3_44);
		PageSummaryPos = logic_uScriptAct_SetComponentsVector3_OutputVector3_44;
		
		bool test_44 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.Out;
		
		if (test_44 == true)
		{
			Relay_In_802();
		}
	}

	/// <summary>
	/// Reads the Y component of the localScale through parameter 43 into local_SumY, which
	/// Relay_In_46 uses next.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_45 = property_localScale_Detox_ScriptEditor_Parameter_localScale_43_Get_Refresh();
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45.In(logic_uScriptAct_GetComponentsVector3_InputVector3_45, out logic_uScriptAct_GetComponentsVector3_X_45, out logic_uScriptAct_GetComponentsVector3_Y_45, out logic_uScriptAct_GetComponentsVector3_Z_45);
		local_SumY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_45;
		
		bool test_45 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45.Out;
		
		if (test_45 == true)
		{
			
			Relay_In_46();
		}
	}

	/// <summary>
	/// SumOffsetPixels is SumY times SumOffsetRatio. For example, a SumY of 40 and a ratio of 0.5
	/// give 20. The node's integer result is not used.
	/// </summary>
	private void Relay_In_46()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_46 = local_SumY_System_Single;
		logic_uScriptAct_MultiplyFloat_v2_B_46 = SumOffsetRatio;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_46.In(logic_uScriptAct_MultiplyFloat_v2_A_46, logic_uScriptAct_MultiplyFloat_v2_B_46, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_46, out logic_uScriptAct_MultiplyFloat_v2_IntResult_46);
		SumOffsetPixels = logic_uScriptAct_MultiplyFloat_v2_FloatResult_46;
		
		bool test_46 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_46.Out;
		
		if (test_46 == true)
		{
			
			Relay_In_778();
		}
	}

	/// <summary>
	/// Uses local_50 as Y for PageWrapupPos. This relay does not set local_50, so it relies on an
	/// earlier write.
	/// </summary>
	private void Relay_In_49()
	{
		logic_uScriptAct_SetComponentsVector3_Y_49 = local_50_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.In(logic_uScriptAct_SetComponentsVector3_X_49, logic_uScriptAct_SetComponentsVector3_Y_49, logic_uScriptAct_SetComponentsVector3_Z_49, out logic_uScriptAct_SetComponentsVector3_OutputVector3_49);
		PageWrapupPos = logic_uScriptAct_SetComponentsVector3_OutputVector3_49;
		
		bool test_49 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.Out;
		
		if (test_49 == true)
		{
			Relay_In_272();
		}
	}

	/// <summary>
	/// The first step of the start chain. It divides the pixelWidth value by B_58 and stores the
	/// result in local_59, which becomes the X of ScreenCenter.
	/// </summary>
	private void Relay_In_58()
	{
		logic_uScriptAct_DivideFloat_A_58 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_56_Get_Refresh();
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.In(logic_uScriptAct_DivideFloat_A_58, logic_uScriptAct_DivideFloat_B_58, out logic_uScriptAct_DivideFloat_FloatResult_58, out logic_uScriptAct_DivideFloat_IntResult_58);
		local_59_System_Single = logic_uScriptAct_DivideFloat_FloatResult_58;
		
		bool test_58 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.Out;
		
		if (test_58 == true)
		{
			
			Relay_In_60();
		}
	}

	/// <summary>
	/// Divides the pixelHeight value by B_60 and stores the result in local_CenterY. For example,
	/// with both divisors set to 2, a width of 1920 and a height of 1080 lead to a ScreenCenter of
	/// (960, 540) in Relay_In_62.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptAct_DivideFloat_A_60 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_57_Get_Refresh();
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.In(logic_uScriptAct_DivideFloat_A_60, logic_uScriptAct_DivideFloat_B_60, out logic_uScriptAct_DivideFloat_FloatResult_60, out logic_uScriptAct_DivideFloat_IntResult_60);
		local_CenterY_System_Single = logic_uScriptAct_DivideFloat_FloatResult_60;
		
		bool test_60 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.Out;
		
		if (test_60 == true)
		{
			
			Relay_In_62();
		}
	}

	/// <summary>
	/// Packs the two quotients into ScreenCenter. This runs only after both divisions succeed,
	/// because each division relay calls the next one only when its Out flag is true.
	/// </summary>
	private void Relay_In_62()
	{
		logic_uScriptAct_SetComponentsVector2_X_62 = local_59_System_Single;
		logic_uScriptAct_SetComponentsVector2_Y_62 = local_CenterY_System_Single;
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_62.In(logic_uScriptAct_SetComponentsVector2_X_62, logic_uScriptAct_SetComponentsVector2_Y_62, out logic_uScriptAct_SetComponentsVector2_OutputVector2_62);
		ScreenCenter = logic_uScriptAct_SetComponentsVector2_OutputVector2_62;
		
		bool test_62 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_62.Out;
		
		if (test_62 == true)
		{
			Relay_In_33();
		}
	}

	/// <summary>
	/// Pause and Unpause go straight to the same HumanPauseNonMem node, with no condition.
	/// </summary>
	private void Relay_Pause_63()
	{
		logic_HumanPauseNonMem_HumanPauseNonMem_63.Pause();
	}

	private void Relay_Unpause_63()
	{
		logic_HumanPauseNonMem_HumanPauseNonMem_63.Unpause();
	}

	/// <summary>
	/// Copies CrossAlpha into the alpha property, then goes on to Relay_In_104.
	/// </summary>
	private void Relay_In_64()
	{
		logic_uScriptAct_SetFloat_Value_64 = CrossAlpha;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.In(logic_uScriptAct_SetFloat_Value_64, out logic_uScriptAct_SetFloat_Target_64);
		property_alpha_Detox_ScriptEditor_Parameter_alpha_66 = logic_uScriptAct_SetFloat_Target_64; property_alpha_Detox_ScriptEditor_Parameter_alpha_66_Set_Refresh();
		
		bool test_64 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.Out;
		
		if (test_64 == true)
		{
			Relay_In_104();
		}
	}

	/// <summary>
	/// Unpauses only when the History property reads false. When it reads true the chain ends, and
	/// the pause set by node 63 stays in effect.
	/// </summary>
	private void Relay_In_70()
	{
		logic_uScriptCon_CompareBool_Bool_70 = property_History_Detox_ScriptEditor_Parameter_History_71_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
		
		bool test_70 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
		
		if (test_70 == true)
		{
			Relay_Unpause_63();
		}
	}

	/// <summary>
	/// Sends the custom event named EventName_76 with the node's group and sender settings, then
	/// goes on to Relay_In_343 if the node reports Out.
	/// </summary>
	private void Relay_SendCustomEvent_76()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_76, logic_uScriptAct_SendCustomEvent_sendGroup_76, logic_uScriptAct_SendCustomEvent_EventSender_76);
		
		bool test_76 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.Out;
		
		if (test_76 == true)
		{
			
			Relay_In_343();
		}
	}

	/// <summary>
	/// Only the On output of toggle 77 continues, to Relay_In_181.
	/// </summary>
	private void Relay_OnOut_77()
	{
		Relay_In_181();
	}

	private void Relay_OffOut_77()
	{
	}

	private void Relay_ToggleOut_77()
	{
	}

	/// <summary>
	/// Works like toggle 19, but Label goes to slot 0 and Background to slot 1, with no third
	/// object, so an empty array grows to length 2.
	/// </summary>
	private void Relay_TurnOn_77()
	{
		int index = 0;
		
		if (Label_previous != Label || !(m_RegisteredForEvents))
		{
			Label_previous = Label;
		}
		
		if (logic_uScriptAct_Toggle_Target_77.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_77, index+1);
		}
		logic_uScriptAct_Toggle_Target_77[index++] = Label;
		if (Background_previous != Background || !(m_RegisteredForEvents))
		{
			Background_previous = Background;
		}
		
		if (logic_uScriptAct_Toggle_Target_77.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_77, index+1);
		}
		logic_uScriptAct_Toggle_Target_77[index++] = Background;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn(logic_uScriptAct_Toggle_Target_77,logic_uScriptAct_Toggle_IgnoreChildren_77);
	}

	/// <summary>
	/// Same two-slot fill as Relay_TurnOn_77, followed by TurnOff.
	/// </summary>
	private void Relay_TurnOff_77()
	{
		int index = 0;
		
		if (Label_previous != Label || !(m_RegisteredForEvents))
		{
			Label_previous = Label;
		}
		
		if (logic_uScriptAct_Toggle_Target_77.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_77, index+1);
		}
		logic_uScriptAct_Toggle_Target_77[index++] = Label;
		if (Background_previous != Background || !(m_RegisteredForEvents))
		{
			Background_previous = Background;
		}
		
		if (logic_uScriptAct_Toggle_Target_77.Length <= index) {
			Array.Resize(ref logic_uScriptAct_Toggle_Target_77, index+1);
		}
		logic_uScriptAct_Toggle_Target_77[index++] = Background;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff(logic_uScriptAct_Toggle_Target_77,logic_uScriptAct_Toggle_IgnoreChildren_77);
	}
}
