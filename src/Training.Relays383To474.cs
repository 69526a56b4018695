/*
 * Runs the Training graph's relay steps. Each Relay_ method drives one node instance held in a
 * field and copies its outputs into shared fields such as TrainingText, ChoiceUp, RunnerUp,
 * MemoryCloud, Modal and FlickerCount. When that node's output flag is set, it calls the next
 * relay directly, so a whole chain runs synchronously on the caller's stack. Many message paths
 * fill TrainingText and then end in Relay_In_95. Bool-setting relays come in True/False pairs that
 * share one node and continue to the same next relay. Property-backed values are read through
 * _Get_Refresh before use and written through _Set_Refresh after assignment, and GameObject values
 * keep a _previous copy.
 */
using System;
public partial class Training : uScriptLogic
{
	/// <summary>
	/// Flips the component named by ComponentName_383 on Target_383 through node 383; no output
	/// flag is read, so control ends here.
	/// </summary>
	private void Relay_Toggle_383()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383.Toggle( logic_uScriptAct_ToggleComponent_Target_383, logic_uScriptAct_ToggleComponent_ComponentName_383 );
	}
	
	
	/// <summary>
	/// Node 384's on output continues straight to Relay_True_111, while its off and toggle outputs
	/// have empty handlers below.
	/// </summary>
	private void Relay_OnOut_384()
	{
		Relay_True_111();
	}
	
	private void Relay_OffOut_384()
	{
	}
	
	private void Relay_ToggleOut_384()
	{
	}
	
	/// <summary>
	/// TurnOn, TurnOff and Toggle of node 384 share one target and component-name pair, so changing
	/// either field changes what all three relays act on.
	/// </summary>
	private void Relay_TurnOn_384()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.TurnOn( logic_uScriptAct_ToggleComponent_Target_384, logic_uScriptAct_ToggleComponent_ComponentName_384 );
	}
	
	private void Relay_TurnOff_384()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.TurnOff( logic_uScriptAct_ToggleComponent_Target_384, logic_uScriptAct_ToggleComponent_ComponentName_384 );
	}
	
	private void Relay_Toggle_384()
	{
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384.Toggle( logic_uScriptAct_ToggleComponent_Target_384, logic_uScriptAct_ToggleComponent_ComponentName_384 );
	}
	
	
	private void Relay_In_385()
	{
		// The index restarts at 0 on every call, so the pre-text always lands in slot 0 rather
		// than being appended. For example, a length-0 array is grown to one slot holding
		// FindMorePre, while a length-3 array keeps slots 1 and 2 and only slot 0 is replaced.
		int logic_uScriptAct_Concatenate_Index_385 = 0;
		if ( logic_uScriptAct_Concatenate_A_385.Length <= logic_uScriptAct_Concatenate_Index_385 )
		{
			System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_A_385, logic_uScriptAct_Concatenate_Index_385 + 1 );
		}
		logic_uScriptAct_Concatenate_A_385[logic_uScriptAct_Concatenate_Index_385++] = FindMorePre;
		// B gets the same treatment, with FindMorePost written into slot 0 and the array grown to
		// one slot only when it is empty.
		int logic_uScriptAct_Concatenate_Index_385_B = 0;
		if ( logic_uScriptAct_Concatenate_B_385.Length <= logic_uScriptAct_Concatenate_Index_385_B )
		{
			System.Array.Resize<System.Object>( ref logic_uScriptAct_Concatenate_B_385, logic_uScriptAct_Concatenate_Index_385_B + 1 );
		}
		logic_uScriptAct_Concatenate_B_385[logic_uScriptAct_Concatenate_Index_385_B++] = FindMorePost;
		// The separator is read again from the MyName property on each call, so a changed name
		// shows up the next time this text is built.
		logic_uScriptAct_Concatenate_Separator_385 = property_MyName_Detox_ScriptEditor_Parameter_MyName_390_Get_Refresh( );
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385.In( logic_uScriptAct_Concatenate_A_385, logic_uScriptAct_Concatenate_B_385, logic_uScriptAct_Concatenate_Separator_385, out logic_uScriptAct_Concatenate_Result_385 );
		
		// TrainingText is overwritten before Out is checked, so the new text stays even when the
		// chain does not go on to Relay_In_95.
		TrainingText = logic_uScriptAct_Concatenate_Result_385;
		bool logic_uScriptAct_Concatenate_Out_385 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385.Out;
		
		if ( logic_uScriptAct_Concatenate_Out_385 == true )
		{
			Relay_In_95();
		}
	}
	
	private void Relay_In_388()
	{
		// The Char property is read fresh before it is used, instead of trusting the value cached
		// in the field.
		property_Char_Detox_ScriptEditor_Parameter_Char_389 = property_Char_Detox_ScriptEditor_Parameter_Char_389_Get_Refresh( );
		// Casting both sides makes the comparison use UnityEngine.Object's equality operator. The
		// previous copy is refreshed when it differs from the current value or when
		// m_RegisteredForEvents is false.
		if ( (UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_389_previous != (UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_389 || m_RegisteredForEvents == false )
		{
			property_Char_Detox_ScriptEditor_Parameter_Char_389_previous = property_Char_Detox_ScriptEditor_Parameter_Char_389;
		}
		
		// SetGameObject takes its input from a second getter call rather than the field read
		// above. Its output is stored in local_391, which gets the same previous-copy bookkeeping.
		logic_uScriptAct_SetGameObject_Value_388 = property_Char_Detox_ScriptEditor_Parameter_Char_389_Get_Refresh( );
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.In( logic_uScriptAct_SetGameObject_Value_388, out logic_uScriptAct_SetGameObject_TargetGameObject_388 );
		
		local_391_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_388;
		if ( (UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_Out_388 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.Out;
		
		// Only after the object is stored does the chain build the find-more text in Relay_In_385.
		if ( logic_uScriptAct_SetGameObject_Out_388 == true )
		{
			Relay_In_385();
		}
	}
	
	private void Relay_In_392()
	{
		// The Casual property picks the message path: true goes to Relay_In_161, false goes to
		// Relay_In_395 with the normal book message. Both outputs are tested separately, so if
		// both were raised the true branch would run first.
		logic_uScriptCon_CompareBool_Bool_392 = property_Casual_Detox_ScriptEditor_Parameter_Casual_393_Get_Refresh( );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.In( logic_uScriptCon_CompareBool_Bool_392 );
		bool logic_uScriptCon_CompareBool_True_392 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.True;
		bool logic_uScriptCon_CompareBool_False_392 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392.False;
		
		if ( logic_uScriptCon_CompareBool_True_392 == true )
		{
			Relay_In_161();
		}
		
		if ( logic_uScriptCon_CompareBool_False_392 == true )
		{
			Relay_In_395();
		}
	}
	
	private void Relay_In_395()
	{
		// ToUpperCase, ToLowerCase and TrimWhitespace come from fields, so any shaping of the text
		// is decided there and not in this relay.
		logic_uScriptAct_SetString_Value_395 = LookForBooksMessageNormal;
		logic_uScriptAct_SetString_uScriptAct_SetString_395.In( logic_uScriptAct_SetString_Value_395, logic_uScriptAct_SetString_ToUpperCase_395, logic_uScriptAct_SetString_ToLowerCase_395, logic_uScriptAct_SetString_TrimWhitespace_395, out logic_uScriptAct_SetString_Target_395 );
		
		TrainingText = logic_uScriptAct_SetString_Target_395;
		bool logic_uScriptAct_SetString_Out_395 = logic_uScriptAct_SetString_uScriptAct_SetString_395.Out;
		
		if ( logic_uScriptAct_SetString_Out_395 == true )
		{
			Relay_In_95();
		}
	}
	
	private void Relay_In_398()
	{
		// Only a Same result continues. A Concept that differs from B_398 ends the chain here and
		// leaves TrainingText unchanged.
		logic_uScriptCon_CompareString_A_398 = Concept;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_398.In( logic_uScriptCon_CompareString_A_398, logic_uScriptCon_CompareString_B_398 );
		bool logic_uScriptCon_CompareString_Same_398 = logic_uScriptCon_CompareString_uScriptCon_CompareString_398.Same;
		
		if ( logic_uScriptCon_CompareString_Same_398 == true )
		{
			Relay_In_401();
		}
	}
	
	private void Relay_In_401()
	{
		// Shows the memory cloud message only once. With MemoryCloud false, Relay_True_403 sets it
		// true and then shows MemoryCloudMessage. On a later call MemoryCloud is true, the False
		// output is not raised, and nothing happens.
		logic_uScriptCon_CompareBool_Bool_401 = this.MemoryCloud;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In( logic_uScriptCon_CompareBool_Bool_401 );
		bool logic_uScriptCon_CompareBool_False_401 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
		
		if ( logic_uScriptCon_CompareBool_False_401 == true )
		{
			Relay_True_403();
		}
	}
	
	private void Relay_True_403()
	{
		// Both relays of node 403 store their result in MemoryCloud and then reach Relay_In_404,
		// so the message is shown whichever value was set.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_403.True( out logic_uScriptAct_SetBool_Target_403 );
		
		this.MemoryCloud = logic_uScriptAct_SetBool_Target_403;
		bool logic_uScriptAct_SetBool_Out_403 = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.Out;
		
		if ( logic_uScriptAct_SetBool_Out_403 == true )
		{
			Relay_In_404();
		}
	}
	
	private void Relay_False_403()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_403.False( out logic_uScriptAct_SetBool_Target_403 );
		
		this.MemoryCloud = logic_uScriptAct_SetBool_Target_403;
		bool logic_uScriptAct_SetBool_Out_403 = logic_uScriptAct_SetBool_uScriptAct_SetBool_403.Out;
		
		if ( logic_uScriptAct_SetBool_Out_403 == true )
		{
			Relay_In_404();
		}
	}
	
	private void Relay_In_404()
	{
		// MemoryCloudMessage replaces TrainingText even if Out is false, and the chain then goes
		// on to Relay_In_95.
		logic_uScriptAct_SetString_Value_404 = MemoryCloudMessage;
		logic_uScriptAct_SetString_uScriptAct_SetString_404.In( logic_uScriptAct_SetString_Value_404, logic_uScriptAct_SetString_ToUpperCase_404, logic_uScriptAct_SetString_ToLowerCase_404, logic_uScriptAct_SetString_TrimWhitespace_404, out logic_uScriptAct_SetString_Target_404 );
		
		TrainingText = logic_uScriptAct_SetString_Target_404;
		bool logic_uScriptAct_SetString_Out_404 = logic_uScriptAct_SetString_uScriptAct_SetString_404.Out;
		
		if ( logic_uScriptAct_SetString_Out_404 == true )
		{
			Relay_In_95();
		}
	}
	
	private void Relay_True_406()
	{
		// Both relays of node 406 store into RunnerUp and continue to Relay_In_600 whichever value
		// was set.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_406.True( out logic_uScriptAct_SetBool_Target_406 );
		
		RunnerUp = logic_uScriptAct_SetBool_Target_406;
		bool logic_uScriptAct_SetBool_Out_406 = logic_uScriptAct_SetBool_uScriptAct_SetBool_406.Out;
		
		if ( logic_uScriptAct_SetBool_Out_406 == true )
		{
			Relay_In_600();
		}
	}
	
	private void Relay_False_406()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_406.False( out logic_uScriptAct_SetBool_Target_406 );
		
		RunnerUp = logic_uScriptAct_SetBool_Target_406;
		bool logic_uScriptAct_SetBool_Out_406 = logic_uScriptAct_SetBool_uScriptAct_SetBool_406.Out;
		
		if ( logic_uScriptAct_SetBool_Out_406 == true )
		{
			Relay_In_600();
		}
	}
	
	private void Relay_In_407()
	{
		// Applies the same once-only guard as Relay_In_401, this time to RunnerUp: false sets it
		// true through Relay_True_406 and moves to Relay_In_600, while true stops here.
		logic_uScriptCon_CompareBool_Bool_407 = RunnerUp;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.In( logic_uScriptCon_CompareBool_Bool_407 );
		bool logic_uScriptCon_CompareBool_False_407 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407.False;
		
		if ( logic_uScriptCon_CompareBool_False_407 == true )
		{
			Relay_True_406();
		}
	}
	
	private void Relay_In_409()
	{
		// RunnerMessage is put into TrainingText first, and Relay_In_95 is reached only after the
		// delay node at Relay_In_427 reports it is done.
		logic_uScriptAct_SetString_Value_409 = RunnerMessage;
		logic_uScriptAct_SetString_uScriptAct_SetString_409.In( logic_uScriptAct_SetString_Value_409, logic_uScriptAct_SetString_ToUpperCase_409, logic_uScriptAct_SetString_ToLowerCase_409, logic_uScriptAct_SetString_TrimWhitespace_409, out logic_uScriptAct_SetString_Target_409 );
		
		TrainingText = logic_uScriptAct_SetString_Target_409;
		bool logic_uScriptAct_SetString_Out_409 = logic_uScriptAct_SetString_uScriptAct_SetString_409.Out;
		
		if ( logic_uScriptAct_SetString_Out_409 == true )
		{
			Relay_In_427();
		}
	}
	
	private void Relay_In_411()
	{
		// RunnerUp is passed in as the default and then overwritten with the node's result, so the
		// fallback the node is given is the field's own current value.
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_411 = RunnerUp;
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_411.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_411, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_411, out logic_uScriptAct_GetPreferenceKeyBool_Value_411 );
		RunnerUp = logic_uScriptAct_GetPreferenceKeyBool_Value_411;
		bool logic_uScriptAct_GetPreferenceKeyBool_Out_411 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_411.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyBool_Out_411 == true )
		{
			Relay_In_83();
		}
	}
	
	private void Relay_In_414()
	{
		// A passthrough node only forwards control. Here 414 leads through 417 to Relay_In_415
		// with no data changed.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414.In();
		bool logic_uScriptAct_Passthrough_Out_414 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_414 == true )
		{
			Relay_In_417();
		}
	}
	
	private void Relay_In_415()
	{
		// RunnerUp chooses between Relay_In_33 (true) and Relay_In_34 (false), and the two outputs
		// are tested one after the other.
		logic_uScriptCon_CompareBool_Bool_415 = RunnerUp;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.In( logic_uScriptCon_CompareBool_Bool_415 );
		bool logic_uScriptCon_CompareBool_True_415 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.True;
		bool logic_uScriptCon_CompareBool_False_415 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415.False;
		
		if ( logic_uScriptCon_CompareBool_True_415 == true )
		{
			Relay_In_33();
		}
		
		if ( logic_uScriptCon_CompareBool_False_415 == true )
		{
			Relay_In_34();
		}
	}
	
	private void Relay_In_416()
	{
		// Writes the fixed KeyName_416/Value_416 pair, not RunnerUp itself, then branches on
		// RunnerUp at Relay_In_415, just as the passthrough path from 414 does.
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_416.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_416, logic_uScriptAct_SetPreferenceKeyBool_Value_416 );
		bool logic_uScriptAct_SetPreferenceKeyBool_Out_416 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_416.Out;
		
		if ( logic_uScriptAct_SetPreferenceKeyBool_Out_416 == true )
		{
			Relay_In_415();
		}
	}
	
	private void Relay_In_417()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_417.In();
		bool logic_uScriptAct_Passthrough_Out_417 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_417.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_417 == true )
		{
			Relay_In_415();
		}
	}
	
	private void Relay_In_419()
	{
		// MemoryCloud is its own default and is replaced by the node's result, then control goes
		// on to Relay_In_85.
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_419 = this.MemoryCloud;
		logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_419.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_419, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_419, out logic_uScriptAct_GetPreferenceKeyBool_Value_419 );
		
		this.MemoryCloud = logic_uScriptAct_GetPreferenceKeyBool_Value_419;
		bool logic_uScriptAct_GetPreferenceKeyBool_Out_419 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_419.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyBool_Out_419 == true )
		{
			Relay_In_85();
		}
	}
	
	private void Relay_In_420()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420.In();
		bool logic_uScriptAct_Passthrough_Out_420 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_420 == true )
		{
			Relay_In_137();
		}
	}
	
	private void Relay_In_422()
	{
		// Saves the KeyName_422/Value_422 preference pair and, if Out is set, continues to
		// Relay_In_137.
		logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_422.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_422, logic_uScriptAct_SetPreferenceKeyBool_Value_422 );
		bool logic_uScriptAct_SetPreferenceKeyBool_Out_422 = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_422.Out;
		
		if ( logic_uScriptAct_SetPreferenceKeyBool_Out_422 == true )
		{
			Relay_In_137();
		}
	}
	
	private void Relay_In_423()
	{
		// Both branches end at Relay_In_137, but only the true branch writes a preference first.
		// Example: MemoryCloud true gives 423 → 422 (save) → 137, while false gives 423 → 424 →
		// 420 → 137 with nothing written.
		logic_uScriptCon_CompareBool_Bool_423 = this.MemoryCloud;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.In( logic_uScriptCon_CompareBool_Bool_423 );
		bool logic_uScriptCon_CompareBool_True_423 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.True;
		bool logic_uScriptCon_CompareBool_False_423 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.False;
		
		if ( logic_uScriptCon_CompareBool_True_423 == true )
		{
			Relay_In_422();
		}
		
		if ( logic_uScriptCon_CompareBool_False_423 == true )
		{
			Relay_In_424();
		}
	}
	
	private void Relay_In_424()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.In();
		bool logic_uScriptAct_Passthrough_Out_424 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_424 == true )
		{
			Relay_In_420();
		}
	}
	
	private void Relay_True_426()
	{
		// Both relays of node 426 store into Modal and then run the RunnerUp guard at
		// Relay_In_407.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True( out logic_uScriptAct_SetBool_Target_426 );
		
		Modal = logic_uScriptAct_SetBool_Target_426;
		bool logic_uScriptAct_SetBool_Out_426 = logic_uScriptAct_SetBool_uScriptAct_SetBool_426.Out;
		
		if ( logic_uScriptAct_SetBool_Out_426 == true )
		{
			Relay_In_407();
		}
	}
	
	private void Relay_False_426()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False( out logic_uScriptAct_SetBool_Target_426 );
		
		Modal = logic_uScriptAct_SetBool_Target_426;
		bool logic_uScriptAct_SetBool_Out_426 = logic_uScriptAct_SetBool_uScriptAct_SetBool_426.Out;
		
		if ( logic_uScriptAct_SetBool_Out_426 == true )
		{
			Relay_In_407();
		}
	}
	
	private void Relay_In_427()
	{
		// Starts the delay with Duration_427 and SingleFrame_427. If AfterDelay is already set
		// when In returns, Relay_In_95 runs at once; otherwise the chain continues only through
		// Relay_DrivenDelay_427.
		logic_uScriptAct_Delay_uScriptAct_Delay_427.In( logic_uScriptAct_Delay_Duration_427, logic_uScriptAct_Delay_SingleFrame_427 );
		// The driven flag is raised after each In or Stop, and Relay_DrivenDelay_427 later
		// replaces it with the node's own DrivenDelay() result.
		logic_uScriptAct_Delay_DrivenDelay_427 = true;
		bool logic_uScriptAct_Delay_AfterDelay_427 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
		
		if ( logic_uScriptAct_Delay_AfterDelay_427 == true )
		{
			Relay_In_95();
		}
	}
	
	private void Relay_Stop_427()
	{
		// Stop also reaches Relay_In_95 when the node reports AfterDelay on return, so stopping
		// can still deliver the delayed step.
		logic_uScriptAct_Delay_uScriptAct_Delay_427.Stop( logic_uScriptAct_Delay_Duration_427, logic_uScriptAct_Delay_SingleFrame_427 );
		logic_uScriptAct_Delay_DrivenDelay_427 = true;
		bool logic_uScriptAct_Delay_AfterDelay_427 = logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay;
		
		if ( logic_uScriptAct_Delay_AfterDelay_427 == true )
		{
			Relay_In_95();
		}
	}
	
	private void Relay_DrivenDelay_427()
	{
		// The stored flag becomes whatever DrivenDelay() returns. Relay_In_95 fires only when that
		// flag and AfterDelay are both true; with either one false, this call only updates the
		// field.
		logic_uScriptAct_Delay_DrivenDelay_427 = logic_uScriptAct_Delay_uScriptAct_Delay_427.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_427 == true &&
		     logic_uScriptAct_Delay_uScriptAct_Delay_427.AfterDelay == true )
		{
			Relay_In_95();
		}
	}
	
	private void Relay_In_429()
	{
		// A matching Concept hands control to the ChoiceCheck node at 471.
		logic_uScriptCon_CompareString_A_429 = Concept;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In( logic_uScriptCon_CompareString_A_429, logic_uScriptCon_CompareString_B_429 );
		bool logic_uScriptCon_CompareString_Same_429 = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same;
		
		if ( logic_uScriptCon_CompareString_Same_429 == true )
		{
			Relay_In_471();
		}
	}
	
	private void Relay_True_431()
	{
		// After either relay of node 431, ChoiceUp and DismissAllowed hold the same value, and
		// control moves to Relay_In_107.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_431.True( out logic_uScriptAct_SetBool_Target_431 );
		
		ChoiceUp = logic_uScriptAct_SetBool_Target_431;
		DismissAllowed = logic_uScriptAct_SetBool_Target_431;
		bool logic_uScriptAct_SetBool_Out_431 = logic_uScriptAct_SetBool_uScriptAct_SetBool_431.Out;
		
		if ( logic_uScriptAct_SetBool_Out_431 == true )
		{
			Relay_In_107();
		}
	}
	
	private void Relay_False_431()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_431.False( out logic_uScriptAct_SetBool_Target_431 );
		
		ChoiceUp = logic_uScriptAct_SetBool_Target_431;
		DismissAllowed = logic_uScriptAct_SetBool_Target_431;
		bool logic_uScriptAct_SetBool_Out_431 = logic_uScriptAct_SetBool_uScriptAct_SetBool_431.Out;
		
		if ( logic_uScriptAct_SetBool_Out_431 == true )
		{
			Relay_In_107();
		}
	}
	
	private void Relay_In_433()
	{
		// The ChoiceObject property is refreshed and its previous copy kept in step before the
		// object is passed to SetGameObject.
		property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457 = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_Get_Refresh( );
		if ( (UnityEngine.Object)property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_previous != (UnityEngine.Object)property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457 || m_RegisteredForEvents == false )
		{
			property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_previous = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457;
		}
		
		logic_uScriptAct_SetGameObject_Value_433 = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_Get_Refresh( );
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_433.In( logic_uScriptAct_SetGameObject_Value_433, out logic_uScriptAct_SetGameObject_TargetGameObject_433 );
		
		// The chosen object is kept in local_438, and the chain then resolves the owner in
		// Relay_In_437.
		local_438_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_433;
		if ( (UnityEngine.Object)local_438_UnityEngine_GameObject_previous != (UnityEngine.Object)local_438_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_SetGameObject_Out_433 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_433.Out;
		
		if ( logic_uScriptAct_SetGameObject_Out_433 == true )
		{
			Relay_In_437();
		}
	}
	
	private void Relay_True_434()
	{
		// All four targets get the same bool. The two property fields are assigned before their
		// Set_Refresh calls push them out, and then the custom event at 439 is sent.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True( out logic_uScriptAct_SetBool_Target_434 );
		
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440 = logic_uScriptAct_SetBool_Target_434;
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441 = logic_uScriptAct_SetBool_Target_434;
		ChoiceUp = logic_uScriptAct_SetBool_Target_434;
		TrainingUp = logic_uScriptAct_SetBool_Target_434;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440_Set_Refresh( );
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441_Set_Refresh( );
		bool logic_uScriptAct_SetBool_Out_434 = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;
		
		if ( logic_uScriptAct_SetBool_Out_434 == true )
		{
			Relay_SendCustomEvent_439();
		}
	}
	
	private void Relay_False_434()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False( out logic_uScriptAct_SetBool_Target_434 );
		
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440 = logic_uScriptAct_SetBool_Target_434;
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441 = logic_uScriptAct_SetBool_Target_434;
		ChoiceUp = logic_uScriptAct_SetBool_Target_434;
		TrainingUp = logic_uScriptAct_SetBool_Target_434;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440_Set_Refresh( );
		property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441_Set_Refresh( );
		bool logic_uScriptAct_SetBool_Out_434 = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.Out;
		
		if ( logic_uScriptAct_SetBool_Out_434 == true )
		{
			Relay_SendCustomEvent_439();
		}
	}
	
	private void Relay_In_437()
	{
		// The Owner property is read fresh and tracked in the same way as the other GameObject
		// properties.
		property_Owner_Detox_ScriptEditor_Parameter_Owner_435 = property_Owner_Detox_ScriptEditor_Parameter_Owner_435_Get_Refresh( );
		if ( (UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_435_previous != (UnityEngine.Object)property_Owner_Detox_ScriptEditor_Parameter_Owner_435 || m_RegisteredForEvents == false )
		{
			property_Owner_Detox_ScriptEditor_Parameter_Owner_435_previous = property_Owner_Detox_ScriptEditor_Parameter_Owner_435;
		}
		
		logic_uScriptAct_SetGameObject_Value_437 = property_Owner_Detox_ScriptEditor_Parameter_Owner_435_Get_Refresh( );
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437.In( logic_uScriptAct_SetGameObject_Value_437, out logic_uScriptAct_SetGameObject_TargetGameObject_437 );
		
		// The owner object is written into the Char property, pushed out with Set_Refresh, and
		// then read back with Get_Refresh. This way the field and its previous copy hold what the
		// property reports after the write.
		property_Char_Detox_ScriptEditor_Parameter_Char_436 = logic_uScriptAct_SetGameObject_TargetGameObject_437;
		property_Char_Detox_ScriptEditor_Parameter_Char_436_Set_Refresh( );
		property_Char_Detox_ScriptEditor_Parameter_Char_436 = property_Char_Detox_ScriptEditor_Parameter_Char_436_Get_Refresh( );
		if ( (UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_436_previous != (UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_436 || m_RegisteredForEvents == false )
		{
			property_Char_Detox_ScriptEditor_Parameter_Char_436_previous = property_Char_Detox_ScriptEditor_Parameter_Char_436;
		}
		bool logic_uScriptAct_SetGameObject_Out_437 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437.Out;
		
		if ( logic_uScriptAct_SetGameObject_Out_437 == true )
		{
			// Only the False relay of node 434 is reached from here, so this path turns off input,
			// ValidObj, ChoiceUp and TrainingUp before the event is sent.
			Relay_False_434();
		}
	}
	
	private void Relay_SendCustomEvent_439()
	{
		// The event name, send group and sender all come from fields, and Relay_In_11 follows if
		// Out is set.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_439, logic_uScriptAct_SendCustomEvent_sendGroup_439, logic_uScriptAct_SendCustomEvent_EventSender_439 );
		bool logic_uScriptAct_SendCustomEvent_Out_439 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439.Out;
		
		if ( logic_uScriptAct_SendCustomEvent_Out_439 == true )
		{
			Relay_In_11();
		}
	}
	
	private void Relay_In_442()
	{
		// With no choice up, the chain enables input and then unpauses: Relay_True_447 sets
		// InputEnabled_444 true, and Relay_False_446 sets Paused false and calls Relay_Unpause_4.
		// With ChoiceUp true nothing happens.
		logic_uScriptCon_CompareBool_Bool_442 = ChoiceUp;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.In( logic_uScriptCon_CompareBool_Bool_442 );
		bool logic_uScriptCon_CompareBool_False_442 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.False;
		
		if ( logic_uScriptCon_CompareBool_False_442 == true )
		{
			Relay_True_447();
		}
	}
	
	private void Relay_True_446()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_446.True( out logic_uScriptAct_SetBool_Target_446 );
		
		// Whichever value is written, the Paused property is pushed out and Relay_Unpause_4
		// follows.
		property_Paused_Detox_ScriptEditor_Parameter_Paused_445 = logic_uScriptAct_SetBool_Target_446;
		property_Paused_Detox_ScriptEditor_Parameter_Paused_445_Set_Refresh( );
		bool logic_uScriptAct_SetBool_Out_446 = logic_uScriptAct_SetBool_uScriptAct_SetBool_446.Out;
		
		if ( logic_uScriptAct_SetBool_Out_446 == true )
		{
			Relay_Unpause_4();
		}
	}
	
	private void Relay_False_446()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_446.False( out logic_uScriptAct_SetBool_Target_446 );
		
		property_Paused_Detox_ScriptEditor_Parameter_Paused_445 = logic_uScriptAct_SetBool_Target_446;
		property_Paused_Detox_ScriptEditor_Parameter_Paused_445_Set_Refresh( );
		bool logic_uScriptAct_SetBool_Out_446 = logic_uScriptAct_SetBool_uScriptAct_SetBool_446.Out;
		
		if ( logic_uScriptAct_SetBool_Out_446 == true )
		{
			Relay_Unpause_4();
		}
	}
	
	private void Relay_True_447()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_447.True( out logic_uScriptAct_SetBool_Target_447 );
		
		// The InputEnabled_444 property is assigned and pushed before Paused is changed, so input
		// comes back before the unpause.
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444 = logic_uScriptAct_SetBool_Target_447;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444_Set_Refresh( );
		bool logic_uScriptAct_SetBool_Out_447 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.Out;
		
		if ( logic_uScriptAct_SetBool_Out_447 == true )
		{
			Relay_False_446();
		}
	}
	
	private void Relay_False_447()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_447.False( out logic_uScriptAct_SetBool_Target_447 );
		
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444 = logic_uScriptAct_SetBool_Target_447;
		property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444_Set_Refresh( );
		bool logic_uScriptAct_SetBool_Out_447 = logic_uScriptAct_SetBool_uScriptAct_SetBool_447.Out;
		
		if ( logic_uScriptAct_SetBool_Out_447 == true )
		{
			Relay_False_446();
		}
	}
	
	private void Relay_In_449()
	{
		// ChoiceUp routes to Relay_In_593 when true and to Relay_In_5 when false.
		logic_uScriptCon_CompareBool_Bool_449 = ChoiceUp;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.In( logic_uScriptCon_CompareBool_Bool_449 );
		bool logic_uScriptCon_CompareBool_True_449 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.True;
		bool logic_uScriptCon_CompareBool_False_449 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.False;
		
		if ( logic_uScriptCon_CompareBool_True_449 == true )
		{
			Relay_In_593();
		}
		
		if ( logic_uScriptCon_CompareBool_False_449 == true )
		{
			Relay_In_5();
		}
	}
	
	private void Relay_In_450()
	{
		// ChoiceEscKey is read on every key event, so changing that field changes the filtered
		// key. Only KeyDown is acted on, and it goes to Relay_In_605.
		logic_uScriptAct_OnInputEventFilter_KeyCode_450 = ChoiceEscKey;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_450.In( logic_uScriptAct_OnInputEventFilter_KeyCode_450 );
		bool logic_uScriptAct_OnInputEventFilter_KeyDown_450 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_450.KeyDown;
		
		if ( logic_uScriptAct_OnInputEventFilter_KeyDown_450 == true )
		{
			Relay_In_605();
		}
	}
	
	private void Relay_KeyEvent_451()
	{
		// Every key event from node 451 goes through the ChoiceEscKey filter in Relay_In_450.
		Relay_In_450();
	}
	
	private void Relay_In_453()
	{
		// Clears ChoiceUp through Relay_False_455 only when it is currently true; the false case
		// does nothing.
		logic_uScriptCon_CompareBool_Bool_453 = ChoiceUp;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.In( logic_uScriptCon_CompareBool_Bool_453 );
		bool logic_uScriptCon_CompareBool_True_453 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.True;
		
		if ( logic_uScriptCon_CompareBool_True_453 == true )
		{
			Relay_False_455();
		}
	}
	
	private void Relay_True_455()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_455.True( out logic_uScriptAct_SetBool_Target_455 );
		
		// Both relays of node 455 write ChoiceUp and continue to Relay_In_571.
		ChoiceUp = logic_uScriptAct_SetBool_Target_455;
		bool logic_uScriptAct_SetBool_Out_455 = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out;
		
		if ( logic_uScriptAct_SetBool_Out_455 == true )
		{
			Relay_In_571();
		}
	}
	
	private void Relay_False_455()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_455.False( out logic_uScriptAct_SetBool_Target_455 );
		
		ChoiceUp = logic_uScriptAct_SetBool_Target_455;
		bool logic_uScriptAct_SetBool_Out_455 = logic_uScriptAct_SetBool_uScriptAct_SetBool_455.Out;
		
		if ( logic_uScriptAct_SetBool_Out_455 == true )
		{
			Relay_In_571();
		}
	}
	
	private void Relay_In_456()
	{
		// Forwards control unchanged to Relay_In_11.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456.In();
		bool logic_uScriptAct_Passthrough_Out_456 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_456 == true )
		{
			Relay_In_11();
		}
	}
	
	private void Relay_In_460()
	{
		// ChoiceUp routes to Relay_In_625 when true and to Relay_In_109 when false.
		logic_uScriptCon_CompareBool_Bool_460 = ChoiceUp;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In( logic_uScriptCon_CompareBool_Bool_460 );
		bool logic_uScriptCon_CompareBool_True_460 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.True;
		bool logic_uScriptCon_CompareBool_False_460 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.False;
		
		if ( logic_uScriptCon_CompareBool_True_460 == true )
		{
			Relay_In_625();
		}
		
		if ( logic_uScriptCon_CompareBool_False_460 == true )
		{
			Relay_In_109();
		}
	}
	
	private void Relay_OnCustomEvent_464()
	{
		// The event name is copied into local_465 before the comparison, so Relay_In_466 always
		// tests the latest event's name.
		local_465_System_String = event_UnityEngine_GameObject_EventName_464;
		Relay_In_466();
	}
	
	private void Relay_In_466()
	{
		logic_uScriptCon_CompareString_A_466 = local_465_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_466.In( logic_uScriptCon_CompareString_A_466, logic_uScriptCon_CompareString_B_466 );
		bool logic_uScriptCon_CompareString_Same_466 = logic_uScriptCon_CompareString_uScriptCon_CompareString_466.Same;
		
		if ( logic_uScriptCon_CompareString_Same_466 == true )
		{
			// On a matching name the three Close relays run in the order 356, 544, 559, each
			// finishing before the next starts.
			Relay_Close_356();
			Relay_Close_544();
			Relay_Close_559();
		}
	}
	
	private void Relay_In_467()
	{
		// The current FlickerCount is saved under KeyName_467, and then the chain goes on to
		// Relay_In_27.
		logic_uScriptAct_SetPreferenceKeyInt_Value_467 = FlickerCount;
		logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_467.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_467, logic_uScriptAct_SetPreferenceKeyInt_Value_467 );
		bool logic_uScriptAct_SetPreferenceKeyInt_Out_467 = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_467.Out;
		
		if ( logic_uScriptAct_SetPreferenceKeyInt_Out_467 == true )
		{
			Relay_In_27();
		}
	}
	
	private void Relay_In_470()
	{
		// FlickerCount is replaced by whatever the node returns for KeyName_470 and
		// DefaultValue_470, and then the chain continues to Relay_In_80.
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_470.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_470, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_470, out logic_uScriptAct_GetPreferenceKeyInt_Value_470 );
		
		FlickerCount = logic_uScriptAct_GetPreferenceKeyInt_Value_470;
		bool logic_uScriptAct_GetPreferenceKeyInt_Out_470 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_470.Out;
		
		if ( logic_uScriptAct_GetPreferenceKeyInt_Out_470 == true )
		{
			Relay_In_80();
		}
	}
	
	private void Relay_Out_471()
	{
		// The ChoiceCheck node's Out event resumes the chain at the passthrough in Relay_In_472.
		Relay_In_472();
	}
	
	private void Relay_In_471()
	{
		// No output flag is read here; the chain continues only when Relay_Out_471 is called.
		logic_ChoiceCheck_ChoiceCheck_471.In();
	}
	
	private void Relay_In_472()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_472.In();
		bool logic_uScriptAct_Passthrough_Out_472 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_472.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_472 == true )
		{
			// The choice's hint is up (ChoiceUp: no postfix at 460, the exit key confirms at 449, the
			// choice's Escape cancels at 453); its 571 lets nothing through before the reveal (568).
			Relay_True_455();
			// Relay_In_95 runs only after Relay_True_455 and everything it triggers through
			// Relay_In_571 have returned.
			Relay_In_95();
		}
	}
	
	private void Relay_In_473()
	{
		// ChoiceTraining true goes to Relay_In_475, while false passes through 474 to
		// Relay_In_476.
		logic_uScriptCon_CompareBool_Bool_473 = ChoiceTraining;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.In( logic_uScriptCon_CompareBool_Bool_473 );
		bool logic_uScriptCon_CompareBool_True_473 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.True;
		bool logic_uScriptCon_CompareBool_False_473 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.False;
		
		if ( logic_uScriptCon_CompareBool_True_473 == true )
		{
			Relay_In_475();
		}
		
		if ( logic_uScriptCon_CompareBool_False_473 == true )
		{
			Relay_In_474();
		}
	}
	
	private void Relay_In_474()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.In();
		bool logic_uScriptAct_Passthrough_Out_474 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.Out;
		
		if ( logic_uScriptAct_Passthrough_Out_474 == true )
		{
			Relay_In_476();
		}
	}
}
