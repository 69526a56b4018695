/*
 * Drives two camera effects through uScript nodes: a vertical bob and a pulsing glow. The bob runs
 * on each fixed-update event from a uScript_Update component on the parent object. While the
 * master object reports player input enabled, stopwatch seconds are scaled by BobRate, passed
 * through sine, scaled by BobAmplitude and added to the camera's starting height; the result is
 * written back to the camera's local Y, and X and Z are kept. The glow starts on the uScriptStart
 * event of a uScript_Global component. It waits GlowOffTime, checks ChapterIntroComplete and
 * Paused, then ramps glowStrength up, holds it, ramps it down and loops. Update polls the running
 * delays and ramps every frame, and SetParent must run before the events can be hooked.
 */
using UnityEngine;
using System;
using System.Collections.Generic; //Needed for Lists, Dictionaries...

//Also needed for any uScript Wrapper Nodes
using UnityEngine.EventSystems;
using UnityEngine.UI;


/// <summary>
/// Holds every node instance, each node's input and output fields and the scene objects it touches
/// as fields. Each Relay_ method runs one node and then calls the next node in its chain, so a
/// chain runs to its end inside the event or Update call that started it.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class CameraEffects : uScriptLogic
{
   /// <summary>
   /// Bob height: the sine output, which lies between -1 and 1, is multiplied by this. A value of 1
   /// moves the camera up to one unit above or below its starting local Y.
   /// </summary>
   public float BobAmplitude = 1f;
   /// <summary>
   /// Multiplies the stopwatch seconds before the sine is taken, so 2 makes the bob cycle twice as
   /// fast as 1 does.
   /// </summary>
   public float BobRate = 1f;
   /// <summary>
   /// Glow strength at the top of the up-ramp and at the start of the down-ramp.
   /// </summary>
   public float GlowMax = 0.8f;
   /// <summary>
   /// Glow strength at the start of the up-ramp and at the end of the down-ramp. Between pulses the
   /// glow stays where the down-ramp left it, since nothing else writes it.
   /// </summary>
   public float GlowMin = 0.2f;
   /// <summary>
   /// Seconds of the wait before each glow pulse. It is read again each time the delay node is
   /// started, so a change made in the inspector applies from the next wait.
   /// </summary>
   public float GlowOffTime = 2f;
   /// <summary>
   /// Seconds the glow is held at the up-ramp's end value before the down-ramp starts.
   /// </summary>
   public float GlowOnTime = 0.2f;
   /// <summary>
   /// Length in seconds of both the up-ramp and the down-ramp. With the defaults, one full cycle is
   /// 2 + 0.2 + 0.2 + 0.2 = 2.6 seconds, plus the frames taken to notice each step ending.
   /// </summary>
   public float GlowRampTime = 0.2f;
   /// <summary>
   /// Set by SetParent. The uScript_Update and uScript_Global event sources are found on this
   /// object, or added to it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
   /// the sync methods redo every lookup and subscription; once it is true, they only fill in the
   /// pieces that are missing.
   /// </summary>
   private bool m_RegisteredForEvents = false;



   /// <summary>
   /// New camera Y after the bob is applied: local_6 plus local_OrigY.
   /// </summary>
   float local_18_System_Single = (float)0;
   /// <summary>
   /// Camera local X read in this step and written back unchanged.
   /// </summary>
   float local_20_System_Single = (float)0;
   /// <summary>
   /// Output of the trigonometry node, which is the sine of local_9 on the path Relay_In_7 takes.
   /// </summary>
   float local_3_System_Single = (float)0;
   /// <summary>
   /// Bob offset, equal to BobAmplitude times local_3.
   /// </summary>
   float local_6_System_Single = (float)0;
   /// <summary>
   /// Sine argument, equal to the stopwatch seconds times BobRate.
   /// </summary>
   float local_9_System_Single = (float)0;
   /// <summary>
   /// Camera local Y, captured once at graph start. The bob is added to this fixed value rather
   /// than to the current Y, so the offsets never pile up from one step to the next.
   /// </summary>
   float local_OrigY_System_Single = (float)0;
   /// <summary>
   /// Seconds the stopwatch node reported on its last start, stop, reset or check.
   /// </summary>
   float local_Time_System_Single = (float)0;

   /// <summary>
   /// Object whose uScript_Update events drive the bob. It equals parentGameObject once SetParent
   /// has run.
   /// </summary>
   UnityEngine.GameObject owner_Connection_45 = null;
   /// <summary>
   /// Object whose uScript_Global start event begins the glow loop. It also equals parentGameObject
   /// after SetParent.
   /// </summary>
   UnityEngine.GameObject owner_Connection_46 = null;
   private float logic_uScriptAct_Trigonometry_input_1 = (float)0;
   private float logic_uScriptAct_Trigonometry_output_1 = (float)0;
   private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1 = new uScriptAct_Trigonometry( );
   /// <summary>
   /// Each bool field next to a node that starts as true is the value that node's output is
   /// compared against. These fields never change, so a relay continues down a branch only when the
   /// node reports that output as set.
   /// </summary>
   bool logic_uScriptAct_Trigonometry_Out_1 = true;
   private float logic_uScriptAct_MultiplyFloat_v2_A_4 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_4 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_4 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_4 = 0;
   /// <summary>
   /// Amplitude multiply node. Its int result is produced but never read; only the float result
   /// feeds the chain.
   /// </summary>
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_4 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_4 = true;
   private float logic_uScriptAct_MultiplyFloat_v2_A_7 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_B_7 = (float)0;
   private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_7 = (float)0;
   private int logic_uScriptAct_MultiplyFloat_v2_IntResult_7 = 0;
   private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7 = new uScriptAct_MultiplyFloat_v2( );
   bool logic_uScriptAct_MultiplyFloat_v2_Out_7 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_12 = new Vector3( );
   private float logic_uScriptAct_GetComponentsVector3_X_12 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_12 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_12 = (float)0;
   /// <summary>
   /// Get-components node for the one-time read of the starting camera position. Only its Y output
   /// is used.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_12 = true;
   private float logic_uScriptAct_SetComponentsVector3_X_15 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Y_15 = (float)0;
   private float logic_uScriptAct_SetComponentsVector3_Z_15 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_15 = new Vector3( );
   /// <summary>
   /// Set-components node that rebuilds the camera's position vector from X, the new Y and Z.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_15 = true;
   private float logic_uScriptAct_AddFloat_v2_A_16 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_B_16 = (float)0;
   private float logic_uScriptAct_AddFloat_v2_FloatResult_16 = (float)0;
   private int logic_uScriptAct_AddFloat_v2_IntResult_16 = 0;
   /// <summary>
   /// Add node that places the bob offset on top of the stored start height.
   /// </summary>
   private uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16 = new uScriptAct_AddFloat_v2( );
   bool logic_uScriptAct_AddFloat_v2_Out_16 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_19 = new Vector3( );
   private float logic_uScriptAct_GetComponentsVector3_X_19 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Y_19 = (float)0;
   private float logic_uScriptAct_GetComponentsVector3_Z_19 = (float)0;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_19 = true;
   private float logic_uScriptAct_Stopwatch_Seconds_21 = (float)0;
   /// <summary>
   /// Stopwatch node. Update advances it every frame, and the bob chain reads its seconds.
   /// </summary>
   private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21 = new uScriptAct_Stopwatch( );
   bool logic_uScriptAct_Stopwatch_Started_21 = true;
   bool logic_uScriptAct_Stopwatch_Stopped_21 = true;
   bool logic_uScriptAct_Stopwatch_Reset_21 = true;
   /// <summary>
   /// Of the stopwatch outputs, only CheckedTime is tested; when it is set, the chain goes on into
   /// the bob math.
   /// </summary>
   bool logic_uScriptAct_Stopwatch_CheckedTime_21 = true;
   private bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_23 = true;
   bool logic_uScriptCon_CompareBool_False_23 = true;
   /// <summary>
   /// Gate 24 is fed while input is disabled. Its Out event stops the stopwatch and reopens gate
   /// 25.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_24 = (bool)false;
   private bool logic_uScriptCon_Gate_StartOpen_24 = (bool)true;
   /// <summary>
   /// Both gates are passed StartOpen true and an auto-close count of 1 on every call.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_24 = (int)1;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_24 = new uScriptCon_Gate( );
   /// <summary>
   /// Gate 25 is fed while input is enabled. Its Out event starts the stopwatch and reopens gate
   /// 24.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_25 = (bool)false;
   private bool logic_uScriptCon_Gate_StartOpen_25 = (bool)true;
   private int logic_uScriptCon_Gate_AutoCloseCount_25 = (int)1;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_25 = new uScriptCon_Gate( );
   private float logic_uScriptAct_Delay_Duration_26 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
   /// <summary>
   /// Set to true whenever the off delay is started, so that Update polls it each frame. While
   /// polling, it is replaced by the node's DrivenDelay result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_26 = true;
   bool logic_uScriptAct_Delay_AfterDelay_26 = true;
   bool logic_uScriptAct_Delay_Stopped_26 = true;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28 = uScript_Lerper.LoopType.NoLoop;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28 = (float)0;
   /// <summary>
   /// Set to true when the up-ramp begins, so Update keeps calling Relay_Driven_28 until the node's
   /// Driven call returns false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = (bool)false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28 = (bool)true;
   /// <summary>
   /// NoLoop with a loop count of -1 and smoothing on is passed to both ramps on every call, so
   /// each ramp runs once per Begin.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_28 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_28 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_28 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28 = true;
   private float logic_uScriptAct_Delay_Duration_33 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
   /// <summary>
   /// Polling flag for the GlowOnTime hold delay. It is handled the same way as the off delay's
   /// flag.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_33 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_33 = true;
   bool logic_uScriptAct_Delay_AfterDelay_33 = true;
   bool logic_uScriptAct_Delay_Stopped_33 = true;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37 = uScript_Lerper.LoopType.NoLoop;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37 = (float)0;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 = (float)0;
   /// <summary>
   /// Polling flag for the down-ramp. Update checks it after the up-ramp's flag.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = (bool)false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37 = (int)-1;
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_37 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_37 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_37 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37 = true;
   /// <summary>
   /// Passthrough node used as a shared join. Every path that ends a glow cycle or skips one runs
   /// through it and back to the off delay.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_40 = true;
   private bool logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
   /// <summary>
   /// Paused check node. It is reached only once the chapter intro is complete.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_42 = true;
   bool logic_uScriptCon_CompareBool_False_42 = true;
   private bool logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
   /// <summary>
   /// ChapterIntroComplete check node, reached after each off delay.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_44 = true;
   bool logic_uScriptCon_CompareBool_False_44 = true;
   /// <summary>
   /// Camera position that the bob writes. Its instance is the object found by the name Main
   /// Camera.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Camera position read once at start to fill local_OrigY. It is looked up by the same name as
   /// the written position.
   /// </summary>
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11 = new Vector3( );
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// InputEnabled, read on each fixed step from the PlayerInput_Component on the latest uScript
   /// master object.
   /// </summary>
   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22 = (bool)false;
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Glow strength that the up-ramp writes to the PP_Glow_SM3 on the main camera.
   /// </summary>
   private float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = 0.0f;
   private UnityEngine.GameObject property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Glow strength that the down-ramp writes, to the same kind of component on the same named
   /// object.
   /// </summary>
   private float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = 0.0f;
   private UnityEngine.GameObject property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Paused, read from the General_Component on the latest uScript master object.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_41 = (bool)false;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_41 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ChapterIntroComplete, read from the PlayerScript_Component on the object named Player.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_43 = (bool)false;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous = default(UnityEngine.GameObject);

   // Property Get/Set Pairs
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Get_Refresh( )
   {
		// Reads localPosition from the live Transform on every call rather than caching it.
		// Returns the zero vector when the object or its Transform is missing.
		Transform transform = null;
		if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 != null)
		{
			transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
		}
		if (null != transform)
		{
			return transform.localPosition;
		}
		return new Vector3( );
   }

   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Set_Refresh( )
   {
		// Pushes the cached field into the Transform. Does nothing when the object or its
		// Transform is missing, so the field can hold a value the scene never received.
		Transform transform = null;
		if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 != null)
		{
			transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
		}
		if (null != transform)
		{
			transform.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10;
		}
   }

   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11_Get_Refresh( )
   {
		// Same read as the other position getter, but through Instance_11. Relay_In_12 calls it
		// once, at graph start, to capture the starting height.
		Transform transform = null;
		if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 != null)
		{
			transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
		}
		if (null != transform)
		{
			return transform.localPosition;
		}
		return new Vector3( );
   }

   private void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11_Set_Refresh( )
   {
		Transform transform = null;
		if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 != null)
		{
			transform = property_localPosition_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<Transform>();
		}
		if (null != transform)
		{
			transform.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11;
		}
   }

   private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22_Get_Refresh( )
   {
		// A missing master object or component reads as false. A false value sends the bob step
		// down the gate 24 branch, which stops the stopwatch.
		PlayerInput_Component playerInput = null;
		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 != null)
		{
			playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>();
		}
		if (null != playerInput)
		{
			return playerInput.InputEnabled;
		}
		return (bool)false;
   }

   private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22_Set_Refresh( )
   {
		PlayerInput_Component playerInput = null;
		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 != null)
		{
			playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<PlayerInput_Component>();
		}
		if (null != playerInput)
		{
			playerInput.InputEnabled = this.property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22;
		}
   }

   private float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Get_Refresh( )
   {
		PP_Glow_SM3 glow = null;
		if (property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 != null)
		{
			glow = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PP_Glow_SM3>();
		}
		if (null != glow)
		{
			return glow.glowStrength;
		}
		return 0f;
   }

   private void property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh( )
   {
		// Applies the up-ramp's value to the live glow component each time a ramp step is relayed.
		// If the camera or the component is missing, the value is silently skipped.
		PP_Glow_SM3 glow = null;
		if (property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 != null)
		{
			glow = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<PP_Glow_SM3>();
		}
		if (null != glow)
		{
			glow.glowStrength = this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29;
		}
   }

   private float property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Get_Refresh( )
   {
		PP_Glow_SM3 glow = null;
		if (property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 != null)
		{
			glow = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<PP_Glow_SM3>();
		}
		if (null != glow)
		{
			return glow.glowStrength;
		}
		return 0f;
   }

   private void property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh( )
   {
		// Applies the down-ramp's value to the same component the up-ramp writes. If both ramps
		// were polled in one frame, Update calls the down-ramp second, so its value would be the
		// one left in place.
		PP_Glow_SM3 glow = null;
		if (property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 != null)
		{
			glow = property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36.GetComponent<PP_Glow_SM3>();
		}
		if (null != glow)
		{
			glow.glowStrength = this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36;
		}
   }

   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_41_Get_Refresh( )
   {
		// A missing master object or component reads as not paused, so the glow pulse still runs.
		General_Component general = null;
		if (property_Paused_Detox_ScriptEditor_Parameter_Instance_41 != null)
		{
			general = property_Paused_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<General_Component>();
		}
		if (null != general)
		{
			return general.Paused;
		}
		return (bool)false;
   }

   private void property_Paused_Detox_ScriptEditor_Parameter_Paused_41_Set_Refresh( )
   {
		General_Component general = null;
		if (property_Paused_Detox_ScriptEditor_Parameter_Instance_41 != null)
		{
			general = property_Paused_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<General_Component>();
		}
		if (null != general)
		{
			general.Paused = this.property_Paused_Detox_ScriptEditor_Parameter_Paused_41;
		}
   }

   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_43_Get_Refresh( )
   {
		// A missing Player object or component reads as false. In that case every off delay simply
		// restarts and no pulse ever runs.
		PlayerScript_Component playerScript = null;
		if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 != null)
		{
			playerScript = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerScript_Component>();
		}
		if (null != playerScript)
		{
			return playerScript.ChapterIntroComplete;
		}
		return (bool)false;
   }

   private void property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_43_Set_Refresh( )
   {
		PlayerScript_Component playerScript = null;
		if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 != null)
		{
			playerScript = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<PlayerScript_Component>();
		}
		if (null != playerScript)
		{
			playerScript.ChapterIntroComplete = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_43;
		}
   }

   // Use this for initialization
   void SyncUnityHooks()
   {
		// Registry of some Dependents if needed.
		if (null == this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
		{
			// GameObject.Find searches only active objects by name. The lookup is repeated only
			// when the field is null or the graph is not yet registered, so an object found once
			// is kept.
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Main Camera");
		}
		// Brings the _previous field up to date with the instance. The same check and copy repeat
		// for each property below and in the other two sync methods.
		if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if (null == this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("Main Camera");
		}
		if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if (null == this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
		{
			// Input state comes from whichever master object uScript_MasterComponent reported
			// last, not from an object looked up by name.
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
		}
		if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22;
		}
		if (null == this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 = GameObject.Find("Main Camera");
		}
		if (this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29;
		}
		if (null == this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("Main Camera");
		}
		if (this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous != this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36;
		}
		if (null == this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
		{
			this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
		}
		if (this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
		{
			this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41;
		}
		if (null == this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
		{
			// ChapterIntroComplete is read from the object named Player rather than from the
			// master object.
			this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 = GameObject.Find("Player");
		}
		if (this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
		{
			this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43;
		}
		// Runs after the lookups, so the _previous fields match the instances just found.
		SyncEventListeners();

      // Subscribes only when no owner is cached or the graph is unregistered. Once the flag is
      // set, a second call cannot add the same handlers again.
      if (null == this.owner_Connection_45 || !m_RegisteredForEvents)
		{
			// The owner is taken from parentGameObject. If SetParent has not run yet, it stays
			// null and no events are hooked.
			this.owner_Connection_45 = this.parentGameObject;
			if (null != this.owner_Connection_45)
			{
		      uScript_Update component = this.owner_Connection_45.GetComponent<uScript_Update>();
		      if (null == component)
		      {
			      // Adds the event source when the parent lacks one, so the graph works without
			      // that component being set up by hand.
			      component = this.owner_Connection_45.AddComponent<uScript_Update>();
		      }
		      if (null != component)
		      {
				   component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				   component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				   // FixedUpdate is the event that drives the bob; the update and late-update
				   // handlers lead to empty relays.
				   component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
			}
		}
		// Same pattern as above, for the start events that begin the glow loop.
		if (null == this.owner_Connection_46 || !m_RegisteredForEvents)
		{
			this.owner_Connection_46 = this.parentGameObject;
			if (null != this.owner_Connection_46)
			{
		      uScript_Global component = this.owner_Connection_46.GetComponent<uScript_Global>();
		      if (null == component)
		      {
			      component = this.owner_Connection_46.AddComponent<uScript_Global>();
		      }
		      if (null != component)
		      {
				   // uScriptStart starts the glow chain; uScriptLateStart leads to an empty relay.
				   component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
				   component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
            }
			}
		}
   }

   /// <summary>
   /// Unlike SyncUnityHooks, this does no name lookups and never reassigns the owners. It only
   /// subscribes on the owners SetParent already set, and only while the flag is false.
   /// </summary>
   void RegisterForUnityHooks()
   {
		// Registry of some Dependents if needed.
		if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22;
		}
		if (this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29;
		}
		if (this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous != this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36;
		}
		if (this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
		{
			this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41;
		}
		if (this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
		{
			this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43;
		}
		SyncEventListeners();

      // Guarded by the flag alone. After OnDisable clears the flag, re-enabling subscribes exactly
      // once more, which balances the earlier unsubscribe.
      if (!m_RegisteredForEvents)
		{
		   if (null != this.owner_Connection_45)
		   {
            {
		         uScript_Update component = this.owner_Connection_45.GetComponent<uScript_Update>();
		         if (null == component)
		         {
			         component = this.owner_Connection_45.AddComponent<uScript_Update>();
		         }
		         if (null != component)
		         {
				      component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				      component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				      component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
               }
            }
         }
      }
		if (!m_RegisteredForEvents)
		{
		   if (null != this.owner_Connection_46)
		   {
            {
		         uScript_Global component = this.owner_Connection_46.GetComponent<uScript_Global>();
		         if (null == component)
		         {
			         component = this.owner_Connection_46.AddComponent<uScript_Global>();
		         }
		         if (null != component)
		         {
				      component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
				      component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
               }
            }
         }
      }
   }

   /// <summary>
   /// Only keeps each _previous field equal to its instance; it attaches no listeners of its own.
   /// </summary>
   void SyncEventListeners()
   {
		if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_10;
		}
		if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_11;
		}
		if (this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_22;
		}
		if (this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous != this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_29;
		}
		if (this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous != this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
		{
			this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_glowStrength_Detox_ScriptEditor_Parameter_Instance_36;
		}
		if (this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
		{
			this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_41;
		}
		if (this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
		{
			this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_43;
		}
   }

   /// <summary>
   /// Removes the handlers the two subscribe methods added. A new delegate for the same method and
   /// target equals the stored one, so -= finds and removes it.
   /// </summary>
   void UnregisterEventListeners()
   {
		// Registry of some Dependents if needed.
		if (null != this.owner_Connection_45)
		{
			// Uses GetComponent only, never AddComponent, because a component that was never added
			// has nothing to remove.
			uScript_Update component = this.owner_Connection_45.GetComponent<uScript_Update>();
			if (null != component)
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
		}
		// Same removal for the start events of the glow loop.
		if (null != this.owner_Connection_46)
		{
			uScript_Global component = this.owner_Connection_46.GetComponent<uScript_Global>();
			if (null != component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
         }
		}
   }

   /// <summary>
   /// Gives the parent object to every node and caches it as both owners. It must run before
   /// OnEnable or Start for the update and start events to be hooked.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.SetParent(g);
   logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_4.SetParent(g);
   logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
   logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.SetParent(g);
   logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16.SetParent(g);
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.SetParent(g);
   logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
   logic_uScriptCon_Gate_uScriptCon_Gate_24.SetParent(g);
   logic_uScriptCon_Gate_uScriptCon_Gate_25.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
   logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.SetParent(g);
   logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
	// The owners are set here because RegisterForUnityHooks does not read parentGameObject itself
	// and needs objects to subscribe on.
	owner_Connection_45 = parentGameObject;
	owner_Connection_46 = parentGameObject;
   }

   /// <summary>
   /// Hooks the two gate Out events that start and stop the stopwatch. These stay attached across
   /// disable and enable, and are removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {

      logic_uScriptCon_Gate_uScriptCon_Gate_24.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_24);
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25);
   }
   public void Start()
   {

      // Finds the scene objects and subscribes the events, then marks the graph as registered so
      // later syncs only fill in missing pieces.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {

      // Subscribes on the cached owners if not already registered, then sets the flag so
      // SyncUnityHooks will not subscribe a second time.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {

      // Unsubscribes and clears the flag, so the next enable subscribes again and the next sync
      // repeats every lookup.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {


      // Keeps the _previous fields current before any node runs in this frame.
      SyncEventListeners();

      // Lets the stopwatch advance its time every frame, whether or not the bob is reading it.
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.Update();
      // Each flag is true while its delay or ramp is in progress. The relay called here sets the
      // flag to the node's latest result, so polling stops once the node stops reporting itself as
      // driven.
      if (logic_uScriptAct_Delay_DrivenDelay_26)
      {
         Relay_DrivenDelay_26();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28)
      {
         Relay_Driven_28();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_33)
      {
         Relay_DrivenDelay_33();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37)
      {
         Relay_Driven_37();
      }
   }

   public void OnDestroy()
   {

      logic_uScriptCon_Gate_uScriptCon_Gate_24.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_24);
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25);
   }

   /// <summary>
   /// Handlers for the uScript component events only forward to the matching relay.
   /// </summary>
   void Instance_OnUpdate_0(object o, EventArgs e)
   {
      Relay_OnUpdate_0();
   }
   void Instance_OnLateUpdate_0(object o, EventArgs e)
   {
      Relay_OnLateUpdate_0();
   }
   void Instance_OnFixedUpdate_0(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_0();
   }
   void Instance_uScriptStart_13(object o, EventArgs e)
   {
      Relay_uScriptStart_13();
   }
   void Instance_uScriptLateStart_13(object o, EventArgs e)
   {
      Relay_uScriptLateStart_13();
   }
   /// <summary>
   /// The gate nodes raise their Out events, which are forwarded to the gate relays.
   /// </summary>
   void uScriptCon_Gate_Out_24(object o, EventArgs e)
   {
      Relay_Out_24();
   }

   void uScriptCon_Gate_Out_25(object o, EventArgs e)
   {
      Relay_Out_25();
   }

   /// <summary>
   /// Update events start no chain.
   /// </summary>
   void Relay_OnUpdate_0()
   {
   }

   /// <summary>
   /// Late-update events start no chain either.
   /// </summary>
   void Relay_OnLateUpdate_0()
   {
   }

   /// <summary>
   /// Each fixed step starts the bob chain with the input check.
   /// </summary>
   void Relay_OnFixedUpdate_0()
   {
      Relay_In_23();
   }

   /// <summary>
   /// All the trigonometry variants share one node and one input and output pair. local_9 goes in,
   /// the result lands in local_3, and the chain moves on to the amplitude multiply. Relay_In_7
   /// calls the Sin variant.
   /// </summary>
   void Relay_Acos_1()
   {
      logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Acos( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
      local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;

      {
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
         if (test == logic_uScriptAct_Trigonometry_Out_1)
         {
      Relay_In_4();
         }
      }
   }

   void Relay_Asin_1()
   {
      logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Asin( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
      local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;

      {
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
         if (test == logic_uScriptAct_Trigonometry_Out_1)
         {
      Relay_In_4();
         }
      }
   }

   void Relay_Atan_1()
   {
      logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Atan( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
      local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;

      {
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
         if (test == logic_uScriptAct_Trigonometry_Out_1)
         {
      Relay_In_4();
         }
      }
   }

   void Relay_Cos_1()
   {
      logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Cos( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
      local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;

      {
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
         if (test == logic_uScriptAct_Trigonometry_Out_1)
         {
      Relay_In_4();
         }
      }
   }

   /// <summary>
   /// The bob's path. Example: an argument of 0 gives 0, so the camera sits exactly at local_OrigY
   /// at that moment.
   /// </summary>
   void Relay_Sin_1()
   {
      logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Sin( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
      local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;

      {
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
         if (test == logic_uScriptAct_Trigonometry_Out_1)
         {
      Relay_In_4();
         }
      }
   }

   void Relay_Tan_1()
   {
      logic_uScriptAct_Trigonometry_input_1 = local_9_System_Single;
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Tan( logic_uScriptAct_Trigonometry_input_1, out logic_uScriptAct_Trigonometry_output_1 );
      local_3_System_Single = logic_uScriptAct_Trigonometry_output_1;

      {
         bool test = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_1.Out;
         if (test == logic_uScriptAct_Trigonometry_Out_1)
         {
      Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Scales the trigonometry output by BobAmplitude into local_6. Example: a BobAmplitude of 0.05
   /// and a sine of 1 give an offset of 0.05; a sine of -1 gives -0.05.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_4 = BobAmplitude;
      logic_uScriptAct_MultiplyFloat_v2_B_4 = local_3_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_4.In( logic_uScriptAct_MultiplyFloat_v2_A_4, logic_uScriptAct_MultiplyFloat_v2_B_4, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_4, out logic_uScriptAct_MultiplyFloat_v2_IntResult_4 );
      local_6_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_4;

      {
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_4.Out;
         if (test == logic_uScriptAct_MultiplyFloat_v2_Out_4)
         {
      Relay_In_16();
         }
      }
   }

   /// <summary>
   /// Turns stopwatch seconds into the sine argument. Example: a BobRate of 2 with 3 seconds
   /// elapsed gives a local_9 of 6.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_7 = local_Time_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_7 = BobRate;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.In( logic_uScriptAct_MultiplyFloat_v2_A_7, logic_uScriptAct_MultiplyFloat_v2_B_7, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_7, out logic_uScriptAct_MultiplyFloat_v2_IntResult_7 );
      local_9_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_7;

      {
         bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_7.Out;
         if (test == logic_uScriptAct_MultiplyFloat_v2_Out_7)
         {
      Relay_Sin_1();
         }
      }
   }

   /// <summary>
   /// Runs once, at graph start. It captures the camera's local Y as the base height for the bob,
   /// then starts the first off delay of the glow loop. Example: a camera at local (0, 1.6, 0)
   /// stores 1.6.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_12 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_11_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In( logic_uScriptAct_GetComponentsVector3_InputVector3_12, out logic_uScriptAct_GetComponentsVector3_X_12, out logic_uScriptAct_GetComponentsVector3_Y_12, out logic_uScriptAct_GetComponentsVector3_Z_12 );
      local_OrigY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_12;

      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out;
         if (test == logic_uScriptAct_GetComponentsVector3_Out_12)
         {
      Relay_In_26();
         }
      }
   }

   /// <summary>
   /// Entry point of the glow loop.
   /// </summary>
   void Relay_uScriptStart_13()
   {
      Relay_In_12();
   }

   /// <summary>
   /// Late start begins no chain.
   /// </summary>
   void Relay_uScriptLateStart_13()
   {
   }

   /// <summary>
   /// Rebuilds the camera position from this step's X, the new Y and this step's Z, and writes it
   /// to the Transform straight away.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_SetComponentsVector3_X_15 = local_20_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_15 = local_18_System_Single;
      // Z comes from the output field of the get node in Relay_In_19, which has just run, so it is
      // this step's value.
      logic_uScriptAct_SetComponentsVector3_Z_15 = logic_uScriptAct_GetComponentsVector3_Z_19;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.In( logic_uScriptAct_SetComponentsVector3_X_15, logic_uScriptAct_SetComponentsVector3_Y_15, logic_uScriptAct_SetComponentsVector3_Z_15, out logic_uScriptAct_SetComponentsVector3_OutputVector3_15 );
      this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10 = logic_uScriptAct_SetComponentsVector3_OutputVector3_15;

      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Set_Refresh();
   }

   /// <summary>
   /// Adds the offset to the stored start height. Example: an offset of 0.05 and a local_OrigY of
   /// 1.6 give a local_18 of 1.65; an offset of -0.05 gives 1.55.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_AddFloat_v2_A_16 = local_6_System_Single;
      logic_uScriptAct_AddFloat_v2_B_16 = local_OrigY_System_Single;
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16.In( logic_uScriptAct_AddFloat_v2_A_16, logic_uScriptAct_AddFloat_v2_B_16, out logic_uScriptAct_AddFloat_v2_FloatResult_16, out logic_uScriptAct_AddFloat_v2_IntResult_16 );
      local_18_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_16;

      {
         bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_16.Out;
         if (test == logic_uScriptAct_AddFloat_v2_Out_16)
         {
      Relay_In_19();
         }
      }
   }

   /// <summary>
   /// Reads the camera's current position so X and Z can be carried over; only Y is replaced.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_19 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_10_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.In( logic_uScriptAct_GetComponentsVector3_InputVector3_19, out logic_uScriptAct_GetComponentsVector3_X_19, out logic_uScriptAct_GetComponentsVector3_Y_19, out logic_uScriptAct_GetComponentsVector3_Z_19 );
      local_20_System_Single = logic_uScriptAct_GetComponentsVector3_X_19;

      {
         bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_19.Out;
         if (test == logic_uScriptAct_GetComponentsVector3_Out_19)
         {
      Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Start, stop, reset and check each write the reported seconds to local_Time. If CheckedTime is
   /// set, each then runs the bob chain from Relay_In_7.
   /// </summary>
   void Relay_StartTimer_21()
   {
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.StartTimer( out logic_uScriptAct_Stopwatch_Seconds_21 );
      local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;

      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
         if (test == logic_uScriptAct_Stopwatch_CheckedTime_21)
         {
      Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Reached from gate 24 when input is disabled. If CheckedTime is set, the reported seconds
   /// still drive one more bob step.
   /// </summary>
   void Relay_Stop_21()
   {
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.Stop( out logic_uScriptAct_Stopwatch_Seconds_21 );
      local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;

      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
         if (test == logic_uScriptAct_Stopwatch_CheckedTime_21)
         {
      Relay_In_7();
         }
      }
   }

   void Relay_ResetTimer_21()
   {
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.ResetTimer( out logic_uScriptAct_Stopwatch_Seconds_21 );
      local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;

      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
         if (test == logic_uScriptAct_Stopwatch_CheckedTime_21)
         {
      Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Called on each fixed step while input is enabled; this is what moves the bob forward over
   /// time.
   /// </summary>
   void Relay_CheckTime_21()
   {
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckTime( out logic_uScriptAct_Stopwatch_Seconds_21 );
      local_Time_System_Single = logic_uScriptAct_Stopwatch_Seconds_21;

      {
         bool test = logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_21.CheckedTime;
         if (test == logic_uScriptAct_Stopwatch_CheckedTime_21)
         {
      Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Branches on InputEnabled: true feeds gate 25 and then reads the stopwatch, false feeds gate
   /// 24. CompareBool exposes separate True and False outputs, so each is tested after the single
   /// In call.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_22_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In( logic_uScriptCon_CompareBool_Bool_23 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
         if (test == logic_uScriptCon_CompareBool_True_23)
         {
      // Gate 25 is fed first; only then is the stopwatch read and the bob applied.
      Relay_In_25();
      Relay_CheckTime_21();
         }
      }

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
         if (test == logic_uScriptCon_CompareBool_False_23)
         {
      Relay_In_24();
         }
      }
   }

   /// <summary>
   /// Input has turned off: the stopwatch is stopped, then gate 25 is opened so a later enabled
   /// step can start the timer again.
   /// </summary>
   void Relay_Out_24()
   {
      Relay_Stop_21();
   Relay_Open_25();
   }

   void Relay_In_24()
   {
      // Feeds gate 24 on each fixed step while input is disabled. Its Out event is handled by
      // Relay_Out_24.
      logic_uScriptCon_Gate_uScriptCon_Gate_24.In(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }

   void Relay_Open_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Open(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }

   void Relay_Close_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Close(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }

   void Relay_Toggle_24()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_24.Toggle(logic_uScriptCon_Gate_StartOpen_24, logic_uScriptCon_Gate_AutoCloseCount_24, out logic_uScriptCon_Gate_IsOpen_24);
   }

   /// <summary>
   /// Input has turned on: the stopwatch is started, then gate 24 is opened so a later disabled
   /// step can stop it.
   /// </summary>
   void Relay_Out_25()
   {
      Relay_StartTimer_21();
   Relay_Open_24();
   }

   void Relay_In_25()
   {
      // Feeds gate 25 on each fixed step while input is enabled.
      logic_uScriptCon_Gate_uScriptCon_Gate_25.In(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }

   void Relay_Open_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Open(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }

   void Relay_Close_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Close(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }

   void Relay_Toggle_25()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_25.Toggle(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
   }

   /// <summary>
   /// Starts the GlowOffTime wait and sets its polling flag. If the node already reports
   /// AfterDelay, the ChapterIntroComplete check runs at once.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_Delay_Duration_26 = this.GlowOffTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_26.In( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
      logic_uScriptAct_Delay_DrivenDelay_26 = true;

      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
         if (test == logic_uScriptAct_Delay_AfterDelay_26)
         {
      Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_26 but calls the node's Stop. The flag is still set to true, so Update keeps
   /// polling.
   /// </summary>
   void Relay_Stop_26()
   {
      logic_uScriptAct_Delay_Duration_26 = this.GlowOffTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
      logic_uScriptAct_Delay_DrivenDelay_26 = true;

      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
         if (test == logic_uScriptAct_Delay_AfterDelay_26)
         {
      Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Polled from Update while the off delay runs. GlowOffTime is reassigned but not passed in
   /// here, so a change to it only takes effect at the next In call, not partway through a wait.
   /// </summary>
   void Relay_DrivenDelay_26()
   {
      logic_uScriptAct_Delay_Duration_26 = this.GlowOffTime;
      logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_26)
      {

         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
            if (test == logic_uScriptAct_Delay_AfterDelay_26)
            {
      Relay_In_44();
            }
         }
      }
   }

   /// <summary>
   /// Starts the up-ramp from GlowMin to GlowMax over GlowRampTime, applies the first value to the
   /// glow at once and sets the polling flag. When the node reports Finished, the hold begins.
   /// Example with the defaults: 0.2 to 0.8 over 0.2 seconds.
   /// </summary>
   void Relay_Begin_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
      this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;

      property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
         if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28)
         {
      Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Same wiring as Relay_Begin_28 but calls the node's Stop. The value it reports is still
   /// written to the glow, and the flag is set again.
   /// </summary>
   void Relay_Stop_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
      this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;

      property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
         if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28)
         {
      Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Same wiring, calling Resume with the current settings.
   /// </summary>
   void Relay_Resume_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28, logic_uScriptAct_InterpolateFloatLinearSmooth_time_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_28, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_28, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_28, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = true;
      this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;

      property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
         if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28)
         {
      Relay_In_33();
         }
      }
   }

   /// <summary>
   /// Polled from Update. When the node returns false, the flag is cleared and polling stops;
   /// otherwise the current value goes to the glow, and Finished moves on to the hold. Start, end
   /// and time are reassigned but not passed, so they only matter at the next Begin.
   /// </summary>
   void Relay_Driven_28()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_28 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_28 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_28 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28);

      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_28)
      {
         this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_28;

         property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_29_Set_Refresh();

         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_28.Finished;
            if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_28)
            {
      Relay_In_33();
            }
         }
      }
   }

   /// <summary>
   /// Holds the glow at the up-ramp's end value for GlowOnTime; after that, the down-ramp begins.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_Delay_Duration_33 = this.GlowOnTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.In( logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33 );
      logic_uScriptAct_Delay_DrivenDelay_33 = true;

      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
         if (test == logic_uScriptAct_Delay_AfterDelay_33)
         {
      Relay_Begin_37();
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_33 but calls the node's Stop, then still checks AfterDelay.
   /// </summary>
   void Relay_Stop_33()
   {
      logic_uScriptAct_Delay_Duration_33 = this.GlowOnTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop( logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33 );
      logic_uScriptAct_Delay_DrivenDelay_33 = true;

      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
         if (test == logic_uScriptAct_Delay_AfterDelay_33)
         {
      Relay_Begin_37();
         }
      }
   }

   /// <summary>
   /// Polled each frame in the same way as the off delay. GlowOnTime is reassigned but not passed
   /// to the node.
   /// </summary>
   void Relay_DrivenDelay_33()
   {
      logic_uScriptAct_Delay_Duration_33 = this.GlowOnTime;
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_33)
      {

         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
            if (test == logic_uScriptAct_Delay_AfterDelay_33)
            {
      Relay_Begin_37();
            }
         }
      }
   }

   /// <summary>
   /// Down-ramp with start and end swapped: GlowMax to GlowMin over GlowRampTime. When it reports
   /// Finished, the loop goes through the passthrough and waits GlowOffTime again.
   /// </summary>
   void Relay_Begin_37()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
      this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;

      property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
         if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37)
         {
      Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Same wiring as Relay_Begin_37 but calls the node's Stop; the reported value is still written.
   /// </summary>
   void Relay_Stop_37()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
      this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;

      property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
         if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37)
         {
      Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Same wiring, calling Resume with the current settings.
   /// </summary>
   void Relay_Resume_37()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
      this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;

      property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();

      {
         bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
         if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37)
         {
      Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Polled from Update after the up-ramp's poll in the same frame. When Driven returns false,
   /// polling of the down-ramp stops.
   /// </summary>
   void Relay_Driven_37()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = this.GlowMax;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = this.GlowMin;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = this.GlowRampTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37);

      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37)
      {
         this.property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;

         property_glowStrength_Detox_ScriptEditor_Parameter_glowStrength_36_Set_Refresh();

         {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
            if (test == logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37)
            {
      Relay_In_40();
         }
         }
      }
   }

   /// <summary>
   /// Join point: the end of a cycle, and a cycle skipped for pause or an incomplete intro, all
   /// lead back to the off delay, which keeps the loop running.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.In();

      {
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.Out;
         if (test == logic_uScriptAct_Passthrough_Out_40)
         {
      Relay_In_26();
         }
      }
   }

   /// <summary>
   /// If paused, the pulse is skipped but the loop stays alive by restarting the off delay; if not
   /// paused, the up-ramp begins.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptCon_CompareBool_Bool_42 = property_Paused_Detox_ScriptEditor_Parameter_Paused_41_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( logic_uScriptCon_CompareBool_Bool_42 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
         if (test == logic_uScriptCon_CompareBool_True_42)
         {
      Relay_In_40();
         }
      }

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.False;
         if (test == logic_uScriptCon_CompareBool_False_42)
         {
      Relay_Begin_28();
         }
      }
   }

   /// <summary>
   /// Gate for the whole pulse: until the player's ChapterIntroComplete is true, every off delay
   /// just restarts. Example: with a GlowOffTime of 2 and the intro completing at 5 seconds, the
   /// checks at 2 and 4 seconds fail, and the check at 6 seconds can start a pulse if the game is
   /// not paused.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptCon_CompareBool_Bool_44 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_43_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In( logic_uScriptCon_CompareBool_Bool_44 );

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
         if (test == logic_uScriptCon_CompareBool_True_44)
         {
      Relay_In_42();
         }
      }

      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
         if (test == logic_uScriptCon_CompareBool_False_44)
         {
      Relay_In_40();
         }
      }
   }

}
