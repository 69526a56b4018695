/*
 * Runs part of a visual-script graph for the bed setup: each Relay_ method runs one node and, when
 * that node's Out flag or comparison output is set, calls the next node's relay, so control moves
 * as a chain of direct method calls. Integer comparisons against FamilyCutoff and JointCutoff
 * choose which toggle to switch on for StatusTommy and which set of three GameObjects to assign
 * for StatusAldenia. Other chains copy a PosPlaced vector into a position property, set a Placed
 * flag, wait on a Ready flag, and then store a Geo object in a local before calling an EmptyList
 * relay. Properties are read through their _Get_Refresh methods and pushed back with _Set_Refresh
 * right after each write. Several chains end in Relay_Connection_75, which raises the Out event.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class BedSetup : uScriptLogic
{

	//--- Detox NODES BEGIN ---//

	private void Relay_In_4()
	{
		// Both operands are read at call time, so a change to StatusTommy or FamilyCutoff between
		// calls changes which toggle this node picks.
		logic_uScriptCon_CompareInt_A_4 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_5_Get_Refresh();
		logic_uScriptCon_CompareInt_B_4 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_6_Get_Refresh();
		// CompareInt.In takes A and B and sets its result flags on the node; the flags are then
		// read back as fields rather than returned.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan;
		// The two outputs are tested one after the other. Example: StatusTommy 5 with FamilyCutoff
		// 3 gives GreaterThanOrEqualTo and switches toggle 7 on, StatusTommy 2 goes to
		// Relay_TurnOn_3 instead, and equal values, 3 and 3, fall in the upper case.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_GreaterThanOrEqualTo )
		{
			// The upper case reaches the graph's Out event through toggle 7, whose action relays
			// call Relay_Connection_75.
			Relay_TurnOn_7();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4_LessThan )
		{
			Relay_TurnOn_3();
		}
	}

 // Graph Relays
	private void Relay_OnOut_7()
	{
	}
	/// <summary>
	/// Toggle 7's OnOut, OffOut and ToggleOut relays are empty, so nothing follows those outputs;
	/// its action relays below continue straight to Relay_Connection_75.
	/// </summary>
	private void Relay_OffOut_7()
	{
	}
	private void Relay_ToggleOut_7()
	{
	}

	/// <summary>
	/// All three action relays for toggle 7 pass the same Target and IgnoreChildren fields and,
	/// when the node reports Out, raise the Out event through Relay_Connection_75; only the toggle
	/// action differs.
	/// </summary>
	private void Relay_TurnOn_7()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_7_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out;
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_7_Out )
		{
			Relay_Connection_75();
		}
	}

	private void Relay_TurnOff_7()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_7_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out;
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_7_Out )
		{
			Relay_Connection_75();
		}
	}

	private void Relay_Toggle_7()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle( logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7 );
		bool logic_uScriptAct_Toggle_uScriptAct_Toggle_7_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Out;
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_7_Out )
		{
			Relay_Connection_75();
		}
	}

 // Graph Relays
	private void Relay_OnOut_10()
	{
	}
	/// <summary>
	/// Toggle 10's off output is its only wired output and continues to Relay_In_84. Relay_In_35
	/// calls Relay_TurnOff_10 when History is true.
	/// </summary>
	private void Relay_OffOut_10()
	{
		Relay_In_84();
	}
	private void Relay_ToggleOut_10()
	{
	}

	/// <summary>
	/// Unlike toggle 7, toggle 10's action relays neither read the node's Out flag nor call a
	/// further relay.
	/// </summary>
	private void Relay_TurnOn_10()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOn( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
	}

	private void Relay_TurnOff_10()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOff( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
	}

	private void Relay_Toggle_10()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Toggle( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
	}

 // Graph Relays
	private void Relay_OnOut_11()
	{
		// When toggle 11 reports on, toggle 36 is turned off, and its off output leads to Aldenia's
		// comparison in Relay_In_37.
		Relay_TurnOff_36();
	}
	private void Relay_OffOut_11()
	{
	}
	private void Relay_ToggleOut_11()
	{
	}

	/// <summary>
	/// Toggle 11's action relays likewise call nothing further; of its output relays, only
	/// Relay_OnOut_11 continues the chain.
	/// </summary>
	private void Relay_TurnOn_11()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}

	private void Relay_TurnOff_11()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}

	private void Relay_Toggle_11()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}

	/// <summary>
	/// SetBool.True writes true into Target_16 through an out parameter. That value is copied into
	/// Placed_22 and pushed with Set_Refresh, and only then is Relay_SendCustomEvent_31 called, so
	/// the write always comes before the event is sent.
	/// </summary>
	private void Relay_True_16()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out logic_uScriptAct_SetBool_Target_16 );
		property_Placed_Detox_ScriptEditor_Parameter_Placed_22 = logic_uScriptAct_SetBool_Target_16;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_16_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16_Out )
		{
			Relay_SendCustomEvent_31();
		}
	}

	/// <summary>
	/// Same as Relay_True_16 except that false is written; both paths end at the same custom event
	/// and then at the graph's Out event.
	/// </summary>
	private void Relay_False_16()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out logic_uScriptAct_SetBool_Target_16 );
		property_Placed_Detox_ScriptEditor_Parameter_Placed_22 = logic_uScriptAct_SetBool_Target_16;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_22_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_16_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16_Out )
		{
			Relay_SendCustomEvent_31();
		}
	}

	/// <summary>
	/// Reached from Relay_True_40. Geo_13 is read into its property field, then read again through
	/// Get_Refresh as the value SetGameObject copies into the DanGeo local.
	/// </summary>
	private void Relay_In_18()
	{
		property_Geo_Detox_ScriptEditor_Parameter_Geo_13 = property_Geo_Detox_ScriptEditor_Parameter_Geo_13_Get_Refresh();
		// The _previous copy is updated only when the value changed or m_RegisteredForEvents is
		// false; nothing else in this method depends on that test, so Geo_13 itself is stored
		// either way.
		if (property_Geo_Detox_ScriptEditor_Parameter_Geo_13_previous != property_Geo_Detox_ScriptEditor_Parameter_Geo_13 || m_RegisteredForEvents == false )
		{
			property_Geo_Detox_ScriptEditor_Parameter_Geo_13_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_13;
		}
		logic_uScriptAct_SetGameObject_Value_18 = property_Geo_Detox_ScriptEditor_Parameter_Geo_13_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In( logic_uScriptAct_SetGameObject_Value_18, out logic_uScriptAct_SetGameObject_TargetGameObject_18 );
		local_DanGeo_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_18;
		if (local_DanGeo_UnityEngine_GameObject_previous != local_DanGeo_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DanGeo_UnityEngine_GameObject_previous = local_DanGeo_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out;
		// A set Out flag moves on to Relay_EmptyList_111, the last step of the DanGeo chain in
		// this file.
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18_Out )
		{
			Relay_EmptyList_111();
		}
	}

	/// <summary>
	/// Reached from Relay_In_26 after position_17 is set; writes true into Placed_25 and then
	/// starts the Ready_27 wait in Relay_In_74.
	/// </summary>
	private void Relay_True_19()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out logic_uScriptAct_SetBool_Target_19 );
		property_Placed_Detox_ScriptEditor_Parameter_Placed_25 = logic_uScriptAct_SetBool_Target_19;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out )
		{
			Relay_In_74();
		}
	}

	/// <summary>
	/// Same as Relay_True_19 with false written; both go on to the Ready_27 wait, so the Placed
	/// value does not change what follows.
	/// </summary>
	private void Relay_False_19()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False( out logic_uScriptAct_SetBool_Target_19 );
		property_Placed_Detox_ScriptEditor_Parameter_Placed_25 = logic_uScriptAct_SetBool_Target_19;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_25_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19_Out )
		{
			Relay_In_74();
		}
	}

	/// <summary>
	/// Called from Relay_True_74. It follows the same pattern as Relay_In_18: Geo_24 is read, its
	/// _previous copy is kept in step, and the value is read again into the AldeniaGeo local.
	/// </summary>
	private void Relay_In_23()
	{
		property_Geo_Detox_ScriptEditor_Parameter_Geo_24 = property_Geo_Detox_ScriptEditor_Parameter_Geo_24_Get_Refresh();
		if (property_Geo_Detox_ScriptEditor_Parameter_Geo_24_previous != property_Geo_Detox_ScriptEditor_Parameter_Geo_24 || m_RegisteredForEvents == false )
		{
			property_Geo_Detox_ScriptEditor_Parameter_Geo_24_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_24;
		}
		logic_uScriptAct_SetGameObject_Value_23 = property_Geo_Detox_ScriptEditor_Parameter_Geo_24_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In( logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23 );
		local_AldeniaGeo_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_23;
		if (local_AldeniaGeo_UnityEngine_GameObject_previous != local_AldeniaGeo_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AldeniaGeo_UnityEngine_GameObject_previous = local_AldeniaGeo_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23_Out )
		{
			// After AldeniaGeo is set, the chain continues to Relay_EmptyList_114.
			Relay_EmptyList_114();
		}
	}

	/// <summary>
	/// Starts the chain that ends with AldeniaGeo set: PosPlaced_15 is copied into position_17,
	/// Placed_25 is set true, Ready_27 is awaited and Geo_24 is stored. The vector passes through
	/// SetVector3's out parameter before being pushed with Set_Refresh.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptAct_SetVector3_Value_26 = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_15_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26.In( logic_uScriptAct_SetVector3_Value_26, out logic_uScriptAct_SetVector3_TargetVector3_26 );
		property_position_Detox_ScriptEditor_Parameter_position_17 = logic_uScriptAct_SetVector3_TargetVector3_26;
		property_position_Detox_ScriptEditor_Parameter_position_17_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26.Out;
		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_26_Out )
		{
			Relay_True_19();
		}
	}

	/// <summary>
	/// Makes the same kind of copy as Relay_In_26, from PosPlaced_33 into position_20. Its chain
	/// sets Placed_22 and ends with the custom event and the Out event, with no Ready wait.
	/// </summary>
	private void Relay_In_30()
	{
		logic_uScriptAct_SetVector3_Value_30 = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_33_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.In( logic_uScriptAct_SetVector3_Value_30, out logic_uScriptAct_SetVector3_TargetVector3_30 );
		property_position_Detox_ScriptEditor_Parameter_position_20 = logic_uScriptAct_SetVector3_TargetVector3_30;
		property_position_Detox_ScriptEditor_Parameter_position_20_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30.Out;
		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_30_Out )
		{
			Relay_True_16();
		}
	}

	/// <summary>
	/// The event name, group and sender come from node fields; this relay forwards them and, when
	/// Out is set, raises the graph's Out event.
	/// </summary>
	private void Relay_SendCustomEvent_31()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_31, logic_uScriptAct_SendCustomEvent_sendGroup_31, logic_uScriptAct_SendCustomEvent_EventSender_31 );
		bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31.Out;
		if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_31_Out )
		{
			Relay_Connection_75();
		}
	}

	/// <summary>
	/// History picks one of two branches: true calls Relay_TurnOff_10 and false calls Relay_In_90.
	/// History_34 is read afresh on each call.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptCon_CompareBool_Bool_35 = property_History_Detox_ScriptEditor_Parameter_History_34_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In( logic_uScriptCon_CompareBool_Bool_35 );
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False;
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35_True )
		{
			Relay_TurnOff_10();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35_False )
		{
			Relay_In_90();
		}
	}

 // Graph Relays
	private void Relay_OnOut_36()
	{
	}
	private void Relay_OffOut_36()
	{
		// Aldenia's band selection starts only from toggle 36's off output.
		Relay_In_37();
	}
	private void Relay_ToggleOut_36()
	{
	}

	/// <summary>
	/// Toggle 36's action relays call nothing further. Relay_OnOut_11 is what calls
	/// Relay_TurnOff_36 in this file.
	/// </summary>
	private void Relay_TurnOn_36()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn( logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36 );
	}

	private void Relay_TurnOff_36()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOff( logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36 );
	}

	private void Relay_Toggle_36()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Toggle( logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36 );
	}

	private void Relay_In_37()
	{
		// Aldenia's status is sorted into three bands by two thresholds, with FamilyCutoff tested
		// first. Example with FamilyCutoff 3 and JointCutoff 6: status 2 goes to Relay_In_61,
		// status 4 goes through Relay_In_41 to Relay_In_48, and status 7 goes through Relay_In_41
		// to Relay_In_54.
		logic_uScriptCon_CompareInt_A_37 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_39_Get_Refresh();
		// The first test uses FamilyCutoff and the second, in Relay_In_41, uses JointCutoff. If
		// JointCutoff is not above FamilyCutoff the middle band is never reached: with
		// FamilyCutoff 5 and JointCutoff 4, status 5 passes both tests and goes to the top band.
		logic_uScriptCon_CompareInt_B_37 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_38_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.LessThan;
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37_GreaterThanOrEqualTo)
		{
			Relay_In_41();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37_LessThan)
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// Relay_True_40 and Relay_False_40 are the two outputs of the BoolCheck in Relay_In_40: true
	/// goes on to set DanGeo, and false runs the check again.
	/// </summary>
	private void Relay_True_40()
	{
		Relay_In_18();
	}

	private void Relay_False_40()
	{
		Relay_In_40();
	}

	/// <summary>
	/// Ready_14 is read anew on each entry, including each re-entry from Relay_False_40, so every
	/// pass sees the current value. The Interval, Single_Frame_ and Check_for_False_ fields are
	/// passed to the node unchanged.
	/// </summary>
	private void Relay_In_40()
	{
		logic_BoolCheck_Bool_40 = property_Ready_Detox_ScriptEditor_Parameter_Ready_14_Get_Refresh();
		logic_BoolCheck_BoolCheck_40.In(logic_BoolCheck_Bool_40, logic_BoolCheck_Interval_40, logic_BoolCheck_Single_Frame__40, logic_BoolCheck_Check_for_False__40);
	}

	/// <summary>
	/// Reached when StatusAldenia is at least FamilyCutoff. StatusAldenia is read again through its
	/// _42 accessor instead of reusing the value compared in Relay_In_37.
	/// </summary>
	private void Relay_In_41()
	{
		logic_uScriptCon_CompareInt_A_41 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_42_Get_Refresh();
		logic_uScriptCon_CompareInt_B_41 = property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_43_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThanOrEqualTo;
		bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThan;
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41_GreaterThanOrEqualTo)
		{
			Relay_In_54();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41_LessThan)
		{
			Relay_In_48();
		}
	}

	/// <summary>
	/// Passthrough nodes only pass control on when their Out flag is set; they change no data here.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.Out;
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44_Out )
		{
			// All three Aldenia bands meet here before going on to Relay_In_121.
			Relay_In_121();
		}
	}

	/// <summary>
	/// The lowest band enters here from Relay_In_59, so it crosses two passthrough nodes before
	/// Relay_In_121, while the other two bands call Relay_In_44 directly.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45_Out )
		{
			Relay_In_44();
		}
	}

	private void Relay_In_48()
	{
		// In the middle band, Sheets comes from node 48, DanHist from 50 and AldeniaHist from 51.
		// Every band writes all three locals, so none keeps a value from a band chosen earlier.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.In( logic_uScriptAct_SetGameObject_Value_48, out logic_uScriptAct_SetGameObject_TargetGameObject_48 );
		// Each band setter is followed by the same _previous update used for the Geo locals.
		local_Sheets_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_48;
		if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_48_Out )
		{
			Relay_In_50();
		}
	}

	private void Relay_In_50()
	{
		// Unlike the Geo setters, the band setters take their Value from a node field rather than
		// from a property. Each band therefore yields the same three objects on every run until
		// those fields change.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.In( logic_uScriptAct_SetGameObject_Value_50, out logic_uScriptAct_SetGameObject_TargetGameObject_50 );
		local_DanHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_50;
		if (local_DanHist_UnityEngine_GameObject_previous != local_DanHist_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DanHist_UnityEngine_GameObject_previous = local_DanHist_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50_Out )
		{
			Relay_In_51();
		}
	}

	private void Relay_In_51()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In( logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51 );
		local_AldeniaHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_51;
		if (local_AldeniaHist_UnityEngine_GameObject_previous != local_AldeniaHist_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AldeniaHist_UnityEngine_GameObject_previous = local_AldeniaHist_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51_Out )
		{
			Relay_In_44();
		}
	}

	private void Relay_In_52()
	{
		// In the top band, Relay_In_53 sets DanHist and then calls this setter for AldeniaHist,
		// the same order the middle band uses with different source nodes.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In( logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52 );
		local_AldeniaHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_52;
		if (local_AldeniaHist_UnityEngine_GameObject_previous != local_AldeniaHist_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AldeniaHist_UnityEngine_GameObject_previous = local_AldeniaHist_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52_Out )
		{
			Relay_In_44();
		}
	}

	private void Relay_In_53()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.In( logic_uScriptAct_SetGameObject_Value_53, out logic_uScriptAct_SetGameObject_TargetGameObject_53 );
		local_DanHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_53;
		if (local_DanHist_UnityEngine_GameObject_previous != local_DanHist_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DanHist_UnityEngine_GameObject_previous = local_DanHist_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_53_Out )
		{
			Relay_In_52();
		}
	}

	private void Relay_In_54()
	{
		// In the top band, Sheets comes from node 54, DanHist from 53 and AldeniaHist from 52.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In( logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54 );
		local_Sheets_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_54;
		if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54_Out )
		{
			Relay_In_53();
		}
	}

	private void Relay_In_59()
	{
		// This is the last setter of the lowest band, and it hands control to Relay_In_45 rather
		// than Relay_In_44.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In( logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59 );
		local_AldeniaHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
		if (local_AldeniaHist_UnityEngine_GameObject_previous != local_AldeniaHist_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_AldeniaHist_UnityEngine_GameObject_previous = local_AldeniaHist_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59_Out )
		{
			Relay_In_45();
		}
	}

	private void Relay_In_61()
	{
		// In the lowest band, Sheets comes from node 61, DanHist from 62 and AldeniaHist from 59.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.In( logic_uScriptAct_SetGameObject_Value_61, out logic_uScriptAct_SetGameObject_TargetGameObject_61 );
		local_Sheets_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_61;
		if (local_Sheets_UnityEngine_GameObject_previous != local_Sheets_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Sheets_UnityEngine_GameObject_previous = local_Sheets_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_61_Out )
		{
			Relay_In_62();
		}
	}

	private void Relay_In_62()
	{
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.In( logic_uScriptAct_SetGameObject_Value_62, out logic_uScriptAct_SetGameObject_TargetGameObject_62 );
		local_DanHist_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_62;
		if (local_DanHist_UnityEngine_GameObject_previous != local_DanHist_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_DanHist_UnityEngine_GameObject_previous = local_DanHist_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62_Out )
		{
			Relay_In_59();
		}
	}

	private void Relay_In_64()
	{
		// Called from Relay_True_71 or Relay_False_71. It stores Geo_67 in the TommyGeo local with
		// the same pattern as Relay_In_18.
		property_Geo_Detox_ScriptEditor_Parameter_Geo_67 = property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Get_Refresh();
		if (property_Geo_Detox_ScriptEditor_Parameter_Geo_67_previous != property_Geo_Detox_ScriptEditor_Parameter_Geo_67 || m_RegisteredForEvents == false )
		{
			property_Geo_Detox_ScriptEditor_Parameter_Geo_67_previous = property_Geo_Detox_ScriptEditor_Parameter_Geo_67;
		}
		logic_uScriptAct_SetGameObject_Value_64 = property_Geo_Detox_ScriptEditor_Parameter_Geo_67_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In( logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64 );
		local_TommyGeo_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_64;
		if (local_TommyGeo_UnityEngine_GameObject_previous != local_TommyGeo_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TommyGeo_UnityEngine_GameObject_previous = local_TommyGeo_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64_Out )
		{
			// A set Out flag ends the TommyGeo chain at Relay_EmptyList_106.
			Relay_EmptyList_106();
		}
	}

	/// <summary>
	/// These are the outputs of the BoolCheck on Ready_66 in Relay_In_68: true starts the TommyGeo
	/// chain at Relay_In_70, and false runs the check again.
	/// </summary>
	private void Relay_True_68()
	{
		Relay_In_70();
	}

	private void Relay_False_68()
	{
		Relay_In_68();
	}

	private void Relay_In_68()
	{
		// Ready_66 is read on each pass, so a re-entry from Relay_False_68 checks its current
		// value.
		logic_BoolCheck_Bool_68 = property_Ready_Detox_ScriptEditor_Parameter_Ready_66_Get_Refresh();
		logic_BoolCheck_BoolCheck_68.In(logic_BoolCheck_Bool_68, logic_BoolCheck_Interval_68, logic_BoolCheck_Single_Frame__68, logic_BoolCheck_Check_for_False__68);
	}

	private void Relay_In_70()
	{
		// Copies PosPlaced_69 into position_73; Placed_72 is set and TommyGeo stored after that.
		// This chain waits on Ready in Relay_In_68 before the copy, while the Aldenia chain waits
		// in Relay_In_74 between setting Placed and storing Geo.
		logic_uScriptAct_SetVector3_Value_70 = property_PosPlaced_Detox_ScriptEditor_Parameter_PosPlaced_69_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.In( logic_uScriptAct_SetVector3_Value_70, out logic_uScriptAct_SetVector3_TargetVector3_70 );
		property_position_Detox_ScriptEditor_Parameter_position_73 = logic_uScriptAct_SetVector3_TargetVector3_70;
		property_position_Detox_ScriptEditor_Parameter_position_73_Set_Refresh();
		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70.Out;
		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_70_Out )
		{
			Relay_True_71();
		}
	}

	private void Relay_True_71()
	{
		// Both True_71 and False_71 continue to Relay_In_64, so the Placed_72 value written does
		// not change which step follows.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
		property_Placed_Detox_ScriptEditor_Parameter_Placed_72 = logic_uScriptAct_SetBool_Target_71;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_71_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_71_Out )
		{
			Relay_In_64();
		}
	}

	private void Relay_False_71()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out logic_uScriptAct_SetBool_Target_71 );
		property_Placed_Detox_ScriptEditor_Parameter_Placed_72 = logic_uScriptAct_SetBool_Target_71;
		property_Placed_Detox_ScriptEditor_Parameter_Placed_72_Set_Refresh();
		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_71_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_71_Out )
		{
			Relay_In_64();
		}
	}

	private void Relay_True_74()
	{
		// A true Ready_27 moves on to setting AldeniaGeo.
		Relay_In_23();
	}

	/// <summary>
	/// False calls Relay_In_74 again, which reads Ready_27 afresh.
	/// </summary>
	private void Relay_False_74()
	{
		Relay_In_74();
	}

	private void Relay_In_74()
	{
		// This is the same wait on Ready_27. Aldenia's geometry is set in Relay_In_23 only after
		// this check passes.
		logic_BoolCheck_Bool_74 = property_Ready_Detox_ScriptEditor_Parameter_Ready_27_Get_Refresh();
		logic_BoolCheck_BoolCheck_74.In(logic_BoolCheck_Bool_74, logic_BoolCheck_Interval_74, logic_BoolCheck_Single_Frame__74, logic_BoolCheck_Check_for_False__74);
	}

	private void Relay_Connection_75()
	{
		// The null check skips raising Out when no handler is attached; without it, invoking the
		// event would throw NullReferenceException. Each raise gets a new LogicEventArgs.
		if (Out != null)
		{
			LogicEventArgs uScript_EventArgs = new LogicEventArgs();
			Out(this, uScript_EventArgs );
		}
	}

	/// <summary>
	/// Empty, so reaching this connection does nothing.
	/// </summary>
	private void Relay_Connection_76()
	{
	}

	/// <summary>
	/// Fills two arrays before the list call: Target_78 from DreamsTommy_94 and StringList_78 from
	/// StatusThoughts_79. Each is resized to exactly the source length and filled from index 0, so
	/// no entries from an earlier call remain. Example: a DreamsTommy of 2 strings and a Target_78
	/// of length 3 resizes Target_78 to 2 and then copies both strings.
	/// </summary>
	private void Relay_AddToList_78()
	{
		{
			int ArrayLength78 = 0;
			System.Array arrayObject78;
			
			arrayObject78 = property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh();
			
			if ( logic_uScriptAct_ModifyListString_Target_78.Length != ArrayLength78 + arrayObject78.Length )
			{
				System.Array.Resize( ref logic_uScriptAct_ModifyListString_Target_78, ArrayLength78 + arrayObject78.Length );
			}
			System.Array.Copy( arrayObject78, 0, logic_uScriptAct_ModifyListString_Target_78, ArrayLength78, arrayObject78.Length );
			ArrayLength78 = ArrayLength78 + arrayObject78.Length;
		}
		{
			int ArrayLength78 = 0;
			System.Array arrayObject78;
			
			arrayObject78 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh();
			
			if ( logic_uScriptAct_ModifyListString_StringList_78.Length != ArrayLength78 + arrayObject78.Length )
			{
				System.Array.Resize( ref logic_uScriptAct_ModifyListString_StringList_78, ArrayLength78 + arrayObject78.Length );
			}
			System.Array.Copy( arrayObject78, 0, logic_uScriptAct_ModifyListString_StringList_78, ArrayLength78, arrayObject78.Length );
			ArrayLength78 = ArrayLength78 + arrayObject78.Length;
		}
		// AddToList gets the Target strings and StringList_78 by ref, and puts a count in
		// ListCount_78. The updated list is written back to StatusThoughts_79 and pushed with
		// Set_Refresh before the Ready_14 wait starts in Relay_In_40.
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.AddToList( logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78 );
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = logic_uScriptAct_ModifyListString_StringList_78;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh();
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78_Out )
		{
			Relay_In_40();
		}
	}

	/// <summary>
	/// Prepares the same two arrays as Relay_AddToList_78 and calls RemoveFromList instead. Like
	/// the add path, it writes the result back to StatusThoughts_79 and then starts the Ready_14
	/// wait, so either list change leads on to setting DanGeo.
	/// </summary>
	private void Relay_RemoveFromList_78()
	{
		{
			int ArrayLength78 = 0;
			System.Array arrayObject78;
			
			arrayObject78 = property_DreamsTommy_Detox_ScriptEditor_Parameter_DreamsTommy_94_Get_Refresh();
			
			if ( logic_uScriptAct_ModifyListString_Target_78.Length != ArrayLength78 + arrayObject78.Length )
			{
				System.Array.Resize( ref logic_uScriptAct_ModifyListString_Target_78, ArrayLength78 + arrayObject78.Length );
			}
			System.Array.Copy( arrayObject78, 0, logic_uScriptAct_ModifyListString_Target_78, ArrayLength78, arrayObject78.Length );
			ArrayLength78 = ArrayLength78 + arrayObject78.Length;
		}
		{
			int ArrayLength78 = 0;
			System.Array arrayObject78;
			
			arrayObject78 = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Get_Refresh();
			
			if ( logic_uScriptAct_ModifyListString_StringList_78.Length != ArrayLength78 + arrayObject78.Length )
			{
				System.Array.Resize( ref logic_uScriptAct_ModifyListString_StringList_78, ArrayLength78 + arrayObject78.Length );
			}
			System.Array.Copy( arrayObject78, 0, logic_uScriptAct_ModifyListString_StringList_78, ArrayLength78, arrayObject78.Length );
			ArrayLength78 = ArrayLength78 + arrayObject78.Length;
		}
		logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.RemoveFromList( logic_uScriptAct_ModifyListString_Target_78, ref logic_uScriptAct_ModifyListString_StringList_78, out logic_uScriptAct_ModifyListString_ListCount_78 );
		// The write-back comes after the list call, so StatusThoughts_79 receives the list as
		// changed by RemoveFromList.
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79 = logic_uScriptAct_ModifyListString_StringList_78;
		property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_79_Set_Refresh();
		bool logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78_Out = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78.Out;
		if ( logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78_Out )
		{
			Relay_In_40();
		}
	}

	//--- Detox NODES END ---//

}
