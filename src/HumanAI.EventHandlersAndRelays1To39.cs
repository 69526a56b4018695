/*
 * Routes events through the HumanAI behaviour graph. Small handlers take events raised by attached
 * nodes (delays, animations, barks, search coordination, vision, paths, timers) and forward each
 * one to a numbered Relay method; the sender and event arguments are discarded unless a value must
 * be kept. Each Relay method loads inputs from the class's shared fields, calls one node (In,
 * Open, Close, Toggle, True or False), and reads that node's output flags to choose which relays
 * run next. Those calls happen synchronously, in the order written, so one entry such as the start
 * or update hook can cascade through many nodes before it returns. Gate nodes and AI flags such as
 * PlayerSeenOnce and Searching keep their state between calls and decide which branch later calls
 * take.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class HumanAI : uScriptLogic
{
	/// <summary>
	/// Start hook: entering the graph at start means running node 151. The late-start hook below
	/// does nothing.
	/// </summary>
	private void Relay_uScriptStart_1()
	{
		Relay_In_151();
		return;
	}
	
	private void Relay_uScriptLateStart_1()
	{
		return;
	}
	
	/// <summary>
	/// Both DelayAI 117 events forward to relays and ignore the event arguments. The Immediate
	/// event of this node is handled further down, by DelayAI_Immediate_118's neighbour pattern.
	/// </summary>
	private void DelayAI_After_Delay_117(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_117();
		return;
	}
	
	private void DelayAI_Stopped_117(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_117();
		return;
	}
	
	/// <summary>
	/// Branches on PlayerSeenOnce. On the first pass it is false, so Relay_True_12 sets it to true
	/// and the flow continues to AddToList_155. Every later pass reads true and goes to node 368
	/// instead. Both outputs are read separately, and each one that is set fires its own branch.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptCon_CompareBool_Bool_3 = PlayerSeenOnce;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
		bool local_32_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True;
		bool local_33_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False;
		if (local_32_System_Boolean == true)
		{
			Relay_In_368();
		}
		if (local_33_System_Boolean == true)
		{
			Relay_True_12();
		}
		return;
	}
	
	/// <summary>
	/// When gate 4 emits its output, the flow continues at node 479.
	/// </summary>
	private void Relay_Out_4()
	{
		Relay_In_479();
		return;
	}
	
	/// <summary>
	/// The four gate-4 entry points pass the same StartOpen and AutoCloseCount fields, and each
	/// writes the gate's resulting open state back into logic_uScriptCon_Gate_IsOpen_4. Open, Close
	/// and Toggle differ only in the node method they call.
	/// </summary>
	private void Relay_In_4()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_4.In(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
		return;
	}
	
	private void Relay_Open_4()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_4.Open(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
		return;
	}
	
	private void Relay_Close_4()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_4.Close(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
		return;
	}
	
	private void Relay_Toggle_4()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_4.Toggle(logic_uScriptCon_Gate_StartOpen_4, logic_uScriptCon_Gate_AutoCloseCount_4, out logic_uScriptCon_Gate_IsOpen_4);
		return;
	}
	
	/// <summary>
	/// The per-frame update of node 5 drives node 288. The late and fixed update hooks are empty,
	/// so nothing runs on those callbacks.
	/// </summary>
	private void Relay_OnUpdate_5()
	{
		Relay_In_288();
		return;
	}
	
	private void Relay_OnLateUpdate_5()
	{
		return;
	}
	
	private void Relay_OnFixedUpdate_5()
	{
		return;
	}
	
	private void DelayAI_Immediate_118(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_118();
		return;
	}
	
	/// <summary>
	/// Writes one value into eleven state flags at once, from Searching to InitNotice. Because of
	/// this, True_6 and False_6 act as a bulk reset of the search and notice state. Any new flag
	/// that must be cleared with the others needs a line here and in Relay_False_6. The flow
	/// continues to node 266 only when the node reports Out.
	/// </summary>
	private void Relay_True_6()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
		Searching = logic_uScriptAct_SetBool_Target_6;
		SearchIdle = logic_uScriptAct_SetBool_Target_6;
		InitBark = logic_uScriptAct_SetBool_Target_6;
		ThoughtRep = logic_uScriptAct_SetBool_Target_6;
		AlreadySpooked = logic_uScriptAct_SetBool_Target_6;
		FirstSearchPlayed = logic_uScriptAct_SetBool_Target_6;
		Investigating = logic_uScriptAct_SetBool_Target_6;
		FlickInvest = logic_uScriptAct_SetBool_Target_6;
		FlickArrived = logic_uScriptAct_SetBool_Target_6;
		Noticed = logic_uScriptAct_SetBool_Target_6;
		InitNotice = logic_uScriptAct_SetBool_Target_6;
		bool local_36_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
		if (local_36_System_Boolean == true)
		{
			Relay_In_266();
		}
		return;
	}
	
	/// <summary>
	/// Mirror of Relay_True_6 that sets the same eleven flags from the node's False output, then
	/// goes to the same next node, 266.
	/// </summary>
	private void Relay_False_6()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
		Searching = logic_uScriptAct_SetBool_Target_6;
		SearchIdle = logic_uScriptAct_SetBool_Target_6;
		InitBark = logic_uScriptAct_SetBool_Target_6;
		ThoughtRep = logic_uScriptAct_SetBool_Target_6;
		AlreadySpooked = logic_uScriptAct_SetBool_Target_6;
		FirstSearchPlayed = logic_uScriptAct_SetBool_Target_6;
		Investigating = logic_uScriptAct_SetBool_Target_6;
		FlickInvest = logic_uScriptAct_SetBool_Target_6;
		FlickArrived = logic_uScriptAct_SetBool_Target_6;
		Noticed = logic_uScriptAct_SetBool_Target_6;
		InitNotice = logic_uScriptAct_SetBool_Target_6;
		bool local_37_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
		if (local_37_System_Boolean == true)
		{
			Relay_In_266();
		}
		return;
	}
	
	/// <summary>
	/// Copies InvestigationSpeed into the speed parameter. The _Set_Refresh call is what pushes the
	/// new value to the underlying property; assigning the field alone would not change it. After
	/// that, node 422 runs before node 528.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_SetFloat_Value_8 = InvestigationSpeed;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.In(logic_uScriptAct_SetFloat_Value_8, out logic_uScriptAct_SetFloat_Target_8);
		property_speed_Detox_ScriptEditor_Parameter_speed_7 = logic_uScriptAct_SetFloat_Target_8;
		property_speed_Detox_ScriptEditor_Parameter_speed_7_Set_Refresh();
		bool local_9_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.Out;
		if (local_9_System_Boolean == true)
		{
			Relay_In_422();
			Relay_In_528();
		}
		return;
	}
	
	/// <summary>
	/// Marks the player as seen; this is what makes Relay_In_3 take its other branch on later
	/// passes. True_12 and False_12 both continue to AddToList_155.
	/// </summary>
	private void Relay_True_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
		PlayerSeenOnce = logic_uScriptAct_SetBool_Target_12;
		bool local_40_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if (local_40_System_Boolean == true)
		{
			Relay_AddToList_155();
		}
		return;
	}
	
	/// <summary>
	/// Writes false to PlayerSeenOnce but, like the True path, still continues to AddToList_155.
	/// </summary>
	private void Relay_False_12()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
		PlayerSeenOnce = logic_uScriptAct_SetBool_Target_12;
		bool local_41_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
		if (local_41_System_Boolean == true)
		{
			Relay_AddToList_155();
		}
		return;
	}
	
	/// <summary>
	/// Branches on PlayerVisible. When visible, node 542 runs. When not visible, the path check in
	/// Relay_In_19 runs first, then gate 30 is entered; that order matters because Relay_In_19 can
	/// open nothing itself but can lead to gate 23 and a look-at before gate 30 is reached.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptCon_CompareBool_Bool_14 = PlayerVisible;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
		bool local_16_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
		bool local_17_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
		if (local_16_System_Boolean == true)
		{
			Relay_In_542();
		}
		if (local_17_System_Boolean == true)
		{
			Relay_In_19();
			Relay_In_30();
		}
		return;
	}
	
	/// <summary>
	/// The Finished output of look-at node 16 continues nowhere.
	/// </summary>
	private void Relay_Finished_16()
	{
		return;
	}
	
	/// <summary>
	/// Puts the owner into slot 0 of the target array, growing the array to one element only when
	/// it is empty. For example, a length-0 array becomes length 1; a longer array keeps its extra
	/// entries, and those are passed to the node as well. No time is set here, so the node uses
	/// whatever logic_uScriptAct_LookAt_time_16 currently holds.
	/// </summary>
	private void Relay_In_16()
	{
		{
			int index = 0;
			if (logic_uScriptAct_LookAt_Target_16.Length <= index)
			{
				Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_LookAt_Target_16, index + 1);
			}
			logic_uScriptAct_LookAt_Target_16[index++] = owner_Connection_13;
		}
		// After this block, the _previous field equals the current object in every case. When the
		// condition is false, the two already match.
		if (null == local_17_UnityEngine_GameObject_previous || local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		// The focus is the object held in local_17_UnityEngine_GameObject.
		logic_uScriptAct_LookAt_Focus_16 = local_17_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_16.In(logic_uScriptAct_LookAt_Target_16, logic_uScriptAct_LookAt_Focus_16, logic_uScriptAct_LookAt_time_16, logic_uScriptAct_LookAt_lockAxis_16);
		return;
	}
	
	private void HumanAnim_Immediate_149(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Immediate_149();
		return;
	}
	
	private void HumanAnim_Finished_149(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Finished_149();
		return;
	}
	
	private void HumanAnim_Stopped_149(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Stopped_149();
		return;
	}
	
	private void DelayAI_After_Delay_118(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_118();
		return;
	}
	
	private void DelayAI_Stopped_118(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_118();
		return;
	}
	
	private void Relay_In_19()
	{
		// Reads hasPath through its _Get_Refresh accessor, so the value is fresh at this moment.
		// Only the True output is handled; without a path the flow stops here.
		logic_uScriptCon_CompareBool_Bool_19 = property_hasPath_Detox_ScriptEditor_Parameter_hasPath_20_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
		bool local_25_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
		if (local_25_System_Boolean == true)
		{
			Relay_In_23();
		}
		return;
	}
	
	private void Relay_Finished_21()
	{
		return;
	}
	
	/// <summary>
	/// Turns the owner toward the steering target over LookAlignTime. Slot 0 of the target array is
	/// filled the same way as in Relay_In_16.
	/// </summary>
	private void Relay_In_21()
	{
		{
			int index = 0;
			if (logic_uScriptAct_LookAt_Target_21.Length <= index)
			{
				Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_LookAt_Target_21, index + 1);
			}
			logic_uScriptAct_LookAt_Target_21[index++] = owner_Connection_22;
		}
		logic_uScriptAct_LookAt_Focus_21 = property_steeringTarget_Detox_ScriptEditor_Parameter_steeringTarget_24_Get_Refresh();
		logic_uScriptAct_LookAt_time_21 = LookAlignTime;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_21.In(logic_uScriptAct_LookAt_Target_21, logic_uScriptAct_LookAt_Focus_21, logic_uScriptAct_LookAt_time_21, logic_uScriptAct_LookAt_lockAxis_21);
		return;
	}
	
	/// <summary>
	/// Output of gate 23 leads to the steering-target look-at in Relay_In_21.
	/// </summary>
	private void Relay_Out_23()
	{
		Relay_In_21();
		return;
	}
	
	/// <summary>
	/// Gate 23 is reached from the hasPath check and is reopened by Relay_Out_28.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_23.In(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
		return;
	}
	
	private void Relay_Open_23()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_23.Open(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
		return;
	}
	
	private void Relay_Close_23()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_23.Close(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
		return;
	}
	
	private void Relay_Toggle_23()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_23.Toggle(logic_uScriptCon_Gate_StartOpen_23, logic_uScriptCon_Gate_AutoCloseCount_23, out logic_uScriptCon_Gate_IsOpen_23);
		return;
	}
	
	/// <summary>
	/// Turns the owner toward local_26_UnityEngine_GameObject over LookAlignTime, recording the
	/// focus in its _previous field the same way Relay_In_16 does.
	/// </summary>
	private void Relay_In_25()
	{
		{
			int index = 0;
			if (logic_uScriptAct_LookAt_Target_25.Length <= index)
			{
				Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_LookAt_Target_25, index + 1);
			}
			logic_uScriptAct_LookAt_Target_25[index++] = owner_Connection_27;
		}
		if (null == local_26_UnityEngine_GameObject_previous || local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		logic_uScriptAct_LookAt_Focus_25 = local_26_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_time_25 = LookAlignTime;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_25.In(logic_uScriptAct_LookAt_Target_25, logic_uScriptAct_LookAt_Focus_25, logic_uScriptAct_LookAt_time_25, logic_uScriptAct_LookAt_lockAxis_25);
		return;
	}
	
	/// <summary>
	/// When this look-at finishes, gate 29 is opened. That lets a later output of gate 29 reach the
	/// look-at in Relay_In_16.
	/// </summary>
	private void Relay_Finished_25()
	{
		Relay_Open_29();
		return;
	}
	
	private void HumanAnim_Immediate_150(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Immediate_150();
		return;
	}
	
	private void HumanAnim_Finished_150(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Finished_150();
		return;
	}
	
	/// <summary>
	/// Output of gate 28 runs, in this order: the look-at in Relay_In_25, the opening of gate 23,
	/// and the opening of gate 30.
	/// </summary>
	private void Relay_Out_28()
	{
		Relay_In_25();
		Relay_Open_23();
		Relay_Open_30();
		return;
	}
	
	/// <summary>
	/// Gate 28 is opened from Relay_Out_30 and its output reopens gate 30. Together these gates
	/// alternate between the two look-at paths.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_28.In(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
		return;
	}
	
	private void Relay_Open_28()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_28.Open(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
		return;
	}
	
	private void Relay_Close_28()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_28.Close(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
		return;
	}
	
	private void Relay_Toggle_28()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_28.Toggle(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
		return;
	}
	
	/// <summary>
	/// Output of gate 29 leads to the look-at in Relay_In_16.
	/// </summary>
	private void Relay_Out_29()
	{
		Relay_In_16();
		return;
	}
	
	private void Relay_In_29()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_29.In(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
		return;
	}
	
	private void Relay_Open_29()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_29.Open(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
		return;
	}
	
	private void Relay_Close_29()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_29.Close(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
		return;
	}
	
	private void Relay_Toggle_29()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_29.Toggle(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
		return;
	}
	
	/// <summary>
	/// Output of gate 30 opens gate 28 and closes gate 29, in that order. This switches the flow
	/// from the 29/16 path to the 28/25 path.
	/// </summary>
	private void Relay_Out_30()
	{
		Relay_Open_28();
		Relay_Close_29();
		return;
	}
	
	/// <summary>
	/// Gate 30 is entered from Relay_In_14 when the player is not visible.
	/// </summary>
	private void Relay_In_30()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_30.In(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		return;
	}
	
	private void Relay_Open_30()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_30.Open(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		return;
	}
	
	private void Relay_Close_30()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_30.Close(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		return;
	}
	
	private void Relay_Toggle_30()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_30.Toggle(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
		return;
	}
	
	/// <summary>
	/// Saves the agent's current speed, read through _Get_Refresh, into OrigSpeed, so the speed can
	/// be put back after it is changed elsewhere. The flow then goes to Relay_True_56.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_SetFloat_Value_35 = property_speed_Detox_ScriptEditor_Parameter_speed_37_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
		OrigSpeed = logic_uScriptAct_SetFloat_Target_35;
		bool local_36_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
		if (local_36_System_Boolean == true)
		{
			Relay_True_56();
		}
		return;
	}
	
	/// <summary>
	/// After the search-spot list node runs, the current speed is captured in Relay_In_35.
	/// </summary>
	private void Relay_Out_38()
	{
		Relay_In_35();
		return;
	}
	
	private void Relay_In_38()
	{
		logic_SearchSpotList_SearchSpotList_38.In();
		return;
	}
	
	/// <summary>
	/// Compares the string in local_43_System_String with the fixed B input. Only an exact match
	/// continues, to node 280; any other value ends the flow here.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptCon_CompareString_A_39 = local_43_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
		bool local_46_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
		if (local_46_System_Boolean == true)
		{
			Relay_In_280();
		}
		return;
	}
	
	/// <summary>
	/// DelayAI 141 handlers: each of the three outcomes maps one-to-one to its relay.
	/// </summary>
	private void DelayAI_Immediate_141(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_141();
		return;
	}
	
	private void DelayAI_After_Delay_141(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_141();
		return;
	}
	
	private void DelayAI_Stopped_141(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_141();
		return;
	}
	
	/// <summary>
	/// The Stopped event of HumanAnim 150 sits apart from that node's other handlers but forwards
	/// the same way.
	/// </summary>
	private void HumanAnim_Stopped_150(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Stopped_150();
		return;
	}
	
	private void DelayAI_Immediate_214(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_214();
		return;
	}
	
	private void DelayAI_After_Delay_214(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_214();
		return;
	}
	
	private void DelayAI_Stopped_214(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_214();
		return;
	}
	
	private void HumanAnim_Immediate_217(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Immediate_217();
		return;
	}
	
	private void HumanAnim_Finished_217(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Finished_217();
		return;
	}
	
	private void HumanAnim_Stopped_217(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Stopped_217();
		return;
	}
	
	/// <summary>
	/// SetDestination 219 reports Immediate when it is issued and Reached on arrival; each goes to
	/// its own relay.
	/// </summary>
	private void SetDestination_Immediate_219(object o, SetDestination.LogicEventArgs e)
	{
		Relay_Immediate_219();
		return;
	}
	
	private void SetDestination_Reached_219(object o, SetDestination.LogicEventArgs e)
	{
		Relay_Reached_219();
		return;
	}
	
	private void DelayAI_Immediate_227(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_227();
		return;
	}
	
	private void DelayAI_After_Delay_227(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_227();
		return;
	}
	
	private void DelayAI_Stopped_227(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_227();
		return;
	}
	
	/// <summary>
	/// Unlike the named node events, this look-at completion uses a plain System.EventArgs.
	/// </summary>
	private void uScriptAct_LookAt_Finished_250(object o, System.EventArgs e)
	{
		Relay_Finished_250();
		return;
	}
	
	/// <summary>
	/// HumanBark handlers forward the Immediate and Done_Playing events separately. Logic that must
	/// wait for the bar to end belongs on the Done_Playing relay.
	/// </summary>
	private void HumanBark_Immediate_257(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_257();
		return;
	}
	
	private void HumanBark_Done_Playing_257(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_257();
		return;
	}
	
	private void HumanBark_Immediate_258(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_258();
		return;
	}
	
	private void HumanBark_Done_Playing_258(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_258();
		return;
	}
	
	/// <summary>
	/// SearchCoord nodes 261, 262 and 264 each expose four outcomes (Added, First, Other, Removed),
	/// and each has its own forwarding handler.
	/// </summary>
	private void SearchCoord_Added_261(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Added_261();
		return;
	}
	
	private void SearchCoord_First_261(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_First_261();
		return;
	}
	
	private void SearchCoord_Other_261(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Other_261();
		return;
	}
	
	private void SearchCoord_Removed_261(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Removed_261();
		return;
	}
	
	private void SearchCoord_Added_262(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Added_262();
		return;
	}
	
	private void SearchCoord_First_262(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_First_262();
		return;
	}
	
	private void SearchCoord_Other_262(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Other_262();
		return;
	}
	
	private void SearchCoord_Removed_262(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Removed_262();
		return;
	}
	
	private void SearchCoord_Added_264(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Added_264();
		return;
	}
	
	private void SearchCoord_First_264(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_First_264();
		return;
	}
	
	private void SearchCoord_Other_264(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Other_264();
		return;
	}
	
	private void SearchCoord_Removed_264(object o, SearchCoord.LogicEventArgs e)
	{
		Relay_Removed_264();
		return;
	}
	
	/// <summary>
	/// StopPath has a single Out event.
	/// </summary>
	private void StopPath_Out_265(object o, StopPath.LogicEventArgs e)
	{
		Relay_Out_265();
		return;
	}
	
	/// <summary>
	/// Toggle node 271 reports On, Off and Toggle outcomes through separate events.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_271(object o, System.EventArgs e)
	{
		Relay_OnOut_271();
		return;
	}
	
	private void uScriptAct_Toggle_OffOut_271(object o, System.EventArgs e)
	{
		Relay_OffOut_271();
		return;
	}
	
	private void uScriptAct_Toggle_ToggleOut_271(object o, System.EventArgs e)
	{
		Relay_ToggleOut_271();
		return;
	}
	
	private void TrainingMessage_Out_302(object o, TrainingMessage.LogicEventArgs e)
	{
		Relay_Out_302();
		return;
	}
	
	private void TrainingMessage_Out_309(object o, TrainingMessage.LogicEventArgs e)
	{
		Relay_Out_309();
		return;
	}
	
	/// <summary>
	/// Copies the closest spot from the event arguments into SearchSpot before relaying, so every
	/// relay after Out_317 reads the newly found spot rather than the previous one.
	/// </summary>
	private void FindSearchSpot_Out_317(object o, FindSearchSpot.LogicEventArgs e)
	{
		logic_FindSearchSpot_Closest_Spot_317 = e.Closest_Spot;
		this.SearchSpot = logic_FindSearchSpot_Closest_Spot_317;
		// Keeps SearchSpot_previous equal to the new spot, as in the look-at relays.
		if (null == SearchSpot_previous || SearchSpot_previous != this.SearchSpot || !m_RegisteredForEvents)
		{
			SearchSpot_previous = this.SearchSpot;
		}
		Relay_Out_317();
		return;
	}
	
	/// <summary>
	/// BoolCheck nodes 323, 363 and 455 each forward True and False to separate relays.
	/// </summary>
	private void BoolCheck_True_323(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_323();
		return;
	}
	
	private void BoolCheck_False_323(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_323();
		return;
	}
	
	/// <summary>
	/// The SmartProps nodes 327, 328 and 329 each raise only Out.
	/// </summary>
	private void SmartProps_Out_327(object o, SmartProps.LogicEventArgs e)
	{
		Relay_Out_327();
		return;
	}
	
	private void SmartProps_Out_328(object o, SmartProps.LogicEventArgs e)
	{
		Relay_Out_328();
		return;
	}
	
	private void SmartProps_Out_329(object o, SmartProps.LogicEventArgs e)
	{
		Relay_Out_329();
		return;
	}
	
	private void BoolCheck_True_363(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_363();
		return;
	}
	
	private void BoolCheck_False_363(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_363();
		return;
	}
	
	private void SetDestination_Immediate_400(object o, SetDestination.LogicEventArgs e)
	{
		Relay_Immediate_400();
		return;
	}
	
	private void SetDestination_Reached_400(object o, SetDestination.LogicEventArgs e)
	{
		Relay_Reached_400();
		return;
	}
	
	private void HumanBark_Immediate_411(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_411();
		return;
	}
	
	private void HumanBark_Done_Playing_411(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_411();
		return;
	}
	
	private void HumanBark_Immediate_414(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_414();
		return;
	}
	
	private void HumanBark_Done_Playing_414(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_414();
		return;
	}
	
	private void StopPath_Out_415(object o, StopPath.LogicEventArgs e)
	{
		Relay_Out_415();
		return;
	}
	
	private void HumanAnim_Immediate_416(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Immediate_416();
		return;
	}
	
	private void HumanAnim_Finished_416(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Finished_416();
		return;
	}
	
	private void HumanAnim_Stopped_416(object o, HumanAnim.LogicEventArgs e)
	{
		Relay_Stopped_416();
		return;
	}
	
	private void DelayAI_Immediate_421(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_421();
		return;
	}
	
	private void DelayAI_After_Delay_421(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_421();
		return;
	}
	
	private void DelayAI_Stopped_421(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_421();
		return;
	}
	
	/// <summary>
	/// HumanVision 444 reports Visible and Not_Visible as separate events; node 474 below does the
	/// same.
	/// </summary>
	private void HumanVision_Visible_444(object o, HumanVision.LogicEventArgs e)
	{
		Relay_Visible_444();
		return;
	}
	
	private void HumanVision_Not_Visible_444(object o, HumanVision.LogicEventArgs e)
	{
		Relay_Not_Visible_444();
		return;
	}
	
	/// <summary>
	/// Fires when timed gate 446 lets a signal through.
	/// </summary>
	private void uScriptCon_TimedGate_Out_446(object o, System.EventArgs e)
	{
		Relay_Out_446();
		return;
	}
	
	private void BoolCheck_True_455(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_True_455();
		return;
	}
	
	private void BoolCheck_False_455(object o, BoolCheck.LogicEventArgs e)
	{
		Relay_False_455();
		return;
	}
	
	private void DelayAI_Immediate_460(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_460();
		return;
	}
	
	private void DelayAI_After_Delay_460(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_460();
		return;
	}
	
	private void DelayAI_Stopped_460(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_460();
		return;
	}
	
	private void HumanBark_Immediate_461(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_461();
		return;
	}
	
	private void HumanBark_Done_Playing_461(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_461();
		return;
	}
	
	private void HumanVision_Visible_474(object o, HumanVision.LogicEventArgs e)
	{
		Relay_Visible_474();
		return;
	}
	
	private void HumanVision_Not_Visible_474(object o, HumanVision.LogicEventArgs e)
	{
		Relay_Not_Visible_474();
		return;
	}
	
	private void StopPath_Out_475(object o, StopPath.LogicEventArgs e)
	{
		Relay_Out_475();
		return;
	}
	
	private void HumanBark_Immediate_494(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_494();
		return;
	}
	
	private void HumanBark_Done_Playing_494(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_494();
		return;
	}
	
	private void HumanBark_Immediate_495(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_495();
		return;
	}
	
	private void HumanBark_Done_Playing_495(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_495();
		return;
	}
	
	/// <summary>
	/// Stores the distance in local_500_System_Single before relaying, so the nodes reached from
	/// Relay_Out_496 compare against the value just measured.
	/// </summary>
	private void Get2DDistance_Out_496(object o, Get2DDistance.LogicEventArgs e)
	{
		logic_Get2DDistance_Distance_496 = e.Distance;
		local_500_System_Single = logic_Get2DDistance_Distance_496;
		Relay_Out_496();
		return;
	}
	
	/// <summary>
	/// Both GroupSearchBark outcomes copy Partner__Found_ into GroupPartner before relaying. On
	/// No_Partners, GroupPartner is still overwritten with whatever the event carries.
	/// </summary>
	private void GroupSearchBark_No_Partners_514(object o, GroupSearchBark.LogicEventArgs e)
	{
		logic_GroupSearchBark_Partner__Found__514 = e.Partner__Found_;
		GroupPartner = logic_GroupSearchBark_Partner__Found__514;
		if (null == GroupPartner_previous || GroupPartner_previous != GroupPartner || !m_RegisteredForEvents)
		{
			GroupPartner_previous = GroupPartner;
		}
		Relay_No_Partners_514();
		return;
	}
	
	/// <summary>
	/// Same copy as the No_Partners handler, but the flow continues on the Partner_Found relay.
	/// </summary>
	private void GroupSearchBark_Partner_Found_514(object o, GroupSearchBark.LogicEventArgs e)
	{
		logic_GroupSearchBark_Partner__Found__514 = e.Partner__Found_;
		GroupPartner = logic_GroupSearchBark_Partner__Found__514;
		if (null == GroupPartner_previous || GroupPartner_previous != GroupPartner || !m_RegisteredForEvents)
		{
			GroupPartner_previous = GroupPartner;
		}
		Relay_Partner_Found_514();
		return;
	}
	
	private void HumanBark_Immediate_517(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_517();
		return;
	}
	
	private void HumanBark_Done_Playing_517(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_517();
		return;
	}
	
	private void DelayAI_Immediate_519(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Immediate_519();
		return;
	}
	
	private void DelayAI_After_Delay_519(object o, DelayAI.LogicEventArgs e)
	{
		Relay_After_Delay_519();
		return;
	}
	
	private void DelayAI_Stopped_519(object o, DelayAI.LogicEventArgs e)
	{
		Relay_Stopped_519();
		return;
	}
	
	private void HumanBark_Immediate_523(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_523();
		return;
	}
	
	private void HumanBark_Done_Playing_523(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_523();
		return;
	}
	
	/// <summary>
	/// SmartObjectAlign 525 distinguishes Immediate, Aligned and Got_Up. Node 553 below follows the
	/// same pattern.
	/// </summary>
	private void SmartObjectAlign_Immediate_525(object o, SmartObjectAlign.LogicEventArgs e)
	{
		Relay_Immediate_525();
		return;
	}
	
	private void SmartObjectAlign_Aligned_525(object o, SmartObjectAlign.LogicEventArgs e)
	{
		Relay_Aligned_525();
		return;
	}
	
	private void SmartObjectAlign_Got_Up_525(object o, SmartObjectAlign.LogicEventArgs e)
	{
		Relay_Got_Up_525();
		return;
	}
	
	private void TrainingMessage_Out_549(object o, TrainingMessage.LogicEventArgs e)
	{
		Relay_Out_549();
		return;
	}
	
	private void SmartObjectAlign_Immediate_553(object o, SmartObjectAlign.LogicEventArgs e)
	{
		Relay_Immediate_553();
		return;
	}
	
	private void SmartObjectAlign_Aligned_553(object o, SmartObjectAlign.LogicEventArgs e)
	{
		Relay_Aligned_553();
		return;
	}
	
	private void SmartObjectAlign_Got_Up_553(object o, SmartObjectAlign.LogicEventArgs e)
	{
		Relay_Got_Up_553();
		return;
	}
	
	private void HumanBark_Immediate_556(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_556();
		return;
	}
	
	private void HumanBark_Done_Playing_556(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_556();
		return;
	}
	
	private void SmartProps_Out_557(object o, SmartProps.LogicEventArgs e)
	{
		Relay_Out_557();
		return;
	}
	
	private void SmartProps_Out_561(object o, SmartProps.LogicEventArgs e)
	{
		Relay_Out_561();
		return;
	}
	
	private void HumanBark_Immediate_562(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Immediate_562();
		return;
	}
	
	private void HumanBark_Done_Playing_562(object o, HumanBark.LogicEventArgs e)
	{
		Relay_Done_Playing_562();
		return;
	}
	
	/// <summary>
	/// AITimer 564 forwards its start (Immediate) and its expiry (Timer_Up) to separate relays.
	/// </summary>
	private void AITimer_Immediate_564(object o, AITimer.LogicEventArgs e)
	{
		Relay_Immediate_564();
		return;
	}
	
	private void AITimer_Timer_Up_564(object o, AITimer.LogicEventArgs e)
	{
		Relay_Timer_Up_564();
		return;
	}
	
	/// <summary>
	/// Like the handler for node 496, this stores the measured distance in local_583_System_Single
	/// before relaying, so the following nodes see the current value.
	/// </summary>
	private void Get2DDistance_Out_579(object o, Get2DDistance.LogicEventArgs e)
	{
		logic_Get2DDistance_Distance_579 = e.Distance;
		local_583_System_Single = logic_Get2DDistance_Distance_579;
		Relay_Out_579();
		return;
	}
}
