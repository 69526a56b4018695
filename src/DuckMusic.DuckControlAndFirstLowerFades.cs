/*
 * Ducks the music volume through relays of a uScript graph. Setting the ducked flag computes a
 * target level as ReadingVolMult times VolMusic and a fade time from ReadingRevealTime. It then
 * begins fade 5, whose Started and Stopped outputs begin or stop fade 20, and so on through 24, 28
 * and 32 to 36; each link eases its own volume parameter toward the same level over the same time.
 * local_DuckedVol_System_Single and local_DuckTime_System_Single are shared by every link, so
 * Relay_In_7 and Relay_In_16 set them before Relay_Begin_5 runs, while start values are read live
 * from each parameter. Driven relays step a running block and write its current value back, fades
 * 94, 97 and 98 ease toward VolMusic values instead, and the duck path and the path through fade
 * 77 stop each other when one of them begins.
 */
using UnityEngine.Serialization;

public partial class DuckMusic : uScriptLogic
{

	/// <summary>
	/// Steps fade 5 for one call. Driven reports whether the block is still driven and hands back
	/// its current value, and that value goes into volume_6 only when the report is true. The
	/// start, end and time fields are refreshed first, but Driven does not take them, so they only
	/// keep the stored inputs in step with the parameter and the shared duck values.
	/// </summary>
	private void Relay_Driven_5()
	{
		// Reads volume_6 through its refresh getter, so the stored start is the parameter's value
		// as it is at this moment.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
		// When the block is not driven, volume_6 is left untouched and no follow-on relay runs, so
		// an idle fade cannot overwrite the volume.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5;
			// Set_Refresh follows every assignment to a property field in this class, pairing with
			// the Get_Refresh calls that read it.
			property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh( );
			// Passes the block's Started and Stopped outputs on to fade 20, the next link of the
			// duck chain. The two are tested separately, so one call can both start and stop the
			// next fade.
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started == true )
			{
				Relay_Begin_20( );
			}
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped == true )
			{
				Relay_Stop_20( );
			}
		}
		return;
	}

	/// <summary>
	/// Computes the ducked level as ReadingVolMult times VolMusic and stores the float result in
	/// local_DuckedVol_System_Single, the end value that every link from 5 to 32 reads. For
	/// example, 0.5 times 0.8 gives 0.4. The integer result is written to its field, but nothing in
	/// this file reads it.
	/// </summary>
	private void Relay_In_7()
	{
		// Both factors are read through refresh getters, so a change to either parameter is picked
		// up the next time a duck starts. Fades already running keep the level from before.
		logic_uScriptAct_MultiplyFloat_v2_A_7 = property_ReadingVolMult_Detox_ScriptEditor_Parameter_ReadingVolMult_3_Get_Refresh( );
		logic_uScriptAct_MultiplyFloat_v2_B_7 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_2_Get_Refresh( );
		this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.In( logic_uScriptAct_MultiplyFloat_v2_A_7, logic_uScriptAct_MultiplyFloat_v2_B_7, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_7, out logic_uScriptAct_MultiplyFloat_v2_IntResult_7 );
		local_DuckedVol_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_7;
		// The flow goes on to the fade-time step only when the multiply block fires Out. On this
		// path the level is therefore always set before the time and before any fade begins.
		if ( this.logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.Out == true )
		{
			Relay_In_16( );
		}
		return;
	}

	/// <summary>
	/// Entry for ducking. It sets local_Ducked_System_Boolean from the block's output so that
	/// Relay_In_13 can later tell a duck is in place, then continues into the level and time
	/// computation.
	/// </summary>
	private void Relay_True_10()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out logic_uScriptAct_SetBool_Target_10 );
		local_Ducked_System_Boolean = logic_uScriptAct_SetBool_Target_10;
		// The block's SetTrue output gates the continuation into Relay_In_7.
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue == true )
		{
			Relay_In_7( );
		}
		return;
	}

	/// <summary>
	/// Writes the False output of the same set-bool block into local_Ducked_System_Boolean. It then
	/// goes on to Relay_In_7 only if the block's SetTrue output is true, the same test that
	/// Relay_True_10 uses.
	/// </summary>
	private void Relay_False_10()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out logic_uScriptAct_SetBool_Target_10 );
		local_Ducked_System_Boolean = logic_uScriptAct_SetBool_Target_10;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue == true )
		{
			Relay_In_7( );
		}
		return;
	}

	/// <summary>
	/// Acts only while local_Ducked_System_Boolean is true. It stops fade 5, which passes a stop
	/// down the chain when the block reports Stopped, and then begins fade 77, so the duck chain
	/// and fade 77 do not drive the volume at the same time. With the flag false, this relay does
	/// nothing at all.
	/// </summary>
	private void Relay_In_13()
	{
		// The comparison reads the shared flag at call time, so its value depends on which of
		// Relay_True_10, Relay_False_10 or Relay_False_112 ran last.
		logic_uScriptCon_CompareBool_Bool_13 = local_Ducked_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( logic_uScriptCon_CompareBool_Bool_13 );
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True == true )
		{
			Relay_Stop_5( );
			Relay_Begin_77( );
		}
		return;
	}

	/// <summary>
	/// Sets the shared fade time local_DuckTime_System_Single from ReadingRevealTime. A
	/// ReadingRevealTime of 1.5, for example, gives every link of the duck chain a time of 1.5.
	/// Fades 94, 97 and 98 read the same field, so they reuse whatever time was last stored here.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptAct_SetFloat_Value_16 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_14_Get_Refresh( );
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In( logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16 );
		local_DuckTime_System_Single = logic_uScriptAct_SetFloat_Target_16;
		// With both shared values now in place, this relay begins fade 5 and stops fade 77, the
		// mirror of Relay_In_13. A new duck therefore halts fade 77 rather than competing with it.
		if ( this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out == true )
		{
			Relay_Begin_5( );
			Relay_Stop_77( );
		}
		return;
	}

	/// <summary>
	/// Begins fade 20 on volume_21, from that parameter's current value toward the shared ducked
	/// level over the shared time. It writes the block's first value back at once and forwards
	/// Started or Stopped to fade 24. Relay_Begin_5 calls it, so one call to Relay_Begin_5 can run
	/// the whole chain within a single call when each block reports Started.
	/// </summary>
	private void Relay_Begin_20()
	{
		// Because the start is taken from the live parameter, a fade begun partway through
		// continues from where volume_21 currently stands.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_time_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
		// The stored flag is set to true whatever the block reports. Relay_Driven_20 later
		// replaces it with the block's own answer.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
		property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh( );
		// Both outputs are checked independently. If Begin leaves both set, fade 24 is begun and
		// then stopped in the same call.
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started == true )
		{
			Relay_Begin_24( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped == true )
		{
			Relay_Stop_24( );
		}
		return;
	}

	/// <summary>
	/// Stops fade 20 with the same inputs that Begin uses. It then writes whatever current value
	/// the block returns into volume_21 and passes Started or Stopped on to fade 24, so a stop that
	/// arrives from fade 5 keeps travelling down the chain.
	/// </summary>
	private void Relay_Stop_20()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_time_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
		// As in Begin, the flag is forced to true after Stop, not taken from the block.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
		property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started == true )
		{
			Relay_Begin_24( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped == true )
		{
			Relay_Stop_24( );
		}
		return;
	}

	/// <summary>
	/// Resumes fade 20 with freshly read inputs, so the start passed in is volume_21's present
	/// value. Write-back and forwarding to fade 24 match the Begin relay.
	/// </summary>
	private void Relay_Resume_20()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20, logic_uScriptAct_InterpolateFloatLinearSmooth_time_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_20, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_20, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_20, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
		property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started == true )
		{
			Relay_Begin_24( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped == true )
		{
			Relay_Stop_24( );
		}
		return;
	}

	/// <summary>
	/// Per-call step of fade 20, with the same shape as Relay_Driven_5. The parameter and the
	/// forwarding to fade 24 change only when Driven returns true.
	/// </summary>
	private void Relay_Driven_20()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_20 = property_volume_Detox_ScriptEditor_Parameter_volume_21_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_20 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_20 = local_DuckTime_System_Single;
		// Here, unlike in Begin, Stop and Resume, the stored flag takes the block's own return
		// value.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_20 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_21 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_20;
			property_volume_Detox_ScriptEditor_Parameter_volume_21_Set_Refresh( );
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Started == true )
			{
				Relay_Begin_24( );
			}
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_20.Stopped == true )
			{
				Relay_Stop_24( );
			}
		}
		return;
	}

	/// <summary>
	/// Third link. It begins fade 24 on volume_25 toward the same ducked level and over the same
	/// time as fades 5 and 20, so all links share end and duration while each keeps its own start.
	/// For example, with volume_25 at 0.9 and the ducked level at 0.4, this fade runs from 0.9 to
	/// 0.4 over DuckTime.
	/// </summary>
	private void Relay_Begin_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
		property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh( );
		// Started and Stopped are forwarded to fade 28, the next link.
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started == true )
		{
			Relay_Begin_28( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped == true )
		{
			Relay_Stop_28( );
		}
		return;
	}

	/// <summary>
	/// Stop counterpart of Relay_Begin_24. The block's current value goes into volume_25, and the
	/// stop reaches fade 28 only when this block reports Stopped.
	/// </summary>
	private void Relay_Stop_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
		property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started == true )
		{
			Relay_Begin_28( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped == true )
		{
			Relay_Stop_28( );
		}
		return;
	}

	/// <summary>
	/// Resume counterpart for fade 24. It takes a fresh start from volume_25 and forwards to fade
	/// 28 exactly as Begin does.
	/// </summary>
	private void Relay_Resume_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24, logic_uScriptAct_InterpolateFloatLinearSmooth_time_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_24, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_24, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_24, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
		property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started == true )
		{
			Relay_Begin_28( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped == true )
		{
			Relay_Stop_28( );
		}
		return;
	}

	/// <summary>
	/// Steps fade 24. volume_25 and the links to fade 28 update only while the block reports that
	/// it is driven.
	/// </summary>
	private void Relay_Driven_24()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_24 = property_volume_Detox_ScriptEditor_Parameter_volume_25_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_24 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_24 = local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_24 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_25 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_24;
			property_volume_Detox_ScriptEditor_Parameter_volume_25_Set_Refresh( );
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Started == true )
			{
				Relay_Begin_28( );
			}
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_24.Stopped == true )
			{
				Relay_Stop_28( );
			}
		}
		return;
	}

	/// <summary>
	/// Fourth link, on volume_29, forwarding to fade 32. It uses the same end, time and write-back
	/// pattern as the earlier links.
	/// </summary>
	private void Relay_Begin_28()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
		property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started == true )
		{
			Relay_Begin_32( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped == true )
		{
			Relay_Stop_32( );
		}
		return;
	}

	/// <summary>
	/// Stop counterpart for fade 28. It writes the returned value into volume_29 and passes the
	/// block's outputs on to fade 32.
	/// </summary>
	private void Relay_Stop_28()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
		property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started == true )
		{
			Relay_Begin_32( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped == true )
		{
			Relay_Stop_32( );
		}
		return;
	}

	/// <summary>
	/// Resume counterpart for fade 28. It reads a fresh start from volume_29 and forwards to fade
	/// 32 as Begin does.
	/// </summary>
	private void Relay_Resume_28()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
		property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started == true )
		{
			Relay_Begin_32( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped == true )
		{
			Relay_Stop_32( );
		}
		return;
	}

	/// <summary>
	/// Steps fade 28. volume_29 and fade 32 are touched only when Driven returns true.
	/// </summary>
	private void Relay_Driven_28()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = property_volume_Detox_ScriptEditor_Parameter_volume_29_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;
			property_volume_Detox_ScriptEditor_Parameter_volume_29_Set_Refresh( );
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Started == true )
			{
				Relay_Begin_32( );
			}
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stopped == true )
			{
				Relay_Stop_32( );
			}
		}
		return;
	}

	/// <summary>
	/// Fifth link, on volume_33. Its Started and Stopped outputs go on to Relay_Begin_36 and
	/// Relay_Stop_36, the next relays in the chain.
	/// </summary>
	private void Relay_Begin_32()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_time_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
		property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started == true )
		{
			Relay_Begin_36( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped == true )
		{
			Relay_Stop_36( );
		}
		return;
	}

	/// <summary>
	/// Stop counterpart for fade 32. It writes the returned value into volume_33 and passes Started
	/// or Stopped on to fade 36.
	/// </summary>
	private void Relay_Stop_32()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_time_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
		property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh( );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started == true )
		{
			Relay_Begin_36( );
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped == true )
		{
			Relay_Stop_36( );
		}
		return;
	}


	// Declared here: relays that this graph's own code uses but no file of the first commit declares.







	void Relay_Driven_94()
	{
		// Steps fade 94, which eases volume_88 toward VolMusic_108 over the shared DuckTime rather
		// than toward the ducked level. Only the value is written back; this relay forwards no
		// Started or Stopped outputs.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 );
		// volume_88 keeps its value while the block is not driven.
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
			property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh( );
		}
	}
	// The fades that lead the two chains: 5 ducks the first key and starts 20 (down to 60); 97 and
	// 98 bring back the keys between 77 and 74 and between 94 and 87 (up, to 87).
	void Relay_Begin_5()
	{
		// Begins fade 5 on volume_6 from its live value toward local_DuckedVol_System_Single over
		// local_DuckTime_System_Single. Relay_In_7 and Relay_In_16 must have set both values
		// first, which the call order of Relay_In_16 ensures on that path.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_time_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
		// Forced to true after Begin, as in the other Begin relays.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5;
		property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh( );
		// Both outputs are copied into locals before either follow-on relay runs. The Stopped test
		// therefore uses the flag as read right after this block's Begin, whatever Relay_Begin_20
		// does in the meantime.
		bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started, stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
		if ( started == true )
		{
			Relay_Begin_20( );
		}
		if ( stopped == true )
		{
			Relay_Stop_20( );
		}
	}
	/// <summary>
	/// Called by Relay_In_13 to halt the duck. It writes the block's current value to volume_6 and,
	/// through the captured Stopped flag, stops fade 20 and then the rest of the chain as each link
	/// reports Stopped.
	/// </summary>
	void Relay_Stop_5()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5 = property_volume_Detox_ScriptEditor_Parameter_volume_6_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5 = local_DuckedVol_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_5 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_5, logic_uScriptAct_InterpolateFloatLinearSmooth_time_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_5, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_5, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_5, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_5 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_5;
		property_volume_Detox_ScriptEditor_Parameter_volume_6_Set_Refresh( );
		// Captured before either call, as in Relay_Begin_5.
		bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Started, stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_5.Stopped;
		if ( started == true )
		{
			Relay_Begin_20( );
		}
		if ( stopped == true )
		{
			Relay_Stop_20( );
		}
	}
	/// <summary>
	/// Begins fade 97 on volume_69, from its present value toward VolMusic_100 over the shared
	/// DuckTime, and passes Started or Stopped on to fade 74. With volume_69 at 0.4 and
	/// VolMusic_100 at 0.8, for example, the fade runs from 0.4 to 0.8.
	/// </summary>
	void Relay_Begin_97()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( );
		// This reuses the duck's time field, so fade 97 runs over the last value that Relay_In_16
		// stored.
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
		property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
		// Both flags are captured before fade 74 is begun or stopped, so the second test is not
		// affected by the first call.
		bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started, stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stopped;
		if ( started == true )
		{
			Relay_Begin_74( );
		}
		if ( stopped == true )
		{
			Relay_Stop_74( );
		}
	}
	/// <summary>
	/// Stop counterpart of Relay_Begin_97. It writes the block's returned value into volume_69 and
	/// passes Started or Stopped on to fade 74.
	/// </summary>
	void Relay_Stop_97()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
		property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
		bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started, stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stopped;
		if ( started == true )
		{
			Relay_Begin_74( );
		}
		if ( stopped == true )
		{
			Relay_Stop_74( );
		}
	}
	/// <summary>
	/// Steps fade 97 and writes its value into volume_69 while it is driven. Unlike Relay_Driven_5,
	/// it forwards nothing to fade 74.
	/// </summary>
	void Relay_Driven_97()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = property_volume_Detox_ScriptEditor_Parameter_volume_69_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_100_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
			property_volume_Detox_ScriptEditor_Parameter_volume_69_Set_Refresh( );
		}
	}
	/// <summary>
	/// Same pattern as Relay_Begin_97, applied to volume_76. Its target is VolMusic_109, and it
	/// forwards to fade 87.
	/// </summary>
	void Relay_Begin_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_76 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
		property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( );
		// Captured before either call, so the Stopped test reflects this block alone.
		bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started, stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stopped;
		if ( started == true )
		{
			Relay_Begin_87( );
		}
		if ( stopped == true )
		{
			Relay_Stop_87( );
		}
	}
	/// <summary>
	/// Stop counterpart of Relay_Begin_98. It writes the returned value into volume_76 and passes
	/// the captured flags on to fade 87.
	/// </summary>
	void Relay_Stop_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = local_DuckTime_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_76 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
		property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( );
		bool started = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started, stopped = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stopped;
		if ( started == true )
		{
			Relay_Begin_87( );
		}
		if ( stopped == true )
		{
			Relay_Stop_87( );
		}
	}
	/// <summary>
	/// Steps fade 98. It writes into volume_76 only while driven and forwards nothing to fade 87.
	/// </summary>
	void Relay_Driven_98()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = property_volume_Detox_ScriptEditor_Parameter_volume_76_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_109_Get_Refresh( );
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = local_DuckTime_System_Single;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 == true )
		{
			property_volume_Detox_ScriptEditor_Parameter_volume_76 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
			property_volume_Detox_ScriptEditor_Parameter_volume_76_Set_Refresh( );
		}
	}
	// The last key is back up: the music is no longer ducked.
	void Relay_False_112()
	{
		// Writes the block's False output into local_Ducked_System_Boolean and calls no follow-on
		// relay. After this, Relay_In_13 does nothing until the flag is set true again.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
		local_Ducked_System_Boolean = logic_uScriptAct_SetBool_Target_112;
	}
}
