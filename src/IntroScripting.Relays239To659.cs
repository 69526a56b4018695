public partial class IntroScripting : uScriptLogic
{
	/// <summary>
	/// Drives the intro script's control flow from node to node: each Relay_ method loads a node's
	/// inputs from fields or freshly read properties, calls the node, then reads its output flags
	/// and calls the next relay. The main chain here starts at Relay_In_251. When Possessing is
	/// true it re-enables a component on the current possessed object, restores its position and,
	/// if KidsFound is true, walks the Kids list enabling a component on each; otherwise it goes
	/// straight to Relay_In_247. Relay_In_247 either saves settings through an EasySaveHelper on
	/// ESHelperObj or hands off to Relay_In_185. Node objects, their argument fields and the
	/// *_previous shadows are class fields shared across calls, so one relay leaves state that
	/// later relays read. Other relays run timed delays, toggle objects and components, copy
	/// booleans and vectors into properties, and store IntroDone as a preference when a matching
	/// signal string arrives.
	/// </summary>
	void Relay_Stop_239()
	{
		logic_uScriptAct_Delay_Duration_239 = DelayDoorClose;
		logic_uScriptAct_Delay_uScriptAct_Delay_239.Stop( logic_uScriptAct_Delay_Duration_239, logic_uScriptAct_Delay_SingleFrame_239 );
		// Marks the delay as driven after Stop. Relay_DrivenDelay_239 replaces this flag with the
		// node's own DrivenDelay return value before testing it.
		logic_uScriptAct_Delay_DrivenDelay_239 = true;
		// Branch outputs of Delay
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay;
		// If the node already reports AfterDelay right after Stop, Relay_SendCustomEvent_214 fires
		// at once instead of waiting for a driven tick.
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_214();
		}
	}
	/// <summary>
	/// Per-tick driver for this delay. It reloads DelayDoorClose so a changed duration is picked
	/// up, lets the node advance, and fires Relay_SendCustomEvent_214 only when the node returns
	/// true and also reports AfterDelay.
	/// </summary>
	void Relay_DrivenDelay_239()
	{
		logic_uScriptAct_Delay_Duration_239 = DelayDoorClose;
		logic_uScriptAct_Delay_DrivenDelay_239 = logic_uScriptAct_Delay_uScriptAct_Delay_239.DrivenDelay();
		// Branch outputs of Delay
		if ( logic_uScriptAct_Delay_DrivenDelay_239 == true && logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay == true )
		{
			Relay_SendCustomEvent_214();
		}
	}
	/// <summary>
	/// Continuation of node 240 goes to Relay_In_261, which copies one position property into
	/// another and then starts Relay_Play_227.
	/// </summary>
	void Relay_Out_240()
	{
		Relay_In_261();
	}
	/// <summary>
	/// Hide and Reveal both act on the same stored logic_HumanHide_Human_240 field, so whatever
	/// that field holds when the relay runs is the target.
	/// </summary>
	void Relay_Hide_240()
	{
		logic_HumanHide_HumanHide_240.Hide( logic_HumanHide_Human_240 );
	}
	void Relay_Reveal_240()
	{
		logic_HumanHide_HumanHide_240.Reveal( logic_HumanHide_Human_240 );
	}
	/// <summary>
	/// Only the On output of toggle 241 continues the graph, by turning off node 225. The Off and
	/// Toggle outputs end here.
	/// </summary>
	void Relay_OnOut_241()
	{
		Relay_TurnOff_225();
	}
	void Relay_OffOut_241()
	{
	}
	void Relay_ToggleOut_241()
	{
	}
	void Relay_TurnOn_241()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOn( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
	}
	void Relay_TurnOff_241()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOff( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
	}
	void Relay_Toggle_241()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Toggle( logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241 );
	}
	/// <summary>
	/// Sets the node's output to true and writes that one value into both ChapterIntroComplete and
	/// Emerged, so the two properties always receive the same value here. Each assignment is
	/// followed by its Set_Refresh call.
	/// </summary>
	void Relay_True_243()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out logic_uScriptAct_SetBool_Target_243 );
		property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242 = logic_uScriptAct_SetBool_Target_243;
		property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244 = logic_uScriptAct_SetBool_Target_243;
		property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242_Set_Refresh();
		property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244_Set_Refresh();
		// Branch outputs of SetBool
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetFalse;
		// Continuation is gated on the node's SetFalse flag and leads to the TitlePreTypeDelay
		// wait in Relay_In_295.
		if ( test_0 == true )
		{
			Relay_In_295();
		}
	}
	/// <summary>
	/// Mirror of Relay_True_243 that writes false into both properties, then follows the same
	/// SetFalse-gated path to Relay_In_295.
	/// </summary>
	void Relay_False_243()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out logic_uScriptAct_SetBool_Target_243 );
		property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242 = logic_uScriptAct_SetBool_Target_243;
		property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244 = logic_uScriptAct_SetBool_Target_243;
		property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242_Set_Refresh();
		property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244_Set_Refresh();
		// Branch outputs of SetBool
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetFalse;
		if ( test_0 == true )
		{
			Relay_In_295();
		}
	}
	/// <summary>
	/// Branches on SavePurge, read fresh through its getter on every call. True goes to the save
	/// path through 248 and 659; false goes to Relay_In_185.
	/// </summary>
	void Relay_In_247()
	{
		logic_uScriptCon_CompareBool_Bool_247 = property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_246_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In( logic_uScriptCon_CompareBool_Bool_247 );
		// Branch outputs of CompareBool
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.False;
		// The True and False flags are tested separately rather than as if/else. If the node set
		// both, Relay_In_248 would run before Relay_In_185.
		if ( test_0 == true )
		{
			Relay_In_248();
		}
		if ( test_1 == true )
		{
			Relay_In_185();
		}
	}
	/// <summary>
	/// Passthrough step whose Out leads to Relay_In_659, which resolves the save-helper object and
	/// then saves.
	/// </summary>
	void Relay_In_248()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.In();
		// Branch outputs of Passthrough
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.Out;
		if ( test_0 == true )
		{
			Relay_In_659();
		}
	}
	void Relay_OnOut_249()
	{
	}
	/// <summary>
	/// Only the Off output of toggle 249 continues the graph, into Relay_True_3.
	/// </summary>
	void Relay_OffOut_249()
	{
		Relay_True_3();
	}
	void Relay_ToggleOut_249()
	{
	}
	/// <summary>
	/// Rebuilds the target array from PrologueHideObjs on every call before turning the objects on.
	/// Example: with 3 objects in PrologueHideObjs and a 5-slot target, the target shrinks to 3
	/// slots and all 3 are overwritten, so changes to the source list are always reflected.
	/// </summary>
	void Relay_TurnOn_249()
	{
		var local_31_System_Array_onetime = default( System.Array );
		int index_249 = 0;
		local_31_System_Array_onetime = PrologueHideObjs;
		// Resizing happens only when the lengths differ. When they match, the existing array is
		// reused and Copy overwrites every slot anyway. A null PrologueHideObjs throws at this
		// Length read.
		if ( logic_uScriptAct_Toggle_Target_249.Length != index_249 + local_31_System_Array_onetime.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_249, index_249 + local_31_System_Array_onetime.Length );
		}
		System.Array.Copy( local_31_System_Array_onetime, 0, logic_uScriptAct_Toggle_Target_249, index_249, local_31_System_Array_onetime.Length );
		index_249 += local_31_System_Array_onetime.Length;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOn( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );
	}
	/// <summary>
	/// Same rebuild of the target array from PrologueHideObjs as Relay_TurnOn_249, ending in
	/// TurnOff instead.
	/// </summary>
	void Relay_TurnOff_249()
	{
		var local_31_System_Array_onetime = default( System.Array );
		int index_249 = 0;
		local_31_System_Array_onetime = PrologueHideObjs;
		if ( logic_uScriptAct_Toggle_Target_249.Length != index_249 + local_31_System_Array_onetime.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_249, index_249 + local_31_System_Array_onetime.Length );
		}
		System.Array.Copy( local_31_System_Array_onetime, 0, logic_uScriptAct_Toggle_Target_249, index_249, local_31_System_Array_onetime.Length );
		index_249 += local_31_System_Array_onetime.Length;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOff( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );
	}
	/// <summary>
	/// Same rebuild of the target array from PrologueHideObjs as Relay_TurnOn_249, ending in Toggle
	/// instead.
	/// </summary>
	void Relay_Toggle_249()
	{
		var local_31_System_Array_onetime = default( System.Array );
		int index_249 = 0;
		local_31_System_Array_onetime = PrologueHideObjs;
		if ( logic_uScriptAct_Toggle_Target_249.Length != index_249 + local_31_System_Array_onetime.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_249, index_249 + local_31_System_Array_onetime.Length );
		}
		System.Array.Copy( local_31_System_Array_onetime, 0, logic_uScriptAct_Toggle_Target_249, index_249, local_31_System_Array_onetime.Length );
		index_249 += local_31_System_Array_onetime.Length;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Toggle( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );
	}
	/// <summary>
	/// Entry of the possession branch, based on the Possessing property. True restores the
	/// possessed object through Relay_In_255. False skips through the passthroughs 260 and 271
	/// directly to the save check in Relay_In_247.
	/// </summary>
	void Relay_In_251()
	{
		logic_uScriptCon_CompareBool_Bool_251 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_252_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In( logic_uScriptCon_CompareBool_Bool_251 );
		// Branch outputs of CompareBool
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.False;
		if ( test_0 == true )
		{
			Relay_In_255();
		}
		if ( test_1 == true )
		{
			Relay_In_260();
		}
	}
	/// <summary>
	/// Reads PossCurrent and stores it in local_257, the shared field that the ToggleComponent 259
	/// relays use as their target. It then continues to Relay_TurnOn_259.
	/// </summary>
	void Relay_In_255()
	{
		property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_Get_Refresh();
		// Shadow update rule: the System.Object casts test the raw reference for null, while !=
		// uses UnityEngine.Object's overloaded comparison. Because previous is replaced whenever
		// either side is null, they differ, or events are not registered, it ends up matching the
		// current value.
		if ( ((System.Object)( property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_previous )) == null || ((System.Object)( property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256 )) == null || property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_previous != (UnityEngine.Object)( property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256 ) || m_RegisteredForEvents == false )
		{
			property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256;
		}
		// The property getter is called again here rather than reusing the value just assigned, so
		// the SetGameObject node receives a fresh read.
		logic_uScriptAct_SetGameObject_Value_255 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.In( logic_uScriptAct_SetGameObject_Value_255, out logic_uScriptAct_SetGameObject_TargetGameObject_255 );
		// local_257 is the hand-off to Relay_TurnOn_259, Relay_TurnOff_259 and Relay_Toggle_259,
		// which place this object into their target array.
		local_257_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_255;
		if ( ((System.Object)( local_257_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_257_UnityEngine_GameObject )) == null || local_257_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_257_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		// Branch outputs of SetGameObject
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_259();
		}
	}
	/// <summary>
	/// Restores position from OrigPos. The SetVector3 node copies OrigPos into its target, which is
	/// written to the position property and committed with Set_Refresh before KidsFound is checked
	/// in Relay_In_264.
	/// </summary>
	void Relay_In_258()
	{
		logic_uScriptAct_SetVector3_Value_258 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_253_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_258.In( logic_uScriptAct_SetVector3_Value_258, out logic_uScriptAct_SetVector3_TargetVector3_258 );
		property_position_Detox_ScriptEditor_Parameter_position_254 = logic_uScriptAct_SetVector3_TargetVector3_258;
		property_position_Detox_ScriptEditor_Parameter_position_254_Set_Refresh();
		// Branch outputs of SetVector3
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_258.Out;
		if ( test_0 == true )
		{
			Relay_In_264();
		}
	}
	void Relay_OnOut_259()
	{
	}
	void Relay_OffOut_259()
	{
	}
	void Relay_ToggleOut_259()
	{
	}
	/// <summary>
	/// Enables the named component on the object held in local_257, then continues to Relay_In_258
	/// to restore its position.
	/// </summary>
	void Relay_TurnOn_259()
	{
		int index_259 = 0;
		if ( ((System.Object)( local_257_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_257_UnityEngine_GameObject )) == null || local_257_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_257_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		// The target array is only grown when it is empty, to exactly one slot. An array that is
		// already longer keeps its length, and only slot 0 is replaced.
		if ( logic_uScriptAct_ToggleComponent_Target_259.Length <= index_259 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_259, index_259 + 1 );
		}
		// index_259 starts at 0, so this write always lands in slot 0. The post-increment affects
		// only the local counter.
		logic_uScriptAct_ToggleComponent_Target_259[ index_259++ ] = local_257_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.TurnOn( logic_uScriptAct_ToggleComponent_Target_259, logic_uScriptAct_ToggleComponent_ComponentName_259 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.Out;
		if ( test_0 == true )
		{
			Relay_In_258();
		}
	}
	/// <summary>
	/// Same single-slot fill as Relay_TurnOn_259, but disables the component before continuing to
	/// Relay_In_258.
	/// </summary>
	void Relay_TurnOff_259()
	{
		int index_259 = 0;
		if ( ((System.Object)( local_257_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_257_UnityEngine_GameObject )) == null || local_257_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_257_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_259.Length <= index_259 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_259, index_259 + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_259[ index_259++ ] = local_257_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.TurnOff( logic_uScriptAct_ToggleComponent_Target_259, logic_uScriptAct_ToggleComponent_ComponentName_259 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.Out;
		if ( test_0 == true )
		{
			Relay_In_258();
		}
	}
	/// <summary>
	/// Same single-slot fill as Relay_TurnOn_259, but toggles the component before continuing to
	/// Relay_In_258.
	/// </summary>
	void Relay_Toggle_259()
	{
		int index_259 = 0;
		if ( ((System.Object)( local_257_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_257_UnityEngine_GameObject )) == null || local_257_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_257_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_259.Length <= index_259 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_259, index_259 + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_259[ index_259++ ] = local_257_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.Toggle( logic_uScriptAct_ToggleComponent_Target_259, logic_uScriptAct_ToggleComponent_ComponentName_259 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.Out;
		if ( test_0 == true )
		{
			Relay_In_258();
		}
	}
	/// <summary>
	/// Non-possessing path, which hands off through Relay_In_271 to the SavePurge check without
	/// touching positions or the Kids list.
	/// </summary>
	void Relay_In_260()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.In();
		// Branch outputs of Passthrough
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.Out;
		if ( test_0 == true )
		{
			Relay_In_271();
		}
	}
	/// <summary>
	/// Copies the position from property 263 into property 262 and commits it with Set_Refresh
	/// before Relay_Play_227 starts.
	/// </summary>
	void Relay_In_261()
	{
		logic_uScriptAct_SetVector3_Value_261 = property_position_Detox_ScriptEditor_Parameter_position_263_Get_Refresh();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261.In( logic_uScriptAct_SetVector3_Value_261, out logic_uScriptAct_SetVector3_TargetVector3_261 );
		property_position_Detox_ScriptEditor_Parameter_position_262 = logic_uScriptAct_SetVector3_TargetVector3_261;
		property_position_Detox_ScriptEditor_Parameter_position_262_Set_Refresh();
		// Branch outputs of SetVector3
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261.Out;
		if ( test_0 == true )
		{
			Relay_Play_227();
		}
	}
	/// <summary>
	/// Branches on KidsFound. True starts the walk over the Kids list in Relay_In_266; false goes
	/// through Relay_In_271 to the save check.
	/// </summary>
	void Relay_In_264()
	{
		logic_uScriptCon_CompareBool_Bool_264 = property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_267_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In( logic_uScriptCon_CompareBool_Bool_264 );
		// Branch outputs of CompareBool
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
		if ( test_0 == true )
		{
			Relay_In_266();
		}
		if ( test_1 == true )
		{
			Relay_In_271();
		}
	}
	/// <summary>
	/// Refills the loop list from the Kids property, using the same resize-and-copy rule as the
	/// prologue arrays, and then resets the iterator. The current item is stored in local_270 for
	/// the ToggleComponent 268 relays.
	/// </summary>
	void Relay_Reset_266()
	{
		var local_268_System_Array_onetime = default( System.Array );
		int index_266 = 0;
		local_268_System_Array_onetime = property_Kids_Detox_ScriptEditor_Parameter_Kids_265_Get_Refresh();
		if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_266.Length != index_266 + local_268_System_Array_onetime.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_266, index_266 + local_268_System_Array_onetime.Length );
		}
		System.Array.Copy( local_268_System_Array_onetime, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_266, index_266, local_268_System_Array_onetime.Length );
		index_266 += local_268_System_Array_onetime.Length;
		// Reset returns the current game object and index through out parameters. Only the object
		// is copied onward.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_266, out logic_uScriptAct_ForEachListGameObject_go_266, out logic_uScriptAct_ForEachListGameObject_currentIndex_266 );
		local_270_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_266;
		if ( ((System.Object)( local_270_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_270_UnityEngine_GameObject )) == null || local_270_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_270_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
		}
		// Branch outputs of ForEachListGameObject
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.Immediate;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.Iteration;
		// Immediate and Iteration are tested separately. If both are set, the save check in
		// Relay_In_247 runs before the current kid's component is enabled.
		if ( test_0 == true )
		{
			Relay_In_247();
		}
		if ( test_1 == true )
		{
			Relay_TurnOn_268();
		}
	}
	/// <summary>
	/// Main loop step over Kids. The list is copied again from the property on every call, so edits
	/// to Kids between steps are seen by the next In.
	/// </summary>
	void Relay_In_266()
	{
		var local_268_System_Array_onetime = default( System.Array );
		int index_266 = 0;
		local_268_System_Array_onetime = property_Kids_Detox_ScriptEditor_Parameter_Kids_265_Get_Refresh();
		if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_266.Length != index_266 + local_268_System_Array_onetime.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ForEachListGameObject_GameObjectList_266, index_266 + local_268_System_Array_onetime.Length );
		}
		System.Array.Copy( local_268_System_Array_onetime, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_266, index_266, local_268_System_Array_onetime.Length );
		index_266 += local_268_System_Array_onetime.Length;
		// The current item comes back through an out parameter and is stored in local_270, the
		// shared slot the Relay_TurnOn_268 family reads.
		logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_266, out logic_uScriptAct_ForEachListGameObject_go_266, out logic_uScriptAct_ForEachListGameObject_currentIndex_266 );
		local_270_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_266;
		if ( ((System.Object)( local_270_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_270_UnityEngine_GameObject )) == null || local_270_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_270_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
		}
		// Branch outputs of ForEachListGameObject
		bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.Immediate;
		bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.Iteration;
		if ( test_0 == true )
		{
			Relay_In_247();
		}
		if ( test_1 == true )
		{
			Relay_TurnOn_268();
		}
	}
	/// <summary>
	/// The On output of toggle 268 closes the loop: it goes through passthrough 269 back into
	/// Relay_In_266 for the next kid.
	/// </summary>
	void Relay_OnOut_268()
	{
		Relay_In_269();
	}
	void Relay_OffOut_268()
	{
	}
	void Relay_ToggleOut_268()
	{
	}
	/// <summary>
	/// Enables the named component on the current kid, using the same slot-0 fill as the 259
	/// relays. It does not continue the loop itself; that happens only through Relay_OnOut_268.
	/// </summary>
	void Relay_TurnOn_268()
	{
		int index_268 = 0;
		if ( ((System.Object)( local_270_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_270_UnityEngine_GameObject )) == null || local_270_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_270_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_268.Length <= index_268 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_268, index_268 + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_268[ index_268++ ] = local_270_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.TurnOn( logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268 );
	}
	/// <summary>
	/// Same slot-0 fill with the current kid from local_270 as Relay_TurnOn_268, but disables the
	/// component.
	/// </summary>
	void Relay_TurnOff_268()
	{
		int index_268 = 0;
		if ( ((System.Object)( local_270_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_270_UnityEngine_GameObject )) == null || local_270_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_270_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_268.Length <= index_268 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_268, index_268 + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_268[ index_268++ ] = local_270_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.TurnOff( logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268 );
	}
	/// <summary>
	/// Same slot-0 fill with the current kid from local_270 as Relay_TurnOn_268, but toggles the
	/// component.
	/// </summary>
	void Relay_Toggle_268()
	{
		int index_268 = 0;
		if ( ((System.Object)( local_270_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_270_UnityEngine_GameObject )) == null || local_270_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_270_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_268.Length <= index_268 )
		{
			System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_268, index_268 + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_268[ index_268++ ] = local_270_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.Toggle( logic_uScriptAct_ToggleComponent_Target_268, logic_uScriptAct_ToggleComponent_ComponentName_268 );
	}
	/// <summary>
	/// Loop-back passthrough from Relay_OnOut_268 into Relay_In_266.
	/// </summary>
	void Relay_In_269()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.In();
		// Branch outputs of Passthrough
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.Out;
		if ( test_0 == true )
		{
			Relay_In_266();
		}
	}
	/// <summary>
	/// Shared join point through which the non-possessing and no-kids paths reach Relay_In_247.
	/// </summary>
	void Relay_In_271()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.In();
		// Branch outputs of Passthrough
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.Out;
		if ( test_0 == true )
		{
			Relay_In_247();
		}
	}
	/// <summary>
	/// Only the False result of the CoreLoopDone check is wired, into Relay_In_146. A true value
	/// stops the flow here.
	/// </summary>
	void Relay_In_273()
	{
		logic_uScriptCon_CompareBool_Bool_273 = property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_272_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.In( logic_uScriptCon_CompareBool_Bool_273 );
		// Branch outputs of CompareBool
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.False;
		if ( test_0 == true )
		{
			Relay_In_146();
		}
	}
	/// <summary>
	/// Sends the event named in the EventName field, using the stored send-group and sender fields.
	/// </summary>
	void Relay_SendCustomEvent_274()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_274.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_274, logic_uScriptAct_SendCustomEvent_sendGroup_274, logic_uScriptAct_SendCustomEvent_EventSender_274 );
	}
	/// <summary>
	/// Sends custom event 274 only when the IntroDone field is true. A false value ends the flow.
	/// </summary>
	void Relay_In_276()
	{
		logic_uScriptCon_CompareBool_Bool_276 = IntroDone;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In( logic_uScriptCon_CompareBool_Bool_276 );
		// Branch outputs of CompareBool
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_274();
		}
	}
	/// <summary>
	/// Copies the fixed Value_283 float into the volume property and commits it before
	/// Relay_Play_235 starts, so playback begins at that volume.
	/// </summary>
	void Relay_In_283()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.In( logic_uScriptAct_SetFloat_Value_283, out logic_uScriptAct_SetFloat_Target_283 );
		property_volume_Detox_ScriptEditor_Parameter_volume_282 = logic_uScriptAct_SetFloat_Target_283;
		property_volume_Detox_ScriptEditor_Parameter_volume_282_Set_Refresh();
		// Branch outputs of SetFloat
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.Out;
		if ( test_0 == true )
		{
			Relay_Play_235();
		}
	}
	void Relay_Out_284()
	{
		Relay_SendCustomEvent_137();
	}
	/// <summary>
	/// Hands the TrnMsgEmerge text to the ControlString node. Its continuation is Relay_Out_284,
	/// which sends custom event 137.
	/// </summary>
	void Relay_In_284()
	{
		logic_ControlString_Original_String_284 = TrnMsgEmerge;
		logic_ControlString_ControlString_284.In( logic_ControlString_Original_String_284 );
	}
	void Relay_Out_287()
	{
		Relay_SendCustomEvent_23();
	}
	/// <summary>
	/// Hands the TrnMsgReadLetter text to the ControlString node. Its continuation is
	/// Relay_Out_287, which sends custom event 23.
	/// </summary>
	void Relay_In_287()
	{
		logic_ControlString_Original_String_287 = TrnMsgReadLetter;
		logic_ControlString_ControlString_287.In( logic_ControlString_Original_String_287 );
	}
	void Relay_Out_289()
	{
		Relay_SendCustomEvent_157();
	}
	/// <summary>
	/// Hands the TrnMsgPoss text to the ControlString node. Its continuation is Relay_Out_289,
	/// which sends custom event 157.
	/// </summary>
	void Relay_In_289()
	{
		logic_ControlString_Original_String_289 = TrnMsgPoss;
		logic_ControlString_ControlString_289.In( logic_ControlString_Original_String_289 );
	}
	void Relay_OnOut_292()
	{
	}
	void Relay_OffOut_292()
	{
	}
	void Relay_ToggleOut_292()
	{
	}
	/// <summary>
	/// Each of the three actions on component toggle 292 continues to Relay_SendCustomEvent_183
	/// once the node reports Out.
	/// </summary>
	void Relay_TurnOn_292()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.TurnOn( logic_uScriptAct_ToggleComponent_Target_292, logic_uScriptAct_ToggleComponent_ComponentName_292 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_183();
		}
	}
	void Relay_TurnOff_292()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.TurnOff( logic_uScriptAct_ToggleComponent_Target_292, logic_uScriptAct_ToggleComponent_ComponentName_292 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_183();
		}
	}
	void Relay_Toggle_292()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.Toggle( logic_uScriptAct_ToggleComponent_Target_292, logic_uScriptAct_ToggleComponent_ComponentName_292 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.Out;
		if ( test_0 == true )
		{
			Relay_SendCustomEvent_183();
		}
	}
	void Relay_OnOut_293()
	{
	}
	void Relay_OffOut_293()
	{
	}
	void Relay_ToggleOut_293()
	{
	}
	/// <summary>
	/// Each of the three actions on component toggle 293 continues to Relay_TurnOn_211 once the
	/// node reports Out.
	/// </summary>
	void Relay_TurnOn_293()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.TurnOn( logic_uScriptAct_ToggleComponent_Target_293, logic_uScriptAct_ToggleComponent_ComponentName_293 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_211();
		}
	}
	void Relay_TurnOff_293()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.TurnOff( logic_uScriptAct_ToggleComponent_Target_293, logic_uScriptAct_ToggleComponent_ComponentName_293 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_211();
		}
	}
	void Relay_Toggle_293()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.Toggle( logic_uScriptAct_ToggleComponent_Target_293, logic_uScriptAct_ToggleComponent_ComponentName_293 );
		// Branch outputs of ToggleComponent
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_211();
		}
	}
	/// <summary>
	/// Starts the TitlePreTypeDelay wait. If the node reports AfterDelay at once, Relay_In_208 runs
	/// immediately; otherwise it is reached through Relay_DrivenDelay_295.
	/// </summary>
	void Relay_In_295()
	{
		logic_uScriptAct_Delay_Duration_295 = TitlePreTypeDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_295.In( logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295 );
		logic_uScriptAct_Delay_DrivenDelay_295 = true;
		// Branch outputs of Delay
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_208();
		}
	}
	/// <summary>
	/// Stops delay 295 with the current TitlePreTypeDelay. Relay_In_208 still fires if the node
	/// reports AfterDelay afterwards.
	/// </summary>
	void Relay_Stop_295()
	{
		logic_uScriptAct_Delay_Duration_295 = TitlePreTypeDelay;
		logic_uScriptAct_Delay_uScriptAct_Delay_295.Stop( logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295 );
		logic_uScriptAct_Delay_DrivenDelay_295 = true;
		// Branch outputs of Delay
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay;
		if ( test_0 == true )
		{
			Relay_In_208();
		}
	}
	/// <summary>
	/// Per-tick driver for delay 295. It fires Relay_In_208 only when the node's DrivenDelay call
	/// returns true and AfterDelay is set.
	/// </summary>
	void Relay_DrivenDelay_295()
	{
		logic_uScriptAct_Delay_Duration_295 = TitlePreTypeDelay;
		logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay();
		// Branch outputs of Delay
		if ( logic_uScriptAct_Delay_DrivenDelay_295 == true && logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay == true )
		{
			Relay_In_208();
		}
	}
	/// <summary>
	/// Stores the current IntroDone value under the preference key held in KeyName_297.
	/// </summary>
	void Relay_In_297()
	{
		logic_uScriptAct_SetPreferenceKeyBool_Value_297 = IntroDone;
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_297.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_297, logic_uScriptAct_SetPreferenceKeyBool_Value_297 );
	}
	/// <summary>
	/// Compares the last received signal string with the fixed B_299 value and saves IntroDone only
	/// when the two are the same.
	/// </summary>
	void Relay_In_299()
	{
		logic_uScriptCon_CompareString_A_299 = local_296_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_299.In( logic_uScriptCon_CompareString_A_299, logic_uScriptCon_CompareString_B_299 );
		// Branch outputs of CompareString
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_299.Same;
		if ( test_0 == true )
		{
			Relay_In_297();
		}
	}
	/// <summary>
	/// The received signal text is kept in local_296 so that Relay_In_299 can compare it.
	/// </summary>
	void Relay_OnReceiveSignal_300()
	{
		local_296_System_String = event_UnityEngine_GameObject_Signal_300;
		Relay_In_299();
	}
	/// <summary>
	/// Looks up an EasySaveHelper on the object resolved by Relay_In_659 and saves settings through
	/// it.
	/// </summary>
	void Relay_SaveSettings_301()
	{
		var component_0 = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
		if ( null != component_0 )
		{
			component_0.SaveSettings();
		}
		// Relay_In_213 runs whether or not a helper component was found, so a missing helper skips
		// only the save.
		Relay_In_213();
	}
	/// <summary>
	/// Resolves ESHelperObj into local_ESLoc and then calls Relay_SaveSettings_301. That order is
	/// required because the save step reads local_ESLoc.
	/// </summary>
	void Relay_In_659()
	{
		property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_Get_Refresh();
		if ( ((System.Object)( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_previous )) == null || ((System.Object)( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661 )) == null || property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_previous != (UnityEngine.Object)( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661 ) || m_RegisteredForEvents == false )
		{
			property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661;
		}
		logic_uScriptAct_SetGameObject_Value_659 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_Get_Refresh();
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_659.In( logic_uScriptAct_SetGameObject_Value_659, out logic_uScriptAct_SetGameObject_TargetGameObject_659 );
		local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_659;
		if ( ((System.Object)( local_ESLoc_UnityEngine_GameObject_previous )) == null || ((System.Object)( local_ESLoc_UnityEngine_GameObject )) == null || local_ESLoc_UnityEngine_GameObject_previous != (UnityEngine.Object)( local_ESLoc_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
		{
			local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
		}
		// Branch outputs of SetGameObject
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_659.Out;
		if ( test_0 == true )
		{
			Relay_SaveSettings_301();
		}
	}
}
