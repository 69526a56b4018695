/*
 * Runs chains of logic-node objects through relay methods. Each relay loads a node's inputs from
 * fields or properties, runs the node, copies its outputs back, and calls the next relay when the
 * node's output flag is set. The main chain sets a label's text, reads its relative size and
 * scale, computes a target Y, and then either places the label or scales its font against a
 * background height, ending at Relay_Begin_159. Other chains derive a width from pixel width
 * capped by MaxThoughtWidth, cap a scale at ReadingMaxWidth, poll a Sized flag, and fade audio
 * volume with interpolators before stopping the AudioSource and unloading its asset. Results pass
 * between relays through shared fields such as OneLineY, LabelRelSize, CalculatedY and the local_
 * fields, so each relay depends on earlier relays having written them.
 */
using UnityEngine;

public partial class Reading : uScriptLogic
{
#region Nodes
	/// <summary>
	/// Advances the alpha interpolator one step. The start value is re-read from the current alpha
	/// and the duration from ReadingRevealTime on every call. Driven reports whether the
	/// interpolator is still being driven, and alpha is written back only then; when it returns
	/// false, alpha is left as it is.
	/// </summary>
	private void Relay_Driven_163() {
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingRevealTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 ) {
			property_alpha_Detox_ScriptEditor_Parameter_alpha_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
			// Every property write in this file assigns the field and then calls its Set_Refresh.
			// Keep the two paired when adding writes.
			property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Third step of the label layout chain. It takes the Y component of localScale as one line's
	/// height and stores it in OneLineY, which Relay_In_167 and Relay_In_185 both read later.
	/// </summary>
	private void Relay_In_165() {
		logic_uScriptAct_GetComponentsVector3_InputVector3_165 = property_localScale_Detox_ScriptEditor_Parameter_localScale_164_Get_Refresh();
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_165.In( logic_uScriptAct_GetComponentsVector3_InputVector3_165, out logic_uScriptAct_GetComponentsVector3_X_165, out logic_uScriptAct_GetComponentsVector3_Y_165, out logic_uScriptAct_GetComponentsVector3_Z_165 );
		OneLineY = logic_uScriptAct_GetComponentsVector3_Y_165;
		bool test_167 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_165.Out;
		if ( true == test_167 ) {
			Relay_In_167();
		}
	}
	
	/// <summary>
	/// Multiplies LabelRelSize by OneLineY. For example, a relative Y of 2 and OneLineY of 10 give
	/// 20, stored in local_172 for Relay_In_173. Both inputs must already have been written by
	/// Relay_In_168 and Relay_In_165, which this chain guarantees by calling them first.
	/// </summary>
	private void Relay_In_167() {
		logic_uScriptAct_MultiplyFloat_v2_A_167 = LabelRelSize;
		logic_uScriptAct_MultiplyFloat_v2_B_167 = OneLineY;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_167.In( logic_uScriptAct_MultiplyFloat_v2_A_167, logic_uScriptAct_MultiplyFloat_v2_B_167, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_167, out logic_uScriptAct_MultiplyFloat_v2_IntResult_167 );
		local_172_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_167;
		bool test_173 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_167.Out;
		if ( true == test_173 ) {
			Relay_In_173();
		}
	}
	
	/// <summary>
	/// Second step, run after Relay_In_181 has set the text. It reads the Y of relativeSize into
	/// LabelRelSize and then moves on to read the scale.
	/// </summary>
	private void Relay_In_168() {
		logic_uScriptAct_GetComponentsVector2_InputVector2_168 = property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_169_Get_Refresh();
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_168.In( logic_uScriptAct_GetComponentsVector2_InputVector2_168, out logic_uScriptAct_GetComponentsVector2_X_168, out logic_uScriptAct_GetComponentsVector2_Y_168 );
		LabelRelSize = logic_uScriptAct_GetComponentsVector2_Y_168;
		bool test_165 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_168.Out;
		if ( true == test_165 ) {
			Relay_In_165();
		}
	}
	
	/// <summary>
	/// Adds the Offset property to the scaled height. Continuing the example, 20 plus an Offset of
	/// 5 gives 25 in local_175.
	/// </summary>
	private void Relay_In_173() {
		logic_uScriptAct_AddFloat_v2_A_173 = local_172_System_Single;
		logic_uScriptAct_AddFloat_v2_B_173 = property_Offset_Detox_ScriptEditor_Parameter_Offset_174_Get_Refresh();
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173.In( logic_uScriptAct_AddFloat_v2_A_173, logic_uScriptAct_AddFloat_v2_B_173, out logic_uScriptAct_AddFloat_v2_FloatResult_173, out logic_uScriptAct_AddFloat_v2_IntResult_173 );
		local_175_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_173;
		bool test_185 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173.Out;
		if ( true == test_185 ) {
			Relay_In_185();
		}
	}
	
	/// <summary>
	/// Reached when CalculatedY is below BackY. It sets only the Y of localPosition to CalculatedY;
	/// X and Z come from fields this relay does not set. It then continues through two passthrough
	/// nodes to Relay_Begin_159.
	/// </summary>
	private void Relay_In_176() {
		logic_uScriptAct_SetComponentsVector3_Y_176 = CalculatedY;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.In( logic_uScriptAct_SetComponentsVector3_X_176, logic_uScriptAct_SetComponentsVector3_Y_176, logic_uScriptAct_SetComponentsVector3_Z_176, out logic_uScriptAct_SetComponentsVector3_OutputVector3_176 );
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_178 = logic_uScriptAct_SetComponentsVector3_OutputVector3_176;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_178_Set_Refresh();
		bool test_194 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.Out;
		if ( true == test_194 ) {
			Relay_In_194();
		}
	}
	
	/// <summary>
	/// Entry of the layout chain. It copies the Content property into the label's text, applying
	/// the upper-case, lower-case and trim flags held in fields, then starts the measurement steps
	/// in Relay_In_168.
	/// </summary>
	private void Relay_In_181() {
		logic_uScriptAct_SetString_Value_181 = property_Content_Detox_ScriptEditor_Parameter_Content_182_Get_Refresh();
		logic_uScriptAct_SetString_uScriptAct_SetString_181.In( logic_uScriptAct_SetString_Value_181, logic_uScriptAct_SetString_ToUpperCase_181, logic_uScriptAct_SetString_ToLowerCase_181, logic_uScriptAct_SetString_TrimWhitespace_181, out logic_uScriptAct_SetString_Target_181 );
		property_text_Detox_ScriptEditor_Parameter_text_180 = logic_uScriptAct_SetString_Target_181;
		property_text_Detox_ScriptEditor_Parameter_text_180_Set_Refresh();
		bool test_168 = logic_uScriptAct_SetString_uScriptAct_SetString_181.Out;
		if ( true == test_168 ) {
			Relay_In_168();
		}
	}
	
	/// <summary>
	/// Adds one more line height to get the final Y. In the example, 25 plus OneLineY 10 gives
	/// CalculatedY 35, which Relay_In_186 compares and Relay_In_176 may use as a position.
	/// </summary>
	private void Relay_In_185() {
		logic_uScriptAct_AddFloat_v2_A_185 = local_175_System_Single;
		logic_uScriptAct_AddFloat_v2_B_185 = OneLineY;
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_185.In( logic_uScriptAct_AddFloat_v2_A_185, logic_uScriptAct_AddFloat_v2_B_185, out logic_uScriptAct_AddFloat_v2_FloatResult_185, out logic_uScriptAct_AddFloat_v2_IntResult_185 );
		CalculatedY = logic_uScriptAct_AddFloat_v2_FloatResult_185;
		bool test_186 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_185.Out;
		if ( true == test_186 ) {
			Relay_In_186();
		}
	}
	
	/// <summary>
	/// Chooses between placing the label and rescaling its font by comparing CalculatedY with
	/// BackY. With CalculatedY 35, a BackY of 40 takes the LessThan branch to Relay_In_176, while a
	/// BackY of 30 takes GreaterThanOrEqualTo to Relay_In_188. Both flags are read before either
	/// relay runs, so the called relays cannot change which flags were tested.
	/// </summary>
	private void Relay_In_186() {
		logic_uScriptCon_CompareFloat_A_186 = CalculatedY;
		logic_uScriptCon_CompareFloat_B_186 = property_BackY_Detox_ScriptEditor_Parameter_BackY_304_Get_Refresh();
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.In( logic_uScriptCon_CompareFloat_A_186, logic_uScriptCon_CompareFloat_B_186 );
		bool test_188 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.GreaterThanOrEqualTo;
		bool test_176 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.LessThan;
		if ( true == test_188 ) {
			Relay_In_188();
		}
		if ( true == test_176 ) {
			Relay_In_176();
		}
	}
	
	/// <summary>
	/// Continuation of the font-scaling node. Relay_In_188 does not call onward itself, so the
	/// chain resumes at Relay_In_193 only when this relay is invoked.
	/// </summary>
	private void Relay_Out_188() {
		Relay_In_193();
	}
	
	/// <summary>
	/// Passes the Content text, the Label and Background objects, and the scale-for-width flag held
	/// in a field to the font-scaling node.
	/// </summary>
	private void Relay_In_188() {
		logic_ScaleFont_Text_188 = property_Content_Detox_ScriptEditor_Parameter_Content_189_Get_Refresh();
		// The previous-value fields are updated when the object has changed or events are not
		// registered. Either way, the node receives the current Label and Background.
		if (Label_previous != Label || !m_RegisteredForEvents) {
			Label_previous = Label;
		}
		logic_ScaleFont_Label_188 = Label;
		if (Background_previous != Background || !m_RegisteredForEvents) {
			Background_previous = Background;
		}
		logic_ScaleFont_Background_188 = Background;
		logic_ScaleFont_ScaleFont_188.In( logic_ScaleFont_Text_188, logic_ScaleFont_Label_188, logic_ScaleFont_Background_188, logic_ScaleFont_Scale_for_Width__188 );
	}
	
	/// <summary>
	/// Runs after font scaling. It sets the Y of this target's localPosition to BackY, read through
	/// its own BackY accessor, then joins the same Relay_Begin_159 as the placement branch.
	/// </summary>
	private void Relay_In_193() {
		logic_uScriptAct_SetComponentsVector3_Y_193 = property_BackY_Detox_ScriptEditor_Parameter_BackY_302_Get_Refresh();
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193.In( logic_uScriptAct_SetComponentsVector3_X_193, logic_uScriptAct_SetComponentsVector3_Y_193, logic_uScriptAct_SetComponentsVector3_Z_193, out logic_uScriptAct_SetComponentsVector3_OutputVector3_193 );
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_192 = logic_uScriptAct_SetComponentsVector3_OutputVector3_193;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_192_Set_Refresh();
		bool test_159 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193.Out;
		if ( true == test_159 ) {
			Relay_Begin_159();
		}
	}
	
	/// <summary>
	/// Passthrough nodes forward control without touching data. Relays 194 and 195 reach
	/// Relay_Begin_159 only if each one reports Out.
	/// </summary>
	private void Relay_In_194() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.In();
		bool test_195 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.Out;
		if ( true == test_195 ) {
			Relay_In_195();
		}
	}
	
	private void Relay_In_195() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.In();
		bool test_159 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.Out;
		if ( true == test_159 ) {
			Relay_Begin_159();
		}
	}
	
	/// <summary>
	/// Forwards to Relay_In_2 only when PauseAllowed is true; a false value ends the chain here.
	/// Relay_In_199 makes the same check through another accessor and leads to Relay_In_13.
	/// </summary>
	private void Relay_In_197() {
		logic_uScriptCon_CompareBool_Bool_197 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_196_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In( logic_uScriptCon_CompareBool_Bool_197 );
		bool test_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
		if ( true == test_2 ) {
			Relay_In_2();
		}
	}
	
	private void Relay_In_199() {
		logic_uScriptCon_CompareBool_Bool_199 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_198_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In( logic_uScriptCon_CompareBool_Bool_199 );
		bool test_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
		if ( true == test_13 ) {
			Relay_In_13();
		}
	}
	
	/// <summary>
	/// Scales pixelHeight by PageWrapupRatio into local_50 for Relay_In_49. For example, a
	/// pixelHeight of 600 and a ratio of 0.25 give a float result of 150.
	/// </summary>
	private void Relay_In_201() {
		logic_uScriptAct_MultiplyFloat_v2_A_201 = property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_146_Get_Refresh();
		logic_uScriptAct_MultiplyFloat_v2_B_201 = PageWrapupRatio;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_201.In( logic_uScriptAct_MultiplyFloat_v2_A_201, logic_uScriptAct_MultiplyFloat_v2_B_201, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_201, out logic_uScriptAct_MultiplyFloat_v2_IntResult_201 );
		local_50_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_201;
		bool test_49 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_201.Out;
		if ( true == test_49 ) {
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Caps the sized background against ReadingMaxWidth. If local_BackYSized is at least
	/// ReadingMaxWidth, Relay_In_214 applies the cap to the scales; otherwise control goes to
	/// Relay_In_142. For example, 900 against a maximum of 800 takes the cap branch, and 700 does
	/// not. An equal value also takes the cap branch.
	/// </summary>
	private void Relay_In_203() {
		logic_uScriptCon_CompareFloat_A_203 = local_BackYSized_System_Single;
		logic_uScriptCon_CompareFloat_B_203 = ReadingMaxWidth;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_203.In( logic_uScriptCon_CompareFloat_A_203, logic_uScriptCon_CompareFloat_B_203 );
		bool test_214 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_203.GreaterThanOrEqualTo;
		bool test_142 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_203.LessThan;
		if ( true == test_214 ) {
			Relay_In_214();
		}
		if ( true == test_142 ) {
			Relay_In_142();
		}
	}
	
	/// <summary>
	/// Once the Sized check succeeds, control moves on to Relay_In_36.
	/// </summary>
	private void Relay_True_205() {
		Relay_In_36();
	}
	
	/// <summary>
	/// A false result re-enters Relay_In_205, which re-reads the Sized property. Each false outcome
	/// therefore starts another check, and the chain only proceeds once Sized is true.
	/// </summary>
	private void Relay_False_205() {
		Relay_In_205();
	}
	
	/// <summary>
	/// Reads Sized afresh on every call and hands it to the check node with its interval,
	/// single-frame and check-for-false settings. This relay calls nothing onward; Relay_True_205
	/// and Relay_False_205 carry the outcomes.
	/// </summary>
	private void Relay_In_205() {
		logic_BoolCheck_Bool_205 = property_Sized_Detox_ScriptEditor_Parameter_Sized_206_Get_Refresh();
		logic_BoolCheck_BoolCheck_205.In( logic_BoolCheck_Bool_205, logic_BoolCheck_Interval_205, logic_BoolCheck_Single_Frame__205, logic_BoolCheck_Check_for_False__205 );
	}
	
	/// <summary>
	/// Uses the same polling pattern as 205 over a second Sized accessor, leading to Relay_In_45
	/// once the value is true.
	/// </summary>
	private void Relay_True_208() {
		Relay_In_45();
	}
	
	private void Relay_False_208() {
		Relay_In_208();
	}
	
	private void Relay_In_208() {
		logic_BoolCheck_Bool_208 = property_Sized_Detox_ScriptEditor_Parameter_Sized_207_Get_Refresh();
		logic_BoolCheck_BoolCheck_208.In( logic_BoolCheck_Bool_208, logic_BoolCheck_Interval_208, logic_BoolCheck_Single_Frame__208, logic_BoolCheck_Check_for_False__208 );
	}
	
	/// <summary>
	/// Builds one scale vector with X set to ReadingMaxWidth, Y to local_BackY and Z from its
	/// stored field. The same vector goes to five localScale properties so they stay matched. All
	/// five fields are assigned before any Set_Refresh runs, and control then goes to
	/// Relay_True_144.
	/// </summary>
	private void Relay_In_214() {
		logic_uScriptAct_SetComponentsVector3_X_214 = ReadingMaxWidth;
		logic_uScriptAct_SetComponentsVector3_Y_214 = local_BackY_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_214.In( logic_uScriptAct_SetComponentsVector3_X_214, logic_uScriptAct_SetComponentsVector3_Y_214, logic_uScriptAct_SetComponentsVector3_Z_214, out logic_uScriptAct_SetComponentsVector3_OutputVector3_214 );
		property_localScale_Detox_ScriptEditor_Parameter_localScale_213 = logic_uScriptAct_SetComponentsVector3_OutputVector3_214;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_212 = logic_uScriptAct_SetComponentsVector3_OutputVector3_214;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_293 = logic_uScriptAct_SetComponentsVector3_OutputVector3_214;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_294 = logic_uScriptAct_SetComponentsVector3_OutputVector3_214;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_295 = logic_uScriptAct_SetComponentsVector3_OutputVector3_214;
		property_localScale_Detox_ScriptEditor_Parameter_localScale_213_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_212_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_293_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_294_Set_Refresh();
		property_localScale_Detox_ScriptEditor_Parameter_localScale_295_Set_Refresh();
		bool test_144 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_214.Out;
		if ( true == test_144 ) {
			Relay_True_144();
		}
	}
	
	/// <summary>
	/// When VoiceOver is true, calls Relay_In_301 first and then Relay_Lower_Volume_345. A false
	/// value does nothing further.
	/// </summary>
	private void Relay_In_220() {
		logic_uScriptCon_CompareBool_Bool_220 = property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_219_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In( logic_uScriptCon_CompareBool_Bool_220 );
		bool test_301 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.True;
		if ( true == test_301 ) {
			Relay_In_301();
			Relay_Lower_Volume_345();
		}
	}
	
	/// <summary>
	/// Branches on whether the audio is playing. If playing, it starts the volume fade in
	/// Relay_Begin_224; if not, it goes to Relay_In_331. Each branch calls Relay_In_347 after its
	/// own relay. Both flags are read before either branch runs.
	/// </summary>
	private void Relay_In_223() {
		logic_uScriptCon_CompareBool_Bool_223 = property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_222_Get_Refresh();
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In( logic_uScriptCon_CompareBool_Bool_223 );
		bool test_224 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.True;
		bool test_347 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
		if ( true == test_224 ) {
			Relay_Begin_224();
			Relay_In_347();
		}
		if ( true == test_347 ) {
			Relay_In_331();
			Relay_In_347();
		}
	}
	
	/// <summary>
	/// Starts fading volume from its current value toward the node's end value over
	/// VoiceOverEarlyExitTime and writes the first value back. It sets the Driven flag so
	/// Relay_Driven_224 continues the fade. If the node already reports Finished, the audio is
	/// stopped at once through Relay_Stop_229.
	/// </summary>
	private void Relay_Begin_224() {
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224 = property_volume_Detox_ScriptEditor_Parameter_volume_228_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_224 = VoiceOverEarlyExitTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_224, logic_uScriptAct_InterpolateFloatLinearSmooth_time_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_224, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_224, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_228 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224;
		property_volume_Detox_ScriptEditor_Parameter_volume_228_Set_Refresh();
		bool test_229 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Finished;
		if ( true == test_229 ) {
			Relay_Stop_229();
		}
	}
	
	/// <summary>
	/// Uses the same setup as Relay_Begin_224 but calls the node's Stop. It still sets the Driven
	/// flag, the current value is still written to volume, and a Finished result still stops the
	/// audio.
	/// </summary>
	private void Relay_Stop_224() {
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224 = property_volume_Detox_ScriptEditor_Parameter_volume_228_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_224 = VoiceOverEarlyExitTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_224, logic_uScriptAct_InterpolateFloatLinearSmooth_time_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_224, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_224, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_228 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224;
		property_volume_Detox_ScriptEditor_Parameter_volume_228_Set_Refresh();
		bool test_229 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Finished;
		if ( true == test_229 ) {
			Relay_Stop_229();
		}
	}
	
	/// <summary>
	/// Resumes the fade. The start value and time are reloaded from the current volume and
	/// VoiceOverEarlyExitTime before the call, and the same write-back and Finished check follow.
	/// </summary>
	private void Relay_Resume_224() {
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224 = property_volume_Detox_ScriptEditor_Parameter_volume_228_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_224 = VoiceOverEarlyExitTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_224, logic_uScriptAct_InterpolateFloatLinearSmooth_time_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_224, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_224, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_224, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_228 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224;
		property_volume_Detox_ScriptEditor_Parameter_volume_228_Set_Refresh();
		bool test_229 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Finished;
		if ( true == test_229 ) {
			Relay_Stop_229();
		}
	}
	
	/// <summary>
	/// Advances the fade and replaces the Driven flag with the node's return value, so the flag
	/// turns false when the node stops driving. Volume is written and Finished is checked only
	/// while driven. A finished fade stops the audio and unloads its asset via Relay_Stop_229.
	/// </summary>
	private void Relay_Driven_224() {
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_224 = property_volume_Detox_ScriptEditor_Parameter_volume_228_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_224 = VoiceOverEarlyExitTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224 );
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224 ) {
			property_volume_Detox_ScriptEditor_Parameter_volume_228 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_224;
			property_volume_Detox_ScriptEditor_Parameter_volume_228_Set_Refresh();
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.Finished ) {
				Relay_Stop_229();
			}
		}
	}
	
	/// <summary>
	/// Stops the AudioSource on the GameObject held in the 229 instance field if it has one. The
	/// unload in Relay_UnloadAsset_355 runs whether or not a source was found.
	/// </summary>
	private void Relay_Stop_229() {
		var test_230 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_229.GetComponent<UnityEngine.AudioSource>();
		if ( null != test_230 ) {
			test_230.Stop();
		}
		Relay_UnloadAsset_355();
	}
	
	/// <summary>
	/// Calls MakePixelPerfect on the Label's UILabel component. Nothing happens if Label has none.
	/// </summary>
	private void Relay_MakePixelPerfect_230() {
		var test_231 = Label.GetComponent<UILabel>();
		if ( null != test_231 ) {
			test_231.MakePixelPerfect();
		}
	}
	
	/// <summary>
	/// Sets localPosition to the node's stored Value vector, then starts the width calculation in
	/// Relay_In_244.
	/// </summary>
	private void Relay_In_232() {
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_232.In( logic_uScriptAct_SetVector3_Value_232, out logic_uScriptAct_SetVector3_TargetVector3_232 );
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_233 = logic_uScriptAct_SetVector3_TargetVector3_232;
		property_localPosition_Detox_ScriptEditor_Parameter_localPosition_233_Set_Refresh();
		bool test_244 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_232.Out;
		if ( true == test_244 ) {
			Relay_In_244();
		}
	}
	
	/// <summary>
	/// Reached when the integer width is within MaxThoughtWidth. It passes the width through the
	/// conversion node and stores the int result in ThoughtWidth before Relay_True_39.
	/// </summary>
	private void Relay_In_236() {
		logic_uScriptAct_ConvertVariable_Target_236 = local_IntWidth_System_Int32;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_236.In( logic_uScriptAct_ConvertVariable_Target_236, out logic_uScriptAct_ConvertVariable_IntValue_236, out logic_uScriptAct_ConvertVariable_Int64Value_236, out logic_uScriptAct_ConvertVariable_FloatValue_236, out logic_uScriptAct_ConvertVariable_StringValue_236, out logic_uScriptAct_ConvertVariable_BooleanValue_236, out logic_uScriptAct_ConvertVariable_Vector3Value_236, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_236 );
		ThoughtWidth = logic_uScriptAct_ConvertVariable_IntValue_236;
		bool test_39 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_236.Out;
		if ( true == test_39 ) {
			Relay_True_39();
		}
	}
	
	/// <summary>
	/// Reached when the width exceeds MaxThoughtWidth. ThoughtWidth is set to the maximum instead,
	/// and the same Relay_True_39 follows, so both branches meet there.
	/// </summary>
	private void Relay_In_237() {
		logic_uScriptAct_SetInt_Value_237 = MaxThoughtWidth;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In( logic_uScriptAct_SetInt_Value_237, out logic_uScriptAct_SetInt_Target_237 );
		ThoughtWidth = logic_uScriptAct_SetInt_Target_237;
		bool test_39 = logic_uScriptAct_SetInt_uScriptAct_SetInt_237.Out;
		if ( true == test_39 ) {
			Relay_True_39();
		}
	}
	
	/// <summary>
	/// Converts the float width in local_235 to an int in local_IntWidth so Relay_In_241 can
	/// compare it with the integer MaxThoughtWidth. Any rounding is done by the conversion node.
	/// </summary>
	private void Relay_In_240() {
		logic_uScriptAct_ConvertVariable_Target_240 = local_235_System_Single;
		logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_240.In( logic_uScriptAct_ConvertVariable_Target_240, out logic_uScriptAct_ConvertVariable_IntValue_240, out logic_uScriptAct_ConvertVariable_Int64Value_240, out logic_uScriptAct_ConvertVariable_FloatValue_240, out logic_uScriptAct_ConvertVariable_StringValue_240, out logic_uScriptAct_ConvertVariable_BooleanValue_240, out logic_uScriptAct_ConvertVariable_Vector3Value_240, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_240 );
		local_IntWidth_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_240;
		bool test_241 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_240.Out;
		if ( true == test_241 ) {
			Relay_In_241();
		}
	}
	
	/// <summary>
	/// Caps the width. For example, pixelWidth 800 and ThoughtWidthRatio 0.5 give 400. Against a
	/// MaxThoughtWidth of 300, the GreaterThan branch sets ThoughtWidth to 300; against 500,
	/// LessThanOrEqualTo keeps 400. Equal values also keep the computed width.
	/// </summary>
	private void Relay_In_241() {
		logic_uScriptCon_CompareInt_A_241 = local_IntWidth_System_Int32;
		logic_uScriptCon_CompareInt_B_241 = MaxThoughtWidth;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.In( logic_uScriptCon_CompareInt_A_241, logic_uScriptCon_CompareInt_B_241 );
		bool test_237 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.GreaterThan;
		bool test_236 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.LessThanOrEqualTo;
		if ( true == test_237 ) {
			Relay_In_237();
		}
		if ( true == test_236 ) {
			Relay_In_236();
		}
	}
	
	/// <summary>
	/// Scales pixelWidth by ThoughtWidthRatio into local_235, deriving the width before it is
	/// converted and capped.
	/// </summary>
	private void Relay_In_244() {
		logic_uScriptAct_MultiplyFloat_v2_A_244 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_242_Get_Refresh();
		logic_uScriptAct_MultiplyFloat_v2_B_244 = ThoughtWidthRatio;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244.In( logic_uScriptAct_MultiplyFloat_v2_A_244, logic_uScriptAct_MultiplyFloat_v2_B_244, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_244, out logic_uScriptAct_MultiplyFloat_v2_IntResult_244 );
		local_235_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_244;
		bool test_240 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244.Out;
		if ( true == test_240 ) {
			Relay_In_240();
		}
	}
	
	/// <summary>
	/// Continues to the VoiceOver check only when ReadVO differs from the node's stored B value. An
	/// equal value ends the chain here.
	/// </summary>
	private void Relay_In_249() {
		logic_uScriptCon_IntEquality_A_249 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_248_Get_Refresh();
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_249.In( logic_uScriptCon_IntEquality_A_249, logic_uScriptCon_IntEquality_B_249 );
		bool test_220 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_249.NotEqualTo;
		if ( true == test_220 ) {
			Relay_In_220();
		}
	}
	
	/// <summary>
	/// The opposite test: when ReadVO equals its stored B value, the volume fade in Relay_Begin_253
	/// starts.
	/// </summary>
	private void Relay_In_250() {
		logic_uScriptCon_IntEquality_A_250 = property_ReadVO_Detox_ScriptEditor_Parameter_ReadVO_251_Get_Refresh();
		logic_uScriptCon_IntEquality_uScriptCon_IntEquality_250.In( logic_uScriptCon_IntEquality_A_250, logic_uScriptCon_IntEquality_B_250 );
		bool test_253 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_250.EqualTo;
		if ( true == test_253 ) {
			Relay_Begin_253();
		}
	}
	
	/// <summary>
	/// Stops the AudioSource on the 252 GameObject if one is present. It always unloads through
	/// Relay_UnloadAsset_354, mirroring Relay_Stop_229.
	/// </summary>
	private void Relay_Stop_252() {
		var test_254 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_252.GetComponent<UnityEngine.AudioSource>();
		if ( null != test_254 ) {
			test_254.Stop();
		}
		Relay_UnloadAsset_354();
	}
	
	/// <summary>
	/// Starts fading from the current volume over VoiceOverFadeTime, writes the first value back,
	/// and marks the fade as driven. If the node reports Finished straight away, the source is
	/// stopped and unloaded via Relay_Stop_252.
	/// </summary>
	private void Relay_Begin_253() {
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = property_volume_Detox_ScriptEditor_Parameter_volume_254_Get_Refresh();
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = VoiceOverFadeTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253, logic_uScriptAct_InterpolateFloatLinearSmooth_time_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = true;
		property_volume_Detox_ScriptEditor_Parameter_volume_254 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
		property_volume_Detox_ScriptEditor_Parameter_volume_254_Set_Refresh();
		bool test_252 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;
		if ( true == test_252 ) {
			Relay_Stop_252();
		}
	}
#endregion
}
