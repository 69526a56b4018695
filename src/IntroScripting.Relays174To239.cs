public partial class IntroScripting : uScriptLogic
{
   #region 
   /// <summary>
   /// Runs passthrough node 174 and reads its Out flag right after In, so Relay_In_164 is reached
   /// in the same call only when the node reports Out.
   /// </summary>
   private void Relay_In_174()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.In();
         bool logicOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.Out;
         if(logicOut)
         {
            Relay_In_164();
         }
      }

   #endregion
   
   #region 
   /// <summary>
   /// Sends the parameterless custom event for node 175 with its name, group and sender fields,
   /// then moves on to Relay_In_120 only if the node's Out flag is set after the send.
   /// </summary>
   private void Relay_SendCustomEvent_175()
      {
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_175, logic_uScriptAct_SendCustomEvent_sendGroup_175, logic_uScriptAct_SendCustomEvent_EventSender_175);
         bool logicOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.Out;
         if(logicOut)
         {
            Relay_In_120();
         }
      }
   #endregion
   
   #region 
   private void Relay_SendCustomEvent_177()
      {
         // The event value is reloaded from TrnMsgPossOffice on every call, so a change to that
         // field between calls shows up in the next send; the name, group and sender keep whatever
         // their fields hold.
         this.logic_uScriptAct_SendCustomEventString_EventValue_177 = this.TrnMsgPossOffice;
         this.logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_177.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_177, logic_uScriptAct_SendCustomEventString_EventValue_177, logic_uScriptAct_SendCustomEventString_sendGroup_177, logic_uScriptAct_SendCustomEventString_EventSender_177);
         bool logicOut = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_177.Out;
         if(logicOut)
         {
            // After the send, control passes to the PlayerIn poll in Relay_In_197, which holds
            // back the possession checks until PlayerIn reads true.
            Relay_In_197();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// First gate of the possession loop. It reads Possessing through its getter on every entry, so
   /// each return here from delay 180 sees the current value. True and False are tested by two
   /// separate ifs rather than an else, and each branch follows its own flag from the compare node.
   /// </summary>
   private void Relay_In_178()
      {
         this.logic_uScriptCon_CompareBool_Bool_178 = this.property_Possessing_Detox_ScriptEditor_Parameter_Possessing_182_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(logic_uScriptCon_CompareBool_Bool_178);
         bool logicTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True;
         bool logicFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
         // Trace: Possessing true leads to Relay_In_181 and the Jumping check. Possessing false
         // goes through the passthrough in Relay_In_200 to Relay_SendCustomEvent_196.
         if(logicTrue)
         {
            Relay_In_181();
         }
         if(logicFalse)
         {
            Relay_In_200();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Delay node 180 acts as the retry timer of the possession loop. Once it reports AfterDelay the
   /// flow returns to Relay_In_178, which re-reads Possessing and then Jumping. Its Duration field
   /// is not reassigned here, unlike the other delays in this class, so it keeps whatever value it
   /// already holds.
   /// </summary>
   private void Relay_In_180()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_180.In(logic_uScriptAct_Delay_Duration_180, logic_uScriptAct_Delay_SingleFrame_180);
                   // The DrivenDelay field is set to true straight after In. Relay_DrivenDelay_180
                   // later overwrites it with the node's DrivenDelay() result and uses it as half
                   // of its continue condition.
                   this.logic_uScriptAct_Delay_DrivenDelay_180 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay)
         {
            // If the node already reports AfterDelay right after In, the loop goes on to
            // Relay_In_178 in this same call without waiting for a later DrivenDelay call.
            Relay_In_178();
         }
      }

      /// <summary>
      /// Stops delay node 180 with the same arguments as In. If the node still reports AfterDelay
      /// afterwards, the flow continues to Relay_In_178 just as a finished delay would.
      /// </summary>
      private void Relay_Stop_180()
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_180.Stop(logic_uScriptAct_Delay_Duration_180, logic_uScriptAct_Delay_SingleFrame_180);
                      this.logic_uScriptAct_Delay_DrivenDelay_180 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay)
         {
            Relay_In_178();
         }
      }

      /// <summary>
      /// Polled entry for a running delay. Continuing to Relay_In_178 needs both the DrivenDelay()
      /// result and AfterDelay to be true, so a call while the delay is still pending does nothing.
      /// </summary>
      private void Relay_DrivenDelay_180()
      {
         this.logic_uScriptAct_Delay_DrivenDelay_180 = logic_uScriptAct_Delay_uScriptAct_Delay_180.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_180 && logic_uScriptAct_Delay_uScriptAct_Delay_180.AfterDelay)
         {
            Relay_In_178();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Second gate of the possession loop, reached only while Possessing is true. Worked cases: with
   /// Jumping true, delay 180 runs and then returns to Relay_In_178, where both flags are checked
   /// again. With Jumping false, event 196 is sent at once. So event 196 waits until the player is
   /// possessing and not jumping, or is not possessing at all.
   /// </summary>
   private void Relay_In_181()
      {
         this.logic_uScriptCon_CompareBool_Bool_181 = this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_179_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
         bool logicTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True;
         bool logicFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False;
         if(logicTrue)
         {
            Relay_In_180();
         }
         if(logicFalse)
         {
            Relay_SendCustomEvent_196();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Sends event 183 and, when Out is set, starts the IntroDone poll in Relay_In_186.
   /// </summary>
   private void Relay_SendCustomEvent_183()
      {
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_183, logic_uScriptAct_SendCustomEvent_sendGroup_183, logic_uScriptAct_SendCustomEvent_EventSender_183);
         bool logicOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.Out;
         if(logicOut)
         {
            Relay_In_186();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Writes the key name and bool value held in the node 185 fields through the preference-key
   /// node, then continues to Relay_In_659 when Out is set.
   /// </summary>
   private void Relay_In_185()
      {
         this.logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_185.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_185, logic_uScriptAct_SetPreferenceKeyBool_Value_185);
         bool logicOut = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_185.Out;
         if(logicOut)
         {
            Relay_In_659();
         }
      }
   #endregion
   
   #region BoolCheck
   /// <summary>
   /// Outcome handler for bool check 186: IntroDone read true, so the flow moves on to
   /// Relay_In_251.
   /// </summary>
   private void Relay_True_186 ()
   {
      Relay_In_251();
   }

   /// <summary>
   /// On a false outcome the check is started again through Relay_In_186, so the flow keeps polling
   /// IntroDone until it turns true. Nothing in this class region caps the number of retries.
   /// </summary>
   private void Relay_False_186 ()
   {
      Relay_In_186();
   }

   /// <summary>
   /// Copies IntroDone into the check input on every start, so each retry sees the current value.
   /// This method reads no result itself; the outcome arrives through Relay_True_186 or
   /// Relay_False_186.
   /// </summary>
   private void Relay_In_186 ()
   {
            logic_BoolCheck_Bool_186 = this.IntroDone;
      this.logic_BoolCheck_BoolCheck_186.In(logic_BoolCheck_Bool_186, logic_BoolCheck_Interval_186, logic_BoolCheck_Single_Frame__186, logic_BoolCheck_Check_for_False__186);
   }


   #endregion
   
   #region Typing
   /// <summary>
   /// Of the outputs of typing node 189, only Done carries the flow on. Immediate, Stopped, Time
   /// Calculated and Key Pressed have empty handlers, so those events end the flow here.
   /// </summary>
   private void Relay_Immediate_189()
   {
	}

	private void Relay_Stopped_189()
	{
	}

	private void Relay_Time_Calculated_189()
	{
	}

	private void Relay_Key_Pressed_189()
	{
	}

	private void Relay_Done_189()
	{
            // Typing has finished, so Relay_In_195 waits TitlePostTypeDelay before text parameter
            // 216 is replaced.
            Relay_In_195();
	}

	/// <summary>
	/// Starts typing node 189. The delay and the min/max multipliers are refreshed on every start,
	/// from TitleTypeDelay and the two parameter getters. The string and the Calculate Time Only,
	/// Per Word and Carriage Return flags are passed from their fields as they stand.
	/// </summary>
	private void Relay_In_189()
	{
            logic_Typing_Delay_189 = TitleTypeDelay;
      logic_Typing_Min_Delay_Mult__189 = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_188_Get_Refresh();
      logic_Typing_Max_Delay_Mult__189 = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_187_Get_Refresh();
      logic_Typing_Typing_189.In(logic_Typing_String_189, logic_Typing_Delay_189, logic_Typing_Min_Delay_Mult__189, logic_Typing_Max_Delay_Mult__189, logic_Typing_Calculate_Time_Only__189, logic_Typing_Per_Word__189, logic_Typing_Play_Carriage_Return__189);
	}

	/// <summary>
	/// Stop refreshes the same three inputs as In before calling the node, so a stop is made with
	/// the same timing arguments as the start.
	/// </summary>
	private void Relay_Stop_189()
	{
            logic_Typing_Delay_189 = TitleTypeDelay;
      logic_Typing_Min_Delay_Mult__189 = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_188_Get_Refresh();
      logic_Typing_Max_Delay_Mult__189 = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_187_Get_Refresh();
      logic_Typing_Typing_189.Stop(logic_Typing_String_189, logic_Typing_Delay_189, logic_Typing_Min_Delay_Mult__189, logic_Typing_Max_Delay_Mult__189, logic_Typing_Calculate_Time_Only__189, logic_Typing_Per_Word__189, logic_Typing_Play_Carriage_Return__189);
	}

   #endregion
   
   #region Toggle
   /// <summary>
   /// Of the outputs of toggle 191, only OffOut continues, to Relay_In_41. TurnOn, TurnOff and
   /// Toggle below read no Out flag, so the jump to Relay_In_41 depends on Relay_OffOut_191 being
   /// invoked.
   /// </summary>
   private void Relay_OnOut_191()
      {
      }
   private void Relay_OffOut_191()
      {
         Relay_In_41();
      }
   private void Relay_ToggleOut_191()
      {
      }
      private void Relay_TurnOn_191()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOn(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191 );
      }

      private void Relay_TurnOff_191()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.TurnOff(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191 );
      }

      private void Relay_Toggle_191()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_191.Toggle(logic_uScriptAct_Toggle_Target_191, logic_uScriptAct_Toggle_IgnoreChildren_191 );
      }
   #endregion
   
   #region 
   /// <summary>
   /// Builds the target string from Value with the upper-case, lower-case and trim options, stores
   /// it in text parameter 216, and turns off toggle 191 on Out.
   /// </summary>
   private void Relay_In_192()
      {
         this.logic_uScriptAct_SetString_uScriptAct_SetString_192.In(logic_uScriptAct_SetString_Value_192, logic_uScriptAct_SetString_ToUpperCase_192, logic_uScriptAct_SetString_ToLowerCase_192, logic_uScriptAct_SetString_TrimWhitespace_192, out logic_uScriptAct_SetString_Target_192);
         // Property writes in this class region keep one order: the field is assigned first and
         // its Set_Refresh is called after that.
         this.property_text_Detox_ScriptEditor_Parameter_text_216 = this.logic_uScriptAct_SetString_Target_192;
         this.property_text_Detox_ScriptEditor_Parameter_text_216_Set_Refresh();
         bool logicOut = logic_uScriptAct_SetString_uScriptAct_SetString_192.Out;
         if(logicOut)
         {
            Relay_TurnOff_191();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Second step of the title chain: typing 189 is done, then this delay runs, then Relay_In_192
   /// sets text 216, then toggle 191 is turned off.
   /// </summary>
   private void Relay_In_195()
      {
         // Duration is reloaded from TitlePostTypeDelay on In, Stop and DrivenDelay, so a change
         // to that field takes effect on the next call to any of them.
         this.logic_uScriptAct_Delay_Duration_195 = TitlePostTypeDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_195.In(logic_uScriptAct_Delay_Duration_195, logic_uScriptAct_Delay_SingleFrame_195);
                   this.logic_uScriptAct_Delay_DrivenDelay_195 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay)
         {
            Relay_In_192();
         }
      }

      private void Relay_Stop_195()
      {
         this.logic_uScriptAct_Delay_Duration_195 = TitlePostTypeDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop(logic_uScriptAct_Delay_Duration_195, logic_uScriptAct_Delay_SingleFrame_195);
                      this.logic_uScriptAct_Delay_DrivenDelay_195 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay)
         {
            Relay_In_192();
         }
      }

      /// <summary>
      /// Same gate as Relay_DrivenDelay_180: both the DrivenDelay() result and AfterDelay must be
      /// true before Relay_In_192 runs.
      /// </summary>
      private void Relay_DrivenDelay_195()
      {
         this.logic_uScriptAct_Delay_Duration_195 = TitlePostTypeDelay;
         this.logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_195 && logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay)
         {
            Relay_In_192();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Event 196 is where the possession loop exits, whether it got here from the Jumping-false path
   /// or through passthrough 200; on Out it turns off toggle 292.
   /// </summary>
   private void Relay_SendCustomEvent_196()
      {
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_196, logic_uScriptAct_SendCustomEvent_sendGroup_196, logic_uScriptAct_SendCustomEvent_EventSender_196);
         bool logicOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196.Out;
         if(logicOut)
         {
            Relay_TurnOff_292();
         }
      }
   #endregion
   
   #region BoolCheck
   /// <summary>
   /// PlayerIn has read true, so the possession checks start at Relay_In_178.
   /// </summary>
   private void Relay_True_197 ()
   {
      Relay_In_178();
   }

   /// <summary>
   /// PlayerIn is still false, so the check is started again through Relay_In_197; there is no
   /// retry cap here.
   /// </summary>
   private void Relay_False_197 ()
   {
      Relay_In_197();
   }

   /// <summary>
   /// Reads PlayerIn through its getter on each poll. The outcome comes back through Relay_True_197
   /// or Relay_False_197, not from this method.
   /// </summary>
   private void Relay_In_197 ()
   {
            logic_BoolCheck_Bool_197 = this.property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_199_Get_Refresh();
      this.logic_BoolCheck_BoolCheck_197.In(logic_BoolCheck_Bool_197, logic_BoolCheck_Interval_197, logic_BoolCheck_Single_Frame__197, logic_BoolCheck_Check_for_False__197);
   }


   #endregion
   
   #region 
   /// <summary>
   /// Path taken when Possessing is false. The passthrough leads to the same event 196 that the
   /// Jumping-false path uses, so both exits share one continuation.
   /// </summary>
   private void Relay_In_200()
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.In();
         bool logicOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.Out;
         if(logicOut)
         {
            Relay_SendCustomEvent_196();
         }
      }

   #endregion
   
   #region Toggle
   /// <summary>
   /// Only OffOut of toggle 201 continues, and it turns on toggle 241. As with toggle 191, the turn
   /// calls below do not chain by themselves.
   /// </summary>
   private void Relay_OnOut_201()
      {
      }
   private void Relay_OffOut_201()
      {
         Relay_TurnOn_241();
      }
   private void Relay_ToggleOut_201()
      {
      }
      private void Relay_TurnOn_201()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOn(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201 );
      }

      private void Relay_TurnOff_201()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.TurnOff(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201 );
      }

      private void Relay_Toggle_201()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.Toggle(logic_uScriptAct_Toggle_Target_201, logic_uScriptAct_Toggle_IgnoreChildren_201 );
      }
   #endregion
   
   #region SetBool
   /// <summary>
   /// Takes the True output of SetBool node 204, stores it in the Cutscene parameter and refreshes
   /// it. When the node reports SetTrue, the flow goes on to Relay_False_243.
   /// </summary>
   private void Relay_True_204 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True(out logic_uScriptAct_SetBool_Target_204 );
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203 = this.logic_uScriptAct_SetBool_Target_204;
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203_Set_Refresh();
      bool logicSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
      if ( logicSetTrue )
      {
         Relay_False_243();
      }
   }

   /// <summary>
   /// Writes the node's False output into Cutscene in the same order as Relay_True_204 and uses the
   /// same SetTrue gate before Relay_False_243.
   /// </summary>
   private void Relay_False_204 ()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False(out logic_uScriptAct_SetBool_Target_204 );
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203 = this.logic_uScriptAct_SetBool_Target_204;
      this.property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203_Set_Refresh();
      bool logicSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
      if ( logicSetTrue )
      {
         Relay_False_243();
      }
   }

   #endregion
   
   #region 
   /// <summary>
   /// Delay 206 does for typing node 208 what delay 195 does for node 189. After TitlePostTypeDelay
   /// it moves on to the text write in Relay_In_212.
   /// </summary>
   private void Relay_In_206()
      {
         this.logic_uScriptAct_Delay_Duration_206 = TitlePostTypeDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_206.In(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
                   this.logic_uScriptAct_Delay_DrivenDelay_206 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay)
         {
            Relay_In_212();
         }
      }

      private void Relay_Stop_206()
      {
         this.logic_uScriptAct_Delay_Duration_206 = TitlePostTypeDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop(logic_uScriptAct_Delay_Duration_206, logic_uScriptAct_Delay_SingleFrame_206);
                      this.logic_uScriptAct_Delay_DrivenDelay_206 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay)
         {
            Relay_In_212();
         }
      }

      /// <summary>
      /// Continues to Relay_In_212 only when the DrivenDelay() result and AfterDelay are both true.
      /// </summary>
      private void Relay_DrivenDelay_206()
      {
         this.logic_uScriptAct_Delay_Duration_206 = TitlePostTypeDelay;
         this.logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_206 && logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay)
         {
            Relay_In_212();
         }
      }
   #endregion
   
   #region Typing
   /// <summary>
   /// As with node 189, only Done of typing node 208 continues; the other four outputs end the
   /// flow.
   /// </summary>
   private void Relay_Immediate_208()
   {
	}

	private void Relay_Stopped_208()
	{
	}

	private void Relay_Time_Calculated_208()
	{
	}

	private void Relay_Key_Pressed_208()
	{
	}

	private void Relay_Done_208()
	{
            Relay_In_206();
	}

	/// <summary>
	/// Unlike node 189, the string for node 208 is reloaded from PreCoreLoopText on each start and
	/// stop, so the typed text follows that field. Delay and multipliers come from TitleTypeDelay
	/// and the getters for parameters 205 and 207.
	/// </summary>
	private void Relay_In_208()
	{
            logic_Typing_String_208 = PreCoreLoopText;
      logic_Typing_Delay_208 = TitleTypeDelay;
      logic_Typing_Min_Delay_Mult__208 = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_205_Get_Refresh();
      logic_Typing_Max_Delay_Mult__208 = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_207_Get_Refresh();
      logic_Typing_Typing_208.In(logic_Typing_String_208, logic_Typing_Delay_208, logic_Typing_Min_Delay_Mult__208, logic_Typing_Max_Delay_Mult__208, logic_Typing_Calculate_Time_Only__208, logic_Typing_Per_Word__208, logic_Typing_Play_Carriage_Return__208);
	}

	private void Relay_Stop_208()
	{
            logic_Typing_String_208 = PreCoreLoopText;
      logic_Typing_Delay_208 = TitleTypeDelay;
      logic_Typing_Min_Delay_Mult__208 = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_205_Get_Refresh();
      logic_Typing_Max_Delay_Mult__208 = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_207_Get_Refresh();
      logic_Typing_Typing_208.Stop(logic_Typing_String_208, logic_Typing_Delay_208, logic_Typing_Min_Delay_Mult__208, logic_Typing_Max_Delay_Mult__208, logic_Typing_Calculate_Time_Only__208, logic_Typing_Per_Word__208, logic_Typing_Play_Carriage_Return__208);
	}

   #endregion
   
   #region Toggle
   /// <summary>
   /// None of the output handlers of toggle 211 does anything. Unlike toggles 191 and 201, each
   /// action below reads Out itself and goes straight to Relay_True_204.
   /// </summary>
   private void Relay_OnOut_211()
      {
      }
   private void Relay_OffOut_211()
      {
      }
   private void Relay_ToggleOut_211()
      {
      }
      /// <summary>
      /// Trace: TurnOn, TurnOff or Toggle with Out set all end in Relay_True_204. That updates
      /// Cutscene and, on SetTrue, calls Relay_False_243.
      /// </summary>
      private void Relay_TurnOn_211()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_211.TurnOn(logic_uScriptAct_Toggle_Target_211, logic_uScriptAct_Toggle_IgnoreChildren_211 );
         bool logicOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_211.Out;
         if(logicOut)
         {
            Relay_True_204();
         }
      }

      private void Relay_TurnOff_211()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_211.TurnOff(logic_uScriptAct_Toggle_Target_211, logic_uScriptAct_Toggle_IgnoreChildren_211 );
         bool logicOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_211.Out;
         if(logicOut)
         {
            Relay_True_204();
         }
      }

      private void Relay_Toggle_211()
      {
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_211.Toggle(logic_uScriptAct_Toggle_Target_211, logic_uScriptAct_Toggle_IgnoreChildren_211 );
         bool logicOut = logic_uScriptAct_Toggle_uScriptAct_Toggle_211.Out;
         if(logicOut)
         {
            Relay_True_204();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Writes text parameter 215 from SetString node 212 and, on Out, turns off toggle 201, whose
   /// OffOut handler turns on toggle 241. Full chain: typing 208 done, wait TitlePostTypeDelay, set
   /// text 215, toggle 201 off, toggle 241 on.
   /// </summary>
   private void Relay_In_212()
      {
         this.logic_uScriptAct_SetString_uScriptAct_SetString_212.In(logic_uScriptAct_SetString_Value_212, logic_uScriptAct_SetString_ToUpperCase_212, logic_uScriptAct_SetString_ToLowerCase_212, logic_uScriptAct_SetString_TrimWhitespace_212, out logic_uScriptAct_SetString_Target_212);
         this.property_text_Detox_ScriptEditor_Parameter_text_215 = this.logic_uScriptAct_SetString_Target_212;
         this.property_text_Detox_ScriptEditor_Parameter_text_215_Set_Refresh();
         bool logicOut = logic_uScriptAct_SetString_uScriptAct_SetString_212.Out;
         if(logicOut)
         {
            Relay_TurnOff_201();
         }
      }
   #endregion
   
   #region 
   /// <summary>
   /// Out of ForcePoss node 213 turns on toggle 293.
   /// </summary>
   private void Relay_Out_213()
      {
         Relay_TurnOn_293();
      }

      /// <summary>
      /// This only starts the ForcePoss node. The continuation arrives later through Relay_Out_213
      /// and not from this call.
      /// </summary>
      private void Relay_In_213()
      {
         logic_ForcePoss_ForcePoss_213.In();
      }

   #endregion
   
   #region 
   /// <summary>
   /// Last step of the door sequence. No Out flag is read, so the flow ends after the event is
   /// sent.
   /// </summary>
   private void Relay_SendCustomEvent_214()
      {
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_214, logic_uScriptAct_SendCustomEvent_sendGroup_214, logic_uScriptAct_SendCustomEvent_EventSender_214);
      }
   #endregion
   
   #region AudioClip
      /// <summary>
      /// When clip 221 finishes, Relay_In_228 waits DelayWellBeBack and then calls Relay_Hide_240.
      /// </summary>
      private void Relay_Finished_221()
      {
         Relay_In_228();
      }

      /// <summary>
      /// The clip field is reassigned from ClipWellBeBack before both Play and Stop, so both act on
      /// the current value of that field.
      /// </summary>
      private void Relay_Play_221()
      {
         logic_uScriptAct_PlayAudioSource_audioClip_221 = ClipWellBeBack;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221.Play(logic_uScriptAct_PlayAudioSource_target_221, logic_uScriptAct_PlayAudioSource_audioClip_221);
      }

      private void Relay_Stop_221()
      {
         logic_uScriptAct_PlayAudioSource_audioClip_221 = ClipWellBeBack;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221.Stop(logic_uScriptAct_PlayAudioSource_target_221, logic_uScriptAct_PlayAudioSource_audioClip_221);
      }

   #endregion
   
   #region 
   /// <summary>
   /// Copies position parameter 220 into position parameter 219 through the SetVector3 node. The
   /// source is read through its getter and the target is written and then refreshed, so the copy
   /// uses the value current at this call.
   /// </summary>
   private void Relay_In_222()
      {
         this.logic_uScriptAct_SetVector3_Value_222 = this.property_position_Detox_ScriptEditor_Parameter_position_220_Get_Refresh();
         this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_222.In(logic_uScriptAct_SetVector3_Value_222, out logic_uScriptAct_SetVector3_TargetVector3_222);
         this.property_position_Detox_ScriptEditor_Parameter_position_219 = this.logic_uScriptAct_SetVector3_TargetVector3_222;
         this.property_position_Detox_ScriptEditor_Parameter_position_219_Set_Refresh();
         bool logicOut = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_222.Out;
         if(logicOut)
         {
            // Sequence from here: wait DelayPreWellBeBack, play ClipWellBeBack, wait
            // DelayWellBeBack once the clip finishes, then hide through Relay_Hide_240.
            Relay_In_223();
         }
      }
   #endregion
   
   #region 
   private void Relay_In_223()
      {
         // The duration is reloaded from DelayPreWellBeBack on In, Stop and DrivenDelay, like the
         // other timed steps of this sequence.
         this.logic_uScriptAct_Delay_Duration_223 = DelayPreWellBeBack;
         logic_uScriptAct_Delay_uScriptAct_Delay_223.In(logic_uScriptAct_Delay_Duration_223, logic_uScriptAct_Delay_SingleFrame_223);
                   this.logic_uScriptAct_Delay_DrivenDelay_223 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay)
         {
            Relay_Play_221();
         }
      }

      private void Relay_Stop_223()
      {
         this.logic_uScriptAct_Delay_Duration_223 = DelayPreWellBeBack;
         logic_uScriptAct_Delay_uScriptAct_Delay_223.Stop(logic_uScriptAct_Delay_Duration_223, logic_uScriptAct_Delay_SingleFrame_223);
                      this.logic_uScriptAct_Delay_DrivenDelay_223 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay)
         {
            Relay_Play_221();
         }
      }

      private void Relay_DrivenDelay_223()
      {
         this.logic_uScriptAct_Delay_Duration_223 = DelayPreWellBeBack;
         this.logic_uScriptAct_Delay_DrivenDelay_223 = logic_uScriptAct_Delay_uScriptAct_Delay_223.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_223 && logic_uScriptAct_Delay_uScriptAct_Delay_223.AfterDelay)
         {
            Relay_Play_221();
         }
      }
   #endregion
   
   #region ToggleComponent
   /// <summary>
   /// Only OffOut of component toggle 225 continues, to the position copy in Relay_In_222. The
   /// TurnOn, TurnOff and Toggle calls below read no Out flag.
   /// </summary>
   private void Relay_OnOut_225()
      {
      }
   private void Relay_OffOut_225()
      {
         Relay_In_222();
      }
   private void Relay_ToggleOut_225()
      {
      }
      private void Relay_TurnOn_225()
      {
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.TurnOn(logic_uScriptAct_ToggleComponent_Target_225, logic_uScriptAct_ToggleComponent_ComponentName_225 );
      }

      private void Relay_TurnOff_225()
      {
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.TurnOff(logic_uScriptAct_ToggleComponent_Target_225, logic_uScriptAct_ToggleComponent_ComponentName_225 );
      }

      private void Relay_Toggle_225()
      {
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.Toggle(logic_uScriptAct_ToggleComponent_Target_225, logic_uScriptAct_ToggleComponent_ComponentName_225 );
      }
   #endregion
   
   #region AudioClip
      /// <summary>
      /// When ClipOkay finishes, Relay_In_230 waits DelayOkay and then moves on to Relay_In_283.
      /// </summary>
      private void Relay_Finished_227()
      {
         Relay_In_230();
      }

      private void Relay_Play_227()
      {
         // The clip is reassigned from ClipOkay before both Play and Stop, matching the pattern of
         // clip 221.
         logic_uScriptAct_PlayAudioSource_audioClip_227 = ClipOkay;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227.Play(logic_uScriptAct_PlayAudioSource_target_227, logic_uScriptAct_PlayAudioSource_audioClip_227);
      }

      private void Relay_Stop_227()
      {
         logic_uScriptAct_PlayAudioSource_audioClip_227 = ClipOkay;
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227.Stop(logic_uScriptAct_PlayAudioSource_target_227, logic_uScriptAct_PlayAudioSource_audioClip_227);
      }

   #endregion
   
   #region 
   private void Relay_In_228()
      {
         // Duration comes from DelayWellBeBack at every entry. Relay_Hide_240 runs right away when
         // AfterDelay is already set after In, and otherwise only through Stop or a DrivenDelay
         // call.
         this.logic_uScriptAct_Delay_Duration_228 = DelayWellBeBack;
         logic_uScriptAct_Delay_uScriptAct_Delay_228.In(logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228);
                   this.logic_uScriptAct_Delay_DrivenDelay_228 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay)
         {
            Relay_Hide_240();
         }
      }

      private void Relay_Stop_228()
      {
         this.logic_uScriptAct_Delay_Duration_228 = DelayWellBeBack;
         logic_uScriptAct_Delay_uScriptAct_Delay_228.Stop(logic_uScriptAct_Delay_Duration_228, logic_uScriptAct_Delay_SingleFrame_228);
                      this.logic_uScriptAct_Delay_DrivenDelay_228 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay)
         {
            Relay_Hide_240();
         }
      }

      private void Relay_DrivenDelay_228()
      {
         this.logic_uScriptAct_Delay_Duration_228 = DelayWellBeBack;
         this.logic_uScriptAct_Delay_DrivenDelay_228 = logic_uScriptAct_Delay_uScriptAct_Delay_228.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_228 && logic_uScriptAct_Delay_uScriptAct_Delay_228.AfterDelay)
         {
            Relay_Hide_240();
         }
      }
   #endregion
   
   #region 
   private void Relay_In_230()
      {
         // Same delay pattern with DelayOkay as the duration; each of In, Stop and DrivenDelay can
         // lead to Relay_In_283.
         this.logic_uScriptAct_Delay_Duration_230 = DelayOkay;
         logic_uScriptAct_Delay_uScriptAct_Delay_230.In(logic_uScriptAct_Delay_Duration_230, logic_uScriptAct_Delay_SingleFrame_230);
                   this.logic_uScriptAct_Delay_DrivenDelay_230 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
         {
            Relay_In_283();
         }
      }

      private void Relay_Stop_230()
      {
         this.logic_uScriptAct_Delay_Duration_230 = DelayOkay;
         logic_uScriptAct_Delay_uScriptAct_Delay_230.Stop(logic_uScriptAct_Delay_Duration_230, logic_uScriptAct_Delay_SingleFrame_230);
                      this.logic_uScriptAct_Delay_DrivenDelay_230 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
         {
            Relay_In_283();
         }
      }

      private void Relay_DrivenDelay_230()
      {
         this.logic_uScriptAct_Delay_Duration_230 = DelayOkay;
         this.logic_uScriptAct_Delay_DrivenDelay_230 = logic_uScriptAct_Delay_uScriptAct_Delay_230.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_230 && logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay)
         {
            Relay_In_283();
         }
      }
   #endregion
   
   #region AudioClip
      /// <summary>
      /// Door sequence: the DoorOpen clip 235 finishes, DelayDoorOpen passes, DoorClose clip 233
      /// plays, and once it finishes Relay_In_239 waits DelayDoorClose and sends event 214.
      /// </summary>
      private void Relay_Finished_233()
      {
         Relay_In_239();
      }

      private void Relay_Play_233()
      {
         // The DoorClose clip is fetched through its parameter getter on each Play and Stop rather
         // than kept in a field between calls.
         logic_uScriptAct_PlayAudioSource_audioClip_233 = this.property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_234_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233.Play(logic_uScriptAct_PlayAudioSource_target_233, logic_uScriptAct_PlayAudioSource_audioClip_233);
      }

      private void Relay_Stop_233()
      {
         logic_uScriptAct_PlayAudioSource_audioClip_233 = this.property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_234_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233.Stop(logic_uScriptAct_PlayAudioSource_target_233, logic_uScriptAct_PlayAudioSource_audioClip_233);
      }

   #endregion
   
   #region AudioClip
      private void Relay_Finished_235()
      {
         Relay_In_236();
      }

      private void Relay_Play_235()
      {
         // The DoorOpen clip is likewise read through its getter on every Play and Stop.
         logic_uScriptAct_PlayAudioSource_audioClip_235 = this.property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_232_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Play(logic_uScriptAct_PlayAudioSource_target_235, logic_uScriptAct_PlayAudioSource_audioClip_235);
      }

      private void Relay_Stop_235()
      {
         logic_uScriptAct_PlayAudioSource_audioClip_235 = this.property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_232_Get_Refresh();
         logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Stop(logic_uScriptAct_PlayAudioSource_target_235, logic_uScriptAct_PlayAudioSource_audioClip_235);
      }

   #endregion
   
   #region 
   private void Relay_In_236()
      {
         // Waits DelayDoorOpen after the DoorOpen clip ends, then plays the DoorClose clip through
         // Relay_Play_233.
         this.logic_uScriptAct_Delay_Duration_236 = DelayDoorOpen;
         logic_uScriptAct_Delay_uScriptAct_Delay_236.In(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
                   this.logic_uScriptAct_Delay_DrivenDelay_236 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
         {
            Relay_Play_233();
         }
      }

      private void Relay_Stop_236()
      {
         this.logic_uScriptAct_Delay_Duration_236 = DelayDoorOpen;
         logic_uScriptAct_Delay_uScriptAct_Delay_236.Stop(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
                      this.logic_uScriptAct_Delay_DrivenDelay_236 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
         {
            Relay_Play_233();
         }
      }

      private void Relay_DrivenDelay_236()
      {
         this.logic_uScriptAct_Delay_Duration_236 = DelayDoorOpen;
         this.logic_uScriptAct_Delay_DrivenDelay_236 = logic_uScriptAct_Delay_uScriptAct_Delay_236.DrivenDelay();

         if(this.logic_uScriptAct_Delay_DrivenDelay_236 && logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
         {
            Relay_Play_233();
         }
      }
   #endregion
   
   #region 
   private void Relay_In_239()
      {
         // Final delay of the door sequence. Duration is reloaded from DelayDoorClose, and when
         // AfterDelay is already set after In, event 214 is sent within the same call.
         this.logic_uScriptAct_Delay_Duration_239 = DelayDoorClose;
         logic_uScriptAct_Delay_uScriptAct_Delay_239.In(logic_uScriptAct_Delay_Duration_239, logic_uScriptAct_Delay_SingleFrame_239);
                   this.logic_uScriptAct_Delay_DrivenDelay_239 = true;
                if(logic_uScriptAct_Delay_uScriptAct_Delay_239.AfterDelay)
         {
            Relay_SendCustomEvent_214();
         }
      }
   #endregion
}
