/*
 * Relay methods for a uScript logic graph that drives a human AI character. Each relay copies
 * current class fields or property getters into a node's input fields, calls that node, copies its
 * outputs back through fields or property setters, and then calls the next relay according to the
 * output flags the node raised. Control passes as plain nested method calls, so a chain runs to
 * its end in one call. For timed or callback nodes (DelayAI, HumanBark, HumanAnim, BoolCheck,
 * TimedGate, SetDestination, StopPath, HumanVision), Relay_In only calls the node, and the next
 * step sits in separate relays named after each output. State shared across chains lives in fields
 * such as SpookCount, PlayerVisible, Suspicious, AlreadySpooked and the save key built in
 * local_SuspKey_System_String.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class HumanAI : uScriptLogic
{
	/// <summary>
	/// Starts the volume fade: start, end and duration are re-read from their properties on every
	/// call. The start is taken from the current volume, so a restarted fade begins wherever the
	/// volume is now. The first interpolated value is written back to volume before the Started
	/// check, and the chain goes on to Relay_In_189 only if the node reports Started.
	/// </summary>
	private void Relay_Begin_362()
	{


		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362 = this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_140_Get_Refresh();
		// loopType, loopDelay, smooth and loopCount are not assigned in these relays, so their
		// current field values are passed as they are.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_362, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362);
		// Begin, Stop and Resume all set this flag to true, while Relay_Driven_362 overwrites it
		// with the node's own Driven result.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362 = true;
		// Each assignment to a property_ field is paired with its _Set_Refresh call, here and
		// below. Keep the two together when editing, or the new value stays only in the field.
		this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Started == true )
		{
			Relay_In_189();
		}
		return;
	}

	/// <summary>
	/// Same shape as Relay_Begin_362 but calls Stop. The current value is still written to volume,
	/// and Relay_In_189 still runs if the node reports Started after Stop returns.
	/// </summary>
	private void Relay_Stop_362()
	{


		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362 = this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_140_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_362, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362 = true;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Started == true )
		{
			Relay_In_189();
		}
		return;
	}

	/// <summary>
	/// Same shape as Relay_Begin_362, using Resume. Start, end and duration are read again, so a
	/// resumed fade uses the present volume and the current VolVoice and MemReleaseTime.
	/// </summary>
	private void Relay_Resume_362()
	{


		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362 = this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_140_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_362, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_362, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362 = true;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362;
		this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Started == true )
		{
			Relay_In_189();
		}
		return;
	}

	/// <summary>
	/// Per-step update for the fade. Volume is written, and Relay_In_189 considered, only when
	/// Driven returns true. A false result leaves volume untouched and only records the flag.
	/// </summary>
	private void Relay_Driven_362()
	{


		// These three fields are refreshed so they hold current values, though the Driven call
		// itself takes only the out parameter.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_362 = this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_362 = this.property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_349_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_362 = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_140_Get_Refresh();
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362 );
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362 == true )
		{
			this.property_volume_Detox_ScriptEditor_Parameter_volume_139 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_362;
			this.property_volume_Detox_ScriptEditor_Parameter_volume_139_Set_Refresh();
			if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.Started == true )
			{
				Relay_In_189();
			}
		}
		return;
	}

	/// <summary>
	/// Loops back into Relay_In_363: isPlaying is read again and the check is issued once more each
	/// time this output fires.
	/// </summary>
	private void Relay_True_363()
	{

		Relay_In_363();
	}

	/// <summary>
	/// The false output of the isPlaying check hands off to Relay_False_193.
	/// </summary>
	private void Relay_False_363()
	{

		Relay_False_193();
	}

	/// <summary>
	/// Only issues the check. Its results arrive through Relay_True_363 and Relay_False_363, not
	/// through flags read here.
	/// </summary>
	private void Relay_In_363()
	{


		this.logic_BoolCheck_Bool_363 = this.property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_194_Get_Refresh();
		this.logic_BoolCheck_BoolCheck_363.In(this.logic_BoolCheck_Bool_363, this.logic_BoolCheck_Interval_363, this.logic_BoolCheck_Single_Frame__363, this.logic_BoolCheck_Check_for_False__363);
		return;
	}

	/// <summary>
	/// When OffScreen is true, control goes to the memory-resume logging gate (Relay_In_442); when
	/// it is false, control goes to Relay_In_89.
	/// </summary>
	private void Relay_In_365()
	{


		this.logic_uScriptCon_CompareBool_Bool_365 = this.OffScreen;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(this.logic_uScriptCon_CompareBool_Bool_365);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.True == true )
		{
			Relay_In_442();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.False == true )
		{
			Relay_In_89();
		}
		return;
	}

	/// <summary>
	/// Only the per-frame update output is wired, to Relay_In_547. The late and fixed update
	/// outputs do nothing.
	/// </summary>
	private void Relay_OnUpdate_366()
	{

		Relay_In_547();
	}

	private void Relay_OnLateUpdate_366()
	{

	}

	private void Relay_OnFixedUpdate_366()
	{

	}

	/// <summary>
	/// Passthrough nodes only forward control when their Out flag is set; this one leads to the
	/// AlreadySpooked branch in Relay_In_391.
	/// </summary>
	private void Relay_In_368()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.Out == true )
		{
			Relay_In_391();
		}
		return;
	}

	/// <summary>
	/// First of two threshold checks on SpookCount. At or above SuspiciousLimit it sets Suspicious
	/// true, below it sets Suspicious false, and both paths continue to Relay_In_373. Example: with
	/// SpookCount 3 and SuspiciousLimit 2, Suspicious becomes true; with SpookCount 1 it becomes
	/// false.
	/// </summary>
	private void Relay_In_369()
	{


		this.logic_uScriptCon_CompareInt_A_369 = this.SpookCount;
		this.logic_uScriptCon_CompareInt_B_369 = this.SuspiciousLimit;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.In(this.logic_uScriptCon_CompareInt_A_369, this.logic_uScriptCon_CompareInt_B_369);
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.GreaterThanOrEqualTo == true )
		{
			Relay_True_375();
		}
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.LessThan == true )
		{
			Relay_False_375();
		}
		return;
	}

	/// <summary>
	/// Second threshold: SpookCount at or above SpookLimit goes to Relay_In_309, below goes to
	/// Relay_In_312. Example: with SpookCount 3 and SpookLimit 5, 3 &lt; 5, so control goes to
	/// Relay_In_312, even if Suspicious was just set true.
	/// </summary>
	private void Relay_In_373()
	{


		this.logic_uScriptCon_CompareInt_A_373 = this.SpookCount;
		this.logic_uScriptCon_CompareInt_B_373 = this.SpookLimit;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_373.In(this.logic_uScriptCon_CompareInt_A_373, this.logic_uScriptCon_CompareInt_B_373);
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_373.GreaterThanOrEqualTo == true )
		{
			Relay_In_309();
		}
		if ( this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_373.LessThan == true )
		{
			Relay_In_312();
		}
		return;
	}

	/// <summary>
	/// Both outputs of node 375 write the same target into Suspicious and continue to Relay_In_373,
	/// so Suspicious is always settled before the SpookLimit comparison.
	/// </summary>
	private void Relay_True_375()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.True( out logic_uScriptAct_SetBool_Target_375 );
		this.Suspicious = logic_uScriptAct_SetBool_Target_375;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.Out == true )
		{
			Relay_In_373();
		}
		return;
	}

	private void Relay_False_375()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.False( out logic_uScriptAct_SetBool_Target_375 );
		this.Suspicious = logic_uScriptAct_SetBool_Target_375;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_375.Out == true )
		{
			Relay_In_373();
		}
		return;
	}

	/// <summary>
	/// Node 377 also writes Suspicious, but both of its outputs continue to Relay_True_147 instead
	/// of the SpookLimit check.
	/// </summary>
	private void Relay_True_377()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_377.True( out logic_uScriptAct_SetBool_Target_377 );
		this.Suspicious = logic_uScriptAct_SetBool_Target_377;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_377.Out == true )
		{
			Relay_True_147();
		}
		return;
	}

	private void Relay_False_377()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_377.False( out logic_uScriptAct_SetBool_Target_377 );
		this.Suspicious = logic_uScriptAct_SetBool_Target_377;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_377.Out == true )
		{
			Relay_True_147();
		}
		return;
	}

	/// <summary>
	/// Builds the preference key used by Relay_In_383. MySaveName goes into slot 0 of the A array,
	/// which is concatenated with B using Separator, and the result is stored in
	/// local_SuspKey_System_String before moving on to Relay_In_1239.
	/// </summary>
	private void Relay_In_382()
	{


		{
			int index = 0;
			// index is 0 here, so the resize runs only when A is empty, growing it to length 1.
			// Any later slots of a longer array are kept and take part in the concatenation.
			if (index >= this.logic_uScriptAct_Concatenate_A_382.Length) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_382, index + 1);
			this.logic_uScriptAct_Concatenate_A_382[index++] = this.property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_381_Get_Refresh();
		}
		
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_382.In(this.logic_uScriptAct_Concatenate_A_382, this.logic_uScriptAct_Concatenate_B_382, this.logic_uScriptAct_Concatenate_Separator_382, out logic_uScriptAct_Concatenate_Result_382 );
		// The result is stored even if the node does not raise Out, so the key field can change
		// while the chain stops.
		this.local_SuspKey_System_String = logic_uScriptAct_Concatenate_Result_382;
		
		if ( this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_382.Out == true )
		{
			Relay_In_1239();
		}
		return;
	}

	private void Relay_In_383()
	{


		// The key comes from local_SuspKey_System_String, so Relay_In_382 must have run first.
		// Otherwise the key is whatever value the field last held.
		this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_383 = this.local_SuspKey_System_String;
		this.logic_uScriptAct_SetPreferenceKeyBool_Value_383 = this.Suspicious;
		this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_383.In(this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_383, this.logic_uScriptAct_SetPreferenceKeyBool_Value_383);
		return;
	}

	private void Relay_In_386()
	{


		// The casts to GameObject make this comparison use Unity's object equality. After this
		// block SearchSpot_previous matches SearchSpot, whether it changed or events are not yet
		// registered.
		if ((((GameObject)SearchSpot_previous) != ((GameObject)this.SearchSpot)) || ( m_RegisteredForEvents == false) )
		{
			SearchSpot_previous = this.SearchSpot;
		}
		// Only B is refreshed from SearchSpot; input A and the tag, name and null-report flags are
		// passed as they stand. Same goes through a passthrough and Different first sets InUse
		// false, but both routes end at Relay_Hide_327.
		this.logic_uScriptCon_CompareGameObjects_B_386 = this.SearchSpot;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.In(this.logic_uScriptCon_CompareGameObjects_A_386, this.logic_uScriptCon_CompareGameObjects_B_386, this.logic_uScriptCon_CompareGameObjects_CompareByTag_386, this.logic_uScriptCon_CompareGameObjects_CompareByName_386, this.logic_uScriptCon_CompareGameObjects_ReportNull_386);
		if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Same == true )
		{
			Relay_In_389();
		}
		if ( this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Different == true )
		{
			Relay_False_387();
		}
		return;
	}

	/// <summary>
	/// Sets InUse true and then, like the false output, hides via Relay_Hide_327.
	/// </summary>
	private void Relay_True_387()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.True( out logic_uScriptAct_SetBool_Target_387 );
		this.property_InUse_Detox_ScriptEditor_Parameter_InUse_388 = logic_uScriptAct_SetBool_Target_387;
		this.property_InUse_Detox_ScriptEditor_Parameter_InUse_388_Set_Refresh();
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.Out == true )
		{
			Relay_Hide_327();
		}
		return;
	}

	private void Relay_False_387()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.False( out logic_uScriptAct_SetBool_Target_387 );
		this.property_InUse_Detox_ScriptEditor_Parameter_InUse_388 = logic_uScriptAct_SetBool_Target_387;
		this.property_InUse_Detox_ScriptEditor_Parameter_InUse_388_Set_Refresh();
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_387.Out == true )
		{
			Relay_Hide_327();
		}
		return;
	}

	private void Relay_In_389()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.Out == true )
		{
			Relay_Hide_327();
		}
		return;
	}

	/// <summary>
	/// When AlreadySpooked is false, Relay_True_393 sets it true and goes to Relay_In_305. Later
	/// passes therefore find it true and take the passthrough route 392, 397 and then
	/// Relay_False_255, unless something clears the flag.
	/// </summary>
	private void Relay_In_391()
	{


		this.logic_uScriptCon_CompareBool_Bool_391 = this.AlreadySpooked;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In(this.logic_uScriptCon_CompareBool_Bool_391);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True == true )
		{
			Relay_In_392();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.False == true )
		{
			Relay_True_393();
		}
		return;
	}

	private void Relay_In_392()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.Out == true )
		{
			Relay_In_397();
		}
		return;
	}

	/// <summary>
	/// Both outputs of node 393 write AlreadySpooked and continue to Relay_In_305; only the value
	/// written differs.
	/// </summary>
	private void Relay_True_393()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_393.True( out logic_uScriptAct_SetBool_Target_393 );
		this.AlreadySpooked = logic_uScriptAct_SetBool_Target_393;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_393.Out == true )
		{
			Relay_In_305();
		}
		return;
	}

	private void Relay_False_393()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_393.False( out logic_uScriptAct_SetBool_Target_393 );
		this.AlreadySpooked = logic_uScriptAct_SetBool_Target_393;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_393.Out == true )
		{
			Relay_In_305();
		}
		return;
	}

	private void Relay_In_397()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.Out == true )
		{
			Relay_False_255();
		}
		return;
	}

	/// <summary>
	/// A visible player goes to Relay_In_496; otherwise Relay_In_535 runs. Relay_In_401 makes the
	/// same test but with a different false route.
	/// </summary>
	private void Relay_In_398()
	{


		this.logic_uScriptCon_CompareBool_Bool_398 = this.PlayerVisible;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(this.logic_uScriptCon_CompareBool_Bool_398);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True == true )
		{
			Relay_In_496();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.False == true )
		{
			Relay_In_535();
		}
		return;
	}

	/// <summary>
	/// After SetDestination's immediate output, the repath delay in Relay_In_421 starts. Its
	/// After_Delay output comes back to Relay_In_398, which makes the move, wait and visibility
	/// check a repeating cycle while the player stays visible.
	/// </summary>
	private void Relay_Immediate_400()
	{

		Relay_In_421();
	}

	private void Relay_Reached_400()
	{

		 // SetDestination is a special case multi-out call, you'll never need to call it...

	}

	/// <summary>
	/// The destination is LastKnown at call time. Owner and agent are passed from their fields
	/// unchanged.
	/// </summary>
	private void Relay_In_400()
	{


		this.logic_SetDestination_Destination_400 = this.LastKnown;
		this.logic_SetDestination_SetDestination_400.In(this.logic_SetDestination_Owner__400, this.logic_SetDestination_Agent_400, this.logic_SetDestination_Destination_400);
		return;
	}

	/// <summary>
	/// Same test as Relay_In_398, but a hidden player leads to Relay_Check_262 instead of
	/// Relay_In_535.
	/// </summary>
	private void Relay_In_401()
	{


		this.logic_uScriptCon_CompareBool_Bool_401 = this.PlayerVisible;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(this.logic_uScriptCon_CompareBool_Bool_401);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.True == true )
		{
			Relay_In_496();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False == true )
		{
			Relay_Check_262();
		}
		return;
	}

	/// <summary>
	/// Relays 404, 406, 408 and 410 wire only the False output, so a visible player ends the chain
	/// at each of them. 404 leads to Relay_In_149, 406 to Relay_True_91, 408 to Relay_True_97 and
	/// 410 to Relay_In_494.
	/// </summary>
	private void Relay_In_404()
	{


		this.logic_uScriptCon_CompareBool_Bool_404 = this.PlayerVisible;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.In(this.logic_uScriptCon_CompareBool_Bool_404);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.False == true )
		{
			Relay_In_149();
		}
		return;
	}

	private void Relay_In_406()
	{


		this.logic_uScriptCon_CompareBool_Bool_406 = this.PlayerVisible;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.In(this.logic_uScriptCon_CompareBool_Bool_406);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.False == true )
		{
			Relay_True_91();
		}
		return;
	}

	private void Relay_In_408()
	{


		this.logic_uScriptCon_CompareBool_Bool_408 = this.PlayerVisible;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.In(this.logic_uScriptCon_CompareBool_Bool_408);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.False == true )
		{
			Relay_True_97();
		}
		return;
	}

	private void Relay_In_410()
	{


		this.logic_uScriptCon_CompareBool_Bool_410 = this.PlayerVisible;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(this.logic_uScriptCon_CompareBool_Bool_410);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.False == true )
		{
			Relay_In_494();
		}
		return;
	}

	/// <summary>
	/// The chain continues to the visibility check in Relay_In_404 on the bark's immediate output,
	/// without waiting for the clip to finish. Done_Playing is not wired.
	/// </summary>
	private void Relay_Immediate_411()
	{

		Relay_In_404();
	}

	private void Relay_Done_Playing_411()
	{

		 // HumanBark is a special case multi-out call, you'll never need to call it...

		// Do nothing for the case Done_Playing
	}

	/// <summary>
	/// All bark inputs, including the clip, are passed straight from their fields.
	/// </summary>
	private void Relay_In_411()
	{


		this.logic_HumanBark_HumanBark_411.In(this.logic_HumanBark_Owner__411, this.logic_HumanBark_Actor_411, this.logic_HumanBark_Bark_411, this.logic_HumanBark_Manual_411, this.logic_HumanBark_Clip_411);
		return;
	}

	private void Relay_In_412()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.Out == true )
		{
			Relay_True_91();
		}
		return;
	}

	/// <summary>
	/// On bark 414's immediate output the path is stopped (Relay_In_415). StopPath's Out then
	/// starts animation 416, whose immediate output leads to Relay_In_116.
	/// </summary>
	private void Relay_Immediate_414()
	{

		Relay_In_415();
	}

	private void Relay_Done_Playing_414()
	{

		 // HumanBark is a special case multi-out call, you'll never need to call it...

		// Do nothing for the case Done_Playing
	}

	private void Relay_In_414()
	{


		this.logic_HumanBark_HumanBark_414.In(this.logic_HumanBark_Owner__414, this.logic_HumanBark_Actor_414, this.logic_HumanBark_Bark_414, this.logic_HumanBark_Manual_414, this.logic_HumanBark_Clip_414);
		return;
	}

	private void Relay_Out_415()
	{

		 // In is a special case node, Out is fulfilled by calling Relay_In...

		Relay_In_416();
	}

	private void Relay_In_415()
	{


		this.logic_StopPath_StopPath_415.In(this.logic_StopPath_Owner__415, this.logic_StopPath_Agent_415);
		return;
	}

	private void Relay_Immediate_416()
	{

		Relay_In_116();
	}

	private void Relay_Finished_416()
	{

		 // HumanAnim is a special case multi-out call, you'll never need to call it...

		// Do nothing for the case Finished
	}

	private void Relay_Stopped_416()
	{

		 // HumanAnim is a special case multi-out call, you'll never need to call it...

		// Do nothing for the case Stopped
	}

	/// <summary>
	/// The crossfade length is read from WalkTransitionTime on each call, and Relay_Stop_416 reads
	/// it the same way. The Finished and Stopped outputs do nothing.
	/// </summary>
	private void Relay_In_416()
	{


		this.logic_HumanAnim_Fade_Length_416 = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_452_Get_Refresh();
		this.logic_HumanAnim_HumanAnim_416.In(this.logic_HumanAnim_Owner__416, this.logic_HumanAnim_Actor_416, this.logic_HumanAnim_Anim_416, this.logic_HumanAnim_Cross_Fade__416, this.logic_HumanAnim_Fade_Length_416, this.logic_HumanAnim_Mode_416);
		return;
	}

	private void Relay_Stop_416()
	{


		this.logic_HumanAnim_Fade_Length_416 = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_WalkTransitionTime_452_Get_Refresh();
		this.logic_HumanAnim_HumanAnim_416.Stop(this.logic_HumanAnim_Owner__416, this.logic_HumanAnim_Actor_416, this.logic_HumanAnim_Anim_416, this.logic_HumanAnim_Cross_Fade__416, this.logic_HumanAnim_Fade_Length_416, this.logic_HumanAnim_Mode_416);
		return;
	}

	/// <summary>
	/// DisableChecks is always overwritten from Value_417. Only when Disabled is false does
	/// Relay_In_419 go on to Relay_In_360; a disabled character stops after the reset.
	/// </summary>
	private void Relay_In_417()
	{


		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_417.In(this.logic_uScriptAct_SetInt_Value_417, out logic_uScriptAct_SetInt_Target_417);
		this.DisableChecks = logic_uScriptAct_SetInt_Target_417;
		if ( this.logic_uScriptAct_SetInt_uScriptAct_SetInt_417.Out == true )
		{
			Relay_In_419();
		}
		return;
	}

	private void Relay_In_419()
	{


		this.logic_uScriptCon_CompareBool_Bool_419 = this.Disabled;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In(this.logic_uScriptCon_CompareBool_Bool_419);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False == true )
		{
			Relay_In_360();
		}
		return;
	}

	/// <summary>
	/// Both relays forward to the smart object behavior node with no arguments and check no
	/// outputs.
	/// </summary>
	private void Relay_Explicit_Use_420()
	{

		this.logic_SmartObjectBehavior_SmartObjectBehavior_420.Explicit_Use();
	}

	private void Relay_Memory_Resume_420()
	{

		this.logic_SmartObjectBehavior_SmartObjectBehavior_420.Memory_Resume();
	}

	/// <summary>
	/// Of the delay's outputs, only After_Delay is wired, to the visibility check in Relay_In_398.
	/// </summary>
	private void Relay_Immediate_421()
	{

		 // DelayAI is a special case multi-out call, you'll never need to call it...

		// Do nothing for the case Immediate
	}

	private void Relay_After_Delay_421()
	{

		Relay_In_398();
	}

	private void Relay_Stopped_421()
	{

		 // DelayAI is a special case multi-out call, you'll never need to call it...

		// Do nothing for the case Stopped
	}

	/// <summary>
	/// The duration is PlayerVisibleRepathTimer at call time, so a change to that field affects
	/// only the next delay started. Relay_Stop_421 passes the same value.
	/// </summary>
	private void Relay_In_421()
	{


		this.logic_DelayAI_Duration_421 = this.PlayerVisibleRepathTimer;
		this.logic_DelayAI_DelayAI_421.In(this.logic_DelayAI_Duration_421);
		return;
	}

	private void Relay_Stop_421()
	{


		this.logic_DelayAI_Duration_421 = this.PlayerVisibleRepathTimer;
		this.logic_DelayAI_DelayAI_421.Stop(this.logic_DelayAI_Duration_421);
		return;
	}

	private void Relay_In_422()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_422.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_422.Out == true )
		{
			Relay_In_423();
		}
		return;
	}

	/// <summary>
	/// Each passthrough first stops one node (116, then 117, then 118) before forwarding to the
	/// next. The stops therefore always happen in that order within one call.
	/// </summary>
	private void Relay_In_423()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423.Out == true )
		{
			Relay_Stop_116();
			Relay_In_424();
		}
		return;
	}

	private void Relay_In_424()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.Out == true )
		{
			Relay_Stop_117();
			Relay_In_425();
		}
		return;
	}

	private void Relay_In_425()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_425.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_425.Out == true )
		{
			Relay_Stop_118();
		}
		return;
	}

	/// <summary>
	/// Both routes reach Relay_In_404. When FirstSearchPlayed is false it is set true and bark 411
	/// plays first, whose immediate output then calls 404. When it is already true, the passthrough
	/// 449 goes to 404 directly. The bark therefore plays on the first search only.
	/// </summary>
	private void Relay_In_427()
	{


		this.logic_uScriptCon_CompareBool_Bool_427 = this.FirstSearchPlayed;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(this.logic_uScriptCon_CompareBool_Bool_427);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.True == true )
		{
			Relay_In_449();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False == true )
		{
			Relay_True_428();
		}
		return;
	}

	private void Relay_True_428()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True( out logic_uScriptAct_SetBool_Target_428 );
		this.FirstSearchPlayed = logic_uScriptAct_SetBool_Target_428;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.Out == true )
		{
			Relay_In_411();
		}
		return;
	}

	private void Relay_False_428()
	{

		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.False( out logic_uScriptAct_SetBool_Target_428 );
		this.FirstSearchPlayed = logic_uScriptAct_SetBool_Target_428;
		if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_428.Out == true )
		{
			Relay_In_411();
		}
		return;
	}

	/// <summary>
	/// Nothing happens until HumansReady is true. Then EyePos and EyeRot are copied into
	/// localPosition and localEulerAngles, and the timed gate throttles the vision check.
	/// </summary>
	private void Relay_In_431()
	{


		this.logic_uScriptCon_CompareBool_Bool_431 = this.property_HumansReady_Detox_ScriptEditor_Parameter_HumansReady_430_Get_Refresh();
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.In(this.logic_uScriptCon_CompareBool_Bool_431);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.True == true )
		{
			Relay_In_432();
		}
		return;
	}

	private void Relay_In_432()
	{


		this.logic_uScriptAct_SetVector3_Value_432 = this.EyePos;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432.In(this.logic_uScriptAct_SetVector3_Value_432, out logic_uScriptAct_SetVector3_TargetVector3_432 );
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433 = logic_uScriptAct_SetVector3_TargetVector3_432;
		this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_433_Set_Refresh();
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432.Out == true )
		{
			Relay_In_438();
		}
		return;
	}

	private void Relay_In_438()
	{


		this.logic_uScriptAct_SetVector3_Value_438 = this.EyeRot;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_438.In(this.logic_uScriptAct_SetVector3_Value_438, out logic_uScriptAct_SetVector3_TargetVector3_438 );
		this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_434 = logic_uScriptAct_SetVector3_TargetVector3_438;
		this.property_localEulerAngles_Detox_ScriptEditor_Parameter_localEulerAngles_434_Set_Refresh();
		if ( this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_438.Out == true )
		{
			Relay_In_446();
		}
		return;
	}

	/// <summary>
	/// MyName goes into slot 0 of the log target array, which is created with length 1 if empty.
	/// Prefix and postfix are passed from their fields.
	/// </summary>
	private void Relay_In_441()
	{


		{
			int index = 0;
			if (index >= this.logic_uScriptAct_Log_Target_441.Length) System.Array.Resize(ref this.logic_uScriptAct_Log_Target_441, index + 1);
			this.logic_uScriptAct_Log_Target_441[index++] = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_440_Get_Refresh();
		}
		this.logic_uScriptAct_Log_uScriptAct_Log_441.In(this.logic_uScriptAct_Log_Prefix_441, this.logic_uScriptAct_Log_Target_441, this.logic_uScriptAct_Log_Postfix_441);
		return;
	}

	/// <summary>
	/// Reached from Relay_In_365 when the character is off screen; the name is logged only when
	/// MemResumeLogging is true.
	/// </summary>
	private void Relay_In_442()
	{


		this.logic_uScriptCon_CompareBool_Bool_442 = this.MemResumeLogging;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.In(this.logic_uScriptCon_CompareBool_Bool_442);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.True == true )
		{
			Relay_In_441();
		}
		return;
	}

	private void Relay_Visible_444()
	{

		Relay_In_4();
	}

	private void Relay_Not_Visible_444()
	{

		Relay_False_314();
	}

	private void Relay_In_444()
	{


		this.logic_HumanVision_HumanVision_444.In();
		return;
	}

	private void Relay_Out_446()
	{

		 // In is a special case node, Out is fulfilled by calling Relay_In...

		Relay_In_444();
	}

	private void Relay_In_446()
	{


		// The gate's duration is RayThrot, read on every call. Its Out output runs HumanVision
		// 444, whose Visible output goes to Relay_In_4 and Not_Visible to Relay_False_314.
		this.logic_uScriptCon_TimedGate_Duration_446 = this.RayThrot;
		this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_446.In(this.logic_uScriptCon_TimedGate_Duration_446, this.logic_uScriptCon_TimedGate_StartOpen_446);
		return;
	}

	private void Relay_In_449()
	{


		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449.In();
		if ( this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449.Out == true )
		{
			Relay_In_404();
		}
		return;
	}

	/// <summary>
	/// The false output re-enters Relay_In_455, so the LoadingComplete check is issued again until
	/// it reports true, which then goes to the InteractiveOverride branch in Relay_In_456.
	/// </summary>
	private void Relay_True_455()
	{

		Relay_In_456();
	}

	private void Relay_False_455()
	{

		Relay_In_455();
	}

	private void Relay_In_455()
	{


		this.logic_BoolCheck_Bool_455 = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_454_Get_Refresh();
		this.logic_BoolCheck_BoolCheck_455.In(this.logic_BoolCheck_Bool_455, this.logic_BoolCheck_Interval_455, this.logic_BoolCheck_Single_Frame__455, this.logic_BoolCheck_Check_for_False__455);
		return;
	}

	/// <summary>
	/// An override of true leads to Relay_True_458; otherwise Relay_In_459 runs.
	/// </summary>
	private void Relay_In_456()
	{


		this.logic_uScriptCon_CompareBool_Bool_456 = this.InteractiveOverride;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(this.logic_uScriptCon_CompareBool_Bool_456);
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True == true )
		{
			Relay_True_458();
		}
		if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.False == true )
		{
			Relay_In_459();
		}
		return;
	}
}
