public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Runs the SetBool node's True input and copies its out value into GameOver. When the node
   /// reports Out, it continues into Relay_False_14, so setting GameOver here always leads into
   /// that relay's prompt-and-input handling.
   /// </summary>
   private void
   Relay_True_12 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
      GameOver = logic_uScriptAct_SetBool_Target_12;
      {
         // The follow-up relay depends on the node's Out flag, not on the value written to
         // GameOver, so both the True and False entries continue the same way.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
         if ( test_0 == true )
         {
            Relay_False_14();
         }
      }
   }
   
   /// <summary>
   /// This is the False counterpart of Relay_True_12. It writes the node's out value into GameOver
   /// and, on Out, also continues into Relay_False_14.
   /// </summary>
   private void
   Relay_False_12 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
      GameOver = logic_uScriptAct_SetBool_Target_12;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
         if ( test_0 == true )
         {
            Relay_False_14();
         }
      }
   }
   
   /// <summary>
   /// Runs SetBool node 14 and fans its single out value into two properties, UsePromptEnabled_143
   /// and InputEnabled_227. It then continues into Relay_True_345 when the node reports Out.
   /// </summary>
   private void
   Relay_True_14 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
      // Both cached property fields are assigned before either _Set_Refresh call runs. Each
      // refresh therefore sees the same value that came out of the node.
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143 = logic_uScriptAct_SetBool_Target_14;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227 = logic_uScriptAct_SetBool_Target_14;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Set_Refresh();
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227_Set_Refresh();
      {
         // Relay_True_345 is reached from both the True and False entries of node 14. It does not
         // depend on which value was written.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
         if ( test_0 == true )
         {
            Relay_True_345();
         }
      }
   }
   
   /// <summary>
   /// Reached from GameOver being set in Relay_True_12 or Relay_False_12. It writes node 14's out
   /// value into the same two properties and refreshes them, then continues into Relay_True_345.
   /// </summary>
   private void
   Relay_False_14 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143 = logic_uScriptAct_SetBool_Target_14;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227 = logic_uScriptAct_SetBool_Target_14;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_143_Set_Refresh();
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_227_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
         if ( test_0 == true )
         {
            Relay_True_345();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 15 with PageHold as its duration. If the node already reports AfterDelay on
   /// this call, it goes straight on to Relay_In_16.
   /// </summary>
   private void
   Relay_In_15 ()
   {
      // The duration is re-read from PageHold on every entry. A change to PageHold between calls
      // affects the next start, stop or driven tick.
      logic_uScriptAct_Delay_Duration_15 = PageHold;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      // Marks the delay as driven. Relay_DrivenDelay_15 later overwrites this flag with the node's
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Stops delay node 15 with the current PageHold duration. It can still reach Relay_In_16 if the
   /// node reports AfterDelay after the Stop call.
   /// </summary>
   private void
   Relay_Stop_15 ()
   {
      logic_uScriptAct_Delay_Duration_15 = PageHold;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Advances delay node 15 by calling DrivenDelay(). It continues into Relay_In_16 only when the
   /// returned flag and AfterDelay are both true; either being false leaves the chain waiting.
   /// </summary>
   private void
   Relay_DrivenDelay_15 ()
   {
      logic_uScriptAct_Delay_Duration_15 = PageHold;
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Copies the CurrentChapter property into local_CurChap through a SetGameObject node. It then
   /// continues into Relay_In_18 to set the title text.
   /// </summary>
   private void
   Relay_In_16 ()
   {
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_Get_Refresh();
      // The _previous cache is refreshed when the value changed or while m_RegisteredForEvents is
      // false. Before registration it therefore tracks every read.
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22 != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_previous || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22;
      }
      // The getter is called a second time here rather than reusing the field read just above. The
      // node's input is the latest property value.
      logic_uScriptAct_SetGameObject_Value_16 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.In(logic_uScriptAct_SetGameObject_Value_16, out logic_uScriptAct_SetGameObject_TargetGameObject_16);
      local_CurChap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_16;
      // local_CurChap gets the same change-or-unregistered bookkeeping as the property. This keeps
      // its _previous copy in step.
      if ( local_CurChap_UnityEngine_GameObject != local_CurChap_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_CurChap_UnityEngine_GameObject_previous = local_CurChap_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.Out;
         if ( test_0 == true )
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Passes the ChapterName property through SetString node 18, with its upper, lower and trim
   /// options, into TitleText. On Out it continues into Relay_In_200.
   /// </summary>
   private void
   Relay_In_18 ()
   {
      logic_uScriptAct_SetString_Value_18 = property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_21_Get_Refresh();
      logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
      TitleText = logic_uScriptAct_SetString_Target_18;
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_18.Out;
         if ( test_0 == true )
         {
            Relay_In_200();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 20 using TitleHold as the duration. When the node reports AfterDelay,
   /// control moves to Relay_Begin_220.
   /// </summary>
   private void
   Relay_In_20 ()
   {
      logic_uScriptAct_Delay_Duration_20 = TitleHold;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Begin_220();
         }
      }
   }
   
   /// <summary>
   /// Stops delay node 20 with the current TitleHold. It still forwards to Relay_Begin_220 if the
   /// node reports AfterDelay after stopping.
   /// </summary>
   private void
   Relay_Stop_20 ()
   {
      logic_uScriptAct_Delay_Duration_20 = TitleHold;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Begin_220();
         }
      }
   }
   
   /// <summary>
   /// This is the per-tick entry for delay node 20. Relay_Begin_220 runs only once DrivenDelay()
   /// returns true and AfterDelay is set.
   /// </summary>
   private void
   Relay_DrivenDelay_20 ()
   {
      logic_uScriptAct_Delay_Duration_20 = TitleHold;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
      {
         Relay_Begin_220();
      }
   }
   
   /// <summary>
   /// Writes SetBool node 23's out value into ChapterIntroComplete. Unlike the other SetBool relays
   /// here, it continues only on the node's SetFalse flag.
   /// </summary>
   private void
   Relay_True_23 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_23;
      {
         // Because the branch tests SetFalse rather than Out, Relay_In_103 runs only when node 23
         // reports that flag after the call above.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_103();
         }
      }
   }
   
   private void
   Relay_False_23 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_23;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_103();
         }
      }
   }
   
   /// <summary>
   /// Node 26's single out value feeds both the InputEnabled_25 property and ChapterIntroComplete,
   /// so the two always match after this relay. It then continues into Relay_False_241.
   /// </summary>
   private void
   Relay_True_26 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
      // InputEnabled_25 needs its _Set_Refresh call below. ChapterIntroComplete is a plain field
      // and gets no refresh.
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25 = logic_uScriptAct_SetBool_Target_26;
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_26;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
         if ( test_0 == true )
         {
            Relay_False_241();
         }
      }
   }
   
   private void
   Relay_False_26 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25 = logic_uScriptAct_SetBool_Target_26;
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_26;
      property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_25_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.Out;
         if ( test_0 == true )
         {
            Relay_False_241();
         }
      }
   }
   
   /// <summary>
   /// Captures the custom event's name into a local before comparing it. Relay_In_29 reads only
   /// that local, not the event field.
   /// </summary>
   private void
   Relay_OnCustomEvent_27 ()
   {
      local_28_System_String = event_UnityEngine_GameObject_EventName_27;
      Relay_In_29();
   }
   
   /// <summary>
   /// Compares the captured event name with the fixed B_29 string. Only a match reaches
   /// Relay_In_127; any other event name ends here.
   /// </summary>
   private void
   Relay_In_29 ()
   {
      logic_uScriptCon_CompareString_A_29 = local_28_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
         if ( test_0 == true )
         {
            Relay_In_127();
         }
      }
   }
   
   /// <summary>
   /// Branches on StartWithChapter. If true, ChapterIntroComplete is cleared via Relay_False_89 and
   /// Relay_Begin_218 follows. If false, Relay_In_78 starts the chain 100 → 77 → 44 → 35 → 42,
   /// which sets alpha, position, text and alpha again before turning off toggle 41.
   /// </summary>
   private void
   Relay_In_32 ()
   {
      logic_uScriptCon_CompareBool_Bool_32 = StartWithChapter;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
         // The True and False flags are read first and then checked independently, with the True
         // branch tested before the False branch.
         if ( test_0 == true )
         {
            Relay_False_89();
         }
         if ( test_1 == true )
         {
            Relay_In_78();
         }
      }
   }
   
   /// <summary>
   /// Writes SetString node 33's out value into two text properties, 34 and 64, and refreshes both.
   /// It then continues into Relay_In_86 to set a local position.
   /// </summary>
   private void
   Relay_In_33 ()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_33.In(logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33);
      property_text_Detox_ScriptEditor_Parameter_text_34 = logic_uScriptAct_SetString_Target_33;
      property_text_Detox_ScriptEditor_Parameter_text_64 = logic_uScriptAct_SetString_Target_33;
      property_text_Detox_ScriptEditor_Parameter_text_34_Set_Refresh();
      property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
         if ( test_0 == true )
         {
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// Writes SetString node 35's out value into text properties 36 and 59. It then goes to
   /// Relay_In_42, which sets six alpha properties.
   /// </summary>
   private void
   Relay_In_35 ()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_35.In(logic_uScriptAct_SetString_Value_35, logic_uScriptAct_SetString_ToUpperCase_35, logic_uScriptAct_SetString_ToLowerCase_35, logic_uScriptAct_SetString_TrimWhitespace_35, out logic_uScriptAct_SetString_Target_35);
      property_text_Detox_ScriptEditor_Parameter_text_36 = logic_uScriptAct_SetString_Target_35;
      property_text_Detox_ScriptEditor_Parameter_text_59 = logic_uScriptAct_SetString_Target_35;
      property_text_Detox_ScriptEditor_Parameter_text_36_Set_Refresh();
      property_text_Detox_ScriptEditor_Parameter_text_59_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_35.Out;
         if ( test_0 == true )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// This is the only output of toggle node 40 with a follow-up. Reaching OnOut runs the text
   /// update in Relay_In_33.
   /// </summary>
   private void
   Relay_OnOut_40 ()
   {
      Relay_In_33();
   }
   
   /// <summary>
   /// No relay is linked to this output, so reaching it has no effect.
   /// </summary>
   private void
   Relay_OffOut_40 ()
   {
   }
   
   private void
   Relay_ToggleOut_40 ()
   {
   }
   
   /// <summary>
   /// The TurnOn, TurnOff and Toggle entries only call the node with its target and IgnoreChildren
   /// setting. Any follow-up comes through the separate Out relays.
   /// </summary>
   private void
   Relay_TurnOn_40 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOn(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
   }
   
   private void
   Relay_TurnOff_40 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.TurnOff(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
   }
   
   private void
   Relay_Toggle_40 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.Toggle(logic_uScriptAct_Toggle_Target_40, logic_uScriptAct_Toggle_IgnoreChildren_40);
   }
   
   /// <summary>
   /// The On output of toggle node 41 has nothing linked. Only OffOut continues, into
   /// Relay_TurnOff_221.
   /// </summary>
   private void
   Relay_OnOut_41 ()
   {
   }
   
   private void
   Relay_OffOut_41 ()
   {
      Relay_TurnOff_221();
   }
   
   private void
   Relay_ToggleOut_41 ()
   {
   }
   
   private void
   Relay_TurnOn_41 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }
   
   private void
   Relay_TurnOff_41 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }
   
   private void
   Relay_Toggle_41 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }
   
   /// <summary>
   /// Writes the single out value of SetFloat node 42 into six alpha properties, assigning all of
   /// them before any refresh. On Out it turns off toggle node 41.
   /// </summary>
   private void
   Relay_In_42 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(logic_uScriptAct_SetFloat_Value_42, out logic_uScriptAct_SetFloat_Target_42);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_69 = logic_uScriptAct_SetFloat_Target_42;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_70 = logic_uScriptAct_SetFloat_Target_42;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_224 = logic_uScriptAct_SetFloat_Target_42;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_237 = logic_uScriptAct_SetFloat_Target_42;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_238 = logic_uScriptAct_SetFloat_Target_42;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_239 = logic_uScriptAct_SetFloat_Target_42;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_69_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_70_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_224_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_237_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_238_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_239_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out;
         if ( test_0 == true )
         {
            // This is the end of the chain started by Relay_In_78. After alpha, position, text and
            // alpha again, toggle node 41 is switched off.
            Relay_TurnOff_41();
         }
      }
   }
   
   /// <summary>
   /// Sets localPosition_62 from SetVector3 node 44 and refreshes it, then continues to the text
   /// update in Relay_In_35.
   /// </summary>
   private void
   Relay_In_44 ()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.In(logic_uScriptAct_SetVector3_Value_44, out logic_uScriptAct_SetVector3_TargetVector3_44);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62 = logic_uScriptAct_SetVector3_TargetVector3_44;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.Out;
         if ( test_0 == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Measures the Summary property with GetStringLength node 47. Only the float form of the length
   /// is kept, in local_49. On Out it continues to Relay_In_79.
   /// </summary>
   private void
   Relay_In_47 ()
   {
      logic_uScriptAct_GetStringLength_Target_47 = property_Summary_Detox_ScriptEditor_Parameter_Summary_46_Get_Refresh();
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47.In(logic_uScriptAct_GetStringLength_Target_47, out logic_uScriptAct_GetStringLength_IntValue_47, out logic_uScriptAct_GetStringLength_FloatValue_47, out logic_uScriptAct_GetStringLength_StringValue_47);
      // This starts the page fade time calculation: length → Relay_In_79 adds B_79 → Relay_In_50
      // multiplies by TextTypeDelay. For example, a length of 40, B_79 of 10 and TextTypeDelay of
      // 0.05 give (40 + 10) × 0.05 = 2.5.
      local_49_System_Single = logic_uScriptAct_GetStringLength_FloatValue_47;
      {
         bool test_0 = logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47.Out;
         if ( test_0 == true )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Multiplies local_80, written by Relay_In_79 just before, by TextTypeDelay. The result goes
   /// into local_PageFadeTime. Nothing follows, so the calculation chain ends here.
   /// </summary>
   private void
   Relay_In_50 ()
   {
      logic_uScriptAct_MultiplyFloat_v2_A_50 = local_80_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_50 = TextTypeDelay;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_50.In(logic_uScriptAct_MultiplyFloat_v2_A_50, logic_uScriptAct_MultiplyFloat_v2_B_50, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_50, out logic_uScriptAct_MultiplyFloat_v2_IntResult_50);
      // The integer result of the multiply is discarded. Only the float result is stored.
      local_PageFadeTime_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_50;
   }
   
   /// <summary>
   /// Writes SetFloat node 72's out value into three alpha properties, 71, 74 and 73, and refreshes
   /// them. On Out it continues into Relay_Begin_219.
   /// </summary>
   private void
   Relay_In_72 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(logic_uScriptAct_SetFloat_Value_72, out logic_uScriptAct_SetFloat_Target_72);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_71 = logic_uScriptAct_SetFloat_Target_72;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_74 = logic_uScriptAct_SetFloat_Target_72;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = logic_uScriptAct_SetFloat_Target_72;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_71_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_74_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.Out;
         if ( test_0 == true )
         {
            Relay_Begin_219();
         }
      }
   }
   
   /// <summary>
   /// This is a pure pass-through. Node 77's Out moves the chain started by Relay_In_78 on to the
   /// position set in Relay_In_44.
   /// </summary>
   private void
   Relay_In_77 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.Out;
         if ( test_0 == true )
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// This is the entry of the StartWithChapter-false chain. The passthrough's Out leads to
   /// Relay_In_100, which sets alpha_101.
   /// </summary>
   private void
   Relay_In_78 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.Out;
         if ( test_0 == true )
         {
            Relay_In_100();
         }
      }
   }
   
   /// <summary>
   /// Adds B_79 to the summary length held in local_49 and stores the sum in local_80. Relay_In_50
   /// reads local_80, so this must run first.
   /// </summary>
   private void
   Relay_In_79 ()
   {
      logic_uScriptAct_AddFloat_v2_A_79 = local_49_System_Single;
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_79.In(logic_uScriptAct_AddFloat_v2_A_79, logic_uScriptAct_AddFloat_v2_B_79, out logic_uScriptAct_AddFloat_v2_FloatResult_79, out logic_uScriptAct_AddFloat_v2_IntResult_79);
      local_80_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_79;
      {
         bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_79.Out;
         if ( test_0 == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Sets localPosition_87 from SetVector3 node 86 after the text update in Relay_In_33. On Out it
   /// continues into Relay_In_312.
   /// </summary>
   private void
   Relay_In_86 ()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.In(logic_uScriptAct_SetVector3_Value_86, out logic_uScriptAct_SetVector3_TargetVector3_86);
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = logic_uScriptAct_SetVector3_TargetVector3_86;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.Out;
         if ( test_0 == true )
         {
            Relay_In_312();
         }
      }
   }
   
   /// <summary>
   /// Branches on the NewChap property. True goes through Relay_In_99 to Relay_True_95. False
   /// checks StartWithChapter in Relay_In_97. Every path ends at Relay_SaveSettings_342, but only
   /// the routes through Relay_True_95 also set UsePromptEnabled_93.
   /// </summary>
   private void
   Relay_In_88 ()
   {
      logic_uScriptCon_CompareBool_Bool_88 = property_NewChap_Detox_ScriptEditor_Parameter_NewChap_94_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
         if ( test_0 == true )
         {
            Relay_In_99();
         }
         if ( test_1 == true )
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// Writes node 89's out value into ChapterIntroComplete, then starts Relay_Begin_218 on Out.
   /// Relay_In_32 reaches the False entry when StartWithChapter is true.
   /// </summary>
   private void
   Relay_True_89 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_89;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
         if ( test_0 == true )
         {
            Relay_Begin_218();
         }
      }
   }
   
   private void
   Relay_False_89 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
      ChapterIntroComplete = logic_uScriptAct_SetBool_Target_89;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
         if ( test_0 == true )
         {
            Relay_Begin_218();
         }
      }
   }
   
   /// <summary>
   /// Sets UsePromptEnabled_93 from SetBool node 95 and refreshes it before Relay_SaveSettings_342.
   /// This ordering puts the new value in place before the save runs.
   /// </summary>
   private void
   Relay_True_95 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93 = logic_uScriptAct_SetBool_Target_95;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
         if ( test_0 == true )
         {
            Relay_SaveSettings_342();
         }
      }
   }
   
   private void
   Relay_False_95 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93 = logic_uScriptAct_SetBool_Target_95;
      property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_93_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out;
         if ( test_0 == true )
         {
            Relay_SaveSettings_342();
         }
      }
   }
   
   /// <summary>
   /// This is the StartWithChapter-false route from Relay_In_97. It reaches Relay_SaveSettings_342
   /// without changing UsePromptEnabled_93.
   /// </summary>
   private void
   Relay_In_96 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.Out;
         if ( test_0 == true )
         {
            Relay_SaveSettings_342();
         }
      }
   }
   
   /// <summary>
   /// Reached only when NewChap is false. If StartWithChapter is true, the prompt is set through
   /// Relay_True_95; otherwise Relay_In_96 goes straight to the save.
   /// </summary>
   private void
   Relay_In_97 ()
   {
      logic_uScriptCon_CompareBool_Bool_97 = StartWithChapter;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
         if ( test_0 == true )
         {
            Relay_True_95();
         }
         if ( test_1 == true )
         {
            Relay_In_96();
         }
      }
   }
   
   /// <summary>
   /// This is the NewChap-true route. The passthrough forwards directly to Relay_True_95.
   /// </summary>
   private void
   Relay_In_99 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
         if ( test_0 == true )
         {
            Relay_True_95();
         }
      }
   }
   
   /// <summary>
   /// Sets alpha_101 from SetFloat node 100. On Out it continues the chain into Relay_In_77 and
   /// then the position set.
   /// </summary>
   private void
   Relay_In_100 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.In(logic_uScriptAct_SetFloat_Value_100, out logic_uScriptAct_SetFloat_Target_100);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_101 = logic_uScriptAct_SetFloat_Target_100;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_101_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.Out;
         if ( test_0 == true )
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Branches on the History property. True reaches Relay_False_313 via the passthrough in
   /// Relay_In_104; false goes to Relay_In_287.
   /// </summary>
   private void
   Relay_In_103 ()
   {
      logic_uScriptCon_CompareBool_Bool_103 = property_History_Detox_ScriptEditor_Parameter_History_102_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
         if ( test_0 == true )
         {
            Relay_In_104();
         }
         if ( test_1 == true )
         {
            Relay_In_287();
         }
      }
   }
   
   private void
   Relay_In_104 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.Out;
         if ( test_0 == true )
         {
            Relay_False_313();
         }
      }
   }
   
   /// <summary>
   /// This is the only update-style output of node 105 with a link. Each call runs the Casual check
   /// in Relay_In_106.
   /// </summary>
   private void
   Relay_OnUpdate_105 ()
   {
      Relay_In_106();
   }
   
   /// <summary>
   /// The late-update and fixed-update outputs have nothing linked, so they do nothing.
   /// </summary>
   private void
   Relay_OnLateUpdate_105 ()
   {
   }
   
   private void
   Relay_OnFixedUpdate_105 ()
   {
   }
   
   /// <summary>
   /// Reads the Casual property each time it runs. Only a true value leads on, to Relay_False_107.
   /// When Casual is false, Seeable is left unchanged rather than reset.
   /// </summary>
   private void
   Relay_In_106 ()
   {
      logic_uScriptCon_CompareBool_Bool_106 = property_Casual_Detox_ScriptEditor_Parameter_Casual_208_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
         if ( test_0 == true )
         {
            Relay_False_107();
         }
      }
   }
   
   /// <summary>
   /// Copies SetBool node 107's out value into Seeable. No relay follows from either entry.
   /// </summary>
   private void
   Relay_True_107 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out logic_uScriptAct_SetBool_Target_107);
      Seeable = logic_uScriptAct_SetBool_Target_107;
   }
   
   private void
   Relay_False_107 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out logic_uScriptAct_SetBool_Target_107);
      Seeable = logic_uScriptAct_SetBool_Target_107;
   }
   
   /// <summary>
   /// Sets alpha_112 from SetFloat node 113 and refreshes it. On Out it continues into
   /// Relay_In_225.
   /// </summary>
   private void
   Relay_In_113 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(logic_uScriptAct_SetFloat_Value_113, out logic_uScriptAct_SetFloat_Target_113);
      property_alpha_Detox_ScriptEditor_Parameter_alpha_112 = logic_uScriptAct_SetFloat_Target_113;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_112_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out;
         if ( test_0 == true )
         {
            Relay_In_225();
         }
      }
   }
   
   /// <summary>
   /// Reaching the On output of ToggleComponent node 114 starts the NewChap and StartWithChapter
   /// checks in Relay_In_88. The other outputs are unlinked.
   /// </summary>
   private void
   Relay_OnOut_114 ()
   {
      Relay_In_88();
   }
   
   private void
   Relay_OffOut_114 ()
   {
   }
   
   private void
   Relay_ToggleOut_114 ()
   {
   }
   
   /// <summary>
   /// Switches the component named by ComponentName_114 on its target. Follow-up happens only
   /// through the separate Out relays.
   /// </summary>
   private void
   Relay_TurnOn_114 ()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.TurnOn(logic_uScriptAct_ToggleComponent_Target_114, logic_uScriptAct_ToggleComponent_ComponentName_114);
   }
   
   private void
   Relay_TurnOff_114 ()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.TurnOff(logic_uScriptAct_ToggleComponent_Target_114, logic_uScriptAct_ToggleComponent_ComponentName_114);
   }
   
   private void
   Relay_Toggle_114 ()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.Toggle(logic_uScriptAct_ToggleComponent_Target_114, logic_uScriptAct_ToggleComponent_ComponentName_114);
   }
   
   /// <summary>
   /// Branches on the PlayerVisible property. True runs Relay_True_125; false runs Relay_In_187.
   /// </summary>
   private void
   Relay_In_115 ()
   {
      logic_uScriptCon_CompareBool_Bool_115 = property_PlayerVisible_Detox_ScriptEditor_Parameter_PlayerVisible_116_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
         if ( test_0 == true )
         {
            Relay_True_125();
         }
         if ( test_1 == true )
         {
            Relay_In_187();
         }
      }
   }
   
   /// <summary>
   /// Writes SetBool node 118's out value into Visible. It then branches on which flag the node
   /// reports: SetTrue goes to Relay_In_244, and SetFalse goes to Relay_In_285.
   /// </summary>
   private void
   Relay_True_118 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
      Visible = logic_uScriptAct_SetBool_Target_118;
      {
         // Both flags are read before branching and checked in order. The path taken follows the
         // node's reported flags, not the entry method that was called.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_244();
         }
         if ( test_1 == true )
         {
            Relay_In_285();
         }
      }
   }
   
   private void
   Relay_False_118 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
      Visible = logic_uScriptAct_SetBool_Target_118;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetTrue;
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetFalse;
         if ( test_0 == true )
         {
            Relay_In_244();
         }
         if ( test_1 == true )
         {
            Relay_In_285();
         }
      }
   }
   
   /// <summary>
   /// Stores SetBool node 121's out value in the local local_VisTemp, not in Visible. It then
   /// continues into Relay_In_186 on Out.
   /// </summary>
   private void
   Relay_True_121 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out;
         if ( test_0 == true )
         {
            Relay_In_186();
         }
      }
   }
   
   private void
   Relay_False_121 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
      local_VisTemp_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out;
         if ( test_0 == true )
         {
            Relay_In_186();
         }
      }
   }
}
