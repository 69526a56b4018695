/*
 * Logs a summary of one generated song each time In is called, then raises Out so a connected
 * graph can carry on. In runs a fixed chain of relay methods. The chain increments a song counter
 * and logs it, then logs the current scale object's name. It then splits the song length into a
 * minutes:seconds string by subtracting 60 over and over, and logs that string followed by BPM,
 * chord chance, combo chance and backup number. Every value except the counter and the time string
 * is read at log time from the Pianist_Component on a master GameObject, which SyncUnityHooks
 * binds from uScript_MasterComponent.LatestMaster. Working values live in instance fields, so each
 * run overwrites the last run's values and the counter carries over between calls.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Bounce Logging","")]
[System.Serializable]
public class BounceLogging : uScriptLogic
{
	
	/// <summary>
	/// Graph owner passed in through SetParent; the same object is also handed to every node
	/// instance below.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has run, and false again after OnDisable; while it is false,
	/// every instance check in the sync methods counts as changed and SyncUnityHooks rebinds each
	/// instance to the latest master.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	public void Awake()
	{
	}
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private System.Int32 property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1 = (int)0;
	#pragma warning restore 414
	
	/// <summary>
	/// Song counter, starting at 0. Relay_In_16 adds 1 before the SONG line is logged, so the first
	/// In call logs 1, the second logs 2, and so on; nothing in this class resets it.
	/// </summary>
	System.Int32 local_17_System_Int32 = (int)0;
	
	/// <summary>
	/// Name of the current scale GameObject, filled by Relay_In_9 and logged after the "Scale: "
	/// prefix by Relay_In_11.
	/// </summary>
	System.String local_10_System_String = (string)string.Empty;
	
	/// <summary>
	/// Seconds part of the time string. Single-digit values arrive here already padded with a
	/// leading "0" (5 becomes "05"); other values are stored unpadded.
	/// </summary>
	System.String local_SecString_System_String = (string)string.Empty;
	
	/// <summary>
	/// Finished time text built from minutes, the ":" separator and padded seconds, for example
	/// "2:05", logged after the "Length: " prefix.
	/// </summary>
	System.String local_19_System_String = (string)string.Empty;
	
	/// <summary>
	/// Unpadded seconds text used only on the single-digit path, before Relay_In_41 puts "0" in
	/// front of it.
	/// </summary>
	System.String local_39_System_String = (string)string.Empty;
	
	/// <summary>
	/// Seconds still to be split into minutes. The loop drives it below zero by one step of 60, and
	/// Relay_In_29 then adds 60 back to leave the remainder.
	/// </summary>
	System.Single local_Left_System_Single = (float)0;
	
	/// <summary>
	/// Whole minutes counted by the subtraction loop; Relay_In_24 sets it to 0 at the start of each
	/// run, so counts never pile up across songs.
	/// </summary>
	System.Int32 local_Mins_System_Int32 = (int)0;
	
	/// <summary>
	/// Whole-number seconds remainder taken from local_Left; its range check decides whether the
	/// seconds text gets a leading zero.
	/// </summary>
	System.Int32 local_Secs_System_Int32 = (int)0;
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private System.Single property_BPM_Detox_ScriptEditor_Parameter_BPM_4 = (float)0;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_BPM_Detox_ScriptEditor_Parameter_Instance_4 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private System.Single property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5 = (float)0;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private System.Single property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6 = (float)0;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private System.Single property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20 = (float)0;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a magic property that will have the component refresh when Detox changes it
	[SerializeField]
	[HideInInspector]
	private UnityEngine.GameObject property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	#pragma warning disable 414
	// a way to track the specified object for changes
	private UnityEngine.GameObject property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous = (UnityEngine.GameObject)null;
	#pragma warning restore 414
	
	/// <summary>
	/// State of the node that increments the song counter: A is fixed at 1 further down, B is
	/// loaded from local_17 just before each call, and only the integer result is read back.
	/// </summary>
	System.Int32 logic_uScriptAct_AddInt_v2_B_16 = (int)0;
	System.Int32 logic_uScriptAct_AddInt_v2_IntResult_16;
	System.Single logic_uScriptAct_AddInt_v2_FloatResult_16;
	
	/// <summary>
	/// Output of the ":" join of minutes and padded seconds, copied into local_19.
	/// </summary>
	System.String logic_uScriptAct_Concatenate_Result_18;
	
	/// <summary>
	/// State of the subtraction node: A is loaded from local_Left on each loop pass and B is fixed
	/// at 60 further down; only the float result is read back.
	/// </summary>
	System.Single logic_uScriptAct_SubtractFloat_A_21 = (float)0;
	System.Single logic_uScriptAct_SubtractFloat_FloatResult_21;
	System.Int32 logic_uScriptAct_SubtractFloat_IntResult_21;
	
	/// <summary>
	/// State of the minute-increment node: A is fixed at 1, B takes local_Mins, and the integer
	/// result goes back into local_Mins.
	/// </summary>
	System.Int32 logic_uScriptAct_AddInt_v2_B_22 = (int)0;
	System.Int32 logic_uScriptAct_AddInt_v2_IntResult_22;
	System.Single logic_uScriptAct_AddInt_v2_FloatResult_22;
	
	/// <summary>
	/// The value 0 passed through SetInt; its output resets both the minute and second counters at
	/// the start of each time calculation.
	/// </summary>
	System.Int32 logic_uScriptAct_SetInt_Value_24 = (int)0;
	System.Int32 logic_uScriptAct_SetInt_Target_24;
	
	/// <summary>
	/// Remaining seconds just after a subtraction; its sign decides whether another full minute
	/// fitted.
	/// </summary>
	System.Single logic_uScriptCon_FloatSignCheck_A_28 = (float)0;
	
	/// <summary>
	/// State of the add-back node: B takes the overshot remainder and A is fixed at 60, which
	/// undoes the final subtraction.
	/// </summary>
	System.Single logic_uScriptAct_AddFloat_v2_B_29 = (float)0;
	System.Single logic_uScriptAct_AddFloat_v2_FloatResult_29;
	System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_29;
	
	/// <summary>
	/// Outputs of converting the float remainder; only IntValue is read, into local_Secs.
	/// </summary>
	System.Int32 logic_uScriptAct_ConvertVariable_IntValue_31;
	System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_31;
	System.Single logic_uScriptAct_ConvertVariable_FloatValue_31;
	System.String logic_uScriptAct_ConvertVariable_StringValue_31;
	System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_31;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_31;
	
	/// <summary>
	/// Range-check inputs for the seconds value. The bounds 0 and 9 mark the single-digit window
	/// that triggers zero padding.
	/// </summary>
	System.Int32 logic_uScriptCon_BetweenInts_Target_35 = (int)0;
	System.Int32 logic_uScriptCon_BetweenInts_Min_35 = (int)0;
	System.Int32 logic_uScriptCon_BetweenInts_Max_35 = (int)9;
	
	/// <summary>
	/// Outputs of converting seconds that fall outside the 0–9 window; only StringValue is read,
	/// straight into local_SecString.
	/// </summary>
	System.Int32 logic_uScriptAct_ConvertVariable_IntValue_36;
	System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_36;
	System.Single logic_uScriptAct_ConvertVariable_FloatValue_36;
	System.String logic_uScriptAct_ConvertVariable_StringValue_36;
	System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_36;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_36;
	
	/// <summary>
	/// Outputs of converting seconds inside the 0–9 window; only StringValue is read, into
	/// local_39, before padding.
	/// </summary>
	System.Int32 logic_uScriptAct_ConvertVariable_IntValue_40;
	System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_40;
	System.Single logic_uScriptAct_ConvertVariable_FloatValue_40;
	System.String logic_uScriptAct_ConvertVariable_StringValue_40;
	System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_40;
	UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_40;
	
	/// <summary>
	/// Padded seconds text, "0" joined to the digit, copied into local_SecString.
	/// </summary>
	System.String logic_uScriptAct_Concatenate_Result_41;
	
	/// <summary>
	/// Song length read from the pianist and copied through SetFloat into local_Left to start the
	/// time calculation.
	/// </summary>
	System.Single logic_uScriptAct_SetFloat_Value_45 = (float)0;
	System.Single logic_uScriptAct_SetFloat_Target_45;
	
	/// <summary>
	/// Scale GameObject whose name is read; it is assigned fresh from the pianist in Relay_In_9 on
	/// every run.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_GetGameObjectName_name_9;
	
	/// <summary>
	/// Each log node gets a prefix, a target array that is given one slot and refilled just before
	/// its call, and a postfix. The SONG line is the only one with a non-empty postfix, which
	/// frames the counter between dashes.
	/// </summary>
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_2 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_2 = "---- SONG ";
	System.Object[] logic_uScriptAct_Log_Target_2 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_2 = " ----";
	System.Boolean logic_uScriptAct_Log_Out_2 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_3 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_3 = "Length: ";
	System.Object[] logic_uScriptAct_Log_Target_3 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_3 = string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_3 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_8 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_8 = "BPM: ";
	System.Object[] logic_uScriptAct_Log_Target_8 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_8 = string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_8 = (bool)true;
	/// <summary>
	/// Node that reads a GameObject's name into an out parameter; its Out flag decides whether the
	/// chain goes on to the scale log.
	/// </summary>
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName();
	System.Boolean logic_uScriptAct_GetGameObjectName_Out_9 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_11 = "Scale: ";
	System.Object[] logic_uScriptAct_Log_Target_11 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_11 = string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_11 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_12 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_12 = "Chord Chance: ";
	System.Object[] logic_uScriptAct_Log_Target_12 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_12 = string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_12 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_13 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_13 = "Combo Chance: ";
	System.Object[] logic_uScriptAct_Log_Target_13 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_13 = string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_13 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_14 = new uScriptAct_Log();
	System.Object logic_uScriptAct_Log_Prefix_14 = "Backup Num: ";
	System.Object[] logic_uScriptAct_Log_Target_14 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_14 = string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_14 = (bool)true;
	/// <summary>
	/// Counter increment node; A = 1 makes each run add exactly one to local_17.
	/// </summary>
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_16 = new uScriptAct_AddInt_v2( );
	System.Int32 logic_uScriptAct_AddInt_v2_A_16 = (int)1;
	System.Boolean logic_uScriptAct_AddInt_v2_Out_16 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate();
	System.Object[] logic_uScriptAct_Concatenate_A_18 = new System.Object[] {};
	System.Object[] logic_uScriptAct_Concatenate_B_18 = new System.Object[] {};
	/// <summary>
	/// Separator placed between minutes and seconds; with minutes 2 and seconds "05" the joined
	/// text is "2:05".
	/// </summary>
	System.String logic_uScriptAct_Concatenate_Separator_18 = ":";
	System.Boolean logic_uScriptAct_Concatenate_Out_18 = true;
	uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// Seconds per minute; each loop pass removes this much from local_Left.
	/// </summary>
	System.Single logic_uScriptAct_SubtractFloat_B_21 = (float)60;
	System.Boolean logic_uScriptAct_SubtractFloat_Out_21 = true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_22 = new uScriptAct_AddInt_v2( );
	System.Int32 logic_uScriptAct_AddInt_v2_A_22 = (int)1;
	System.Boolean logic_uScriptAct_AddInt_v2_Out_22 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
	System.Boolean logic_uScriptAct_SetInt_Out_24 = true;
	/// <summary>
	/// Sign-check node; after its In call exactly one of its outputs is expected to drive the
	/// branch in Relay_In_28.
	/// </summary>
	uScriptCon_FloatSignCheck logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28 = new uScriptCon_FloatSignCheck( );
	System.Boolean logic_uScriptCon_FloatSignCheck_GreaterThan_28 = true;
	System.Boolean logic_uScriptCon_FloatSignCheck_EqualTo_28 = true;
	System.Boolean logic_uScriptCon_FloatSignCheck_LessThan_28 = true;
	uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_29 = new uScriptAct_AddFloat_v2( );
	/// <summary>
	/// Same 60 as the subtraction, so adding it back restores the value the last subtraction
	/// overshot.
	/// </summary>
	System.Single logic_uScriptAct_AddFloat_v2_A_29 = (float)60;
	System.Boolean logic_uScriptAct_AddFloat_v2_Out_29 = true;
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31 = new uScriptAct_ConvertVariable( );
	System.Object logic_uScriptAct_ConvertVariable_Target_31 = string.Empty;
	/// <summary>
	/// Group separator handed to each conversion node along with the value being converted.
	/// </summary>
	System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_31 = ",";
	System.Boolean logic_uScriptAct_ConvertVariable_Out_31 = true;
	/// <summary>
	/// Node that only forwards control, placed between the minute increment and the next
	/// subtraction pass.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_33 = true;
	/// <summary>
	/// Range-check node; its True and False outputs pick the padding branch in Relay_In_35.
	/// </summary>
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35 = new uScriptCon_BetweenInts( );
	System.Boolean logic_uScriptCon_BetweenInts_True_35 = true;
	System.Boolean logic_uScriptCon_BetweenInts_False_35 = true;
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36 = new uScriptAct_ConvertVariable( );
	System.Object logic_uScriptAct_ConvertVariable_Target_36 = string.Empty;
	System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36 = ",";
	System.Boolean logic_uScriptAct_ConvertVariable_Out_36 = true;
	uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40 = new uScriptAct_ConvertVariable( );
	System.Object logic_uScriptAct_ConvertVariable_Target_40 = string.Empty;
	System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_40 = ",";
	System.Boolean logic_uScriptAct_ConvertVariable_Out_40 = true;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate();
	/// <summary>
	/// Fixed "0" put before single-digit seconds. The separator is empty, so "0" and "5" join to
	/// "05" with nothing between them.
	/// </summary>
	System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object[] { "0" };
	System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_41 = string.Empty;
	System.Boolean logic_uScriptAct_Concatenate_Out_41 = true;
	/// <summary>
	/// Node that copies a float into its out parameter; it is used to load the song length into
	/// local_Left.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45 = new uScriptAct_SetFloat( );
	System.Boolean logic_uScriptAct_SetFloat_Out_45 = true;
	
	/// <summary>
	/// Reads BackupNum from the Pianist_Component on the bound instance. It returns 0 when the
	/// instance is unset or has no such component, so the log shows 0 instead of failing.
	/// </summary>
	System.Int32 property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1_Get_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 != (UnityEngine.Object)null)
			pianist = this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			return pianist.BackupNum;
		else
			return 0;
	}
	/// <summary>
	/// Writes the serialized BackupNum mirror into the pianist component; does nothing when the
	/// instance or the component is missing.
	/// </summary>
	void property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1_Set_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 != (UnityEngine.Object)null)
			pianist = this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			pianist.BackupNum = this.property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1;
		return;
	}
	/// <summary>
	/// Reads BPM from the pianist on the bound instance at the moment of the call, or 0 when there
	/// is no instance or component.
	/// </summary>
	System.Single property_BPM_Detox_ScriptEditor_Parameter_BPM_4_Get_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 != (UnityEngine.Object)null)
			pianist = this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			return pianist.BPM;
		else
			return 0f;
	}
	/// <summary>
	/// Writes the serialized BPM mirror into the pianist; skipped when the instance or the
	/// component is missing.
	/// </summary>
	void property_BPM_Detox_ScriptEditor_Parameter_BPM_4_Set_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 != (UnityEngine.Object)null)
			pianist = this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			pianist.BPM = this.property_BPM_Detox_ScriptEditor_Parameter_BPM_4;
		return;
	}
	/// <summary>
	/// Reads ChordChance from the pianist, or 0 when it cannot be resolved; Relay_In_12 logs the
	/// value it returns.
	/// </summary>
	System.Single property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5_Get_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 != (UnityEngine.Object)null)
			pianist = this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			return pianist.ChordChance;
		else
			return 0f;
	}
	/// <summary>
	/// Writes the ChordChance mirror into the pianist when both the instance and the component
	/// exist.
	/// </summary>
	void property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5_Set_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 != (UnityEngine.Object)null)
			pianist = this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			pianist.ChordChance = this.property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5;
		return;
	}
	/// <summary>
	/// Reads ComboChance from the pianist, or 0 when it cannot be resolved; Relay_In_13 logs the
	/// value it returns.
	/// </summary>
	System.Single property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6_Get_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 != (UnityEngine.Object)null)
			pianist = this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			return pianist.ComboChance;
		else
			return 0f;
	}
	/// <summary>
	/// Writes the ComboChance mirror into the pianist when both the instance and the component
	/// exist.
	/// </summary>
	void property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6_Set_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 != (UnityEngine.Object)null)
			pianist = this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			pianist.ComboChance = this.property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6;
		return;
	}
	/// <summary>
	/// Reads the CurScale GameObject from the pianist. It returns null rather than 0 because the
	/// value is an object reference.
	/// </summary>
	UnityEngine.GameObject property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Get_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 != (UnityEngine.Object)null)
			pianist = this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			return pianist.CurScale;
		else
			return null;
	}
	/// <summary>
	/// Writes the CurScale mirror object into the pianist when both the instance and the component
	/// exist.
	/// </summary>
	void property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Set_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 != (UnityEngine.Object)null)
			pianist = this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			pianist.CurScale = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7;
		return;
	}
	/// <summary>
	/// Reads BounceSongLength from the pianist, or 0 when it cannot be resolved. A 0 length runs
	/// the loop once and gives "0:00".
	/// </summary>
	System.Single property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20_Get_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 != (UnityEngine.Object)null)
			pianist = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			return pianist.BounceSongLength;
		else
			return 0f;
	}
	/// <summary>
	/// Writes the BounceSongLength mirror into the pianist when both the instance and the component
	/// exist.
	/// </summary>
	void property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20_Set_Refresh()
	{
		Pianist_Component pianist = null;
		if ((UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 != (UnityEngine.Object)null)
			pianist = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<Pianist_Component>();
		if ((UnityEngine.Object)null != (UnityEngine.Object)pianist)
			pianist.BounceSongLength = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20;
		return;
	}
	/// <summary>
	/// Binds each property's instance GameObject to the latest master component, then runs the
	/// shared sync pass. Each of the six properties keeps its own instance field, and all of them
	/// are bound to the same master here.
	/// </summary>
	private void SyncUnityHooks()
	{
		// An instance is replaced when it is null, or whenever the registered flag is still false,
		// so a first pass rebinds even an instance that is already set.
		if ((UnityEngine.Object)null == (UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
		this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
		// Records the instance just bound as the last seen one, so later passes compare against
		// it.
		if ((UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
		{
			this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous = this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
		this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
		if ((UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous != (UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
		{
			this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
		this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
		if ((UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous != (UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
		{
			this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
		this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 = uScript_MasterComponent.LatestMaster;
		if ((UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous != (UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
		{
			this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous = this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
		this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous != (UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
		{
			this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7;
		}
		if ((UnityEngine.Object)null == (UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
		this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
		if ((UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
		{
			this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20;
		}
		// Runs the shared pass at once so CurScale is read from the newly bound pianist without
		// waiting for Update.
		SyncEventListeners();
	}
	/// <summary>
	/// Updates the last-seen records for every instance without rebinding any of them, then runs
	/// the shared pass; a null instance stays null here until SyncUnityHooks runs.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if ((UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
		{
			this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous = this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1;
		}
		if ((UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous != (UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
		{
			this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4;
		}
		if ((UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous != (UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
		{
			this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5;
		}
		if ((UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous != (UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
		{
			this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous = this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6;
		}
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous != (UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
		{
			this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7;
		}
		if ((UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
		{
			this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20;
		}
		SyncEventListeners();
	}
	/// <summary>
	/// Shared pass, also run on every Update. It refreshes the last-seen instance records and
	/// re-reads CurScale from the pianist, so the serialized CurScale mirror follows the component
	/// frame by frame.
	/// </summary>
	private void SyncEventListeners()
	{
		if ((UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous != (UnityEngine.Object)this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false)
		{
			this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1_previous = this.property_BackupNum_Detox_ScriptEditor_Parameter_Instance_1;
		}
		if ((UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous != (UnityEngine.Object)this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
		{
			this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4_previous = this.property_BPM_Detox_ScriptEditor_Parameter_Instance_4;
		}
		if ((UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous != (UnityEngine.Object)this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5 || m_RegisteredForEvents == false)
		{
			this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_ChordChance_Detox_ScriptEditor_Parameter_Instance_5;
		}
		if ((UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous != (UnityEngine.Object)this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
		{
			this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6_previous = this.property_ComboChance_Detox_ScriptEditor_Parameter_Instance_6;
		}
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous != (UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
		{
			this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7_previous = this.property_CurScale_Detox_ScriptEditor_Parameter_Instance_7;
		}
		// Only CurScale is mirrored on each pass; BPM, chances, backup number and song length are
		// read through their getters only when a run logs them.
		this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7 = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Get_Refresh();
		// The CurScale object gets the same last-seen tracking as the instances, compared by Unity
		// object identity.
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_previous != (UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7 || m_RegisteredForEvents == false)
		{
			this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_previous = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7;
		}
		if ((UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous != (UnityEngine.Object)this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20 || m_RegisteredForEvents == false)
		{
			this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20_previous = this.property_BounceSongLength_Detox_ScriptEditor_Parameter_Instance_20;
		}
	}
	private void UnregisterEventListeners()
	{
	}
	/// <summary>
	/// Stores the owner and forwards it to every node instance in the graph, so each node shares
	/// the same parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_Log_uScriptAct_Log_2.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_3.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_8.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_12.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_14.SetParent(g);
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_16.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21.SetParent(g);
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_22.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
		logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_29.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.SetParent(g);
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.SetParent(g);
	}
	/// <summary>
	/// The sync runs before the flag is set, so while the flag is still false this pass rebinds
	/// every instance to the latest master.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Refreshes the tracking records and then marks the graph as registered, so later sync passes
	/// rebind only null instances.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clearing the flag makes the next Start or OnEnable pass treat every instance as new again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame refresh of the tracking records and the CurScale mirror.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	public void OnDestroy()
	{
	}
	
	/// <summary>
	/// Carries no data; Out only signals that the summary has been logged.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
	}
	
	/// <summary>
	/// Raised at the end of the logging chain; any handlers run before In returns.
	/// </summary>
	[FriendlyName("Out")]
	public event uScriptEventHandler Out;
	/// <summary>
	/// Handler signature for Out; the sender is this graph and the args object is a fresh
	/// LogicEventArgs on each raise.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	/// <summary>
	/// Entry socket of the graph. Each call logs one complete song summary.
	/// </summary>
	[FriendlyName("In", "")]
	public void In()
	{
		// The whole chain runs as nested synchronous calls from here, and each step goes on only
		// when the previous node reports Out as true.
		Relay_In_16();
	}
	
	private void Relay_Connection_0()
	{
	}
	
	/// <summary>
	/// Logs the song counter as "---- SONG n ----" right after Relay_In_16 has incremented it, then
	/// moves on to the scale name.
	/// </summary>
	private void Relay_In_2()
	{
		{
			// Grows the empty target array to one slot on first use, then overwrites slot 0 on
			// every run, so each log shows only the current value; the same pattern feeds every
			// log and concatenate call below.
			int index = 0;
			if (logic_uScriptAct_Log_Target_2.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_2, index + 1);
			logic_uScriptAct_Log_Target_2[index++] = this.local_17_System_Int32;
		}
		logic_uScriptAct_Log_uScriptAct_Log_2.In(logic_uScriptAct_Log_Prefix_2, logic_uScriptAct_Log_Target_2, logic_uScriptAct_Log_Postfix_2);
		if (logic_uScriptAct_Log_uScriptAct_Log_2.Out == true)
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Logs the finished minutes:seconds text from local_19, then continues with BPM.
	/// </summary>
	private void Relay_In_3()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Log_Target_3.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_3, index + 1);
			logic_uScriptAct_Log_Target_3[index++] = this.local_19_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_3.In(logic_uScriptAct_Log_Prefix_3, logic_uScriptAct_Log_Target_3, logic_uScriptAct_Log_Postfix_3);
		if (logic_uScriptAct_Log_uScriptAct_Log_3.Out == true)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Logs BPM read live from the pianist through its getter, then continues with chord chance.
	/// </summary>
	private void Relay_In_8()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Log_Target_8.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_8, index + 1);
			logic_uScriptAct_Log_Target_8[index++] = property_BPM_Detox_ScriptEditor_Parameter_BPM_4_Get_Refresh();
		}
		logic_uScriptAct_Log_uScriptAct_Log_8.In(logic_uScriptAct_Log_Prefix_8, logic_uScriptAct_Log_Target_8, logic_uScriptAct_Log_Postfix_8);
		if (logic_uScriptAct_Log_uScriptAct_Log_8.Out == true)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Refreshes the CurScale mirror from the pianist, reads the scale object's name into local_10
	/// and, if the name node reports Out, logs it.
	/// </summary>
	private void Relay_In_9()
	{
		this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7 = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Get_Refresh();
		if ((UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_previous != (UnityEngine.Object)this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7 || m_RegisteredForEvents == false)
		{
			this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_previous = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7;
		}
		// A second getter call supplies the object to the name node, so the name comes from the
		// pianist's current CurScale rather than from the mirror field.
		logic_uScriptAct_GetGameObjectName_gameObject_9 = this.property_CurScale_Detox_ScriptEditor_Parameter_CurScale_7_Get_Refresh();
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
		local_10_System_String = (System.String) logic_uScriptAct_GetGameObjectName_name_9;
		if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out == true)
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Logs the scale name, then starts the time calculation by resetting minutes and seconds in
	/// Relay_In_24.
	/// </summary>
	private void Relay_In_11()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Log_Target_11.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_11, index + 1);
			logic_uScriptAct_Log_Target_11[index++] = this.local_10_System_String;
		}
		logic_uScriptAct_Log_uScriptAct_Log_11.In(logic_uScriptAct_Log_Prefix_11, logic_uScriptAct_Log_Target_11, logic_uScriptAct_Log_Postfix_11);
		if (logic_uScriptAct_Log_uScriptAct_Log_11.Out == true)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Logs the pianist's chord chance, or 0 when it cannot be resolved, then continues with combo
	/// chance.
	/// </summary>
	private void Relay_In_12()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Log_Target_12.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_12, index + 1);
			logic_uScriptAct_Log_Target_12[index++] = property_ChordChance_Detox_ScriptEditor_Parameter_ChordChance_5_Get_Refresh();
		}
		logic_uScriptAct_Log_uScriptAct_Log_12.In(logic_uScriptAct_Log_Prefix_12, logic_uScriptAct_Log_Target_12, logic_uScriptAct_Log_Postfix_12);
		if (logic_uScriptAct_Log_uScriptAct_Log_12.Out == true)
		{
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Logs the pianist's combo chance, or 0 when it cannot be resolved, then continues with the
	/// backup number.
	/// </summary>
	private void Relay_In_13()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Log_Target_13.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_13, index + 1);
			logic_uScriptAct_Log_Target_13[index++] = property_ComboChance_Detox_ScriptEditor_Parameter_ComboChance_6_Get_Refresh();
		}
		logic_uScriptAct_Log_uScriptAct_Log_13.In(logic_uScriptAct_Log_Prefix_13, logic_uScriptAct_Log_Target_13, logic_uScriptAct_Log_Postfix_13);
		if (logic_uScriptAct_Log_uScriptAct_Log_13.Out == true)
		{
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Logs the pianist's backup number, which is the last value in the summary, then raises Out.
	/// </summary>
	private void Relay_In_14()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Log_Target_14.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_14, index + 1);
			logic_uScriptAct_Log_Target_14[index++] = property_BackupNum_Detox_ScriptEditor_Parameter_BackupNum_1_Get_Refresh();
		}
		logic_uScriptAct_Log_uScriptAct_Log_14.In(logic_uScriptAct_Log_Prefix_14, logic_uScriptAct_Log_Target_14, logic_uScriptAct_Log_Postfix_14);
		if (logic_uScriptAct_Log_uScriptAct_Log_14.Out == true)
		{
			Relay_Connection_15();
		}
	}
	
	/// <summary>
	/// Raises Out only when at least one handler is attached; with no subscribers the run just
	/// ends.
	/// </summary>
	private void Relay_Connection_15()
	{
		//Interconnection between Graphs
		if (null != Out)
		{
			BounceLogging.LogicEventArgs args = new BounceLogging.LogicEventArgs();
			Out(this, args);
		}
	}
	
	/// <summary>
	/// First step of each run: adds 1 to the song counter and stores the result back, so the value
	/// logged next already counts this song.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptAct_AddInt_v2_B_16 = (System.Int32) local_17_System_Int32;
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_16.In(logic_uScriptAct_AddInt_v2_A_16, logic_uScriptAct_AddInt_v2_B_16, out logic_uScriptAct_AddInt_v2_IntResult_16, out logic_uScriptAct_AddInt_v2_FloatResult_16);
		local_17_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_v2_IntResult_16;
		if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_16.Out == true)
		{
			Relay_In_2();
		}
	}
	
	/// <summary>
	/// Joins minutes and padded seconds with ":" into local_19. With local_Mins 2 and
	/// local_SecString "05" the result is "2:05"; with 1 and "00" it is "1:00".
	/// </summary>
	private void Relay_In_18()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_A_18.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_18, index + 1);
			logic_uScriptAct_Concatenate_A_18[index++] = this.local_Mins_System_Int32;
		}
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_18.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_18, index + 1);
			logic_uScriptAct_Concatenate_B_18[index++] = this.local_SecString_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18);
		local_19_System_String = (System.String) logic_uScriptAct_Concatenate_Result_18;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out == true)
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Loop step: removes 60 from the remaining seconds and hands the new value to the sign check.
	/// For a length of 125 the passes give 65, then 5, then -55.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_SubtractFloat_A_21 = (System.Single) local_Left_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21.In(logic_uScriptAct_SubtractFloat_A_21, logic_uScriptAct_SubtractFloat_B_21, out logic_uScriptAct_SubtractFloat_FloatResult_21, out logic_uScriptAct_SubtractFloat_IntResult_21);
		local_Left_System_Single = (System.Single) logic_uScriptAct_SubtractFloat_FloatResult_21;
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_21.Out == true)
		{
			Relay_In_28();
		}
	}
	
	/// <summary>
	/// Counts one whole minute once a subtraction left a value of zero or more, then loops back
	/// through the passthrough node for another subtraction.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uScriptAct_AddInt_v2_B_22 = (System.Int32) local_Mins_System_Int32;
		logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_22.In(logic_uScriptAct_AddInt_v2_A_22, logic_uScriptAct_AddInt_v2_B_22, out logic_uScriptAct_AddInt_v2_IntResult_22, out logic_uScriptAct_AddInt_v2_FloatResult_22);
		local_Mins_System_Int32 = (System.Int32) logic_uScriptAct_AddInt_v2_IntResult_22;
		if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_22.Out == true)
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Resets both counters to 0 from one SetInt call, so minutes start fresh for each song; after
	/// this, Relay_In_45 loads the song length.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In(logic_uScriptAct_SetInt_Value_24, out logic_uScriptAct_SetInt_Target_24);
		// Minutes and seconds both take the same 0 from the SetInt output.
		local_Mins_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_24;
		local_Secs_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_24;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out == true)
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Routes on the sign of the remainder. Zero or positive means another full minute fitted, so
	/// control loops; negative means the last subtraction overshot. Each minute adds one more
	/// nested round of calls (21, 28, 22, 33), so the stack grows with the song length in minutes.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptCon_FloatSignCheck_A_28 = (System.Single) local_Left_System_Single;
		logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.In(logic_uScriptCon_FloatSignCheck_A_28);
		bool greaterThan = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.GreaterThan;
		bool equalTo = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.EqualTo;
		bool lessThan = logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_28.LessThan;
		if (greaterThan == true)
		{
			Relay_In_22();
		}
		// Zero also counts as a full minute: a length of exactly 60 gives 0 after one pass, so
		// minutes become 1 and the next pass ends at -60; adding 60 back then leaves 0 seconds,
		// which gives "1:00".
		if (equalTo == true)
		{
			Relay_In_22();
		}
		// Negative ends the loop and goes on to restore the remainder.
		if (lessThan == true)
		{
			Relay_In_29();
		}
	}
	
	/// <summary>
	/// Adds 60 back to the overshot value, so for a length of 125 the value -55 becomes 5 remaining
	/// seconds.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_AddFloat_v2_B_29 = (System.Single) local_Left_System_Single;
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_29.In(logic_uScriptAct_AddFloat_v2_A_29, logic_uScriptAct_AddFloat_v2_B_29, out logic_uScriptAct_AddFloat_v2_FloatResult_29, out logic_uScriptAct_AddFloat_v2_IntResult_29);
		local_Left_System_Single = (System.Single) logic_uScriptAct_AddFloat_v2_FloatResult_29;
		if (logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_29.Out == true)
		{
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Converts the float remainder to an integer in local_Secs, then checks whether it needs
	/// padding.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uScriptAct_ConvertVariable_Target_31 = (System.Single) local_Left_System_Single;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31.In(logic_uScriptAct_ConvertVariable_Target_31, out logic_uScriptAct_ConvertVariable_IntValue_31, out logic_uScriptAct_ConvertVariable_Int64Value_31, out logic_uScriptAct_ConvertVariable_FloatValue_31, out logic_uScriptAct_ConvertVariable_StringValue_31, out logic_uScriptAct_ConvertVariable_BooleanValue_31, out logic_uScriptAct_ConvertVariable_Vector3Value_31, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_31);
		local_Secs_System_Int32 = (System.Int32) logic_uScriptAct_ConvertVariable_IntValue_31;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_31.Out == true)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Only forwards control from the minute increment back to the next subtraction.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33.Out == true)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Picks the padding branch: seconds inside the 0–9 window go through Relay_In_40 to get a
	/// leading zero, and all others go straight to text through Relay_In_36.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptCon_BetweenInts_Target_35 = (System.Int32) local_Secs_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.In(logic_uScriptCon_BetweenInts_Target_35, logic_uScriptCon_BetweenInts_Min_35, logic_uScriptCon_BetweenInts_Max_35);
		bool isBetween = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.True;
		bool isNotBetween = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.False;
		if (isBetween == true)
		{
			Relay_In_40();
		}
		if (isNotBetween == true)
		{
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// Converts seconds outside the window straight to text, for example 30 to "30", and stores it
	/// as the final seconds string.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_ConvertVariable_Target_36 = (System.Int32) local_Secs_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.In(logic_uScriptAct_ConvertVariable_Target_36, out logic_uScriptAct_ConvertVariable_IntValue_36, out logic_uScriptAct_ConvertVariable_Int64Value_36, out logic_uScriptAct_ConvertVariable_FloatValue_36, out logic_uScriptAct_ConvertVariable_StringValue_36, out logic_uScriptAct_ConvertVariable_BooleanValue_36, out logic_uScriptAct_ConvertVariable_Vector3Value_36, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36);
		local_SecString_System_String = (System.String) logic_uScriptAct_ConvertVariable_StringValue_36;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36.Out == true)
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Converts seconds inside the window to text in local_39, for example 5 to "5", and hands it
	/// to the padding step.
	/// </summary>
	private void Relay_In_40()
	{
		logic_uScriptAct_ConvertVariable_Target_40 = (System.Int32) local_Secs_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.In(logic_uScriptAct_ConvertVariable_Target_40, out logic_uScriptAct_ConvertVariable_IntValue_40, out logic_uScriptAct_ConvertVariable_Int64Value_40, out logic_uScriptAct_ConvertVariable_FloatValue_40, out logic_uScriptAct_ConvertVariable_StringValue_40, out logic_uScriptAct_ConvertVariable_BooleanValue_40, out logic_uScriptAct_ConvertVariable_Vector3Value_40, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_40);
		local_39_System_String = (System.String) logic_uScriptAct_ConvertVariable_StringValue_40;
		if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_40.Out == true)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Joins the fixed "0" with the single digit using an empty separator, so "5" becomes "05",
	/// then builds the full time string.
	/// </summary>
	private void Relay_In_41()
	{
		{
			int index = 0;
			if (logic_uScriptAct_Concatenate_B_41.Length <= index)
				System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_41, index + 1);
			logic_uScriptAct_Concatenate_B_41[index++] = this.local_39_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
		local_SecString_System_String = (System.String) logic_uScriptAct_Concatenate_Result_41;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out == true)
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Loads the pianist's song length into local_Left as the starting value of the minute loop.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptAct_SetFloat_Value_45 = property_BounceSongLength_Detox_ScriptEditor_Parameter_BounceSongLength_20_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.In(logic_uScriptAct_SetFloat_Value_45, out logic_uScriptAct_SetFloat_Target_45);
		local_Left_System_Single = (System.Single) logic_uScriptAct_SetFloat_Target_45;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_45.Out == true)
		{
			// Starts the first subtraction. For a length of 125: 125 to 65 (1 minute), 65 to 5 (2
			// minutes), then -55, restored to 5, padded to "05", which gives "2:05".
			Relay_In_21();
		}
	}	
}
