public partial class Narrative : uScriptLogic
{
   /// <summary>
   /// Starts the end-of-chapter field-of-view tween. It reads the current value through the getter,
   /// aims at EndChapFoV over EndChapFadeTime, and calls Begin on the interpolator. The first value
   /// it outputs goes back into the same parameter. Both Relay_Out_345 and Relay_Out_349 lead here,
   /// so either sound path starts this tween.
   /// </summary>
   private void Relay_Begin_304()
   {
      // The start value is fetched through the getter on each call rather than taken from the
      // field, so the tween begins from whatever value the parameter holds right now.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304 = EndChapFoV;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_304 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304, logic_uScriptAct_InterpolateFloatLinearSmooth_time_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_304, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_304, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304 );
      // The Driven flag is set to true here without asking the interpolator. Relay_Driven_304
      // replaces it with the real result of Driven() on each step.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304 = true;
      // The field must hold the new value before Set_Refresh runs, because Set_Refresh takes no
      // argument. Swapping these two lines would push the old value.
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Set_Refresh( );
      {
         // Started is tested only after the parameter has been written, so Relay_TurnOn_245 always
         // sees the updated field-of-view value.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304 . Started;
         if ( test_0 == true )
         {
            Relay_TurnOn_245( );
         }
      }
   }
   
   /// <summary>
   /// Follows the same steps as Relay_Begin_304 but calls Stop on the interpolator. It still writes
   /// currentValue back to the parameter. It still tests Started afterwards, so Relay_TurnOn_245
   /// runs if Started is still true after Stop returns.
   /// </summary>
   private void Relay_Stop_304()
   {
      // The inputs are recomputed just as in Begin, so Stop receives the same start, end and time
      // values that a fresh Begin would.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304 = EndChapFoV;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_304 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304, logic_uScriptAct_InterpolateFloatLinearSmooth_time_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_304, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_304, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304 = true;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304 . Started;
         if ( test_0 == true )
         {
            Relay_TurnOn_245( );
         }
      }
   }
   
   /// <summary>
   /// Calls Resume with the same freshly read start value, EndChapFoV and EndChapFadeTime, writes
   /// the result to the field-of-view parameter, and continues to Relay_TurnOn_245 while Started is
   /// true.
   /// </summary>
   private void Relay_Resume_304()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304 = EndChapFoV;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_304 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304, logic_uScriptAct_InterpolateFloatLinearSmooth_time_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_304, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_304, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_304, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304 = true;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304;
      property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304 . Started;
         if ( test_0 == true )
         {
            Relay_TurnOn_245( );
         }
      }
   }
   
   /// <summary>
   /// Runs the per-step update of the field-of-view tween. Unlike the Begin, Stop and Resume
   /// relays, it writes the parameter only when the interpolator reports that it produced a value
   /// this step.
   /// </summary>
   private void Relay_Driven_304()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_304 = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_304 = EndChapFoV;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_304 = EndChapFadeTime;
      // Driven returns whether a value was produced and hands that value out through currentValue.
      // The bool is stored in the Driven field and then tested below.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304 );
      // When Driven returns false, the parameter is left as it was and Relay_TurnOn_245 is not
      // reached on this step.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_304 == true )
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_304;
         property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_444_Set_Refresh( );
         {
            // This test runs on each driven step that yields a value. Relay_TurnOn_245 can
            // therefore be called once per step for as long as Started stays true.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304 . Started;
            if ( test_0 == true )
            {
               Relay_TurnOn_245( );
            }
         }
      }
   }
   
   /// <summary>
   /// Fades alpha parameter 162 toward EndChapFadeAlpha over EndChapFadeTime. It uses the same
   /// duration as the field-of-view tween in 304, so the two end together if they start together.
   /// It follows the tween by Finished rather than Started, then moves on to Relay_In_427.
   /// </summary>
   private void Relay_Begin_305()
   {
      // The start value is read live from the parameter, so a fade that begins from a partly faded
      // alpha covers only the remaining distance in the same EndChapFadeTime.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305 = property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_305 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305, logic_uScriptAct_InterpolateFloatLinearSmooth_time_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_305, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_305, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305 = true;
      // Writing the first output before the Finished check keeps parameter 162 in step with the
      // interpolator even when the chain stops here.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_162 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Set_Refresh( );
      {
         // Finished is tested, not Started, so Relay_In_427 follows the end of the alpha fade and
         // not its start.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305 . Finished;
         if ( test_0 == true )
         {
            Relay_In_427( );
         }
      }
   }
   
   /// <summary>
   /// Stop variant of the alpha 162 fade. It writes the interpolator's current value back and still
   /// moves on to Relay_In_427 if Finished is true after Stop.
   /// </summary>
   private void Relay_Stop_305()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305 = property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_305 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305, logic_uScriptAct_InterpolateFloatLinearSmooth_time_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_305, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_305, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_162 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305 . Finished;
         if ( test_0 == true )
         {
            Relay_In_427( );
         }
      }
   }
   
   /// <summary>
   /// Resume variant of the alpha 162 fade. It passes the same live start value, EndChapFadeAlpha
   /// and EndChapFadeTime, and moves on to Relay_In_427 once Finished is true.
   /// </summary>
   private void Relay_Resume_305()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305 = property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_305 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305, logic_uScriptAct_InterpolateFloatLinearSmooth_time_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_305, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_305, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_305, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_162 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305 . Finished;
         if ( test_0 == true )
         {
            Relay_In_427( );
         }
      }
   }
   
   /// <summary>
   /// Per-step update for the alpha 162 fade. Parameter 162 changes only on steps where Driven
   /// reports output.
   /// </summary>
   private void Relay_Driven_305()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_305 = property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_305 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_305 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305 );
      // A false result leaves parameter 162 untouched and skips the Finished check on this step.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_305 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_162 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_305;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_162_Set_Refresh( );
         {
            // Because Finished is checked on every driven step, Relay_In_427 can run on more than
            // one step if Finished stays true.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305 . Finished;
            if ( test_0 == true )
            {
               Relay_In_427( );
            }
         }
      }
   }
   
   /// <summary>
   /// Fades alpha parameter 192 toward EndChapFadeAlpha over EndChapFadeTime. This is the same end
   /// value and duration as parameter 162 in 305, so both alphas end at the same value. On Finished
   /// it sends custom event 3 instead of going to Relay_In_427.
   /// </summary>
   private void Relay_Begin_306()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306 = property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Get_Refresh( );
      // EndChapFadeAlpha is shared with 305. Changing it moves the end value of both alpha fades
      // at once.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_306 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306, logic_uScriptAct_InterpolateFloatLinearSmooth_time_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_306, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_306, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_192 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Set_Refresh( );
      {
         // Relay_SendCustomEvent_3 is reached only after this interpolator reports Finished.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306 . Finished;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_3( );
         }
      }
   }
   
   /// <summary>
   /// Stop variant of the alpha 192 fade. It writes the current value back and sends custom event 3
   /// if Finished is true afterwards.
   /// </summary>
   private void Relay_Stop_306()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306 = property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_306 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306, logic_uScriptAct_InterpolateFloatLinearSmooth_time_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_306, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_306, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_192 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306 . Finished;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_3( );
         }
      }
   }
   
   /// <summary>
   /// Resume variant of the alpha 192 fade. It writes the result to parameter 192 and sends custom
   /// event 3 once Finished holds.
   /// </summary>
   private void Relay_Resume_306()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306 = property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_306 = EndChapFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306, logic_uScriptAct_InterpolateFloatLinearSmooth_time_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_306, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_306, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_306, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_192 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306 . Finished;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_3( );
         }
      }
   }
   
   /// <summary>
   /// Per-step update for the alpha 192 fade. Parameter 192 and the Finished check are reached only
   /// when Driven reports output.
   /// </summary>
   private void Relay_Driven_306()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_306 = property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Get_Refresh( );
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_306 = EndChapFadeAlpha;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_306 = EndChapFadeTime;
      // The stored Driven flag is replaced with the interpolator's answer on every call, including
      // false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_306 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_192 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_306;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_192_Set_Refresh( );
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306 . Finished;
            if ( test_0 == true )
            {
               Relay_SendCustomEvent_3( );
            }
         }
      }
   }
   
   /// <summary>
   /// Sets the RandomToD parameter through SetBool.True and pushes it with the setter. It then
   /// continues to Relay_True_10 when the SetBool's Out is raised. Relay_In_337 reaches this when
   /// the chapter comparison in Relay_In_340 reports Different.
   /// </summary>
   private void Relay_True_315()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True( out logic_uScriptAct_SetBool_Target_315 );
      // The SetBool result lands in a local target first and is then copied into the parameter
      // field. Set_Refresh after it makes the new value take effect.
      property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316 = logic_uScriptAct_SetBool_Target_315;
      property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315 . Out;
         if ( test_0 == true )
         {
            Relay_True_10( );
         }
      }
   }
   
   /// <summary>
   /// Clears RandomToD instead, yet continues to the same Relay_True_10. Only the stored value
   /// differs between this and Relay_True_315. The three ToD string relays (329, 339, 341) all end
   /// here, so picking a fixed ToD string is always paired with RandomToD being false.
   /// </summary>
   private void Relay_False_315()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False( out logic_uScriptAct_SetBool_Target_315 );
      property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316 = logic_uScriptAct_SetBool_Target_315;
      property_RandomToD_Detox_ScriptEditor_Parameter_RandomToD_316_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_315 . Out;
         if ( test_0 == true )
         {
            Relay_True_10( );
         }
      }
   }
   
   /// <summary>
   /// Passes control straight through to Relay_In_128 once the passthrough raises Out.
   /// </summary>
   private void Relay_In_317()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.In(  );
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 . Out;
         if ( test_0 == true )
         {
            Relay_In_128( );
         }
      }
   }
   
   /// <summary>
   /// Sends custom event 324 using the event name, send group and sender held in its fields. Its
   /// Out is not checked, so the chain ends here. Both Relay_True_325 and Relay_False_325 lead
   /// here, so the event is sent whichever value Endgame receives.
   /// </summary>
   private void Relay_SendCustomEvent_324()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_324.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_324, logic_uScriptAct_SendCustomEvent_sendGroup_324, logic_uScriptAct_SendCustomEvent_EventSender_324 );
   }
   
   /// <summary>
   /// Sets the Endgame parameter to true, pushes it through its setter, then sends custom event
   /// 324.
   /// </summary>
   private void Relay_True_325()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True( out logic_uScriptAct_SetBool_Target_325 );
      // The parameter is written and refreshed before the event goes out, so any handler of event
      // 324 sees the updated Endgame value.
      property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323 = logic_uScriptAct_SetBool_Target_325;
      property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325 . Out;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_324( );
         }
      }
   }
   
   /// <summary>
   /// Sets Endgame to false and sends the same custom event 324. The event alone does not tell
   /// which value was set.
   /// </summary>
   private void Relay_False_325()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False( out logic_uScriptAct_SetBool_Target_325 );
      property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323 = logic_uScriptAct_SetBool_Target_325;
      property_Endgame_Detox_ScriptEditor_Parameter_Endgame_323_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_325 . Out;
         if ( test_0 == true )
         {
            Relay_SendCustomEvent_324( );
         }
      }
   }
   
   /// <summary>
   /// Writes the string in Value_329 into ToD parameter 334, applying the upper-case, lower-case
   /// and trim flags held in their fields. It then clears RandomToD through Relay_False_315.
   /// Relay_In_340 reaches this when CurrentChapter compares Same to B_340.
   /// </summary>
   private void Relay_In_329()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_329.In( logic_uScriptAct_SetString_Value_329, logic_uScriptAct_SetString_ToUpperCase_329, logic_uScriptAct_SetString_ToLowerCase_329, logic_uScriptAct_SetString_TrimWhitespace_329, out logic_uScriptAct_SetString_Target_329 );
      // ToD 334, ToD 327 and ToD 328 are three separate parameter fields. Each SetString relay
      // writes only its own field.
      property_ToD_Detox_ScriptEditor_Parameter_ToD_334 = logic_uScriptAct_SetString_Target_329;
      property_ToD_Detox_ScriptEditor_Parameter_ToD_334_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_329 . Out;
         if ( test_0 == true )
         {
            Relay_False_315( );
         }
      }
   }
   
   /// <summary>
   /// Entry to the ToD choice, branching on History. True goes to Relay_In_341, which sets ToD 328.
   /// False goes to Relay_In_338, which only calls In on the ResetHumans object.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptCon_CompareBool_Bool_331 = History;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In( logic_uScriptCon_CompareBool_Bool_331 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 . True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 . False;
         // Each CompareBool output is tested on its own with no else. If both outputs were raised,
         // both branches would run in order.
         if ( test_0 == true )
         {
            Relay_In_341( );
         }
         if ( test_1 == true )
         {
            Relay_In_338( );
         }
      }
   }
   
   /// <summary>
   /// Branches on DarkEnding. True sets ToD 327 through Relay_In_339. False goes on to the Major
   /// check in Relay_In_335. It is reached only through Relay_Out_338, which Relay_In_338 does not
   /// call.
   /// </summary>
   private void Relay_In_333()
   {
      logic_uScriptCon_CompareBool_Bool_333 = DarkEnding;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In( logic_uScriptCon_CompareBool_Bool_333 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 . True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 . False;
         if ( test_0 == true )
         {
            Relay_In_339( );
         }
         if ( test_1 == true )
         {
            Relay_In_335( );
         }
      }
   }
   
   /// <summary>
   /// Reads the Major parameter live through its getter. True joins the History-true path at
   /// Relay_In_341. False falls through to the chapter comparison in Relay_In_340. Example: History
   /// false, DarkEnding false, Major false and CurrentChapter equal to B_340 lead to In_329, then
   /// ToD 334, then RandomToD false, then Relay_True_10.
   /// </summary>
   private void Relay_In_335()
   {
      // The getter is used rather than the bare field, so the comparison uses the parameter's
      // current value.
      logic_uScriptCon_CompareBool_Bool_335 = property_Major_Detox_ScriptEditor_Parameter_Major_336_Get_Refresh( );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In( logic_uScriptCon_CompareBool_Bool_335 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 . True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 . False;
         if ( test_0 == true )
         {
            Relay_In_341( );
         }
         if ( test_1 == true )
         {
            Relay_In_340( );
         }
      }
   }
   
   /// <summary>
   /// Passes straight through to Relay_True_315, which sets RandomToD to true without writing any
   /// ToD string. This is the Different branch of the chapter comparison.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.In(  );
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337 . Out;
         if ( test_0 == true )
         {
            Relay_True_315( );
         }
      }
   }
   
   /// <summary>
   /// Links the end of the ResetHumans step to the DarkEnding check in Relay_In_333.
   /// </summary>
   private void Relay_Out_338()
   {
      Relay_In_333( );
   }
   
   /// <summary>
   /// Only calls In on the ResetHumans object. Nothing further follows from this relay itself.
   /// </summary>
   private void Relay_In_338()
   {
      logic_ResetHumans_ResetHumans_338.In(  );
   }
   
   /// <summary>
   /// Writes Value_339 into ToD parameter 327 with the same case and trim flags, then clears
   /// RandomToD through Relay_False_315. It is reached when DarkEnding is true.
   /// </summary>
   private void Relay_In_339()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_339.In( logic_uScriptAct_SetString_Value_339, logic_uScriptAct_SetString_ToUpperCase_339, logic_uScriptAct_SetString_ToLowerCase_339, logic_uScriptAct_SetString_TrimWhitespace_339, out logic_uScriptAct_SetString_Target_339 );
      property_ToD_Detox_ScriptEditor_Parameter_ToD_327 = logic_uScriptAct_SetString_Target_339;
      property_ToD_Detox_ScriptEditor_Parameter_ToD_327_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_339 . Out;
         if ( test_0 == true )
         {
            Relay_False_315( );
         }
      }
   }
   
   /// <summary>
   /// Compares CurrentChapter against B_340, using the tag, name and null-report flags held in
   /// their fields. Same writes a fixed ToD through Relay_In_329. Different sets RandomToD through
   /// Relay_In_337.
   /// </summary>
   private void Relay_In_340()
   {
      // After this block, CurrentChapter_previous holds CurrentChapter whichever way the test
      // goes. When the test is false the two are already equal.
      if ( CurrentChapter_previous != CurrentChapter || m_RegisteredForEvents == false )
      {
         CurrentChapter_previous = CurrentChapter;
      }
      // A is refreshed from CurrentChapter on each call, while B_340 is not assigned here, so only
      // A follows the current chapter.
      logic_uScriptCon_CompareGameObjects_A_340 = CurrentChapter;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.In( logic_uScriptCon_CompareGameObjects_A_340, logic_uScriptCon_CompareGameObjects_B_340, logic_uScriptCon_CompareGameObjects_CompareByTag_340, logic_uScriptCon_CompareGameObjects_CompareByName_340, logic_uScriptCon_CompareGameObjects_ReportNull_340 );
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 . Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 . Different;
         if ( test_0 == true )
         {
            Relay_In_329( );
         }
         if ( test_1 == true )
         {
            Relay_In_337( );
         }
      }
   }
   
   /// <summary>
   /// Writes Value_341 into ToD parameter 328, then clears RandomToD through Relay_False_315. Both
   /// History true (Relay_In_331) and Major true (Relay_In_335) lead here.
   /// </summary>
   private void Relay_In_341()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_341.In( logic_uScriptAct_SetString_Value_341, logic_uScriptAct_SetString_ToUpperCase_341, logic_uScriptAct_SetString_ToLowerCase_341, logic_uScriptAct_SetString_TrimWhitespace_341, out logic_uScriptAct_SetString_Target_341 );
      property_ToD_Detox_ScriptEditor_Parameter_ToD_328 = logic_uScriptAct_SetString_Target_341;
      property_ToD_Detox_ScriptEditor_Parameter_ToD_328_Set_Refresh( );
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_341 . Out;
         if ( test_0 == true )
         {
            Relay_False_315( );
         }
      }
   }
   
   /// <summary>
   /// Links the end of the ForcePoss step to Relay_TurnOn_194.
   /// </summary>
   private void Relay_Out_342()
   {
      Relay_TurnOn_194( );
   }
   
   /// <summary>
   /// Only calls In on the ForcePoss object. Relay_Out_342, and with it Relay_TurnOn_194, is not
   /// called from here.
   /// </summary>
   private void Relay_In_342()
   {
      logic_ForcePoss_ForcePoss_342.In(  );
   }
   
   /// <summary>
   /// Starts the field-of-view tween in Relay_Begin_304 once the whisper sound's Out is invoked.
   /// </summary>
   private void Relay_Out_345()
   {
      Relay_Begin_304( );
   }
   
   /// <summary>
   /// Plays the Whisper clip. The base volume comes from VolSFX 346 and the modifier from
   /// VolWhisper 348, all read live through their getters. Playing does not itself call
   /// Relay_Out_345.
   /// </summary>
   private void Relay_Play_345()
   {
      logic_Play2DSFX_Clip_345 = property_Whisper_Detox_ScriptEditor_Parameter_Whisper_343_Get_Refresh( );
      logic_Play2DSFX_Volume_Base_345 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_346_Get_Refresh( );
      logic_Play2DSFX_Volume_Modifier_345 = property_VolWhisper_Detox_ScriptEditor_Parameter_VolWhisper_348_Get_Refresh( );
      logic_Play2DSFX_Play2DSFX_345.Play( logic_Play2DSFX_Clip_345, logic_Play2DSFX_Volume_Base_345, logic_Play2DSFX_Volume_Modifier_345 );
   }
   
   /// <summary>
   /// The absorb sound ends in the same Relay_Begin_304 as the whisper sound, so both paths start
   /// one shared field-of-view tween.
   /// </summary>
   private void Relay_Out_349()
   {
      Relay_Begin_304( );
   }
   
   /// <summary>
   /// Plays the Absorb clip with base volume from VolSFX 350 and modifier from VolAbsorb 344. It
   /// mirrors Relay_Play_345 but reads separate parameter fields.
   /// </summary>
   private void Relay_Play_349()
   {
      logic_Play2DSFX_Clip_349 = property_Absorb_Detox_ScriptEditor_Parameter_Absorb_347_Get_Refresh( );
      logic_Play2DSFX_Volume_Base_349 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_350_Get_Refresh( );
      logic_Play2DSFX_Volume_Modifier_349 = property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_344_Get_Refresh( );
      logic_Play2DSFX_Play2DSFX_349.Play( logic_Play2DSFX_Clip_349, logic_Play2DSFX_Volume_Base_349, logic_Play2DSFX_Volume_Modifier_349 );
   }
   
   /// <summary>
   /// Chooses the sound by History: true plays the whisper through Relay_Play_345, false plays the
   /// absorb sound through Relay_Play_349.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptCon_CompareBool_Bool_351 = History;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( logic_uScriptCon_CompareBool_Bool_351 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 . True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 . False;
         if ( test_0 == true )
         {
            Relay_Play_345( );
         }
         if ( test_1 == true )
         {
            Relay_Play_349( );
         }
      }
   }
   
   /// <summary>
   /// Branches on History. True leads through passthrough 357 to the ForcePoss step in
   /// Relay_In_342. False goes to Relay_In_263.
   /// </summary>
   private void Relay_In_355()
   {
      logic_uScriptCon_CompareBool_Bool_355 = History;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.In( logic_uScriptCon_CompareBool_Bool_355 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 . True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 . False;
         if ( test_0 == true )
         {
            Relay_In_357( );
         }
         if ( test_1 == true )
         {
            Relay_In_263( );
         }
      }
   }
   
   /// <summary>
   /// Passes control to Relay_In_342 when the passthrough raises Out. It adds no condition of its
   /// own.
   /// </summary>
   private void Relay_In_357()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.In(  );
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357 . Out;
         if ( test_0 == true )
         {
            Relay_In_342( );
         }
      }
   }
   
   /// <summary>
   /// Sends custom event 358 from its name, group and sender fields. Unlike event 324, it checks
   /// Out and continues to Relay_In_90.
   /// </summary>
   private void Relay_SendCustomEvent_358()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_358.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_358, logic_uScriptAct_SendCustomEvent_sendGroup_358, logic_uScriptAct_SendCustomEvent_EventSender_358 );
      {
         bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_358 . Out;
         if ( test_0 == true )
         {
            Relay_In_90( );
         }
      }
   }
}
