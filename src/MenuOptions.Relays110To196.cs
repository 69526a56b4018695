public partial class MenuOptions : uScriptLogic {
   /// <summary>
   /// Clamps the voice volume property and writes the result back through its setter. On the clamp
   /// node's Out it raises a custom event, and that event's Out leads on to Relay_In_120, so the
   /// voice readout is rebuilt only after the stored volume has been clamped.
   /// </summary>
   private void Relay_In_110()
   {
      //Clamp
      {
         // The getter is called fresh on each run, so the clamp always works on the property's
         // current value rather than whatever was left in Target_110 by an earlier pass.
         logic_uScriptAct_ClampFloat_Target_110 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111_Get_Refresh();
         logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110.In(logic_uScriptAct_ClampFloat_Target_110, logic_uScriptAct_ClampFloat_Min_110, logic_uScriptAct_ClampFloat_Max_110, out logic_uScriptAct_ClampFloat_FloatResult_110, out logic_uScriptAct_ClampFloat_IntResult_110);
         // Only FloatResult_110 is used here, and IntResult_110 is ignored. Each property write in
         // this class pairs the assignment with a Set_Refresh call, so a new write should keep
         // both steps in the same order.
         property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111 = logic_uScriptAct_ClampFloat_FloatResult_110;
         property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111_Set_Refresh();
      }
      {
         // The follow-up runs only when the node reports Out, so if the clamp node does not fire,
         // no event is sent and the voice text is not recomputed.
         bool isOut = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110.Out;
         if (isOut)
         {
            //Send Custom Event
            Relay_SendCustomEvent_122();
         }
      }
   }
   
   /// <summary>
   /// Rounds the scaled voice value in local_121 to an integer stored in local_112, then hands it
   /// to Relay_In_115 for display. The float result of the rounding node is produced but never
   /// read.
   /// </summary>
   private void Relay_In_113()
   {
      //Round Up
      {
         // Precondition: local_121 must already hold the product written by Relay_In_120. If this
         // relay is entered any other way, it rounds whatever value was last left in that local.
         logic_uScriptAct_RoundFloat_Target_113 = local_121_System_Single;
         logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_113.In(logic_uScriptAct_RoundFloat_Target_113, out logic_uScriptAct_RoundFloat_FloatResult_113, out logic_uScriptAct_RoundFloat_IntResult_113);
         local_112_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_113;
      }
      {
         bool isOut = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_113.Out;
         if (isOut)
         {
            //Convert Variable
            Relay_In_115();
         }
      }
   }
   
   /// <summary>
   /// Converts the rounded integer in local_112 to text and writes the string output into text_114,
   /// which ends the voice chain. For example, an integer of 46 becomes that number's string form
   /// on the label.
   /// </summary>
   private void Relay_In_115()
   {
      //Convert Variable
      {
         logic_uScriptAct_ConvertVariable_Target_115 = local_112_System_Int32;
         // Of the node's many outputs only StringValue is kept. The integer, long, float, boolean
         // and vector outputs are discarded, and FloatGroupSeparator_115 is passed in unchanged.
         logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_115.In(logic_uScriptAct_ConvertVariable_Target_115, out logic_uScriptAct_ConvertVariable_IntValue_115, out logic_uScriptAct_ConvertVariable_Int64Value_115, out logic_uScriptAct_ConvertVariable_FloatValue_115, out logic_uScriptAct_ConvertVariable_StringValue_115, out logic_uScriptAct_ConvertVariable_BooleanValue_115, out logic_uScriptAct_ConvertVariable_Vector3Value_115, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_115);
         property_text_Detox_ScriptEditor_Parameter_text_114 = logic_uScriptAct_ConvertVariable_StringValue_115;
         property_text_Detox_ScriptEditor_Parameter_text_114_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Multiplies the current SFX volume property by B_116 into local_117, then continues to
   /// Relay_In_78. For example, if B_116 held 100, a volume of 0.5 would give 50.0. B_116 is never
   /// assigned in this method.
   /// </summary>
   private void Relay_In_116()
   {
      //Multiply
      {
         // The SFX volume is fetched through its getter at call time, so each enable sees the
         // value as it stands then.
         logic_uScriptAct_MultiplyFloat_v2_A_116 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91_Get_Refresh();
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_116.In(logic_uScriptAct_MultiplyFloat_v2_A_116, logic_uScriptAct_MultiplyFloat_v2_B_116, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_116, out logic_uScriptAct_MultiplyFloat_v2_IntResult_116);
         local_117_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_116;
      }
      {
         bool isOut = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_116.Out;
         if (isOut)
         {
            Relay_In_78();
         }
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_116, applied to music. The music volume property is scaled by B_118
   /// into local_119, and the chain then continues at Relay_In_97.
   /// </summary>
   private void Relay_In_118()
   {
      //Multiply
      {
         logic_uScriptAct_MultiplyFloat_v2_A_118 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.In(logic_uScriptAct_MultiplyFloat_v2_A_118, logic_uScriptAct_MultiplyFloat_v2_B_118, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_118, out logic_uScriptAct_MultiplyFloat_v2_IntResult_118);
         local_119_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_118;
      }
      {
         bool isOut = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.Out;
         if (isOut)
         {
            Relay_In_97();
         }
      }
   }
   
   /// <summary>
   /// The voice counterpart of the two multiply relays above. The voice volume times B_120 goes to
   /// local_121, then Relay_In_113 rounds it and Relay_In_115 shows it. As a full trace, if B_120
   /// held 100, a voice volume of 0.46 gives 46.0, which rounds to 46 and appears as text on label
   /// 114.
   /// </summary>
   private void Relay_In_120()
   {
      //Multiply
      {
         logic_uScriptAct_MultiplyFloat_v2_A_120 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_111_Get_Refresh();
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_120.In(logic_uScriptAct_MultiplyFloat_v2_A_120, logic_uScriptAct_MultiplyFloat_v2_B_120, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_120, out logic_uScriptAct_MultiplyFloat_v2_IntResult_120);
         local_121_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_120;
      }
      {
         bool isOut = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_120.Out;
         if (isOut)
         {
            //Round Up
            Relay_In_113();
         }
      }
   }
   
   /// <summary>
   /// Sends the event named in EventName_122 with sendGroup_122 and EventSender_122. It only
   /// continues to Relay_In_120 after SendCustomEvent returns, so listeners see the event before
   /// the voice text is recomputed.
   /// </summary>
   private void Relay_SendCustomEvent_122()
   {
      //Send Custom Event
      {
         // All three arguments are fields that this method does not set, so the event's name and
         // target group are fixed by their stored values.
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_122.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_122, logic_uScriptAct_SendCustomEvent_sendGroup_122, logic_uScriptAct_SendCustomEvent_EventSender_122);
      }
      {
         bool isOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_122.Out;
         if (isOut)
         {
            //Enter Volume
            Relay_In_120();
         }
      }
   }
   
   /// <summary>
   /// On enable, the music chain runs first and the voice chain second. Relays call each other
   /// directly, so Relay_In_120 starts only after the whole Relay_In_118 chain has returned.
   /// </summary>
   private void Relay_EnableEvent_123()
   {
      Relay_In_118();
      Relay_In_120();
   }
   
   /// <summary>
   /// The disable and destroy handlers for this node are empty, so only enabling starts any work.
   /// </summary>
   private void Relay_DisableEvent_123()
   {
   }
   
   private void Relay_DestroyEvent_123()
   {
   }
   
   /// <summary>
   /// On enable, recomputes the SFX readout through Relay_In_116.
   /// </summary>
   private void Relay_EnableEvent_126()
   {
      Relay_In_116();
   }
   
   private void Relay_DisableEvent_126()
   {
   }
   
   private void Relay_DestroyEvent_126()
   {
   }
   
   /// <summary>
   /// Runs Relay_In_61 and then Relay_In_69 in sequence. The second begins only after every relay
   /// reached from the first has finished.
   /// </summary>
   private void Relay_EnableEvent_128()
   {
      Relay_In_61();
      Relay_In_69();
   }
   
   private void Relay_DisableEvent_128()
   {
   }
   
   private void Relay_DestroyEvent_128()
   {
   }
   
   /// <summary>
   /// On enable, starts the chain at Relay_In_89.
   /// </summary>
   private void Relay_EnableEvent_130()
   {
      Relay_In_89();
   }
   
   private void Relay_DisableEvent_130()
   {
   }
   
   private void Relay_DestroyEvent_130()
   {
   }
   
   /// <summary>
   /// On enable, goes through pass-through 156, which in turn calls Relay_In_47.
   /// </summary>
   private void Relay_EnableEvent_132()
   {
      //Pass Through
      Relay_In_156();
   }
   
   private void Relay_DisableEvent_132()
   {
   }
   
   private void Relay_DestroyEvent_132()
   {
   }
   
   /// <summary>
   /// On enable, starts the chain at Relay_In_423.
   /// </summary>
   private void Relay_EnableEvent_134()
   {
      Relay_In_423();
   }
   
   private void Relay_DisableEvent_134()
   {
   }
   
   private void Relay_DestroyEvent_134()
   {
   }
   
   /// <summary>
   /// This pass-through is the loop-back point of the index search. Relay_In_141 reaches it after
   /// advancing local_DexAA, and it re-reads the list at the new index.
   /// </summary>
   private void Relay_In_135()
   {
      //Pass Through
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
      }
      {
         bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.Out;
         if (isOut)
         {
            //Access List Int
            Relay_AtIndex_140();
         }
      }
   }
   
   /// <summary>
   /// The entry point of the list search. It sets local_DexAA to Value_136, the starting index, and
   /// reads the element there. Unlike entering through Relay_In_135, this resets the index before
   /// the first lookup.
   /// </summary>
   private void Relay_In_136()
   {
      //Set Int
      {
         // Target_136 is both written by the node and copied into the shared index, so every later
         // lookup of node 140 starts from this value.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_136.In(logic_uScriptAct_SetInt_Value_136, out logic_uScriptAct_SetInt_Target_136);
         local_DexAA_System_Int32 = logic_uScriptAct_SetInt_Target_136;
      }
      {
         bool isOut = logic_uScriptAct_SetInt_uScriptAct_SetInt_136.Out;
         if (isOut)
         {
            //Access List Int
            Relay_AtIndex_140();
         }
      }
   }
   
   /// <summary>
   /// Compares the element just read, local_139, with the AA property. On a match, the flow leaves
   /// through Relay_In_143 and Relay_In_144 to Relay_In_30. On a mismatch, Relay_In_141 advances
   /// the index and the list is read again.
   /// </summary>
   private void Relay_In_138()
   {
      //Int Equality
      {
         logic_uScriptCon_IntEquality_A_138 = local_139_System_Int32;
         // The AA property is re-read through its getter on every comparison, so a change to it
         // during the search is seen at the next step.
         logic_uScriptCon_IntEquality_B_138 = property_AA_Detox_ScriptEditor_Parameter_AA_154_Get_Refresh();
         logic_uScriptCon_IntEquality_uScriptCon_IntEquality_138.In(logic_uScriptCon_IntEquality_A_138, logic_uScriptCon_IntEquality_B_138);
      }
      {
         bool isEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_138.EqualTo;
         bool isNotEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_138.NotEqualTo;
         // As a worked case, take a list [5, 7, 9], a start index of 0, A_141 equal to 1 and AA
         // equal to 9. Index 0 yields 5 (no match), index 1 yields 7 (no match), and index 2
         // yields 9, which matches and exits. Each mismatch adds another nested call through 141,
         // 135, 140 and 138.
         if (isEqual)
         {
            //Pass Through
            Relay_In_143();
         }
         if (isNotEqual)
         {
            //Add Int
            Relay_In_141();
         }
      }
   }
   
   /// <summary>
   /// Reads from IntList_140 through the node's First method into local_139, then compares. All
   /// four variants of node 140 share the same index source, value field and continuation, and
   /// differ only in which node method picks the element.
   /// </summary>
   private void Relay_First_140()
   {
      //Access List Int
      {
         // The index is reloaded from local_DexAA on every call, so the value Relay_In_141 just
         // stored is the one used.
         logic_uScriptAct_AccessListInt_Index_140 = local_DexAA_System_Int32;
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.First(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
         local_139_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      }
      {
         bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
         if (isOut)
         {
            //Int Equality
            Relay_In_138();
         }
      }
   }
   
   private void Relay_Last_140()
   {
      //Access List Int
      {
         logic_uScriptAct_AccessListInt_Index_140 = local_DexAA_System_Int32;
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Last(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
         local_139_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      }
      {
         bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
         if (isOut)
         {
            //Int Equality
            Relay_In_138();
         }
      }
   }
   
   private void Relay_Random_140()
   {
      //Access List Int
      {
         logic_uScriptAct_AccessListInt_Index_140 = local_DexAA_System_Int32;
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Random(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
         local_139_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      }
      {
         bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
         if (isOut)
         {
            //Int Equality
            Relay_In_138();
         }
      }
   }
   
   /// <summary>
   /// The AtIndex variant is the one used by both Relay_In_135 and Relay_In_136, so it is the path
   /// the search loop actually takes in this class.
   /// </summary>
   private void Relay_AtIndex_140()
   {
      //Access List Int
      {
         logic_uScriptAct_AccessListInt_Index_140 = local_DexAA_System_Int32;
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.AtIndex(logic_uScriptAct_AccessListInt_IntList_140, logic_uScriptAct_AccessListInt_Index_140, out logic_uScriptAct_AccessListInt_Value_140);
         local_139_System_Int32 = logic_uScriptAct_AccessListInt_Value_140;
      }
      {
         bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.Out;
         if (isOut)
         {
            //Int Equality
            Relay_In_138();
         }
      }
   }
   
   /// <summary>
   /// Adds A_141 to the current index and stores the sum back into local_DexAA, so repeated passes
   /// accumulate. If A_141 were 1, the index would move 0, 1, 2 and so on. IntResult is kept and
   /// the float result is ignored.
   /// </summary>
   private void Relay_In_141()
   {
      //Add Int
      {
         logic_uScriptAct_AddInt_v2_B_141 = local_DexAA_System_Int32;
         logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_141.In(logic_uScriptAct_AddInt_v2_A_141, logic_uScriptAct_AddInt_v2_B_141, out logic_uScriptAct_AddInt_v2_IntResult_141, out logic_uScriptAct_AddInt_v2_FloatResult_141);
         local_DexAA_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_141;
      }
      {
         bool isOut = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_141.Out;
         if (isOut)
         {
            //Pass Through
            Relay_In_135();
         }
      }
   }
   
   /// <summary>
   /// The first of two pass-throughs on the match path. It forwards to Relay_In_144 only when the
   /// node fires Out.
   /// </summary>
   private void Relay_In_143()
   {
      //Pass Through
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.In();
      }
      {
         bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out;
         if (isOut)
         {
            //Pass Through
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// The second pass-through on the match path. It is the only route shown here from a successful
   /// search to Relay_In_30.
   /// </summary>
   private void Relay_In_144()
   {
      //Pass Through
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
      }
      {
         bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
         if (isOut)
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// On enable, starts the chain at Relay_In_222.
   /// </summary>
   private void Relay_EnableEvent_145()
   {
      Relay_In_222();
   }
   
   private void Relay_DisableEvent_145()
   {
   }
   
   private void Relay_DestroyEvent_145()
   {
   }
   
   /// <summary>
   /// On enable, reaches the VSync check through pass-through 149, so the VSync display is set up
   /// whenever this node is enabled.
   /// </summary>
   private void Relay_EnableEvent_147()
   {
      //Pass Through
      Relay_In_149();
   }
   
   private void Relay_DisableEvent_147()
   {
   }
   
   private void Relay_DestroyEvent_147()
   {
   }
   
   /// <summary>
   /// Forwards to the VSync comparison in Relay_In_150 once the pass-through reports Out.
   /// </summary>
   private void Relay_In_149()
   {
      //Pass Through
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.In();
      }
      {
         bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.Out;
         if (isOut)
         {
            //Compare Bool
            Relay_In_150();
         }
      }
   }
   
   /// <summary>
   /// Reads the VSync property and branches on it: true goes to Relay_In_421 and false goes to
   /// Relay_In_419. Both flags are tested separately, so the branch taken follows the node's True
   /// and False outputs.
   /// </summary>
   private void Relay_In_150()
   {
      //Compare Bool
      {
         logic_uScriptCon_CompareBool_Bool_150 = property_VSync_Detox_ScriptEditor_Parameter_VSync_153_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
      }
      {
         bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.True;
         bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False;
         if (isTrue)
         {
            Relay_In_421();
         }
         if (isFalse)
         {
            Relay_In_419();
         }
      }
   }
   
   /// <summary>
   /// Flips the VSync property and writes it back with Set_Refresh. It then re-runs Relay_In_150 so
   /// the branch matches the new value. For example, false becomes true and the flow continues at
   /// Relay_In_421.
   /// </summary>
   private void Relay_Toggle_151()
   {
      //Toggle V Sync
      {
         logic_uScriptAct_ToggleBool_Target_151 = property_VSync_Detox_ScriptEditor_Parameter_VSync_153_Get_Refresh();
         // The toggle works on the value read just above, not on a cached copy, so two quick
         // toggles end where they started.
         logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_151.Toggle(logic_uScriptAct_ToggleBool_Target_151, out logic_uScriptAct_ToggleBool_Result_151);
         property_VSync_Detox_ScriptEditor_Parameter_VSync_153 = logic_uScriptAct_ToggleBool_Result_151;
         property_VSync_Detox_ScriptEditor_Parameter_VSync_153_Set_Refresh();
      }
      {
         bool isOut = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_151.Out;
         if (isOut)
         {
            //Compare Bool
            Relay_In_150();
         }
      }
   }
   
   /// <summary>
   /// A pass-through that continues to Relay_In_47 on Out. It is reached from enable handler 132.
   /// </summary>
   private void Relay_In_156()
   {
      //Pass Through
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
      }
      {
         bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out;
         if (isOut)
         {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Captures the current screen width and height as integers into local_CurW and local_CurH, then
   /// continues at Relay_In_3. The float sizes, the rect and the center are produced but dropped.
   /// </summary>
   private void Relay_In_158()
   {
      //Get Screen Size [Screen]
      //Get Screen Size
      {
         logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_158.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_158, out logic_uScriptAct_GetScreenSize_ScreenHeight_158, out logic_uScriptAct_GetScreenSize_fScreenWidth_158, out logic_uScriptAct_GetScreenSize_fScreenHeight_158, out logic_uScriptAct_GetScreenSize_ScreenRect_158, out logic_uScriptAct_GetScreenSize_ScreenCenter_158);
         local_CurW_System_Int32 = logic_uScriptAct_GetScreenSize_ScreenWidth_158;
         local_CurH_System_Int32 = logic_uScriptAct_GetScreenSize_ScreenHeight_158;
      }
      {
         bool isOut = logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_158.Out;
         if (isOut)
         {
            Relay_In_3();
         }
      }
   }
   
   /// <summary>
   /// Fetches the resolution array into local_ResList and then empties a list through
   /// Relay_EmptyList_428. The array is replaced as a whole on each call.
   /// </summary>
   private void Relay_In_159()
   {
      //Get Resolutions [res]
      //Get Resolutions
      {
         logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_159.In(out logic_uScriptAct_GetResolutions_resolutions_159);
         local_ResList_UnityEngine_ResolutionArray = logic_uScriptAct_GetResolutions_resolutions_159;
      }
      {
         bool isOut = logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_159.Out;
         if (isOut)
         {
            //Empty List
            Relay_EmptyList_428();
         }
      }
   }
   
   /// <summary>
   /// Splits local_TestedRes into width and height in local_W and local_H, then goes on to
   /// Relay_In_337. The refresh-rate output is ignored.
   /// </summary>
   private void Relay_In_162()
   {
      //Get Components By Resolution [reso]
      //Get Components By Resolution
      {
         logic_uScriptAct_GetComponentsResolution_InputResolution_162 = local_TestedRes_UnityEngine_Resolution;
         logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_162.In(logic_uScriptAct_GetComponentsResolution_InputResolution_162, out logic_uScriptAct_GetComponentsResolution_width_162, out logic_uScriptAct_GetComponentsResolution_height_162, out logic_uScriptAct_GetComponentsResolution_refreshRate_162);
         local_W_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_162;
         local_H_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_162;
      }
      {
         bool isOut = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_162.Out;
         if (isOut)
         {
            Relay_In_337();
         }
      }
   }
   
   /// <summary>
   /// Sets local_ResFound and local_ScreenResChanged to the same true value, so after this call the
   /// two flags cannot differ. It then fetches the resolution list.
   /// </summary>
   private void Relay_True_165()
   {
      //Set Bool [True]
      //Set Bool
      {
         // The single Target output feeds both locals, which is why they always change together
         // here.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out logic_uScriptAct_SetBool_Target_165);
         local_ResFound_System_Boolean = logic_uScriptAct_SetBool_Target_165;
         local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_165;
      }
      {
         bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_165.Out;
         if (isOut)
         {
            //Get Resolutions
            Relay_In_159();
         }
      }
   }
   
   /// <summary>
   /// The false counterpart of Relay_True_165. It clears both flags at once and then fetches the
   /// resolution list the same way.
   /// </summary>
   private void Relay_False_165()
   {
      //Set Bool [False]
      //Set Bool
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out logic_uScriptAct_SetBool_Target_165);
         local_ResFound_System_Boolean = logic_uScriptAct_SetBool_Target_165;
         local_ScreenResChanged_System_Boolean = logic_uScriptAct_SetBool_Target_165;
      }
      {
         bool isOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_165.Out;
         if (isOut)
         {
            //Get Resolutions
            Relay_In_159();
         }
      }
   }
   
   /// <summary>
   /// A pass-through that continues to Relay_In_433 on Out.
   /// </summary>
   private void Relay_In_167()
   {
      //Pass Through
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.In();
      }
      {
         bool isOut = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.Out;
         if (isOut)
         {
            Relay_In_433();
         }
      }
   }
   
   /// <summary>
   /// The handler for the "reso +" button. It steps the resolution index through Relay_In_171.
   /// </summary>
   private void Relay_onClick_169()
   {
      //(reso +)
      Relay_In_171();
   }
   
   /// <summary>
   /// The handler for the "reso -" button. It steps the index through Relay_In_173.
   /// </summary>
   private void Relay_onClick_170()
   {
      //(reso -)
      Relay_In_173();
   }
   
   /// <summary>
   /// Adds A_171 to ResDex and stores the sum back. The step size and direction come from A_171,
   /// which this method never assigns. The result is then clamped by Relay_In_175 before any list
   /// lookup.
   /// </summary>
   private void Relay_In_171()
   {
      //Add Int [reso +]
      //Add Int
      {
         logic_uScriptAct_AddInt_v2_B_171 = ResDex;
         logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_171.In(logic_uScriptAct_AddInt_v2_A_171, logic_uScriptAct_AddInt_v2_B_171, out logic_uScriptAct_AddInt_v2_IntResult_171, out logic_uScriptAct_AddInt_v2_FloatResult_171);
         ResDex = logic_uScriptAct_AddInt_v2_IntResult_171;
      }
      {
         bool isOut = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_171.Out;
         if (isOut)
         {
            //Clamp Int
            Relay_In_175();
         }
      }
   }
   
   /// <summary>
   /// Mirrors Relay_In_171 with its own addend, A_173, then goes through the same clamp, so both
   /// buttons share one bounds check.
   /// </summary>
   private void Relay_In_173()
   {
      //Add Int [reso -]
      //Add Int
      {
         logic_uScriptAct_AddInt_v2_B_173 = ResDex;
         logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_173.In(logic_uScriptAct_AddInt_v2_A_173, logic_uScriptAct_AddInt_v2_B_173, out logic_uScriptAct_AddInt_v2_IntResult_173, out logic_uScriptAct_AddInt_v2_FloatResult_173);
         ResDex = logic_uScriptAct_AddInt_v2_IntResult_173;
      }
      {
         bool isOut = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_173.Out;
         if (isOut)
         {
            //Clamp Int
            Relay_In_175();
         }
      }
   }
   
   /// <summary>
   /// Clamps ResDex between Min_175 and local_ResSize and writes it back, then looks up that entry.
   /// For example, with Min_175 at 0 and ResSize at 4, an index of 5 becomes 4 and an index of -1
   /// becomes 0.
   /// </summary>
   private void Relay_In_175()
   {
      //Clamp Int
      {
         logic_uScriptAct_ClampInt_Target_175 = ResDex;
         // The upper bound is read from local_ResSize on each call, so a change in the number of
         // resolutions takes effect at the next button press.
         logic_uScriptAct_ClampInt_Max_175 = local_ResSize_System_Int32;
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175.In(logic_uScriptAct_ClampInt_Target_175, logic_uScriptAct_ClampInt_Min_175, logic_uScriptAct_ClampInt_Max_175, out logic_uScriptAct_ClampInt_IntResult_175, out logic_uScriptAct_ClampInt_FloatResult_175);
         ResDex = logic_uScriptAct_ClampInt_IntResult_175;
      }
      {
         bool isOut = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175.Out;
         if (isOut)
         {
            //Access List Resolution
            Relay_AtIndex_180();
         }
      }
   }
   
   /// <summary>
   /// Splits the chosen resolution local_185 into local_LabWidth and local_LabHeight. These two
   /// fields are also what Relay_In_193 later applies, so the label and the applied resolution come
   /// from the same values.
   /// </summary>
   private void Relay_In_179()
   {
      //Get Components By Resolution [res]
      //Get Components By Resolution
      {
         logic_uScriptAct_GetComponentsResolution_InputResolution_179 = local_185_UnityEngine_Resolution;
         logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_179.In(logic_uScriptAct_GetComponentsResolution_InputResolution_179, out logic_uScriptAct_GetComponentsResolution_width_179, out logic_uScriptAct_GetComponentsResolution_height_179, out logic_uScriptAct_GetComponentsResolution_refreshRate_179);
         local_LabWidth_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_179;
         local_LabHeight_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_179;
      }
      {
         bool isOut = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_179.Out;
         if (isOut)
         {
            //Concat & Set reso name
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Rebuilds the node's resolution list from local_ValidReses and then takes the entry chosen by
   /// First into local_185. The other three variants repeat this copy and differ only in the pick
   /// method.
   /// </summary>
   private void Relay_First_180()
   {
      //Access List Resolution [dex]
      //Access List Resolution
      {
         {
            System.Array source;
            
            // The copy always starts at slot 0, so the node list ends up as an exact mirror of
            // local_ValidReses.
            int index = 0;
            //start of List Block
            source = local_ValidReses_UnityEngine_ResolutionArray;
            //Code for each array type
            if (logic_uScriptAct_AccessListResolution_ResolutionList_180.Length != index + source.Length)
            {
               //If at all possible, you should avoid resizing each frame. The below is not optimal.
               System.Array.Resize<UnityEngine.Resolution>(ref logic_uScriptAct_AccessListResolution_ResolutionList_180, index + source.Length);
            }
            // Resizing happens only when the lengths differ. For example, a stored list of 5 with
            // a source of 3 is shrunk to 3, then all 3 entries are overwritten, so no stale
            // entries remain after the copy.
            System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListResolution_ResolutionList_180, index, source.Length);
            index += source.Length;
         }
         // ResDex is passed unchanged to the pick method. With the AtIndex variant, this is the
         // index that Relay_In_175 clamped.
         logic_uScriptAct_AccessListResolution_Index_180 = ResDex;
         logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.First(logic_uScriptAct_AccessListResolution_ResolutionList_180, logic_uScriptAct_AccessListResolution_Index_180, out logic_uScriptAct_AccessListResolution_Value_180);
         local_185_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_180;
      }
      {
         bool isOut = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.Out;
         if (isOut)
         {
            //Get Resolution Width  & Height
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// The Last variant. It copies the list the same way, then picks with the node's Last method and
   /// continues to Relay_In_179.
   /// </summary>
   private void Relay_Last_180()
   {
      //Access List Resolution [dex]
      //Access List Resolution
      {
         {
            System.Array source;
            
            int index = 0;
            //start of List Block
            source = local_ValidReses_UnityEngine_ResolutionArray;
            //Code for each array type
            if (logic_uScriptAct_AccessListResolution_ResolutionList_180.Length != index + source.Length)
            {
               //If at all possible, you should avoid resizing each frame. The below is not optimal.
               System.Array.Resize<UnityEngine.Resolution>(ref logic_uScriptAct_AccessListResolution_ResolutionList_180, index + source.Length);
            }
            System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListResolution_ResolutionList_180, index, source.Length);
            index += source.Length;
         }
         logic_uScriptAct_AccessListResolution_Index_180 = ResDex;
         logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.Last(logic_uScriptAct_AccessListResolution_ResolutionList_180, logic_uScriptAct_AccessListResolution_Index_180, out logic_uScriptAct_AccessListResolution_Value_180);
         local_185_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_180;
      }
      {
         bool isOut = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.Out;
         if (isOut)
         {
            //Get Resolution Width  & Height
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// The Random variant. It copies the list the same way, then picks with the node's Random method
   /// and continues to Relay_In_179.
   /// </summary>
   private void Relay_Random_180()
   {
      //Access List Resolution [dex]
      //Access List Resolution
      {
         {
            System.Array source;
            
            int index = 0;
            //start of List Block
            source = local_ValidReses_UnityEngine_ResolutionArray;
            //Code for each array type
            if (logic_uScriptAct_AccessListResolution_ResolutionList_180.Length != index + source.Length)
            {
               //If at all possible, you should avoid resizing each frame. The below is not optimal.
               System.Array.Resize<UnityEngine.Resolution>(ref logic_uScriptAct_AccessListResolution_ResolutionList_180, index + source.Length);
            }
            System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListResolution_ResolutionList_180, index, source.Length);
            index += source.Length;
         }
         logic_uScriptAct_AccessListResolution_Index_180 = ResDex;
         logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.Random(logic_uScriptAct_AccessListResolution_ResolutionList_180, logic_uScriptAct_AccessListResolution_Index_180, out logic_uScriptAct_AccessListResolution_Value_180);
         local_185_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_180;
      }
      {
         bool isOut = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.Out;
         if (isOut)
         {
            //Get Resolution Width  & Height
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// The variant reached from the clamp. It copies local_ValidReses, reads the entry at ResDex
   /// into local_185, and passes it on to Relay_In_179 for the label.
   /// </summary>
   private void Relay_AtIndex_180()
   {
      //Access List Resolution [dex]
      //Access List Resolution
      {
         {
            System.Array source;
            
            int index = 0;
            //start of List Block
            source = local_ValidReses_UnityEngine_ResolutionArray;
            //Code for each array type
            if (logic_uScriptAct_AccessListResolution_ResolutionList_180.Length != index + source.Length)
            {
               //If at all possible, you should avoid resizing each frame. The below is not optimal.
               System.Array.Resize<UnityEngine.Resolution>(ref logic_uScriptAct_AccessListResolution_ResolutionList_180, index + source.Length);
            }
            System.Array.Copy(source, 0, (System.Array)logic_uScriptAct_AccessListResolution_ResolutionList_180, index, source.Length);
            index += source.Length;
         }
         logic_uScriptAct_AccessListResolution_Index_180 = ResDex;
         logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.AtIndex(logic_uScriptAct_AccessListResolution_ResolutionList_180, logic_uScriptAct_AccessListResolution_Index_180, out logic_uScriptAct_AccessListResolution_Value_180);
         local_185_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_180;
      }
      {
         bool isOut = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.Out;
         if (isOut)
         {
            //Get Resolution Width  & Height
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// Puts the width into slot 0 of A_186 and the height into slot 0 of B_186. It joins them with
   /// Separator_186 into label 182's text, then checks the result against the current resolution
   /// string.
   /// </summary>
   private void Relay_In_186()
   {
      //Concatenate
      {
         {
            int index = 0;
            // Each array is grown only when it is empty. Slot 0 is then overwritten, and any later
            // slots keep whatever they held before.
            if (logic_uScriptAct_Concatenate_A_186.Length <= index)
            {
               System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_186, index + 1);
            }
            logic_uScriptAct_Concatenate_A_186[index++] = local_LabWidth_System_Int32;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_186.Length <= index)
            {
               System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_186, index + 1);
            }
            logic_uScriptAct_Concatenate_B_186[index++] = local_LabHeight_System_Int32;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.In(logic_uScriptAct_Concatenate_A_186, logic_uScriptAct_Concatenate_B_186, logic_uScriptAct_Concatenate_Separator_186, out logic_uScriptAct_Concatenate_Result_186);
         // The label text is written before the comparison, so Relay_In_189 compares the freshly
         // built string rather than an older one.
         property_text_Detox_ScriptEditor_Parameter_text_182 = logic_uScriptAct_Concatenate_Result_186;
         property_text_Detox_ScriptEditor_Parameter_text_182_Set_Refresh();
      }
      {
         bool isOut = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.Out;
         if (isOut)
         {
            //Compare String
            Relay_In_189();
         }
      }
   }
   
   /// <summary>
   /// The On and Off outputs of toggle 187: OnOut calls Relay_TurnOff_372 and OffOut calls
   /// Relay_In_373. The ToggleOut handler is empty.
   /// </summary>
   private void Relay_OnOut_187()
   {
      Relay_TurnOff_372();
   }
   
   private void Relay_OffOut_187()
   {
      Relay_In_373();
   }
   
   private void Relay_ToggleOut_187()
   {
   }
   
   /// <summary>
   /// Each of the three relays for toggle 187 calls one node method with Target_187 and
   /// IgnoreChildren_187. None of them calls OnOut or OffOut itself.
   /// </summary>
   private void Relay_TurnOn_187()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOn(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
      }
   }
   
   private void Relay_TurnOff_187()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOff(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
      }
   }
   
   private void Relay_Toggle_187()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Toggle(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
      }
   }
   
   /// <summary>
   /// Compares label 182's text with local_CurRes. The same text turns toggle 187 off and a
   /// different text turns it on.
   /// </summary>
   private void Relay_In_189()
   {
      //Compare String
      {
         logic_uScriptCon_CompareString_A_189 = property_text_Detox_ScriptEditor_Parameter_text_182_Get_Refresh();
         // The match is purely textual, so local_CurRes must be built in the same format as the
         // concatenated label for the two to ever match.
         logic_uScriptCon_CompareString_B_189 = local_CurRes_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In(logic_uScriptCon_CompareString_A_189, logic_uScriptCon_CompareString_B_189);
      }
      {
         bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same;
         bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Different;
         if (isSame)
         {
            //Toggle
            Relay_TurnOff_187();
         }
         if (isDifferent)
         {
            //Toggle
            Relay_TurnOn_187();
         }
      }
   }
   
   /// <summary>
   /// For toggle 190, only OffOut does work: it re-reads the screen size through Relay_In_158. The
   /// OnOut and ToggleOut handlers are empty.
   /// </summary>
   private void Relay_OnOut_190()
   {
   }
   
   private void Relay_OffOut_190()
   {
      //Get Screen Size
      Relay_In_158();
   }
   
   private void Relay_ToggleOut_190()
   {
   }
   
   /// <summary>
   /// Each of the three relays for toggle 190 calls one node method with Target_190 and
   /// IgnoreChildren_190, and none continues to another relay.
   /// </summary>
   private void Relay_TurnOn_190()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOn(logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190);
      }
   }
   
   private void Relay_TurnOff_190()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_190.TurnOff(logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190);
      }
   }
   
   private void Relay_Toggle_190()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_190.Toggle(logic_uScriptAct_Toggle_Target_190, logic_uScriptAct_Toggle_IgnoreChildren_190);
      }
   }
   
   /// <summary>
   /// The apply button. It sets the resolution from the last displayed label values through
   /// Relay_In_193.
   /// </summary>
   private void Relay_onClick_191()
   {
      //Set Resolution
      Relay_In_193();
   }
   
   /// <summary>
   /// The handler for the other button. It starts the chain at Relay_In_199.
   /// </summary>
   private void Relay_onClick_192()
   {
      Relay_In_199();
   }
   
   /// <summary>
   /// Applies local_LabWidth and local_LabHeight, which hold the resolution last shown on the label
   /// rather than anything read from ResDex directly. It uses the fullScreen property's current
   /// value and PreferredRefreshRate_193, then continues at Relay_In_200.
   /// </summary>
   private void Relay_In_193()
   {
      //Set Resolution [SetRes]
      //Set Resolution
      {
         logic_uScriptAct_SetResolution_Width_193 = local_LabWidth_System_Int32;
         logic_uScriptAct_SetResolution_Height_193 = local_LabHeight_System_Int32;
         // Fullscreen is read through the getter at click time, so a change made before the click
         // is included in the same call.
         logic_uScriptAct_SetResolution_Fullscreen_193 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_279_Get_Refresh();
         logic_uScriptAct_SetResolution_uScriptAct_SetResolution_193.In(logic_uScriptAct_SetResolution_Width_193, logic_uScriptAct_SetResolution_Height_193, logic_uScriptAct_SetResolution_Fullscreen_193, logic_uScriptAct_SetResolution_PreferredRefreshRate_193);
      }
      {
         bool isOut = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_193.Out;
         if (isOut)
         {
            Relay_In_200();
         }
      }
   }
   
   /// <summary>
   /// For toggle 196, only OffOut leads anywhere, calling Relay_True_215. The OnOut and ToggleOut
   /// handlers are empty.
   /// </summary>
   private void Relay_OnOut_196()
   {
   }
   
   private void Relay_OffOut_196()
   {
      //Set True
      Relay_True_215();
   }
   
   private void Relay_ToggleOut_196()
   {
   }
   
   /// <summary>
   /// Each of the three relays for toggle 196 calls one node method with Target_196 and
   /// IgnoreChildren_196, with no continuation of its own.
   /// </summary>
   private void Relay_TurnOn_196()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOn(logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196);
      }
   }
   
   private void Relay_TurnOff_196()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOff(logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196);
      }
   }
   
   private void Relay_Toggle_196()
   {
      //Toggle
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_196.Toggle(logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196);
      }
   }
}
