/*
 * Relays for part of the Pianist's behaviour graph. Each method copies a field into a node's
 * input, runs the node, copies the output back into a field, and calls the next relay when the
 * node's output flag is set. Two custom events feed a string comparison: one match sets Playing to
 * false at once, the other starts a delay read from MemAttackTime and then sets Playing to true.
 * Other relays roll the RunUp, RunComboChance and JumpChance values, branch on Wrap or Bounce, and
 * check LoadingComplete.
 */
using UnityEngine;

public partial class Pianist : uScriptLogic
{
	private void Relay_In_282()
	{
		// The random result is written to RunUp before the Out flag is read, so relay 226 always
		// sees the new value.
		this.logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282.In(out this.logic_uScriptAct_SetRandomBool_TargetBool_282);
		this.RunUp = this.logic_uScriptAct_SetRandomBool_TargetBool_282;
		bool test_0 = this.logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282.Out;
		if (test_0 == true)
		{
			this.Relay_In_226();
		}
	}

	private void Relay_In_284()
	{
		// Wrap is copied in each call, so a change to Wrap takes effect on the next pass.
		this.logic_uScriptCon_CompareBool_Bool_284 = this.Wrap;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.In(this.logic_uScriptCon_CompareBool_Bool_284);
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.True;
		if (test_0 == true)
		{
			this.Relay_In_286();
		}
	}

	private void Relay_In_286()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_286.In(this.logic_uScriptAct_Log_Prefix_286, this.logic_uScriptAct_Log_Target_286, this.logic_uScriptAct_Log_Postfix_286);
	}

	private void Relay_In_290()
	{
		// For example, JumpChanceMin 0.2 and JumpChanceMax 0.6 are passed as the bounds, and the
		// result is stored in JumpChance before relay 162 runs.
		this.logic_uScriptAct_SetRandomFloat_Min_290 = this.JumpChanceMin;
		this.logic_uScriptAct_SetRandomFloat_Max_290 = this.JumpChanceMax;
		this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290.In(this.logic_uScriptAct_SetRandomFloat_Min_290, this.logic_uScriptAct_SetRandomFloat_Max_290, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_290);
		this.JumpChance = this.logic_uScriptAct_SetRandomFloat_TargetFloat_290;
		bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290.Out;
		if (test_0 == true)
		{
			this.Relay_In_162();
		}
	}

	private void Relay_OnCustomEvent_291()
	{
		// The event name is stored in a local so that relay 296 compares the name from this
		// firing.
		this.local_292_System_String = this.event_UnityEngine_GameObject_EventName_291;
		this.Relay_In_296();
	}

	private void Relay_OnCustomEventGameObject_293()
	{
		this.local_294_System_String = this.event_UnityEngine_GameObject_EventName_293;
		this.Relay_In_295();
	}

	private void Relay_In_295()
	{
		this.logic_uScriptCon_CompareString_A_295 = this.local_294_System_String;
		// Only a name equal to B_295 goes on, and it leads to the False path of 298. A name that
		// does not match ends the chain here.
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_295.In(this.logic_uScriptCon_CompareString_A_295, this.logic_uScriptCon_CompareString_B_295);
		bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_295.Same;
		if (test_0 == true)
		{
			this.Relay_False_298();
		}
	}

	private void Relay_In_296()
	{
		// A name equal to B_296 starts the delay in 299 rather than setting Playing directly.
		this.logic_uScriptCon_CompareString_A_296 = this.local_292_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(this.logic_uScriptCon_CompareString_A_296, this.logic_uScriptCon_CompareString_B_296);
		bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Same;
		if (test_0 == true)
		{
			this.Relay_In_299();
		}
	}

	private void Relay_True_298()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out this.logic_uScriptAct_SetBool_Target_298);
		this.Playing = this.logic_uScriptAct_SetBool_Target_298;
		// Playing has already been assigned by this point, so relay 27 runs with the updated
		// value.
		bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetTrue;
		if (test_0 == true)
		{
			this.Relay_In_27();
		}
	}

	private void Relay_False_298()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False(out this.logic_uScriptAct_SetBool_Target_298);
		this.Playing = this.logic_uScriptAct_SetBool_Target_298;
		// This reads the same SetTrue output as the True path, so whether relay 27 runs depends on
		// that node's flag after False.
		bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetTrue;
		if (test_0 == true)
		{
			this.Relay_In_27();
		}
	}

	private void Relay_In_299()
	{
		// The duration is fetched again from MemAttackTime each time, so a changed attack time
		// applies to the next delay that starts.
		this.logic_uScriptAct_Delay_Duration_299 = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh();
		this.logic_uScriptAct_Delay_uScriptAct_Delay_299.In(this.logic_uScriptAct_Delay_Duration_299, this.logic_uScriptAct_Delay_SingleFrame_299);
		// Setting this flag lets Relay_DrivenDelay_299 keep stepping the delay once In has started
		// it.
		this.logic_uScriptAct_Delay_DrivenDelay_299 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_299.AfterDelay;
		if (test_0 == true)
		{
			this.Relay_True_298();
		}
	}

	private void Relay_Stop_299()
	{
		this.logic_uScriptAct_Delay_Duration_299 = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh();
		// Stop uses the same refreshed duration and can still fire the True path of 298 if
		// AfterDelay is set.
		this.logic_uScriptAct_Delay_uScriptAct_Delay_299.Stop(this.logic_uScriptAct_Delay_Duration_299, this.logic_uScriptAct_Delay_SingleFrame_299);
		this.logic_uScriptAct_Delay_DrivenDelay_299 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_299.AfterDelay;
		if (test_0 == true)
		{
			this.Relay_True_298();
		}
	}

	private void Relay_DrivenDelay_299()
	{
		this.logic_uScriptAct_Delay_Duration_299 = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300_Get_Refresh();
		// The node's DrivenDelay result replaces the flag, so Playing is set to true only when the
		// step reports both still driving and finished.
		this.logic_uScriptAct_Delay_DrivenDelay_299 = this.logic_uScriptAct_Delay_uScriptAct_Delay_299.DrivenDelay();
		if (this.logic_uScriptAct_Delay_DrivenDelay_299 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_299.AfterDelay == true)
		{
			this.Relay_True_298();
		}
	}

	private void Relay_In_304()
	{
		this.logic_uScriptAct_SetRandomFloat_Min_304 = this.RunComboChanceMin;
		this.logic_uScriptAct_SetRandomFloat_Max_304 = this.RunComboChanceMax;
		// RunComboChance is rolled first, then relay 290 rolls JumpChance, so both are refreshed
		// together in that order.
		this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304.In(this.logic_uScriptAct_SetRandomFloat_Min_304, this.logic_uScriptAct_SetRandomFloat_Max_304, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_304);
		this.RunComboChance = this.logic_uScriptAct_SetRandomFloat_TargetFloat_304;
		bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304.Out;
		if (test_0 == true)
		{
			this.Relay_In_290();
		}
	}

	private void Relay_In_305()
	{
		this.logic_uScriptCon_CompareBool_Bool_305 = this.Bounce;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(this.logic_uScriptCon_CompareBool_Bool_305);
		// The check uses the False output, so relay 95 runs only when Bounce is false.
		bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False;
		if (test_0 == true)
		{
			this.Relay_True_95();
		}
	}

	private void Relay_True_307()
	{
		this.Relay_In_123();
	}

	private void Relay_False_307()
	{
		// A false result re-enters the LoadingComplete check, so the graph keeps polling until the
		// True path sends control to relay 123.
		this.Relay_In_307();
	}

	private void Relay_In_307()
	{
		// LoadingComplete is fetched again on each check, so a polled retry sees the current
		// loading state.
		this.logic_BoolCheck_Bool_307 = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308_Get_Refresh();
		this.logic_BoolCheck_BoolCheck_307.In(this.logic_BoolCheck_Bool_307, this.logic_BoolCheck_Interval_307, this.logic_BoolCheck_Single_Frame__307, this.logic_BoolCheck_Check_for_False__307);
	}
}
