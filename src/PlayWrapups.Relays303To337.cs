public partial class PlayWrapups : uScriptLogic {

   /// <summary>
   /// Reads the ToDMorning parameter (299) through its refresh getter and routes on it: true goes
   /// to the level load in Relay_In_305, false goes through passthrough 306 to Relay_In_154. Both
   /// outputs are read after the same In call and tested as separate ifs, so if both were set, the
   /// true branch would run first and then the false branch.
   /// </summary>
   private void Relay_In_303() {

      // The refresh getter is called on each entry, so the comparison uses the parameter's current
      // value rather than one cached from an earlier pass.
      this.logic_uScriptCon_CompareBool_Bool_303 = 
           this.property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_299_Get_Refresh();

      // Bool_303 is stored in a field before In, so the last compared value stays readable after
      // this method returns.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(this.logic_uScriptCon_CompareBool_Bool_303);
      bool true303 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
      bool false303 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;

      // The branches are not exclusive. They are two independent ifs on flags taken from the node
      // after In, not an if/else.
      if ( true303 )
      {
         Relay_In_305();
      }

      if ( false303 )
      {
         Relay_In_306();
      }
   }

   /// <summary>
   /// Continues into Relay_In_154 once the level-load node reports Loaded. The false branch of
   /// Relay_In_303 reaches 154 through passthrough 306, so both outcomes of the ToDMorning check
   /// meet at 154.
   /// </summary>
   private void Relay_Loaded_305() {
      Relay_In_154();
   }

   /// <summary>
   /// Starts the load with the stored name, destroyOtherObjects and blockUntilLoaded fields.
   /// Nothing in this method continues the chain. Control only moves on to 154 when
   /// Relay_Loaded_305 is called.
   /// </summary>
   private void Relay_In_305() {
      this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_305.In(this.logic_uScriptAct_LoadLevel_name_305, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_305, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_305);
   }

   /// <summary>
   /// Passthrough 306 links the false branch of 303 to Relay_In_154. It forwards only when its Out
   /// flag reads true after In.
   /// </summary>
   private void Relay_In_306() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.In();
      bool Out306 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.Out;

      if ( Out306 )
      {
         Relay_In_154();
      }
   }

   /// <summary>
   /// Starts delay 307 with the stored Duration and SingleFrame fields. The Immediate output goes
   /// through passthroughs 310 and 311 to Relay_In_116, and the AfterDelay output goes to
   /// Relay_In_194. Both are read right after In, so either, both or neither may fire on this call.
   /// </summary>
   private void Relay_In_307() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_307.In(this.logic_uScriptAct_Delay_Duration_307, this.logic_uScriptAct_Delay_SingleFrame_307);
      // The DrivenDelay_307 flag is set true on each In. Relay_DrivenDelay_307 then overwrites it
      // with the node's DrivenDelay() result each time that method runs.
      this.logic_uScriptAct_Delay_DrivenDelay_307 = true;
      bool Immediate307 = this.logic_uScriptAct_Delay_uScriptAct_Delay_307.Immediate;
      bool AfterDelay307 = this.logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay;

      if ( Immediate307 )
      {
         Relay_In_310();
      }

      if ( AfterDelay307 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Stop uses the same Duration and SingleFrame fields as In, and it routes its Immediate and
   /// AfterDelay outputs the same way. So if a stop still reports AfterDelay, 194 is reached from
   /// here too.
   /// </summary>
   private void Relay_Stop_307() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_307.Stop(this.logic_uScriptAct_Delay_Duration_307, this.logic_uScriptAct_Delay_SingleFrame_307);
      this.logic_uScriptAct_Delay_DrivenDelay_307 = true;
      bool Immediate307 = this.logic_uScriptAct_Delay_uScriptAct_Delay_307.Immediate;
      bool AfterDelay307 = this.logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay;

      if ( Immediate307 )
      {
         Relay_In_310();
      }

      if ( AfterDelay307 )
      {
         Relay_In_194();
      }
   }

   /// <summary>
   /// Polls delay 307. Its Immediate and AfterDelay flags are checked only when DrivenDelay()
   /// returns true. When it returns false, the stored flag becomes false and nothing is forwarded.
   /// </summary>
   private void Relay_DrivenDelay_307() {
      this.logic_uScriptAct_Delay_DrivenDelay_307 = this.logic_uScriptAct_Delay_uScriptAct_Delay_307.DrivenDelay();

      if ( this.logic_uScriptAct_Delay_DrivenDelay_307 )
      {
         // Routing matches Relay_In_307: Immediate leads to 310 and AfterDelay leads to 194.
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_307.Immediate) {
            Relay_In_310();
         }

         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_307.AfterDelay) {
            Relay_In_194();
         }
      }
   }

   /// <summary>
   /// Forwards to Relay_In_58 only while local_SkipEnabled is true. The false output of compare 308
   /// is not read, so a false value ends the chain here.
   /// </summary>
   private void Relay_In_308() {
      this.logic_uScriptCon_CompareBool_Bool_308 = this.local_SkipEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(this.logic_uScriptCon_CompareBool_Bool_308);
      bool True308 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.True;

      if ( True308 )
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Passthrough 310 is the first link on the Immediate path of delay 307. It forwards to 311 when
   /// Out is set.
   /// </summary>
   private void Relay_In_310() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.In();
      bool Out310 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.Out;

      if ( Out310 )
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Passthrough 311 finishes the Immediate path of delay 307 by forwarding to Relay_In_116.
   /// </summary>
   private void Relay_In_311() {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.In();
      bool Out311 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.Out;

      if ( Out311 )
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// SetFloat copies Value_314 into Target_314 through its out parameter. That result is written
   /// to alpha parameter 312, which is pushed with its Set_Refresh before Out is read, so the new
   /// alpha is in place before Relay_In_341 runs.
   /// </summary>
   private void Relay_In_314() {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314.In(this.logic_uScriptAct_SetFloat_Value_314, out this.logic_uScriptAct_SetFloat_Target_314);
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_312 = this.logic_uScriptAct_SetFloat_Target_314;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_312_Set_Refresh();
      bool Out314 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314.Out;

      if ( Out314 )
      {
         Relay_In_341();
      }
   }

   /// <summary>
   /// Loads the string from local_342 into the SetString node on each entry, and applies the stored
   /// upper-case, lower-case and trim flags. The result is written into text parameter 315 and
   /// refreshed. Only after that does Out lead to TurnOn 317.
   /// </summary>
   private void Relay_In_316() {
      this.logic_uScriptAct_SetString_Value_316 = this.local_342_System_String;
      // The Target_316 field keeps the last formatted string after the call, and that same value
      // is then copied into the text parameter.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_316.In(this.logic_uScriptAct_SetString_Value_316, this.logic_uScriptAct_SetString_ToUpperCase_316, this.logic_uScriptAct_SetString_ToLowerCase_316, this.logic_uScriptAct_SetString_TrimWhitespace_316, out this.logic_uScriptAct_SetString_Target_316);
      this.property_text_Detox_ScriptEditor_Parameter_text_315 = this.logic_uScriptAct_SetString_Target_316;
      this.property_text_Detox_ScriptEditor_Parameter_text_315_Set_Refresh();
      bool Out316 = this.logic_uScriptAct_SetString_uScriptAct_SetString_316.Out;

      if ( Out316 )
      {
         Relay_TurnOn_317();
      }
   }

   /// <summary>
   /// Starts the skip-prompt fade-in (Relay_Begin_325) from the on output of toggle 317. TurnOn_317
   /// itself does not call this method; it forwards to 351.
   /// </summary>
   private void Relay_OnOut_317() {
      Relay_Begin_325();
   }

   private void Relay_OffOut_317() {
   }

   private void Relay_ToggleOut_317() {
   }

   /// <summary>
   /// Turns on the Target_317 field with the IgnoreChildren_317 setting. When Out is set, it
   /// continues to Relay_In_351.
   /// </summary>
   private void Relay_TurnOn_317() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOn(this.logic_uScriptAct_Toggle_Target_317, this.logic_uScriptAct_Toggle_IgnoreChildren_317);
      bool Out317 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;

      if ( Out317 )
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// TurnOff routes its Out to Relay_In_351, the same place as TurnOn.
   /// </summary>
   private void Relay_TurnOff_317() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.TurnOff(this.logic_uScriptAct_Toggle_Target_317, this.logic_uScriptAct_Toggle_IgnoreChildren_317);
      bool Out317 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;

      if ( Out317 )
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Toggle also ends in Relay_In_351, so all three entry points of node 317 lead to the same next
   /// step.
   /// </summary>
   private void Relay_Toggle_317() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Toggle(this.logic_uScriptAct_Toggle_Target_317, this.logic_uScriptAct_Toggle_IgnoreChildren_317);
      bool Out317 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_317.Out;

      if ( Out317 )
      {
         Relay_In_351();
      }
   }

   /// <summary>
   /// Fades alpha parameter 321 out. The start value is the parameter's current value, read fresh,
   /// and the duration is local_SkipPromptFadeOutTime. Begin returns the first value through
   /// currentValue_318, which is written back to the parameter at once. Both the Stopped and
   /// Finished outputs call Relay_False_320, which clears SkipPromptUp and turns off toggle 337.
   /// </summary>
   private void Relay_Begin_318() {
      // The start is taken from the live alpha rather than a fixed number, so a fade-out that
      // begins partway through a fade-in carries on from the alpha already shown.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318 = this.local_SkipPromptFadeOutTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318);
      // Driven_318 is set true here. Relay_Driven_318 replaces it with the node's Driven() result
      // on each update.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Set_Refresh();
      bool Stopped318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Stopped;
      bool Finished318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Finished;

      // Stopped and Finished both lead to Relay_False_320. If both were set on one call, False_320
      // and the TurnOff of 337 would run twice, setting the same false value again.
      if ( Stopped318 )
      {
         Relay_False_320();
      }

      if ( Finished318 )
      {
         Relay_False_320();
      }
   }

   /// <summary>
   /// Stop passes the same parameters as Begin and still writes the returned currentValue into
   /// alpha 321. The alpha is therefore left at whatever value the node reports when stopped, and
   /// the prompt state is cleared through Relay_False_320.
   /// </summary>
   private void Relay_Stop_318() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318 = this.local_SkipPromptFadeOutTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Set_Refresh();
      bool Stopped318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Stopped;
      bool Finished318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Finished;

      if ( Stopped318 )
      {
         Relay_False_320();
      }

      if ( Finished318 )
      {
         Relay_False_320();
      }
   }

   /// <summary>
   /// Resume refreshes the start value and the fade-out time before the call, then applies the
   /// returned value and routes Stopped and Finished to Relay_False_320, the same as Begin.
   /// </summary>
   private void Relay_Resume_318() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318 = this.local_SkipPromptFadeOutTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_318, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_318, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Set_Refresh();
      bool Stopped318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Stopped;
      bool Finished318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Finished;

      if ( Stopped318 )
      {
         Relay_False_320();
      }

      if ( Finished318 )
      {
         Relay_False_320();
      }
   }

   /// <summary>
   /// Per-update step of fade-out 318. The start and time fields are refreshed, but Driven() takes
   /// only the out value. The alpha is updated and the outputs are checked only when Driven()
   /// returns true.
   /// </summary>
   private void Relay_Driven_318() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_318 = this.local_SkipPromptFadeOutTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318);

      // While Driven() returns false, alpha 321 is left untouched and neither Stopped nor Finished
      // is acted on.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 )
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_321_Set_Refresh();

         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Stopped) {
            Relay_False_320();
         }

         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.Finished) {
            Relay_False_320();
         }
      }
   }

   /// <summary>
   /// Sets local_SkipPromptUp to true through SetBool 320, then turns off toggle 337. No relay in
   /// this code calls this entry. The fade-out paths call Relay_False_320.
   /// </summary>
   private void Relay_True_320() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.True(out this.logic_uScriptAct_SetBool_Target_320);
      // local_SkipPromptUp is shared state. Relay_In_329 reads it to decide whether to go on to
      // Relay_In_167.
      this.local_SkipPromptUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_320;
      bool Out320 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;

      if ( Out320 )
      {
         Relay_TurnOff_337();
      }
   }

   /// <summary>
   /// The end of the fade-out: it marks the skip prompt as no longer up and turns off the target of
   /// toggle 337. It is reached from every Stopped or Finished output of fade 318.
   /// </summary>
   private void Relay_False_320() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.False(out this.logic_uScriptAct_SetBool_Target_320);
      this.local_SkipPromptUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_320;
      bool Out320 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_320.Out;

      if ( Out320 )
      {
         Relay_TurnOff_337();
      }
   }

   /// <summary>
   /// Fades alpha parameter 324 in over local_SkipPromptFadeInTime, starting from the parameter's
   /// live value. Finished starts the hold delay 326 and Stopped calls Relay_Stop_326. In order,
   /// the skip prompt runs fade-in 325, then hold 326, then fade-out 318, then SetBool 320 and
   /// TurnOff 337.
   /// </summary>
   private void Relay_Begin_325() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_325, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Set_Refresh();
      bool Stopped325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Stopped;
      bool Finished325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Finished;

      // A stopped fade-in skips the hold and goes to Relay_Stop_326, whose Stopped output in turn
      // calls Relay_Stop_318 on the fade-out.
      if ( Stopped325 )
      {
         Relay_Stop_326();
      }

      if ( Finished325 )
      {
         Relay_In_326();
      }
   }

   /// <summary>
   /// Called by the Started output of fade 334, and it writes the current value returned by Stop
   /// into alpha 324. If the node then reports Stopped, the hold and fade-out are stopped as well.
   /// If it reports Finished, the hold delay starts as normal.
   /// </summary>
   private void Relay_Stop_325() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_325, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Set_Refresh();
      bool Stopped325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Stopped;
      bool Finished325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Finished;

      if ( Stopped325 )
      {
         Relay_Stop_326();
      }

      if ( Finished325 )
      {
         Relay_In_326();
      }
   }

   /// <summary>
   /// Resume refreshes the start value and the fade-in time, applies the returned alpha, and routes
   /// Stopped to Relay_Stop_326 and Finished to Relay_In_326.
   /// </summary>
   private void Relay_Resume_325() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_325, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_325, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Set_Refresh();
      bool Stopped325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Stopped;
      bool Finished325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Finished;

      if ( Stopped325 )
      {
         Relay_Stop_326();
      }

      if ( Finished325 )
      {
         Relay_In_326();
      }
   }

   /// <summary>
   /// Per-update step of fade-in 325. When Driven() returns true, alpha 324 takes the new value,
   /// and a Finished result starts the hold through Relay_In_326.
   /// </summary>
   private void Relay_Driven_325() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_325 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325);

      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 )
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_324_Set_Refresh();

         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Stopped) {
            Relay_Stop_326();
         }

         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.Finished) {
            Relay_In_326();
         }
      }
   }

   /// <summary>
   /// Hold delay between fade-in and fade-out. The duration is copied from local_SkipPromptHoldTime
   /// on each entry, so a change to that local applies the next time this method runs. AfterDelay
   /// starts fade-out 318, and Stopped stops it.
   /// </summary>
   private void Relay_In_326() {
      this.logic_uScriptAct_Delay_Duration_326 = this.local_SkipPromptHoldTime_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_326.In(this.logic_uScriptAct_Delay_Duration_326, this.logic_uScriptAct_Delay_SingleFrame_326);
      this.logic_uScriptAct_Delay_DrivenDelay_326 = true;
      bool AfterDelay326 = this.logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay;
      // Unlike delay 307, this delay uses its Stopped output instead of Immediate.
      bool Stopped326 = this.logic_uScriptAct_Delay_uScriptAct_Delay_326.Stopped;

      if ( AfterDelay326 )
      {
         Relay_Begin_318();
      }

      if ( Stopped326 )
      {
         Relay_Stop_318();
      }
   }

   /// <summary>
   /// Stop reloads the hold time, then applies the same routing. Its Stopped output calls
   /// Relay_Stop_318, which then calls Relay_False_320, so stopping the hold still clears
   /// SkipPromptUp and turns off 337.
   /// </summary>
   private void Relay_Stop_326() {
      this.logic_uScriptAct_Delay_Duration_326 = this.local_SkipPromptHoldTime_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_326.Stop(this.logic_uScriptAct_Delay_Duration_326, this.logic_uScriptAct_Delay_SingleFrame_326);
      this.logic_uScriptAct_Delay_DrivenDelay_326 = true;
      bool AfterDelay326 = this.logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay;
      bool Stopped326 = this.logic_uScriptAct_Delay_uScriptAct_Delay_326.Stopped;

      if ( AfterDelay326 )
      {
         Relay_Begin_318();
      }

      if ( Stopped326 )
      {
         Relay_Stop_318();
      }
   }

   /// <summary>
   /// Duration_326 is refreshed before the poll, but DrivenDelay() takes no arguments. Its Stopped
   /// and AfterDelay flags are acted on only when the poll returns true.
   /// </summary>
   private void Relay_DrivenDelay_326() {
      this.logic_uScriptAct_Delay_Duration_326 = this.local_SkipPromptHoldTime_System_Single;
      this.logic_uScriptAct_Delay_DrivenDelay_326 = this.logic_uScriptAct_Delay_uScriptAct_Delay_326.DrivenDelay();

      if ( this.logic_uScriptAct_Delay_DrivenDelay_326 )
      {
         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_326.AfterDelay) {
            Relay_Begin_318();
         }

         if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_326.Stopped) {
            Relay_Stop_318();
         }
      }
   }

   /// <summary>
   /// Goes on to Relay_In_167 only while local_SkipPromptUp is true. That local is set by SetBool
   /// 320 and SetBool 335.
   /// </summary>
   private void Relay_In_329() {
      this.logic_uScriptCon_CompareBool_Bool_329 = this.local_SkipPromptUp_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(this.logic_uScriptCon_CompareBool_Bool_329);
      bool True329 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;

      if ( True329 )
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Forwards to Relay_In_349 only when local_SkipEnabled is true. Relay_In_308 gates its own path
   /// on the same local.
   /// </summary>
   private void Relay_In_331() {
      this.logic_uScriptCon_CompareBool_Bool_331 = this.local_SkipEnabled_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(this.logic_uScriptCon_CompareBool_Bool_331);
      bool True331 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True;

      if ( True331 )
      {
         Relay_In_349();
      }
   }

   /// <summary>
   /// Fades alpha parameter 333, starting from its live value and using the fade-in time. Only the
   /// Started output is used, and it calls Relay_Stop_325, so starting this fade stops the fade-in
   /// running on parameter 324.
   /// </summary>
   private void Relay_Begin_334() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_334, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Set_Refresh();
      // Stopped and Finished of node 334 are not read, so this fade does not trigger anything when
      // it ends.
      bool Started334 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Started;

      if ( Started334 )
      {
         Relay_Stop_325();
      }
   }

   /// <summary>
   /// Stop also checks Started. If that flag reads true after the stop call, fade-in 325 is stopped
   /// too.
   /// </summary>
   private void Relay_Stop_334() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_334, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Set_Refresh();
      bool Started334 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Started;

      if ( Started334 )
      {
         Relay_Stop_325();
      }
   }

   /// <summary>
   /// Resume follows Begin: it refreshes the start value and time, writes the returned alpha into
   /// parameter 333, and calls Relay_Stop_325 when Started is set.
   /// </summary>
   private void Relay_Resume_334() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_334, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_334, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Set_Refresh();
      bool Started334 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Started;

      if ( Started334 )
      {
         Relay_Stop_325();
      }
   }

   /// <summary>
   /// Per-update step of fade 334. If Started reads true on any update where Driven() returned
   /// true, Relay_Stop_325 runs again for that update.
   /// </summary>
   private void Relay_Driven_334() {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_334 = this.local_SkipPromptFadeInTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334);

      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 )
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334;
         this.property_alpha_Detox_ScriptEditor_Parameter_alpha_333_Set_Refresh();

         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.Started) {
            Relay_Stop_325();
         }
      }
   }

   /// <summary>
   /// Sets local_SkipPromptUp to true, then turns on toggle 158.
   /// </summary>
   private void Relay_True_335() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out this.logic_uScriptAct_SetBool_Target_335);
      this.local_SkipPromptUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_335;
      bool Out335 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out;

      if ( Out335 )
      {
         Relay_TurnOn_158();
      }
   }

   /// <summary>
   /// Sets local_SkipPromptUp to false and still turns on toggle 158. True_335 and False_335 differ
   /// only in the value stored.
   /// </summary>
   private void Relay_False_335() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out this.logic_uScriptAct_SetBool_Target_335);
      this.local_SkipPromptUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_335;
      bool Out335 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out;

      if ( Out335 )
      {
         Relay_TurnOn_158();
      }
   }

   /// <summary>
   /// The output relays of toggle 337 have empty bodies, and its action methods never call them, so
   /// toggle 337 ends its chain.
   /// </summary>
   private void Relay_OnOut_337() {
   }

   private void Relay_OffOut_337() {
   }

   private void Relay_ToggleOut_337() {
   }

   private void Relay_TurnOn_337() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOn(this.logic_uScriptAct_Toggle_Target_337, this.logic_uScriptAct_Toggle_IgnoreChildren_337);
   }

   /// <summary>
   /// Reached from both outputs of SetBool 320, so it runs at the end of every fade-out that
   /// reports Stopped or Finished.
   /// </summary>
   private void Relay_TurnOff_337() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.TurnOff(this.logic_uScriptAct_Toggle_Target_337, this.logic_uScriptAct_Toggle_IgnoreChildren_337);
   }

   private void Relay_Toggle_337() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_337.Toggle(this.logic_uScriptAct_Toggle_Target_337, this.logic_uScriptAct_Toggle_IgnoreChildren_337);
   }
}
