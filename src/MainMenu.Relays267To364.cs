/*
 * Runs the pause sequence of the main menu and a few menu settings; each relay feeds inputs into
 * one node instance, reads that node's output flags and calls the next relay. Pausing saves the
 * alpha, whether a sprite target was active, and the fixed and max allowed timesteps, then changes
 * the time scale and sets TimePause. Unpausing on the KeyPoss key restores those values in reverse
 * order and re-enables input only when RestoreInput was set. The fields TimePause, RestoreInput,
 * TimePauseSpriteWasActive, TimePausePreAlpha, TimePausedFixedTime and TimePauseMaxAllowed carry
 * state from pausing to unpausing, so the saving steps must run before the restoring ones.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using Object = global::UnityEngine.Object;
using Random = global::System.Random;
using Array = global::System.Array;
using WWW = global::UnityEngine.WWW;

public partial class MainMenu : uScriptLogic {
   /// <summary>
   /// Per-frame step of a linear smooth fade. Before each step the start value is read fresh from
   /// alpha_266, the end value from CrossAlpha_265, and the duration from MainMenuFadeTime.
   /// </summary>
   private void Relay_Driven_267 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_267 = property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Get_Refresh ();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_267 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_265_Get_Refresh ();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_267 = this.MainMenuFadeTime;
      // Driven reports whether the node produced a value this step. Only then is that value
      // written back into alpha_266 and pushed through its setter, so the shown alpha follows the
      // fade frame by frame.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Driven ( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_267 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_266 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_267;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_266_Set_Refresh ();
         // Relay_Begin_96 runs only on steps where the node reports Started, and only after that
         // step's alpha has already been applied.
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.Started )
         {
            Relay_Begin_96 ();
         }
      }
   }
   
   /// <summary>
   /// Second half of the time change on pausing. TimeScale_270 is applied together with the fixed
   /// timestep and max allowed timestep that Relay_In_271 has just captured, so in effect only the
   /// scale changes. On Out, TimePause is set true.
   /// </summary>
   private void Relay_In_270 ()
   {
      logic_uScriptAct_SetGameTime_FixedTimestep_270 = this.TimePausedFixedTime;
      logic_uScriptAct_SetGameTime_MaxAllowedTimestep_270 = this.TimePauseMaxAllowed;
      this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_270.In(this.logic_uScriptAct_SetGameTime_TimeScale_270, this.logic_uScriptAct_SetGameTime_FixedTimestep_270, this.logic_uScriptAct_SetGameTime_MaxAllowedTimestep_270);
      bool logic_uScriptAct_SetGameTime_Out_270 = this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_270.Out;
      if ( logic_uScriptAct_SetGameTime_Out_270 == true )
      {
         Relay_True_299 ();
      }
   }
   
   /// <summary>
   /// Captures the game time settings before the pause alters them. The fixed delta and max allowed
   /// timestep go into TimePausedFixedTime and TimePauseMaxAllowed, which Relay_In_270 reads now
   /// and Relay_In_274 reads again when unpausing.
   /// </summary>
   private void Relay_In_271 ()
   {
      this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_271.In(out this.logic_uScriptAct_GetGameTime_CurrentScale_271, out this.logic_uScriptAct_GetGameTime_FixedDelta_271, out this.logic_uScriptAct_GetGameTime_MaxAllowedTimestep_271);
      this.TimePausedFixedTime = this.logic_uScriptAct_GetGameTime_FixedDelta_271;
      this.TimePauseMaxAllowed = this.logic_uScriptAct_GetGameTime_MaxAllowedTimestep_271;
      bool logic_uScriptAct_GetGameTime_Out_271 = this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_271.Out;
      if ( logic_uScriptAct_GetGameTime_Out_271 == true )
      {
         // Relay_In_270 must follow the two assignments above, because it reads the fields they
         // have just written.
         Relay_In_270 ();
      }
   }
   
   /// <summary>
   /// Unpause counterpart of Relay_In_270. It applies TimeScale_274 and restores the fixed timestep
   /// and max allowed timestep saved at pause time, then clears TimePause through Relay_False_302.
   /// </summary>
   private void Relay_In_274 ()
   {
      logic_uScriptAct_SetGameTime_FixedTimestep_274 = this.TimePausedFixedTime;
      logic_uScriptAct_SetGameTime_MaxAllowedTimestep_274 = this.TimePauseMaxAllowed;
      this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_274.In(this.logic_uScriptAct_SetGameTime_TimeScale_274, this.logic_uScriptAct_SetGameTime_FixedTimestep_274, this.logic_uScriptAct_SetGameTime_MaxAllowedTimestep_274);
      bool logic_uScriptAct_SetGameTime_Out_274 = this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_274.Out;
      if ( logic_uScriptAct_SetGameTime_Out_274 == true )
      {
         Relay_False_302 ();
      }
   }
   
   /// <summary>
   /// Shared gate at the end of the input-disabling paths. It goes on to Relay_In_375 only when
   /// TimePause is false; if the game is already paused, the chain stops here.
   /// </summary>
   private void Relay_In_275 ()
   {
      logic_uScriptCon_CompareBool_Bool_275 = this.TimePause;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.In(logic_uScriptCon_CompareBool_Bool_275);
      bool logic_uScriptCon_CompareBool_False_275 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.False;
      if ( logic_uScriptCon_CompareBool_False_275 == true )
      {
         Relay_In_375 ();
      }
   }
   
   /// <summary>
   /// Only the On output of toggle 277 continues, into the active-state check of Relay_In_283. Its
   /// Off and Toggle outputs end the chain.
   /// </summary>
   private void Relay_OnOut_277 ()
   {
      Relay_In_283 ();
   }
   
   private void Relay_OffOut_277 ()
   {
   }
   
   private void Relay_ToggleOut_277 ()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle of node 277 all act on Target_277 with IgnoreChildren_277 and do
   /// not read the node's outputs in these relays.
   /// </summary>
   private void Relay_TurnOn_277 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_277.TurnOn( logic_uScriptAct_Toggle_Target_277, logic_uScriptAct_Toggle_IgnoreChildren_277 );
   }
   
   private void Relay_TurnOff_277 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_277.TurnOff( logic_uScriptAct_Toggle_Target_277, logic_uScriptAct_Toggle_IgnoreChildren_277 );
   }
   
   private void Relay_Toggle_277 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_277.Toggle( logic_uScriptAct_Toggle_Target_277, logic_uScriptAct_Toggle_IgnoreChildren_277 );
   }
   
   /// <summary>
   /// Both the On and Off outputs of toggle 280 lead to turning off the 298 target, so the unpause
   /// continues whichever way the sprite state was restored.
   /// </summary>
   private void Relay_OnOut_280 ()
   {
      Relay_TurnOff_298 ();
   }
   
   private void Relay_OffOut_280 ()
   {
      Relay_TurnOff_298 ();
   }
   
   private void Relay_ToggleOut_280 ()
   {
   }
   
   private void Relay_TurnOn_280 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOn( logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280 );
   }
   
   private void Relay_TurnOff_280 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.TurnOff( logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280 );
   }
   
   private void Relay_Toggle_280 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_280.Toggle( logic_uScriptAct_Toggle_Target_280, logic_uScriptAct_Toggle_IgnoreChildren_280 );
   }
   
   /// <summary>
   /// Sets alpha_281 to Value_282, then turns on the 277 target, whose OnOut relay leads into
   /// Relay_In_283.
   /// </summary>
   private void Relay_In_282 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282.In(logic_uScriptAct_SetFloat_Value_282, out logic_uScriptAct_SetFloat_Target_282);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_281 = logic_uScriptAct_SetFloat_Target_282;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_281_Set_Refresh ();
      bool logic_uScriptAct_SetFloat_Out_282 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282.Out;
      if ( logic_uScriptAct_SetFloat_Out_282 == true )
      {
         Relay_TurnOn_277 ();
      }
   }
   
   /// <summary>
   /// Active leads to Relay_True_291 and Inactive to Relay_False_291. Each records the state in
   /// TimePauseSpriteWasActive so that Relay_In_294 can restore it on unpause.
   /// </summary>
   private void Relay_In_283 ()
   {
      this.logic_uScriptAct_IsActive_uScriptAct_IsActive_283.In(logic_uScriptAct_IsActive_Target_283);
      bool logic_uScriptAct_IsActive_Active_283 = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_283.Active;
      bool logic_uScriptAct_IsActive_Inactive_283 = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_283.Inactive;
      if ( logic_uScriptAct_IsActive_Active_283 == true )
      {
         Relay_True_291 ();
      }
      if ( logic_uScriptAct_IsActive_Inactive_283 == true )
      {
         Relay_False_291 ();
      }
   }
   
   /// <summary>
   /// The On output of toggle 284 rejoins the main pause path at Relay_In_288.
   /// </summary>
   private void Relay_OnOut_284 ()
   {
      Relay_In_288 ();
   }
   
   private void Relay_OffOut_284 ()
   {
   }
   
   private void Relay_ToggleOut_284 ()
   {
   }
   
   private void Relay_TurnOn_284 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOn( logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284 );
   }
   
   private void Relay_TurnOff_284 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_284.TurnOff( logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284 );
   }
   
   private void Relay_Toggle_284 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_284.Toggle( logic_uScriptAct_Toggle_Target_284, logic_uScriptAct_Toggle_IgnoreChildren_284 );
   }
   
   /// <summary>
   /// Overwrites alpha_287 with MainMenuWhiteAlpha. This runs after Relay_In_288 has saved the
   /// earlier alpha, then the time capture starts at Relay_In_271.
   /// </summary>
   private void Relay_In_285 ()
   {
      logic_uScriptAct_SetFloat_Value_285 = this.MainMenuWhiteAlpha;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285.In(logic_uScriptAct_SetFloat_Value_285, out logic_uScriptAct_SetFloat_Target_285);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_287 = logic_uScriptAct_SetFloat_Target_285;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_287_Set_Refresh ();
      bool logic_uScriptAct_SetFloat_Out_285 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285.Out;
      if ( logic_uScriptAct_SetFloat_Out_285 == true )
      {
         Relay_In_271 ();
      }
   }
   
   /// <summary>
   /// Saves alpha_289 into TimePausePreAlpha before Relay_In_285 overwrites the shown alpha.
   /// Relay_In_295 later writes it into alpha_296. For example, if alpha_289 reads 0.4 when
   /// pausing, unpausing sets alpha_296 back to 0.4.
   /// </summary>
   private void Relay_In_288 ()
   {
      logic_uScriptAct_SetFloat_Value_288 = property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Get_Refresh ();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.In(logic_uScriptAct_SetFloat_Value_288, out logic_uScriptAct_SetFloat_Target_288);
      this.TimePausePreAlpha = logic_uScriptAct_SetFloat_Target_288;
      bool logic_uScriptAct_SetFloat_Out_288 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.Out;
      if ( logic_uScriptAct_SetFloat_Out_288 == true )
      {
         Relay_In_285 ();
      }
   }
   
   /// <summary>
   /// Stores true in TimePauseSpriteWasActive. The node's SetTrue and SetFalse outputs pick the
   /// next step: SetTrue goes straight to Relay_In_288, while SetFalse first turns on the 284
   /// target, whose OnOut also reaches Relay_In_288.
   /// </summary>
   private void Relay_True_291 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True( out logic_uScriptAct_SetBool_Target_291 );
      this.TimePauseSpriteWasActive = logic_uScriptAct_SetBool_Target_291;
      bool logic_uScriptAct_SetBool_SetTrue_291 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetTrue;
      bool logic_uScriptAct_SetBool_SetFalse_291 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetFalse;
      if ( logic_uScriptAct_SetBool_SetTrue_291 == true )
      {
         Relay_In_288 ();
      }
      if ( logic_uScriptAct_SetBool_SetFalse_291 == true )
      {
         Relay_TurnOn_284 ();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_291 but stores false, so TimePauseSpriteWasActive matches what
   /// Relay_In_283 saw.
   /// </summary>
   private void Relay_False_291 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_291.False( out logic_uScriptAct_SetBool_Target_291 );
      this.TimePauseSpriteWasActive = logic_uScriptAct_SetBool_Target_291;
      bool logic_uScriptAct_SetBool_SetTrue_291 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetTrue;
      bool logic_uScriptAct_SetBool_SetFalse_291 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetFalse;
      if ( logic_uScriptAct_SetBool_SetTrue_291 == true )
      {
         Relay_In_288 ();
      }
      if ( logic_uScriptAct_SetBool_SetFalse_291 == true )
      {
         Relay_TurnOn_284 ();
      }
   }
   
   /// <summary>
   /// Restores the 280 target to its state at pause time: on if TimePauseSpriteWasActive is true,
   /// off otherwise. Either outcome continues through toggle 280's outputs to Relay_TurnOff_298.
   /// </summary>
   private void Relay_In_294 ()
   {
      logic_uScriptCon_CompareBool_Bool_294 = this.TimePauseSpriteWasActive;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
      bool logic_uScriptCon_CompareBool_True_294 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
      bool logic_uScriptCon_CompareBool_False_294 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
      if ( logic_uScriptCon_CompareBool_True_294 == true )
      {
         Relay_TurnOn_280 ();
      }
      if ( logic_uScriptCon_CompareBool_False_294 == true )
      {
         Relay_TurnOff_280 ();
      }
   }
   
   /// <summary>
   /// First restore step of unpausing. It writes the saved TimePausePreAlpha into alpha_296, then
   /// restores the sprite state in Relay_In_294.
   /// </summary>
   private void Relay_In_295 ()
   {
      logic_uScriptAct_SetFloat_Value_295 = this.TimePausePreAlpha;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295.In(logic_uScriptAct_SetFloat_Value_295, out logic_uScriptAct_SetFloat_Target_295);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_296 = logic_uScriptAct_SetFloat_Target_295;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_296_Set_Refresh ();
      bool logic_uScriptAct_SetFloat_Out_295 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295.Out;
      if ( logic_uScriptAct_SetFloat_Out_295 == true )
      {
         Relay_In_294 ();
      }
   }
   
   private void Relay_OnOut_298 ()
   {
   }
   
   /// <summary>
   /// Only the Off output of toggle 298 continues the unpause, into Relay_In_274, which restores
   /// game time.
   /// </summary>
   private void Relay_OffOut_298 ()
   {
      Relay_In_274 ();
   }
   
   private void Relay_ToggleOut_298 ()
   {
   }
   
   private void Relay_TurnOn_298 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_298.TurnOn( logic_uScriptAct_Toggle_Target_298, logic_uScriptAct_Toggle_IgnoreChildren_298 );
   }
   
   private void Relay_TurnOff_298 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_298.TurnOff( logic_uScriptAct_Toggle_Target_298, logic_uScriptAct_Toggle_IgnoreChildren_298 );
   }
   
   private void Relay_Toggle_298 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_298.Toggle( logic_uScriptAct_Toggle_Target_298, logic_uScriptAct_Toggle_IgnoreChildren_298 );
   }
   
   /// <summary>
   /// Last step of the pause path. It sets TimePause to true and calls nothing further.
   /// </summary>
   private void Relay_True_299 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True( out logic_uScriptAct_SetBool_Target_299 );
      this.TimePause = logic_uScriptAct_SetBool_Target_299;
   }
   
   private void Relay_False_299 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False( out logic_uScriptAct_SetBool_Target_299 );
      this.TimePause = logic_uScriptAct_SetBool_Target_299;
   }
   
   /// <summary>
   /// Writes TimePause from node 302 and, on Out, checks RestoreInput in Relay_In_318. The True and
   /// False variants route the same way and differ only in the value stored.
   /// </summary>
   private void Relay_True_302 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True( out logic_uScriptAct_SetBool_Target_302 );
      this.TimePause = logic_uScriptAct_SetBool_Target_302;
      bool logic_uScriptAct_SetBool_Out_302 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_302.Out;
      if ( logic_uScriptAct_SetBool_Out_302 == true )
      {
         Relay_In_318 ();
      }
   }
   
   private void Relay_False_302 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False( out logic_uScriptAct_SetBool_Target_302 );
      this.TimePause = logic_uScriptAct_SetBool_Target_302;
      bool logic_uScriptAct_SetBool_Out_302 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_302.Out;
      if ( logic_uScriptAct_SetBool_Out_302 == true )
      {
         Relay_In_318 ();
      }
   }
   
   /// <summary>
   /// Entry point of unpausing after a key press. It acts only when TimePause is true, so the key
   /// has no effect here while not paused.
   /// </summary>
   private void Relay_In_305 ()
   {
      logic_uScriptCon_CompareBool_Bool_305 = this.TimePause;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(logic_uScriptCon_CompareBool_Bool_305);
      bool logic_uScriptCon_CompareBool_True_305 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.True;
      if ( logic_uScriptCon_CompareBool_True_305 == true )
      {
         Relay_In_295 ();
      }
   }
   
   /// <summary>
   /// The key code is read from KeyPoss on every event, so a changed binding applies to the next
   /// key event. Only a KeyDown passes on.
   /// </summary>
   private void Relay_In_307 ()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_307 = property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_376_Get_Refresh ();
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_307.In(logic_uScriptAct_OnInputEventFilter_KeyCode_307);
      bool logic_uScriptAct_OnInputEventFilter_KeyDown_307 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_307.KeyDown;
      if ( logic_uScriptAct_OnInputEventFilter_KeyDown_307 == true )
      {
         Relay_In_305 ();
      }
   }
   
   /// <summary>
   /// Forwards every key event from node 308 to the KeyPoss filter.
   /// </summary>
   private void Relay_KeyEvent_308 ()
   {
      Relay_In_307 ();
   }
   
   /// <summary>
   /// Loads the stored PossAlign preference, passing the current PossAlign as the default for when
   /// the key is absent, writes the result back, then continues to Relay_In_248.
   /// </summary>
   private void Relay_In_310 ()
   {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_310 = this.PossAlign;
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_310.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_310, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_310, out logic_uScriptAct_GetPreferenceKeyBool_Value_310);
      this.PossAlign = logic_uScriptAct_GetPreferenceKeyBool_Value_310;
      bool logic_uScriptAct_GetPreferenceKeyBool_Out_310 = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_310.Out;
      if ( logic_uScriptAct_GetPreferenceKeyBool_Out_310 == true )
      {
         Relay_In_248 ();
      }
   }
   
   /// <summary>
   /// VisWorking true leads to the Rolling and IntroFadesDone checks that can disable input.
   /// VisWorking false goes to Relay_In_170 instead.
   /// </summary>
   private void Relay_In_313 ()
   {
      logic_uScriptCon_CompareBool_Bool_313 = property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_312_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(logic_uScriptCon_CompareBool_Bool_313);
      bool logic_uScriptCon_CompareBool_True_313 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True;
      bool logic_uScriptCon_CompareBool_False_313 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.False;
      if ( logic_uScriptCon_CompareBool_True_313 == true )
      {
         Relay_In_328 ();
      }
      if ( logic_uScriptCon_CompareBool_False_313 == true )
      {
         Relay_In_170 ();
      }
   }
   
   /// <summary>
   /// Writes InputEnabled_315 from node 314. Both variants then call Relay_True_316, so
   /// RestoreInput is set and input will be re-enabled when unpausing.
   /// </summary>
   private void Relay_True_314 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_314.True( out logic_uScriptAct_SetBool_Target_314 );
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315 = logic_uScriptAct_SetBool_Target_314;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315_Set_Refresh ();
      bool logic_uScriptAct_SetBool_Out_314 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_314.Out;
      if ( logic_uScriptAct_SetBool_Out_314 == true )
      {
         Relay_True_316 ();
      }
   }
   
   private void Relay_False_314 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_314.False( out logic_uScriptAct_SetBool_Target_314 );
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315 = logic_uScriptAct_SetBool_Target_314;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_315_Set_Refresh ();
      bool logic_uScriptAct_SetBool_Out_314 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_314.Out;
      if ( logic_uScriptAct_SetBool_Out_314 == true )
      {
         Relay_True_316 ();
      }
   }
   
   /// <summary>
   /// Sets RestoreInput to true and, when node 316 reports SetTrue, continues to the TimePause gate
   /// in Relay_In_275.
   /// </summary>
   private void Relay_True_316 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out logic_uScriptAct_SetBool_Target_316 );
      this.RestoreInput = logic_uScriptAct_SetBool_Target_316;
      bool logic_uScriptAct_SetBool_SetTrue_316 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_316 == true )
      {
         Relay_In_275 ();
      }
   }
   
   /// <summary>
   /// Stores the False result in RestoreInput, but still continues to Relay_In_275 only if node 316
   /// reports SetTrue.
   /// </summary>
   private void Relay_False_316 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out logic_uScriptAct_SetBool_Target_316 );
      this.RestoreInput = logic_uScriptAct_SetBool_Target_316;
      bool logic_uScriptAct_SetBool_SetTrue_316 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_316 == true )
      {
         Relay_In_275 ();
      }
   }
   
   /// <summary>
   /// When unpausing, input is re-enabled only if RestoreInput was set while pausing.
   /// Relay_False_320 clears RestoreInput before Relay_True_321 turns input back on, so a later
   /// unpause does not re-enable input unless a new pause sets the flag again.
   /// </summary>
   private void Relay_In_318 ()
   {
      logic_uScriptCon_CompareBool_Bool_318 = this.RestoreInput;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In(logic_uScriptCon_CompareBool_Bool_318);
      bool logic_uScriptCon_CompareBool_True_318 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.True;
      if ( logic_uScriptCon_CompareBool_True_318 == true )
      {
         Relay_False_320 ();
      }
   }
   
   /// <summary>
   /// Both variants write RestoreInput from node 320 and then go to Relay_True_321, which sets
   /// InputEnabled_322 to true.
   /// </summary>
   private void Relay_True_320 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True( out logic_uScriptAct_SetBool_Target_320 );
      this.RestoreInput = logic_uScriptAct_SetBool_Target_320;
      bool logic_uScriptAct_SetBool_Out_320 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
      if ( logic_uScriptAct_SetBool_Out_320 == true )
      {
         Relay_True_321 ();
      }
   }
   
   private void Relay_False_320 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False( out logic_uScriptAct_SetBool_Target_320 );
      this.RestoreInput = logic_uScriptAct_SetBool_Target_320;
      bool logic_uScriptAct_SetBool_Out_320 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;
      if ( logic_uScriptAct_SetBool_Out_320 == true )
      {
         Relay_True_321 ();
      }
   }
   
   private void Relay_True_321 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out logic_uScriptAct_SetBool_Target_321 );
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322 = logic_uScriptAct_SetBool_Target_321;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322_Set_Refresh ();
   }
   
   private void Relay_False_321 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out logic_uScriptAct_SetBool_Target_321 );
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322 = logic_uScriptAct_SetBool_Target_321;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_322_Set_Refresh ();
   }
   
   /// <summary>
   /// Writes RestoreInput from node 323, then continues to Relay_In_275. Relay_In_333 calls the
   /// False variant, so that path pauses without marking input for restore.
   /// </summary>
   private void Relay_True_323 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True( out logic_uScriptAct_SetBool_Target_323 );
      this.RestoreInput = logic_uScriptAct_SetBool_Target_323;
      bool logic_uScriptAct_SetBool_Out_323 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
      if ( logic_uScriptAct_SetBool_Out_323 == true )
      {
         Relay_In_275 ();
      }
   }
   
   private void Relay_False_323 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False( out logic_uScriptAct_SetBool_Target_323 );
      this.RestoreInput = logic_uScriptAct_SetBool_Target_323;
      bool logic_uScriptAct_SetBool_Out_323 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
      if ( logic_uScriptAct_SetBool_Out_323 == true )
      {
         Relay_In_275 ();
      }
   }
   
   private void Relay_OnOut_325 ()
   {
   }
   
   private void Relay_OffOut_325 ()
   {
   }
   
   private void Relay_ToggleOut_325 ()
   {
   }
   
   /// <summary>
   /// Each action on the 325 target continues to Relay_In_110 once the node reports Out.
   /// </summary>
   private void Relay_TurnOn_325 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.TurnOn( logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325 );
      bool logic_uScriptAct_Toggle_Out_325 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.Out;
      if ( logic_uScriptAct_Toggle_Out_325 == true )
      {
         Relay_In_110 ();
      }
   }
   
   private void Relay_TurnOff_325 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.TurnOff( logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325 );
      bool logic_uScriptAct_Toggle_Out_325 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.Out;
      if ( logic_uScriptAct_Toggle_Out_325 == true )
      {
         Relay_In_110 ();
      }
   }
   
   private void Relay_Toggle_325 ()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.Toggle( logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325 );
      bool logic_uScriptAct_Toggle_Out_325 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_325.Out;
      if ( logic_uScriptAct_Toggle_Out_325 == true )
      {
         Relay_In_110 ();
      }
   }
   
   /// <summary>
   /// Sends the custom event EventName_326 to sendGroup_326 with EventSender_326 as sender, then
   /// continues to Relay_Begin_134 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_326 ()
   {
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_326.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_326, logic_uScriptAct_SendCustomEvent_sendGroup_326, logic_uScriptAct_SendCustomEvent_EventSender_326 );
      bool logic_uScriptAct_SendCustomEvent_Out_326 = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_326.Out;
      if ( logic_uScriptAct_SendCustomEvent_Out_326 == true )
      {
         Relay_Begin_134 ();
      }
   }
   
   /// <summary>
   /// Continues only when Rolling reads false. Relay_In_330 then requires IntroFadesDone to be true
   /// before Relay_False_314 disables input. For example, Rolling false and IntroFadesDone true
   /// disable input and set RestoreInput, while Rolling true ends the chain here.
   /// </summary>
   private void Relay_In_328 ()
   {
      logic_uScriptCon_CompareBool_Bool_328 = property_Rolling_Detox_ScriptEditor_Parameter_Rolling_327_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
      bool logic_uScriptCon_CompareBool_False_328 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
      if ( logic_uScriptCon_CompareBool_False_328 == true )
      {
         Relay_In_330 ();
      }
   }
   
   /// <summary>
   /// IntroFadesDone is read fresh through its getter each time. A false value ends the chain
   /// without touching input.
   /// </summary>
   private void Relay_In_330 ()
   {
      logic_uScriptCon_CompareBool_Bool_330 = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_329_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.In(logic_uScriptCon_CompareBool_Bool_330);
      bool logic_uScriptCon_CompareBool_True_330 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.True;
      if ( logic_uScriptCon_CompareBool_True_330 == true )
      {
         Relay_False_314 ();
      }
   }
   
   /// <summary>
   /// Second IntroFadesDone check. When it passes, it leads to Relay_False_323, which clears
   /// RestoreInput instead of disabling input.
   /// </summary>
   private void Relay_In_333 ()
   {
      logic_uScriptCon_CompareBool_Bool_333 = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_332_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
      bool logic_uScriptCon_CompareBool_True_333 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
      if ( logic_uScriptCon_CompareBool_True_333 == true )
      {
         Relay_False_323 ();
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_328 for the path through node 323: Rolling must read false before
   /// IntroFadesDone is checked in Relay_In_333.
   /// </summary>
   private void Relay_In_334 ()
   {
      logic_uScriptCon_CompareBool_Bool_334 = property_Rolling_Detox_ScriptEditor_Parameter_Rolling_331_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(logic_uScriptCon_CompareBool_Bool_334);
      bool logic_uScriptCon_CompareBool_False_334 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False;
      if ( logic_uScriptCon_CompareBool_False_334 == true )
      {
         Relay_In_333 ();
      }
   }
   
   /// <summary>
   /// Loads the stored DioSubs preference, using the current DioSubs as the default, writes the
   /// result back, then continues to Relay_In_217.
   /// </summary>
   private void Relay_In_335 ()
   {
      logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_335 = this.DioSubs;
      this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_335.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_335, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_335, out logic_uScriptAct_GetPreferenceKeyBool_Value_335);
      this.DioSubs = logic_uScriptAct_GetPreferenceKeyBool_Value_335;
      bool logic_uScriptAct_GetPreferenceKeyBool_Out_335 = this.logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_335.Out;
      if ( logic_uScriptAct_GetPreferenceKeyBool_Out_335 == true )
      {
         Relay_In_217 ();
      }
   }

   /// <summary>
   /// IntroStarted true turns on the 243 target through a passthrough. IntroStarted false defers to
   /// IntroDone, so the target ends up on if either flag is true and off only when both are false.
   /// </summary>
   private void Relay_In_339 ()
   {
      logic_uScriptCon_CompareBool_Bool_339 = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_338_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
      bool logic_uScriptCon_CompareBool_True_339 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True;
      bool logic_uScriptCon_CompareBool_False_339 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
      if ( logic_uScriptCon_CompareBool_True_339 == true )
      {
         Relay_In_342 ();
      }
      if ( logic_uScriptCon_CompareBool_False_339 == true )
      {
         Relay_In_341 ();
      }
   }
   
   private void Relay_In_341 ()
   {
      logic_uScriptCon_CompareBool_Bool_341 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_340_Get_Refresh ();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(logic_uScriptCon_CompareBool_Bool_341);
      bool logic_uScriptCon_CompareBool_True_341 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
      bool logic_uScriptCon_CompareBool_False_341 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
      if ( logic_uScriptCon_CompareBool_True_341 == true )
      {
         Relay_TurnOn_243 ();
      }
      if ( logic_uScriptCon_CompareBool_False_341 == true )
      {
         Relay_TurnOff_243 ();
      }
   }
   
   /// <summary>
   /// Passes straight through to turning on the 243 target.
   /// </summary>
   private void Relay_In_342 ()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.In();
      bool logic_uScriptAct_Passthrough_Out_342 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.Out;
      if ( logic_uScriptAct_Passthrough_Out_342 == true )
      {
         Relay_TurnOn_243 ();
      }
   }
   
   /// <summary>
   /// Writes Value_344 into vSyncCount_343 through its setter, then continues to Relay_In_82.
   /// Relay_In_345 does the same with Value_345 and vSyncCount_346, so the two relays differ only
   /// in the value applied.
   /// </summary>
   private void Relay_In_344 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_344.In(logic_uScriptAct_SetInt_Value_344, out logic_uScriptAct_SetInt_Target_344);
      property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_343 = logic_uScriptAct_SetInt_Target_344;
      property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_343_Set_Refresh ();
      bool logic_uScriptAct_SetInt_Out_344 = logic_uScriptAct_SetInt_uScriptAct_SetInt_344.Out;
      if ( logic_uScriptAct_SetInt_Out_344 == true )
      {
         Relay_In_82 ();
      }
   }
   
   private void Relay_In_345 ()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In(logic_uScriptAct_SetInt_Value_345, out logic_uScriptAct_SetInt_Target_345);
      property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_346 = logic_uScriptAct_SetInt_Target_345;
      property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_346_Set_Refresh ();
      bool logic_uScriptAct_SetInt_Out_345 = logic_uScriptAct_SetInt_uScriptAct_SetInt_345.Out;
      if ( logic_uScriptAct_SetInt_Out_345 == true )
      {
         Relay_In_82 ();
      }
   }

   /// <summary>
   /// Copies AA into antiAliasing_347 through its setter, then continues to Relay_In_199.
   /// </summary>
   private void Relay_In_348 ()
   {
      logic_uScriptAct_SetInt_Value_348 = this.AA;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_348.In(logic_uScriptAct_SetInt_Value_348, out logic_uScriptAct_SetInt_Target_348);
      property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_347 = logic_uScriptAct_SetInt_Target_348;
      property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_347_Set_Refresh ();
      bool logic_uScriptAct_SetInt_Out_348 = logic_uScriptAct_SetInt_uScriptAct_SetInt_348.Out;
      if ( logic_uScriptAct_SetInt_Out_348 == true )
      {
         Relay_In_199 ();
      }
   }
   
   /// <summary>
   /// Starts a delay of PauseBuffer and marks it as driven so later frames can poll it. When the
   /// delay reports AfterDelay, PauseAllowed is set to true.
   /// </summary>
   private void Relay_In_355 ()
   {
      logic_uScriptAct_Delay_Duration_355 = this.PauseBuffer;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_355.In(logic_uScriptAct_Delay_Duration_355, logic_uScriptAct_Delay_SingleFrame_355);
      logic_uScriptAct_Delay_DrivenDelay_355 = true;
      bool logic_uScriptAct_Delay_AfterDelay_355 = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_355 == true )
      {
         Relay_True_362 ();
      }
   }
   
   /// <summary>
   /// Stops the delay with the current PauseBuffer. If the node still reports AfterDelay
   /// afterwards, PauseAllowed is set to true just as on completion.
   /// </summary>
   private void Relay_Stop_355 ()
   {
      logic_uScriptAct_Delay_Duration_355 = this.PauseBuffer;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop(logic_uScriptAct_Delay_Duration_355, logic_uScriptAct_Delay_SingleFrame_355);
      logic_uScriptAct_Delay_DrivenDelay_355 = true;
      bool logic_uScriptAct_Delay_AfterDelay_355 = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_355 == true )
      {
         Relay_True_362 ();
      }
   }
   
   /// <summary>
   /// Per-frame poll of the delay. The result of DrivenDelay replaces the driven flag, and
   /// PauseAllowed is set only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_355 ()
   {
      logic_uScriptAct_Delay_Duration_355 = this.PauseBuffer;
      logic_uScriptAct_Delay_DrivenDelay_355 = this.logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_355 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay)
      {
         Relay_True_362 ();
      }
   }
   
   /// <summary>
   /// Makes sure the target array has at least one slot, then places the pause message in slot 0.
   /// An empty array is grown to length 1, and a longer one keeps its other entries as they are.
   /// </summary>
   private void Relay_In_357 ()
   {
      int index357 = 0;
      if (logic_uScriptAct_Log_Target_357.Length <= index357)
      {
         Array.Resize (ref logic_uScriptAct_Log_Target_357, index357 + 1);
      }
      logic_uScriptAct_Log_Target_357[index357++] = local_PauseMessage_System_String;
      this.logic_uScriptAct_Log_uScriptAct_Log_357.In(logic_uScriptAct_Log_Prefix_357, logic_uScriptAct_Log_Target_357, logic_uScriptAct_Log_Postfix_357);
   }
   
   /// <summary>
   /// Stores the name of the received custom event in local_PauseMessage, which Relay_In_357 later
   /// logs, then runs the list test in Relay_TestIfInList_367.
   /// </summary>
   private void Relay_OnCustomEventGameObject_358 ()
   {
      local_PauseMessage_System_String = event_UnityEngine_GameObject_EventName_358;
      Relay_TestIfInList_367 ();
   }
   
   /// <summary>
   /// Logging of the pause message happens only while local_PauseLoggingEnabled is true.
   /// </summary>
   private void Relay_In_361 ()
   {
      logic_uScriptCon_CompareBool_Bool_361 = local_PauseLoggingEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
      bool logic_uScriptCon_CompareBool_True_361 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
      if ( logic_uScriptCon_CompareBool_True_361 == true )
      {
         Relay_In_357 ();
      }
   }
   
   /// <summary>
   /// Sets PauseAllowed to true. This is reached from the delay in Relay_In_355, Relay_Stop_355 and
   /// Relay_DrivenDelay_355.
   /// </summary>
   private void Relay_True_362 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_362.True( out logic_uScriptAct_SetBool_Target_362 );
      this.PauseAllowed = logic_uScriptAct_SetBool_Target_362;
   }
   
   private void Relay_False_362 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_362.False( out logic_uScriptAct_SetBool_Target_362 );
      this.PauseAllowed = logic_uScriptAct_SetBool_Target_362;
   }
   
   /// <summary>
   /// Sets PauseAllowed to true at once, then starts the PauseBuffer delay in Relay_In_355, whose
   /// completion sets it to true again through Relay_True_362.
   /// </summary>
   private void Relay_True_364 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True( out logic_uScriptAct_SetBool_Target_364 );
      this.PauseAllowed = logic_uScriptAct_SetBool_Target_364;
      bool logic_uScriptAct_SetBool_Out_364 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_364.Out;
      if ( logic_uScriptAct_SetBool_Out_364 == true )
      {
         Relay_In_355 ();
      }
   }
}
