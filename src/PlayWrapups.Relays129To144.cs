/*
 * Runs one stretch of a node graph in which each Relay method refreshes a node's inputs from the
 * graph's parameter properties, calls the node, writes any output back into a property, and then
 * reads the node's flags to choose which relay runs next. Two alpha fades are chained: the Started
 * flag of fade 129 begins fade 130, and fade 130 goes on to SendCustomEvent_153 when started and
 * to In_73 when finished. Rotation node 131 sets off position node 132 the same way, and both take
 * their duration from local_MoveTime_System_Single. A count of one object list picks between
 * passing straight on to In_198 and first turning off the objects of toggle 141. A second toggle,
 * 144, only leads on through its On output.
 */
using System;
using UnityEngine;

public partial class PlayWrapups : uScriptLogic
{
	/// <summary>
	/// Re-reads the start alpha from alpha_45 and the duration from EndChapFadeTime_44 just before
	/// Resume, so the fade goes on from whatever the property holds now. The end value, loop type,
	/// loop delay, smooth flag and loop count come from fields this method never refreshes. Unlike
	/// the node 130 relays, only Started is checked here, and it calls Begin on node 130 rather
	/// than Resume.
	/// </summary>
	private void Relay_Resume_129()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_44_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
		// The flag is set to true whatever Resume reports. Only Relay_Driven_129 replaces it with
		// the node's own answer.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
		// The result is stored in the property field before Set_Refresh is called, so the refresh
		// runs with the new alpha already in place.
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
		if (started)
		{
			this.Relay_Begin_130();
		}
	}

	/// <summary>
	/// Re-reads the start and time fields, then lets the node's Driven result overwrite the flag.
	/// When Driven returns false, alpha_45 is not written and no relay fires, so the property keeps
	/// the last value it was given.
	/// </summary>
	private void Relay_Driven_129()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_44_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
			bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
			if (started)
			{
				this.Relay_Begin_130();
			}
		}
	}

	/// <summary>
	/// Starts the second fade, which uses its own parameter slots: alpha_46 and EndChapFadeTime_47,
	/// kept apart from alpha_45 and EndChapFadeTime_44 of node 129. Started leads on to
	/// SendCustomEvent_153 and Finished to In_73. Both are tested, Started first, so if Begin
	/// reports both at once the custom event is sent before In_73 runs.
	/// </summary>
	private void Relay_Begin_130()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_47_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
		// Both flags are copied into locals before either relay runs. Whatever
		// Relay_SendCustomEvent_153 does to node 130 therefore cannot change whether In_73 fires
		// during this call.
		bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
		bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
		if (started)
		{
			this.Relay_SendCustomEvent_153();
		}
		if (finished)
		{
			this.Relay_In_73();
		}
	}

	/// <summary>
	/// Uses the same refreshed inputs as Begin but calls Stop. The returned value is still written
	/// into alpha_46, and the same two outputs are checked afterwards, so a Stop that leaves the
	/// node reporting Finished still reaches In_73.
	/// </summary>
	private void Relay_Stop_130()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_47_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
		bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
		if (started)
		{
			this.Relay_SendCustomEvent_153();
		}
		if (finished)
		{
			this.Relay_In_73();
		}
	}

	/// <summary>
	/// Same shape as Relay_Begin_130 apart from the call itself. Resume receives the freshly read
	/// alpha_46 as its start value, so a fade that was stopped partway continues from the
	/// property's present value.
	/// </summary>
	private void Relay_Resume_130()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_47_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
		bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
		if (started)
		{
			this.Relay_SendCustomEvent_153();
		}
		if (finished)
		{
			this.Relay_In_73();
		}
	}

	/// <summary>
	/// Here Finished is read only after the Started relay has run. This differs from Begin, Stop
	/// and Resume, which capture both flags first. A change to node 130 made inside
	/// SendCustomEvent_153 can therefore affect whether In_73 fires.
	/// </summary>
	private void Relay_Driven_130()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = this.property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_47_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130)
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_46_Set_Refresh();
			bool started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Started;
			if (started)
			{
				this.Relay_SendCustomEvent_153();
			}
			bool finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
			if (finished)
			{
				this.Relay_In_73();
			}
		}
	}

	/// <summary>
	/// Turns the rotation value from eulerAngles_28 toward eulerAngles_229 over
	/// local_MoveTime_System_Single. Both the start and the end are re-read on every call, whereas
	/// the float fades never refresh their end value. Started calls Begin on position node 132 and
	/// Stopped calls Stop on it, so the position move begins and ends together with the rotation.
	/// </summary>
	private void Relay_Begin_131()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229_Get_Refresh();
		// The duration comes from a local field, not from a property getter. Node 132 reads the
		// same field, so a MoveTime of 2 gives both the rotation and the position a time of 2 on
		// their next relay call.
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_131 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131, logic_uScriptAct_InterpolateVector3LinearSmooth_time_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_131, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_131, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 = true;
		this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131;
		this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Stopped;
		if (started)
		{
			this.Relay_Begin_132();
		}
		if (stopped)
		{
			this.Relay_Stop_132();
		}
	}

	/// <summary>
	/// Calls Stop with the same refreshed inputs and still writes the returned vector into
	/// eulerAngles_28. If the node then reports Stopped, node 132 is stopped too.
	/// </summary>
	private void Relay_Stop_131()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_131 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131, logic_uScriptAct_InterpolateVector3LinearSmooth_time_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_131, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_131, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 = true;
		this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131;
		this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Stopped;
		if (started)
		{
			this.Relay_Begin_132();
		}
		if (stopped)
		{
			this.Relay_Stop_132();
		}
	}

	/// <summary>
	/// When resuming, the Started output still calls Relay_Begin_132, not Relay_Resume_132. Node
	/// 132 is therefore started with Begin and a start value read fresh from position_49.
	/// </summary>
	private void Relay_Resume_131()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_131 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131, logic_uScriptAct_InterpolateVector3LinearSmooth_time_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_131, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_131, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_131, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 = true;
		this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131;
		this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Stopped;
		if (started)
		{
			this.Relay_Begin_132();
		}
		if (stopped)
		{
			this.Relay_Stop_132();
		}
	}

	/// <summary>
	/// Writes eulerAngles_28 and checks the outputs only when the node's Driven result is true. A
	/// false result leaves the rotation property where it was and does not touch node 132.
	/// </summary>
	private void Relay_Driven_131()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_131 = this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_229_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_131 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131)
		{
			this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131;
			this.property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_28_Set_Refresh();
			bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Started;
			if (started)
			{
				this.Relay_Begin_132();
			}
			// Stopped is read after Relay_Begin_132 has returned, so it reflects node 131's state
			// after that call.
			bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.Stopped;
			if (stopped)
			{
				this.Relay_Stop_132();
			}
		}
	}

	/// <summary>
	/// Moves position_49 toward position_230 over the same local_MoveTime_System_Single as the
	/// rotation. Started leads on to True_171 and Stopped to In_274. Both flags are captured right
	/// after Begin and tested in that order.
	/// </summary>
	private void Relay_Begin_132()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_230_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132, logic_uScriptAct_InterpolateVector3LinearSmooth_time_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
		// As with the other Begin relays, the driven flag is raised unconditionally.
		// Relay_Driven_132 is the only place that replaces it with the node's own result.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = true;
		this.property_position_Detox_ScriptEditor_Parameter_position_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
		this.property_position_Detox_ScriptEditor_Parameter_position_49_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
		if (started)
		{
			this.Relay_True_171();
		}
		if (stopped)
		{
			this.Relay_In_274();
		}
	}

	/// <summary>
	/// Calls Stop and writes the returned vector back into position_49. If the node reports Stopped
	/// afterwards, In_274 runs, and it does so after True_171 whenever Started is also set.
	/// </summary>
	private void Relay_Stop_132()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_230_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132, logic_uScriptAct_InterpolateVector3LinearSmooth_time_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = true;
		this.property_position_Detox_ScriptEditor_Parameter_position_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
		this.property_position_Detox_ScriptEditor_Parameter_position_49_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
		if (started)
		{
			this.Relay_True_171();
		}
		if (stopped)
		{
			this.Relay_In_274();
		}
	}

	/// <summary>
	/// Identical to Relay_Begin_132 except for the call to Resume. The start value is re-read from
	/// position_49, so the move continues from the current position.
	/// </summary>
	private void Relay_Resume_132()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_230_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132, logic_uScriptAct_InterpolateVector3LinearSmooth_time_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_132, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_132, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = true;
		this.property_position_Detox_ScriptEditor_Parameter_position_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
		this.property_position_Detox_ScriptEditor_Parameter_position_49_Set_Refresh();
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
		if (started)
		{
			this.Relay_True_171();
		}
		if (stopped)
		{
			this.Relay_In_274();
		}
	}

	/// <summary>
	/// Gated on the node's Driven result. When that result is false, position_49 is not written,
	/// and neither True_171 nor In_274 is reached.
	/// </summary>
	private void Relay_Driven_132()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_49_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_132 = this.property_position_Detox_ScriptEditor_Parameter_position_230_Get_Refresh();
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = this.local_MoveTime_System_Single;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132)
		{
			this.property_position_Detox_ScriptEditor_Parameter_position_49 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132;
			this.property_position_Detox_ScriptEditor_Parameter_position_49_Set_Refresh();
			bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Started;
			if (started)
			{
				this.Relay_True_171();
			}
			// Stopped is read after Relay_True_171 has run. This differs from Begin, Stop and
			// Resume on this node, which read both flags before calling either relay.
			bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.Stopped;
			if (stopped)
			{
				this.Relay_In_274();
			}
		}
	}

	/// <summary>
	/// Copies the ObjsToHide_135 array into the node's List field, asks the node for its size, and
	/// stores that size in local_137_System_Int32 for the comparison in Relay_In_136. If the getter
	/// returns null, array.Length throws a NullReferenceException before any copy is made.
	/// </summary>
	private void Relay_In_133()
	{
		GameObject[] array = this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_135_Get_Refresh();
		// num is the write offset in the target array. With a single source it stays 0 for the
		// copy, so the target ends up exactly array.Length long with the objects at the front.
		int num = 0;
		// The array is resized only when its length differs from the source. For example, a 5-slot
		// List with a 3-object source is cut down to 3 and then filled. A 3-slot List with a
		// 3-object source is reused as it is and simply overwritten.
		if (this.logic_uScriptAct_GetListSizeGameObject_List_133.Length != num + array.Length)
		{
			Array.Resize<GameObject>(ref this.logic_uScriptAct_GetListSizeGameObject_List_133, num + array.Length);
		}
		Array.Copy(array, 0, this.logic_uScriptAct_GetListSizeGameObject_List_133, num, array.Length);
		num += array.Length;
		// An empty source gives a zero-length List, and the node receives that empty array.
		this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_133.In(this.logic_uScriptAct_GetListSizeGameObject_List_133, out this.logic_uScriptAct_GetListSizeGameObject_ListSize_133);
		// The count is kept in a local field because Relay_In_136 reads it from there rather than
		// taking it as an argument. Running this relay again overwrites it.
		this.local_137_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_133;
		bool @out = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_133.Out;
		if (@out)
		{
			this.Relay_In_136();
		}
	}

	/// <summary>
	/// Loads the stored count into A and compares it with B_136, which this method never sets, so B
	/// keeps whatever value its field already holds. EqualTo leads through Passthrough 138 to
	/// In_198, and NotEqualTo turns off the objects of toggle 141. Each flag is tested on its own
	/// after the single In call.
	/// </summary>
	private void Relay_In_136()
	{
		this.logic_uScriptCon_IntEquality_A_136 = this.local_137_System_Int32;
		this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_136.In(this.logic_uScriptCon_IntEquality_A_136, this.logic_uScriptCon_IntEquality_B_136);
		bool equalTo = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_136.EqualTo;
		bool notEqualTo = this.logic_uScriptCon_IntEquality_uScriptCon_IntEquality_136.NotEqualTo;
		if (equalTo)
		{
			this.Relay_In_138();
		}
		if (notEqualTo)
		{
			this.Relay_TurnOff_141();
		}
	}

	/// <summary>
	/// Calls the pass-through node and moves on to In_198 only if the node reports Out.
	/// </summary>
	private void Relay_In_138()
	{
		this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.In();
		bool @out = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.Out;
		if (@out)
		{
			this.Relay_In_198();
		}
	}

	/// <summary>
	/// Nothing is connected to this output, so reaching it ends the chain.
	/// </summary>
	private void Relay_OnOut_141()
	{
	}

	/// <summary>
	/// Leads to In_198, the same relay that the equal branch of Relay_In_136 reaches through
	/// Passthrough 138.
	/// </summary>
	private void Relay_OffOut_141()
	{
		this.Relay_In_198();
	}

	private void Relay_ToggleOut_141()
	{
	}

	/// <summary>
	/// Fills the target from ObjsToHide_139. This is a different parameter slot from the
	/// ObjsToHide_135 array counted in Relay_In_133. The copy follows the same rule: resize only on
	/// a length mismatch, then copy from index 0.
	/// </summary>
	private void Relay_TurnOn_141()
	{
		GameObject[] array = this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139_Get_Refresh();
		int num = 0;
		if (this.logic_uScriptAct_Toggle_Target_141.Length != num + array.Length)
		{
			Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_141, num + array.Length);
		}
		Array.Copy(array, 0, this.logic_uScriptAct_Toggle_Target_141, num, array.Length);
		num += array.Length;
		// IgnoreChildren_141 is read from its field as it stands. The same field is passed by
		// TurnOn, TurnOff and Toggle.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOn(this.logic_uScriptAct_Toggle_Target_141, this.logic_uScriptAct_Toggle_IgnoreChildren_141);
	}

	/// <summary>
	/// This is the relay run when the count in Relay_In_136 does not match B_136. It refreshes the
	/// target from ObjsToHide_139 and calls TurnOff, and it does not call any Out relay itself.
	/// </summary>
	private void Relay_TurnOff_141()
	{
		GameObject[] array = this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139_Get_Refresh();
		int num = 0;
		if (this.logic_uScriptAct_Toggle_Target_141.Length != num + array.Length)
		{
			Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_141, num + array.Length);
		}
		Array.Copy(array, 0, this.logic_uScriptAct_Toggle_Target_141, num, array.Length);
		num += array.Length;
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOff(this.logic_uScriptAct_Toggle_Target_141, this.logic_uScriptAct_Toggle_IgnoreChildren_141);
	}

	/// <summary>
	/// Refreshes the target in the same way and calls Toggle. Its result goes nowhere, because
	/// ToggleOut_141 is empty.
	/// </summary>
	private void Relay_Toggle_141()
	{
		GameObject[] array = this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_139_Get_Refresh();
		int num = 0;
		if (this.logic_uScriptAct_Toggle_Target_141.Length != num + array.Length)
		{
			Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_141, num + array.Length);
		}
		Array.Copy(array, 0, this.logic_uScriptAct_Toggle_Target_141, num, array.Length);
		num += array.Length;
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Toggle(this.logic_uScriptAct_Toggle_Target_141, this.logic_uScriptAct_Toggle_IgnoreChildren_141);
	}

	/// <summary>
	/// The On output of toggle 144 is its only connected exit and leads to In_215. OffOut and
	/// ToggleOut do nothing.
	/// </summary>
	private void Relay_OnOut_144()
	{
		this.Relay_In_215();
	}

	private void Relay_OffOut_144()
	{
	}

	private void Relay_ToggleOut_144()
	{
	}

	/// <summary>
	/// Fills toggle 144's own target from ObjsToHide_142 and turns those objects on.
	/// IgnoreChildren_144 is read from its field.
	/// </summary>
	private void Relay_TurnOn_144()
	{
		GameObject[] array = this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142_Get_Refresh();
		int num = 0;
		if (this.logic_uScriptAct_Toggle_Target_144.Length != num + array.Length)
		{
			Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_144, num + array.Length);
		}
		Array.Copy(array, 0, this.logic_uScriptAct_Toggle_Target_144, num, array.Length);
		num += array.Length;
		// Target_144 is a separate array from Target_141. Resizing one of them never changes the
		// length of the other.
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_144.TurnOn(this.logic_uScriptAct_Toggle_Target_144, this.logic_uScriptAct_Toggle_IgnoreChildren_144);
	}

	/// <summary>
	/// Uses the same refresh as TurnOn_144, filling the target from ObjsToHide_142, but calls
	/// TurnOff. It reaches no further relay, because OffOut_144 is empty.
	/// </summary>
	private void Relay_TurnOff_144()
	{
		GameObject[] array = this.property_ObjsToHide_Detox_ScriptEditor_Parameter_ObjsToHide_142_Get_Refresh();
		int num = 0;
		if (this.logic_uScriptAct_Toggle_Target_144.Length != num + array.Length)
		{
			Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_144, num + array.Length);
		}
		Array.Copy(array, 0, this.logic_uScriptAct_Toggle_Target_144, num, array.Length);
		num += array.Length;
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_144.TurnOff(this.logic_uScriptAct_Toggle_Target_144, this.logic_uScriptAct_Toggle_IgnoreChildren_144);
	}
}
