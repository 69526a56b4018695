/*
 * Game-object checks for PossibleInputPoss run as chains of relay methods. Each relay copies
 * shared fields into the inputs of one logic object, calls it, and copies the outputs back into
 * fields. It then reads one or two of the object's output flags and calls the next relay, so
 * control flows as a series of nested calls. An update tick goes through Relay_OnUpdate_53 and a
 * LoadingComplete check. The list of possables is walked with an iterator, and inactive entries
 * are removed from Possables. A raycast toward Eyes yields a hit object and location, which are
 * projected to screen space and measured against ScreenCenter. Later steps read fields such as
 * local_PossLoc and local_82 that earlier steps in the same chain wrote, so the call order
 * matters.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerInputPoss : uScriptLogic
{
	/// <summary>
	/// Publishes the True result of SetBool 26 to the ValidPoss 103 parameter. When Out is set, it
	/// continues into Relay_False_55, which writes its own SetBool result into
	/// local_PossCalc_System_Boolean.
	/// </summary>
	private void Relay_True_26()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True( out logic_uScriptAct_SetBool_Target_26 );
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103 = logic_uScriptAct_SetBool_Target_26;

		// The field is assigned first, so the refresh that follows sees the new value instead of
		// the previous one.
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Set_Refresh();


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;

		if (test == true)
		{
			Relay_False_55();
		}
	}

	/// <summary>
	/// Mirror of Relay_True_26 through the False input. Both paths end in Relay_False_55, so either
	/// outcome leads to the same PossCalc update.
	/// </summary>
	private void Relay_False_26()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False( out logic_uScriptAct_SetBool_Target_26 );
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103 = logic_uScriptAct_SetBool_Target_26;

		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_103_Set_Refresh();


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;

		if (test == true)
		{
			Relay_False_55();
		}
	}

	/// <summary>
	/// A pure forwarding step, reached from Relay_In_61 when PossObj matches B_61. It does nothing
	/// but pass control on to Relay_False_16.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27.Out;

		if (test == true)
		{
			Relay_False_16();
		}
	}

	/// <summary>
	/// Reached from Relay_In_68 when ValidObj compares False. It tests the current local_PossCalc
	/// value and continues to Relay_True_7 only on the comparer's False output. The True output is
	/// not read, so that case ends the chain here.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptCon_CompareBool_Bool_28 = local_PossCalc_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In( logic_uScriptCon_CompareBool_Bool_28 );

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;

		if (test == true)
		{
			Relay_True_7();
		}
	}

	/// <summary>
	/// Rebuilds a Vector2 into local_82 from the two components that Relay_In_75 stored in local_4
	/// and local_38. It then hands off to the distance step in Relay_In_71.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_SetComponentsVector2_X_29 = local_4_System_Single;
		logic_uScriptAct_SetComponentsVector2_Y_29 = local_38_System_Single;
		logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29.In( logic_uScriptAct_SetComponentsVector2_X_29, logic_uScriptAct_SetComponentsVector2_Y_29, out logic_uScriptAct_SetComponentsVector2_OutputVector2_29 );
		local_82_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_29;

		bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_29.Out;

		if (test == true)
		{
			Relay_In_71();
		}
	}

	/// <summary>
	/// Second gate after Relay_In_32. The chain reaches Relay_In_176 only when the comparer reports
	/// False for the Cutscene parameter. A True result stops here.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uScriptCon_CompareBool_Bool_31 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_39_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In( logic_uScriptCon_CompareBool_Bool_31 );

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;

		if (test == true)
		{
			Relay_In_176();
		}
	}

	/// <summary>
	/// First of two gates. Only the True output for ChapterIntroComplete leads on to the Cutscene
	/// check in Relay_In_31.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptCon_CompareBool_Bool_32 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_119_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In( logic_uScriptCon_CompareBool_Bool_32 );

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;

		if (test == true)
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Same as Relay_In_33, except it calls Reset on the iterator instead of In. The current
	/// element and the Done and Iteration flags are handled the same way afterwards.
	/// </summary>
	private void Relay_Reset_33()
	{
		System.Array source;
		int index = 0;
		
		source = Possables;
		
		// index is always 0 at this point, so the target length is just Possables.Length. The
		// buffer is resized only when the lengths differ. For example, a 5-slot buffer and a
		// 3-element Possables give a 3-slot buffer before the copy, so the iterator never sees
		// leftover slots.
		if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_33.Length != index + source.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_33, index + source.Length ); }
		System.Array.Copy( source , 0 , logic_uScriptAct_ForEachListGameObject_GameObjectList_33 , index , source.Length );
		index += source.Length;
		
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33 );
		local_CurPoss_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_33;
		// After this block the _previous field always equals the current value, because it is
		// assigned whenever the two differ. The same pattern follows each GameObject field written
		// in this file.
		if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
		}


		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
		// Done and Iteration are tested separately rather than as else-branches. If both were set,
		// Relay_In_22 would run before Relay_In_81.
		if (test_0 == true)
		{
			Relay_In_22();
		}

		if (test_1 == true)
		{
			Relay_In_81();
		}
	}

	/// <summary>
	/// Advances the walk over Possables. Each call stores one element from the iterator in
	/// local_CurPoss, and Iteration hands it to Relay_In_81. Possables is copied again on every
	/// call, so a removal made by Relay_RemoveFromList_65 during the walk is in the buffer the next
	/// call passes.
	/// </summary>
	private void Relay_In_33()
	{					
		System.Array source;
		int index = 0;
		
		source = Possables;
		
		if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_33.Length != index + source.Length ) { System.Array.Resize( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_33, index + source.Length ); }
		System.Array.Copy( source , 0 , logic_uScriptAct_ForEachListGameObject_GameObjectList_33 , index , source.Length );
		index += source.Length;

		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_33, out logic_uScriptAct_ForEachListGameObject_go_33, out logic_uScriptAct_ForEachListGameObject_currentIndex_33 );
		local_CurPoss_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_33;
		if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
		}

		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Done;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_33.Iteration;
		if (test_0 == true)
		{
			Relay_In_22();
		}

		if (test_1 == true)
		{
			Relay_In_81();
		}
	}

	/// <summary>
	/// Chosen candidate: local_CurPoss is copied through SetGameObject into local_PossWin.
	/// Relay_True_47 then records PossFound and continues towards Relay_In_0.
	/// </summary>
	private void Relay_In_36()
	{
		if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_36 = local_CurPoss_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In( logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36 );
		local_PossWin_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_36;
		// local_PossWin is written here and read later by Relay_In_52, which copies it into
		// PossObj.
		if (local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
		}

		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;

		if (test == true)
		{
			Relay_True_47();
		}
	}

	/// <summary>
	/// Runs on every update tick from Relay_OnUpdate_53. It continues to Relay_In_125 only on the
	/// True output for LoadingComplete, so nothing further happens each frame until loading is
	/// reported complete.
	/// </summary>
	private void Relay_In_40()
	{
		logic_uScriptCon_CompareBool_Bool_40 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_35_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In( logic_uScriptCon_CompareBool_Bool_40 );

		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;

		if (test == true)
		{
			Relay_In_125();
		}
	}

	/// <summary>
	/// One SetBool result is fanned out to four destinations: local_PossCalc, ValidHum 106,
	/// ValidPoss 105 and local_PossFound. Only the two parameters get refresh calls. No relay
	/// follows, so the chain ends here.
	/// </summary>
	private void Relay_True_42()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
		local_PossCalc_System_Boolean = logic_uScriptAct_SetBool_Target_42;
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106 = logic_uScriptAct_SetBool_Target_42;
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105 = logic_uScriptAct_SetBool_Target_42;
		local_PossFound_System_Boolean = logic_uScriptAct_SetBool_Target_42;

		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Set_Refresh();
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Set_Refresh();
	}

	/// <summary>
	/// The False-input counterpart of Relay_True_42. It writes the same four destinations and also
	/// ends the chain.
	/// </summary>
	private void Relay_False_42()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
		local_PossCalc_System_Boolean = logic_uScriptAct_SetBool_Target_42;
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106 = logic_uScriptAct_SetBool_Target_42;
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105 = logic_uScriptAct_SetBool_Target_42;
		local_PossFound_System_Boolean = logic_uScriptAct_SetBool_Target_42;

		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_106_Set_Refresh();
		property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_105_Set_Refresh();
	}

	/// <summary>
	/// Projects local_PossLoc, which Relay_In_59 set from the raycast hit location, into screen
	/// space using the Camera on Instance_43. If that object has no Camera, Return_43 keeps the
	/// value it last held. Relay_In_75 still runs and splits that older point.
	/// </summary>
	private void Relay_WorldToScreenPoint_43()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43 = local_PossLoc_UnityEngine_Vector3;
		var sender_43 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43.GetComponent<UnityEngine.Camera>();
		if ( null != sender_43 )
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43 = sender_43.WorldToScreenPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43 );
		}
		local_69_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_43;
	
		Relay_In_75();
	}

	/// <summary>
	/// Forwarding step between the Same output of Relay_In_54 and the screen projection in
	/// Relay_WorldToScreenPoint_43.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45.Out;

		if (test == true)
		{
			Relay_WorldToScreenPoint_43();
		}
	}

	/// <summary>
	/// Stores the SetBool 47 result in local_PossFound. Both this and Relay_False_47 continue to
	/// Relay_In_60 and then Relay_In_0.
	/// </summary>
	private void Relay_True_47()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True( out logic_uScriptAct_SetBool_Target_47 );
		local_PossFound_System_Boolean = logic_uScriptAct_SetBool_Target_47;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;

		if (test == true)
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Same as Relay_True_47, but through the False input.
	/// </summary>
	private void Relay_False_47()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False( out logic_uScriptAct_SetBool_Target_47 );
		local_PossFound_System_Boolean = logic_uScriptAct_SetBool_Target_47;


		bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;

		if (test == true)
		{
			Relay_In_60();
		}
	}

	/// <summary>
	/// Shared exit for all three list edits on modifier 65. Each one forwards to Relay_In_0 when
	/// its Out flag is set.
	/// </summary>
	private void Relay_In_50()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;

		if (test == true)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Publishes the chosen candidate: local_PossWin is copied through SetGameObject into the
	/// PossObj field. It then calls Relay_On_113.
	/// </summary>
	private void Relay_In_52()
	{
		if (local_PossWin_UnityEngine_GameObject_previous != local_PossWin_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_PossWin_UnityEngine_GameObject_previous = local_PossWin_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_52 = local_PossWin_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In( logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52 );
		PossObj = logic_uScriptAct_SetGameObject_TargetGameObject_52;
		if (PossObj_previous != PossObj || m_RegisteredForEvents == false)
		{
			PossObj_previous = PossObj;
		}

		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;

		if (test == true)
		{
			Relay_On_113();
		}
	}

	/// <summary>
	/// Only the Update hook does any work. The LateUpdate and FixedUpdate relays for the same
	/// source are empty.
	/// </summary>
	private void Relay_OnUpdate_53()
	{
		Relay_In_40();
	}

	private void Relay_OnLateUpdate_53()
	{
	}

	private void Relay_OnFixedUpdate_53()
	{
	}

	/// <summary>
	/// Checks whether the raycast hit object PossHit is the Eyes object. Eyes is fetched twice:
	/// once into the tracked property field and again directly into B_54. Same leads to the screen
	/// projection through Relay_In_45, and Different leads to Relay_In_8. The tag, name and
	/// null-report options are fields that are not set in this method.
	/// </summary>
	private void Relay_In_54()
	{
		if (PossHit_previous != PossHit || m_RegisteredForEvents == false)
		{
			PossHit_previous = PossHit;
		}
		logic_uScriptCon_CompareGameObjects_A_54 = PossHit;
		property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh();
		if (property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_previous != property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77 || m_RegisteredForEvents == false)
		{
			property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_previous = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77;
		}
		logic_uScriptCon_CompareGameObjects_B_54 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh();
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.In( logic_uScriptCon_CompareGameObjects_A_54, logic_uScriptCon_CompareGameObjects_B_54, logic_uScriptCon_CompareGameObjects_CompareByTag_54, logic_uScriptCon_CompareGameObjects_CompareByName_54, logic_uScriptCon_CompareGameObjects_ReportNull_54 );

		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54.Different;
		if (test_0 == true)
		{
			Relay_In_45();
		}

		if (test_1 == true)
		{
			Relay_In_8();
		}
	}

	/// <summary>
	/// Writes the SetBool 55 result into local_PossCalc and ends the chain. Relay_In_28 reads that
	/// flag later.
	/// </summary>
	private void Relay_True_55()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True( out logic_uScriptAct_SetBool_Target_55 );
		local_PossCalc_System_Boolean = logic_uScriptAct_SetBool_Target_55;
	
	}

	private void Relay_False_55()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False( out logic_uScriptAct_SetBool_Target_55 );
		local_PossCalc_System_Boolean = logic_uScriptAct_SetBool_Target_55;
	
	}

	/// <summary>
	/// Casts a ray from local_95 toward the Eyes object, filtered by the MaskPossObj layer mask.
	/// The hit object goes into PossHit and the hit location into local_PossLoc. NotObstructed goes
	/// to Relay_In_0, and Obstructed goes to the Eyes comparison in Relay_In_54.
	/// </summary>
	private void Relay_In_59()
	{
		if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		logic_uScriptAct_Raycast_Start_59 = local_95_UnityEngine_GameObject;
		property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh();
		if (property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_previous != property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77 || m_RegisteredForEvents == false)
		{
			property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_previous = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77;
		}
		logic_uScriptAct_Raycast_End_59 = property_Eyes_Detox_ScriptEditor_Parameter_Eyes_77_Get_Refresh();
		logic_uScriptAct_Raycast_layerMask_59 = property_MaskPossObj_Detox_ScriptEditor_Parameter_MaskPossObj_79_Get_Refresh();
		logic_uScriptAct_Raycast_uScriptAct_Raycast_59.In( logic_uScriptAct_Raycast_Start_59, logic_uScriptAct_Raycast_End_59, logic_uScriptAct_Raycast_layerMask_59, logic_uScriptAct_Raycast_include_59, logic_uScriptAct_Raycast_showRay_59, out logic_uScriptAct_Raycast_HitObject_59, out logic_uScriptAct_Raycast_HitDistance_59, out logic_uScriptAct_Raycast_HitLocation_59, out logic_uScriptAct_Raycast_HitNormal_59 );
		PossHit = logic_uScriptAct_Raycast_HitObject_59;
		if (PossHit_previous != PossHit || m_RegisteredForEvents == false)
		{
			PossHit_previous = PossHit;
		}
		// This must be stored before the Obstructed branch runs. Relay_WorldToScreenPoint_43,
		// reached later through Relay_In_54 and Relay_In_45, reads local_PossLoc.
		local_PossLoc_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_59;

		bool test_0 = logic_uScriptAct_Raycast_uScriptAct_Raycast_59.NotObstructed;
		bool test_1 = logic_uScriptAct_Raycast_uScriptAct_Raycast_59.Obstructed;
		if (test_0 == true)
		{
			Relay_In_0();
		}

		if (test_1 == true)
		{
			Relay_In_54();
		}
	}

	/// <summary>
	/// Forwarding step after the PossFound update in Relay_True_47 or Relay_False_47, leading into
	/// Relay_In_0.
	/// </summary>
	private void Relay_In_60()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.Out;

		if (test == true)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Compares PossObj with B_61, a field that is not assigned in this method. Same goes through
	/// Relay_In_27 to Relay_False_16, and Different calls Relay_Off_114.
	/// </summary>
	private void Relay_In_61()
	{
		if (PossObj_previous != PossObj || m_RegisteredForEvents == false)
		{
			PossObj_previous = PossObj;
		}
		logic_uScriptCon_CompareGameObjects_A_61 = PossObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In( logic_uScriptCon_CompareGameObjects_A_61, logic_uScriptCon_CompareGameObjects_B_61, logic_uScriptCon_CompareGameObjects_CompareByTag_61, logic_uScriptCon_CompareGameObjects_CompareByName_61, logic_uScriptCon_CompareGameObjects_ReportNull_61 );

		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different;
		if (test_0 == true)
		{
			Relay_In_27();
		}

		if (test_1 == true)
		{
			Relay_Off_114();
		}
	}

	/// <summary>
	/// The same comparison shape as Relay_In_61, but against B_63. Same continues through
	/// Relay_In_64 to Relay_In_93, and Different goes to Relay_In_25.
	/// </summary>
	private void Relay_In_63()
	{
		if (PossObj_previous != PossObj || m_RegisteredForEvents == false)
		{
			PossObj_previous = PossObj;
		}
		logic_uScriptCon_CompareGameObjects_A_63 = PossObj;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In( logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63 );

		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
		if (test_0 == true)
		{
			Relay_In_64();
		}

		if (test_1 == true)
		{
			Relay_In_25();
		}
	}

	/// <summary>
	/// Forwarding step from the Same output of Relay_In_63 into Relay_In_93.
	/// </summary>
	private void Relay_In_64()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();

		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out;

		if (test == true)
		{
			Relay_In_93();
		}
	}

	/// <summary>
	/// Adds local_CurPoss to Possables. Target_65 is grown to one slot if it is empty, and only
	/// slot 0 is written. Possables is copied into the list buffer, which is passed by ref so the
	/// modifier can replace it. The result then becomes the new Possables, and its count becomes
	/// NumPossables.
	/// </summary>
	private void Relay_AddToList_65()
	{
		{
			int i = 0;

			if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_ModifyListGameObject_Target_65.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_65, i + 1); }
			logic_uScriptAct_ModifyListGameObject_Target_65[i++] = local_CurPoss_UnityEngine_GameObject;

			System.Array source;
			int index = 0;

			source = Possables;

			if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_65.Length != index + source.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, index + source.Length ); }
			System.Array.Copy( source , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_65 , index , source.Length );
			index += source.Length;

			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.AddToList( logic_uScriptAct_ModifyListGameObject_Target_65,ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65 );
			// From here on, Possables and the modifier's buffer are the same array. The next copy
			// at the start of any modifier-65 relay copies that array onto itself.
			Possables = logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
			NumPossables = logic_uScriptAct_ModifyListGameObject_ListCount_65;

			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;

			if (test == true)
			{
				Relay_In_50();
			}
		}
	}

	/// <summary>
	/// Called from Relay_In_81 when the current possable is inactive. It removes local_CurPoss from
	/// Possables and updates NumPossables, using the same buffer preparation as Relay_AddToList_65.
	/// </summary>
	private void Relay_RemoveFromList_65()
	{
		{
			int i = 0;

			if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_ModifyListGameObject_Target_65.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_65, i + 1); }
			logic_uScriptAct_ModifyListGameObject_Target_65[i++] = local_CurPoss_UnityEngine_GameObject;

			System.Array source;
			int index = 0;

			source = Possables;

			if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_65.Length != index + source.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, index + source.Length ); }
			System.Array.Copy( source , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_65 , index , source.Length );
			index += source.Length;

			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_65,ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65 );
			Possables = logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
			NumPossables = logic_uScriptAct_ModifyListGameObject_ListCount_65;

			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;

			if (test == true)
			{
				Relay_In_50();
			}
		}
	}

	/// <summary>
	/// Uses the same preparation as the add and remove relays, including writing local_CurPoss into
	/// Target_65, but calls EmptyList. The returned array and count replace Possables and
	/// NumPossables.
	/// </summary>
	private void Relay_EmptyList_65()
	{
		{
			int i = 0;

			if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_ModifyListGameObject_Target_65.Length <= i) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_65, i + 1); }
			logic_uScriptAct_ModifyListGameObject_Target_65[i++] = local_CurPoss_UnityEngine_GameObject;

			System.Array source;
			int index = 0;

			source = Possables;

			if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_65.Length != index + source.Length ) { System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, index + source.Length ); }
			System.Array.Copy( source , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_65 , index , source.Length );
			index += source.Length;

			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_65,ref logic_uScriptAct_ModifyListGameObject_GameObjectList_65, out logic_uScriptAct_ModifyListGameObject_ListCount_65 );
			Possables = logic_uScriptAct_ModifyListGameObject_GameObjectList_65;
			NumPossables = logic_uScriptAct_ModifyListGameObject_ListCount_65;

			bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_65.Out;

			if (test == true)
			{
				Relay_In_50();
			}
		}
	}

	/// <summary>
	/// Branches on the ValidObj parameter. True goes to Relay_In_177, and False goes to the
	/// PossCalc check in Relay_In_28.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptCon_CompareBool_Bool_68 = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_98_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In( logic_uScriptCon_CompareBool_Bool_68 );

		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;
		if (test_0 == true)
		{
			Relay_In_177();
		}

		if (test_1 == true)
		{
			Relay_In_28();
		}
	}

	/// <summary>
	/// Measures the distance between the projected screen point in local_82 and the ScreenCenter
	/// parameter. The result goes into local_VecDis, which Relay_In_156 reads next.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptAct_GetVector2Distance_A_71 = local_82_UnityEngine_Vector2;
		logic_uScriptAct_GetVector2Distance_B_71 = property_ScreenCenter_Detox_ScriptEditor_Parameter_ScreenCenter_23_Get_Refresh();
		logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71.In( logic_uScriptAct_GetVector2Distance_A_71, logic_uScriptAct_GetVector2Distance_B_71, out logic_uScriptAct_GetVector2Distance_Distance_71 );
		local_VecDis_System_Single = logic_uScriptAct_GetVector2Distance_Distance_71;

		bool test = logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_71.Out;

		if (test == true)
		{
			Relay_In_156();
		}
	}

	/// <summary>
	/// Sets ValidHum 104, then routes across: the SetTrue output calls Relay_False_26 and SetFalse
	/// calls Relay_True_26. ValidPoss 103 is therefore driven through the SetBool input opposite to
	/// the one taken here.
	/// </summary>
	private void Relay_True_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( out logic_uScriptAct_SetBool_Target_74 );
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104 = logic_uScriptAct_SetBool_Target_74;

		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Set_Refresh();


		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
		if (test_0 == true)
		{
			Relay_False_26();
		}

		if (test_1 == true)
		{
			Relay_True_26();
		}
	}

	/// <summary>
	/// Same as Relay_True_74, including the crossed routing, but through the False input.
	/// </summary>
	private void Relay_False_74()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( out logic_uScriptAct_SetBool_Target_74 );
		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104 = logic_uScriptAct_SetBool_Target_74;

		property_ValidHum_Detox_ScriptEditor_Parameter_ValidHum_104_Set_Refresh();


		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
		if (test_0 == true)
		{
			Relay_False_26();
		}

		if (test_1 == true)
		{
			Relay_True_26();
		}
	}

	/// <summary>
	/// Splits the screen point in local_69 into components. X and Y are kept in local_4 and
	/// local_38 for Relay_In_29. The Z output is filled but never copied out, so depth is dropped
	/// before the 2D distance check.
	/// </summary>
	private void Relay_In_75()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_75 = local_69_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75.In( logic_uScriptAct_GetComponentsVector3_InputVector3_75, out logic_uScriptAct_GetComponentsVector3_X_75, out logic_uScriptAct_GetComponentsVector3_Y_75, out logic_uScriptAct_GetComponentsVector3_Z_75 );
		local_4_System_Single = logic_uScriptAct_GetComponentsVector3_X_75;
		local_38_System_Single = logic_uScriptAct_GetComponentsVector3_Y_75;

		bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_75.Out;

		if (test == true)
		{
			Relay_In_29();
		}
	}

	/// <summary>
	/// Per-element step of the Possables walk. Active elements continue to Relay_In_91. Inactive
	/// ones are taken out of Possables through Relay_RemoveFromList_65, which then leads on to
	/// Relay_In_0.
	/// </summary>
	private void Relay_In_81()
	{
		if (local_CurPoss_UnityEngine_GameObject_previous != local_CurPoss_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurPoss_UnityEngine_GameObject_previous = local_CurPoss_UnityEngine_GameObject;
		}
		logic_uScriptAct_IsActive_Target_81 = local_CurPoss_UnityEngine_GameObject;
		logic_uScriptAct_IsActive_uScriptAct_IsActive_81.In( logic_uScriptAct_IsActive_Target_81 );

		bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_81.Active;
		bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_81.Inactive;
		if (test_0 == true)
		{
			Relay_In_91();
		}

		if (test_1 == true)
		{
			Relay_RemoveFromList_65();
		}
	}


}
