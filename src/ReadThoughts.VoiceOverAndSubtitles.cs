/*
 * Runs the voice-over, subtitle and read-count steps for a diorama as chains of relay methods,
 * where each node's output flag picks the next relay. The voice path runs Relay_In_99,
 * Relay_In_105, Relay_In_156 and Relay_Play_97, then Relay_In_106 uses the DioSubs flag to decide
 * whether Relay_In_148 also starts a subtitle before Relay_In_150 continues. A subtitle sets its
 * text, fades alpha in over SubFadeInTime, holds for SubHoldTime and fades out over
 * SubFadeOutTime. Begin, Stop and Resume relays start each timed node, and Driven relays carry it
 * on. The shared field local_Subbing_System_Boolean marks a subtitle as showing: a new subtitle
 * restarts the running one, and a custom event named by B_125 or B_142 clears the flag before it
 * stops the cycle, so the stop cascade does not restart it.
 */
using System;
using UnityEngine;

public partial class ReadThoughts : uScriptLogic
{
   /// <summary>
   /// Adds A_93 to the NumRead parameter in place and then hands control to Relay_In_85.
   /// </summary>
   private void Relay_In_93()
   {
      {
         // NumRead is read fresh through its getter and cast to int as the second addend; A_93
         // keeps whatever value the field already holds, so the step size is set there. For
         // example, if A_93 holds 1 and NumRead is 4, IntResult is 5 and NumRead becomes 5.
         logic_uScriptAct_AddInt_v2_B_93 = (int) property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Get_Refresh();
         logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_93.In(logic_uScriptAct_AddInt_v2_A_93, logic_uScriptAct_AddInt_v2_B_93, out logic_uScriptAct_AddInt_v2_IntResult_93, out logic_uScriptAct_AddInt_v2_FloatResult_93);
         // The sum is written back and the setter refresh runs before Relay_In_85 fires, so
         // anything reached from there sees the new count; FloatResult is produced but not used
         // here.
         property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94 = (int) logic_uScriptAct_AddInt_v2_IntResult_93;
         property_NumRead_Detox_ScriptEditor_Parameter_NumRead_94_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_93.Out;
            if ( test_0 == true )
            {
               Relay_In_85();
            }
         }
      }
   }

   /// <summary>
   /// Only the False outcome of DarkEnding is wired: when it is false Relay_SendCustomEvent_19
   /// runs, and when it is true this relay ends with no further step.
   /// </summary>
   private void Relay_In_96()
   {
      {
         logic_uScriptCon_CompareBool_Bool_96 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_95_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.False;
            if ( test_0 == true )
            {
               Relay_SendCustomEvent_19();
            }
         }
      }
   }

   /// <summary>
   /// Plays whatever clip the AudioSource on local_101 holds, which Relay_In_156 assigned just
   /// before this call; if there is no AudioSource component, only the Play call is skipped.
   /// </summary>
   private void Relay_Play_97()
   {
      {
         {
            UnityEngine.AudioSource component = (UnityEngine.AudioSource) local_101_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
            if ( null != component ) { component.Play();  }
         }
         // Relay_In_106 runs whether or not a source was found, so the subtitle choice and the
         // read count do not depend on the audio playing.
         Relay_In_106();
      }
   }

   /// <summary>
   /// Start of the voice chain: copies the VOSpot object into local_101, the object that
   /// Relay_Play_97 later searches for an AudioSource.
   /// </summary>
   private void Relay_In_99()
   {
      {
         property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100 = (UnityEngine.GameObject) property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Get_Refresh();
         // The _previous field only records the latest VOSpot value; it is updated when the value
         // changed or when m_RegisteredForEvents is false, and nothing else happens in that
         // branch.
         if ( property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_previous != property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100 || ! m_RegisteredForEvents )
         {
            property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_previous = property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100;
         }
         // The SetGameObject input is fetched through the getter again instead of reusing the
         // field assigned above.
         logic_uScriptAct_SetGameObject_Value_99 = (UnityEngine.GameObject) property_VOSpot_Detox_ScriptEditor_Parameter_VOSpot_100_Get_Refresh();
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.In(logic_uScriptAct_SetGameObject_Value_99, out logic_uScriptAct_SetGameObject_TargetGameObject_99);
         local_101_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_99;
         // Same last-seen bookkeeping as for VOSpot, applied to local_101 after it receives the
         // node's output.
         if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || ! m_RegisteredForEvents )
         {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
         }
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_99.Out;
            if ( test_0 == true )
            {
               // The volume and clip setup in Relay_In_105 starts only after local_101 is set,
               // because Relay_Play_97 at the end of that chain reads local_101.
               Relay_In_105();
            }
         }
      }
   }

   /// <summary>
   /// A passthrough whose only job is to forward control to Relay_In_80.
   /// </summary>
   private void Relay_In_102()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out;
            if ( test_0 == true )
            {
               Relay_In_80();
            }
         }
      }
   }

   /// <summary>
   /// Copies the VolVoice parameter into the volume parameter, and that value is refreshed before
   /// the clip is loaded and played further down the chain.
   /// </summary>
   private void Relay_In_105()
   {
      {
         logic_uScriptAct_SetFloat_Value_105 = (float) property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_104_Get_Refresh();
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
         property_volume_Detox_ScriptEditor_Parameter_volume_103 = (float) logic_uScriptAct_SetFloat_Target_105;
         property_volume_Detox_ScriptEditor_Parameter_volume_103_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
            if ( test_0 == true )
            {
               Relay_In_156();
            }
         }
      }
   }

   /// <summary>
   /// Branches on DioSubs. When it is true, Relay_In_148 runs, and that method itself ends in
   /// Relay_In_150 once its SetGameObject reports Out. When it is false, Relay_In_150 runs
   /// directly.
   /// </summary>
   private void Relay_In_106()
   {
      {
         logic_uScriptCon_CompareBool_Bool_106 = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_107_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);
         {
            // Both flags are read before either branch runs, so the branch taken depends only on
            // this comparison and not on any state changed by Relay_In_148.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
            if ( test_0 == true )
            {
               Relay_In_148();
            }
            if ( test_1 == true )
            {
               Relay_In_150();
            }
         }
      }
   }

   /// <summary>
   /// Sets alpha_109 to the fixed Value_108 and then switches toggle 128 on; this is the setup for
   /// a subtitle that was not already showing.
   /// </summary>
   private void Relay_In_108()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.In(logic_uScriptAct_SetFloat_Value_108, out logic_uScriptAct_SetFloat_Target_108);
         property_alpha_Detox_ScriptEditor_Parameter_alpha_109 = (float) logic_uScriptAct_SetFloat_Target_108;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_108.Out;
            if ( test_0 == true )
            {
               // Relay_TurnOn_128 only asks the toggle to switch on; setting the text and starting
               // the fade-in continue from Relay_OnOut_128, not from this call.
               Relay_TurnOn_128();
            }
         }
      }
   }

   /// <summary>
   /// Reads the Subtitle parameter fresh each time and passes it through SetString with the node's
   /// upper-case, lower-case and trim flags, so text_113 receives the transformed copy.
   /// </summary>
   private void Relay_In_111()
   {
      {
         logic_uScriptAct_SetString_Value_111 = property_Subtitle_Detox_ScriptEditor_Parameter_Subtitle_112_Get_Refresh();
         logic_uScriptAct_SetString_uScriptAct_SetString_111.In(logic_uScriptAct_SetString_Value_111, logic_uScriptAct_SetString_ToUpperCase_111, logic_uScriptAct_SetString_ToLowerCase_111, logic_uScriptAct_SetString_TrimWhitespace_111, out logic_uScriptAct_SetString_Target_111);
         property_text_Detox_ScriptEditor_Parameter_text_113 = (string) logic_uScriptAct_SetString_Target_111;
         property_text_Detox_ScriptEditor_Parameter_text_113_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_111.Out;
            if ( test_0 == true )
            {
               // The fade-in begins only after text_113 has been refreshed, so the label never
               // fades in with stale text.
               Relay_Begin_114();
            }
         }
      }
   }

   /// <summary>
   /// Starts the fade-in from the current alpha_115, not from a fixed value, toward endValue_114
   /// over SubFadeInTime. For example, a restart at alpha 0.4 fades from 0.4 over the full
   /// SubFadeInTime rather than a shortened time.
   /// </summary>
   private void Relay_Begin_114()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114);
         // Driven_114 is set to true here; Relay_Driven_114 later overwrites it with each Driven()
         // result.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
         {
            // Stopped leads to Relay_Stop_122, so a stopped fade-in also stops the hold; Finished
            // starts the hold delay in Relay_In_122.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
            if ( test_0 == true )
            {
               Relay_Stop_122();
            }
            if ( test_1 == true )
            {
               Relay_In_122();
            }
         }
      }
   }

   /// <summary>
   /// Same inputs as Relay_Begin_114 but calls Stop. Relay_In_136 and Relay_OffOut_129 use this to
   /// cut a fade-in short, and its Stopped output passes the stop on to the hold delay and then to
   /// the fade-out.
   /// </summary>
   private void Relay_Stop_114()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
            if ( test_0 == true )
            {
               Relay_Stop_122();
            }
            if ( test_1 == true )
            {
               Relay_In_122();
            }
         }
      }
   }

   /// <summary>
   /// Resume variant of the fade-in; its inputs and outcome wiring match Relay_Begin_114.
   /// </summary>
   private void Relay_Resume_114()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_114, logic_uScriptAct_InterpolateFloatLinearSmooth_time_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_114, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_114, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_114, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
            if ( test_0 == true )
            {
               Relay_Stop_122();
            }
            if ( test_1 == true )
            {
               Relay_In_122();
            }
         }
      }
   }

   /// <summary>
   /// Continues a running fade-in. alpha_115 and the outcome checks are touched only while Driven()
   /// returns true, so after the node stops driving, further calls leave alpha unchanged.
   /// </summary>
   private void Relay_Driven_114()
   {
      {
         // startValue and time are refreshed even though Driven() takes neither, so these fields
         // already hold current values for a later Begin, Stop or Resume.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_114 = property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_114 = property_SubFadeInTime_Detox_ScriptEditor_Parameter_SubFadeInTime_119_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114);
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_114 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_115 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_114;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_115_Set_Refresh();
            {
               bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Stopped;
               bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_114.Finished;
               if ( test_0 == true )
               {
                  Relay_Stop_122();
               }
               if ( test_1 == true )
               {
                  Relay_In_122();
               }
            }
         }
      }
   }

   /// <summary>
   /// Decides how a new subtitle starts. If one is showing (true), the passthroughs 135 and 136
   /// stop the running fade-in; when each stop reports Stopped, that cascade reaches Relay_In_140,
   /// which restarts the text and fade-in. If none is showing (false), Relay_True_118 marks one as
   /// showing and sets it up from scratch.
   /// </summary>
   private void Relay_In_116()
   {
      {
         logic_uScriptCon_CompareBool_Bool_116 = local_Subbing_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
            if ( test_0 == true )
            {
               Relay_In_135();
            }
            if ( test_1 == true )
            {
               Relay_True_118();
            }
         }
      }
   }

   /// <summary>
   /// Marks a subtitle as showing before Relay_In_108 sets alpha and turns toggle 128 on, so a
   /// second subtitle arriving during this one takes the restart branch in Relay_In_116.
   /// </summary>
   private void Relay_True_118()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
         local_Subbing_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_118;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
            if ( test_0 == true )
            {
               Relay_In_108();
            }
         }
      }
   }

   /// <summary>
   /// Clears local_Subbing but still continues into Relay_In_108, the same as Relay_True_118.
   /// </summary>
   private void Relay_False_118()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
         local_Subbing_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_118;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out;
            if ( test_0 == true )
            {
               Relay_In_108();
            }
         }
      }
   }

   /// <summary>
   /// Hold step: waits SubHoldTime, read fresh on each call, and on AfterDelay begins the fade-out.
   /// If the delay reports Stopped, the fade-out is stopped instead, which carries the stop cascade
   /// on toward Relay_In_140.
   /// </summary>
   private void Relay_In_122()
   {
      {
         logic_uScriptAct_Delay_Duration_122 = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh();
         logic_uScriptAct_Delay_uScriptAct_Delay_122.In(logic_uScriptAct_Delay_Duration_122, logic_uScriptAct_Delay_SingleFrame_122);
         logic_uScriptAct_Delay_DrivenDelay_122 = true;
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_122.Stopped;
            if ( test_0 == true )
            {
               Relay_Begin_130();
            }
            if ( test_1 == true )
            {
               Relay_Stop_130();
            }
         }
      }
   }

   /// <summary>
   /// Reached from the fade-in's Stopped output; it stops the delay so that Relay_Stop_130 follows
   /// and the fade-out is halted too.
   /// </summary>
   private void Relay_Stop_122()
   {
      {
         logic_uScriptAct_Delay_Duration_122 = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh();
         logic_uScriptAct_Delay_uScriptAct_Delay_122.Stop(logic_uScriptAct_Delay_Duration_122, logic_uScriptAct_Delay_SingleFrame_122);
         logic_uScriptAct_Delay_DrivenDelay_122 = true;
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_122.Stopped;
            if ( test_0 == true )
            {
               Relay_Begin_130();
            }
            if ( test_1 == true )
            {
               Relay_Stop_130();
            }
         }
      }
   }

   /// <summary>
   /// Continues a running hold: AfterDelay and Stopped are checked in separate blocks, and only
   /// while DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_122()
   {
      {
         logic_uScriptAct_Delay_Duration_122 = property_SubHoldTime_Detox_ScriptEditor_Parameter_SubHoldTime_121_Get_Refresh();
         logic_uScriptAct_Delay_DrivenDelay_122 = logic_uScriptAct_Delay_uScriptAct_Delay_122.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_122 == true )
         {
            {
               bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay;
               if ( test_0 == true )
               {
                  Relay_Begin_130();
               }
            }
            {
               bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_122.Stopped;
               if ( test_0 == true )
               {
                  Relay_Stop_130();
               }
            }
         }
      }
   }

   /// <summary>
   /// The event's name is copied into local_124, which Relay_In_125 and Relay_In_142 both compare,
   /// so it must be set before Relay_In_125 runs.
   /// </summary>
   private void Relay_OnCustomEvent_123()
   {
      System.String item = (System.String) event_UnityEngine_GameObject_EventName_123;
      {
         {
            local_124_System_String = (System.String) item;
         }
         Relay_In_125();
      }
   }

   /// <summary>
   /// First of two name checks. A match with B_125 goes through passthrough 144 to Relay_In_143,
   /// and any other name is tried against B_142. For example, a name equal to B_142 but not B_125
   /// takes Different here, then Same in Relay_In_142, and ends at Relay_In_143 as well.
   /// </summary>
   private void Relay_In_125()
   {
      {
         logic_uScriptCon_CompareString_A_125 = (System.String) local_124_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In(logic_uScriptCon_CompareString_A_125, logic_uScriptCon_CompareString_B_125);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Different;
            if ( test_0 == true )
            {
               Relay_In_144();
            }
            if ( test_1 == true )
            {
               Relay_In_142();
            }
         }
      }
   }

   /// <summary>
   /// Sets local_Subbing to true and continues into the same alpha, text and toggle reset as
   /// Relay_False_127.
   /// </summary>
   private void Relay_True_127()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
         local_Subbing_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_127;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
            if ( test_0 == true )
            {
               Relay_In_138();
            }
         }
      }
   }

   /// <summary>
   /// Clears local_Subbing before alpha, text and toggle 129 are reset. The order matters: the stop
   /// cascade that follows ends in Relay_In_140, which restarts the subtitle only while
   /// local_Subbing is true.
   /// </summary>
   private void Relay_False_127()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
         local_Subbing_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_127;
         {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_127.Out;
            if ( test_0 == true )
            {
               Relay_In_138();
            }
         }
      }
   }

   /// <summary>
   /// Continuation of toggle 128: when its on output fires, Relay_In_111 sets the subtitle text and
   /// starts the fade-in.
   /// </summary>
   private void Relay_OnOut_128()
   {
      {
         Relay_In_111();
      }
   }

   private void Relay_OffOut_128()
   {
      {
      }
   }

   private void Relay_ToggleOut_128()
   {
      {
      }
   }

   /// <summary>
   /// Only switches toggle 128's target on; any further step is left to Relay_OnOut_128.
   /// </summary>
   private void Relay_TurnOn_128()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOn(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
      }
   }

   private void Relay_TurnOff_128()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_128.TurnOff(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
      }
   }

   private void Relay_Toggle_128()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_128.Toggle(logic_uScriptAct_Toggle_Target_128, logic_uScriptAct_Toggle_IgnoreChildren_128);
      }
   }

   private void Relay_OnOut_129()
   {
      {
      }
   }

   /// <summary>
   /// Start of the stop cascade: Relay_Stop_114, then, through each Stopped output, Relay_Stop_122,
   /// Relay_Stop_130 and finally Relay_In_140.
   /// </summary>
   private void Relay_OffOut_129()
   {
      {
         Relay_Stop_114();
      }
   }

   private void Relay_ToggleOut_129()
   {
      {
      }
   }

   private void Relay_TurnOn_129()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOn(logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129);
      }
   }

   private void Relay_TurnOff_129()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOff(logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129);
      }
   }

   private void Relay_Toggle_129()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Toggle(logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129);
      }
   }

   /// <summary>
   /// Fade-out from the current alpha_131 toward endValue_130 over SubFadeOutTime. If it finishes,
   /// toggle 134 is turned off and its OffOut clears local_Subbing. If it is stopped, control goes
   /// to Relay_In_140, which may restart the subtitle.
   /// </summary>
   private void Relay_Begin_130()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
         {
            // When the fade-out finishes, local_Subbing ends up false through Relay_OffOut_134, so
            // the next subtitle takes the fresh-start branch in Relay_In_116.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
            if ( test_0 == true )
            {
               Relay_In_140();
            }
            if ( test_1 == true )
            {
               Relay_TurnOff_134();
            }
         }
      }
   }

   /// <summary>
   /// Reached from the hold's Stopped output; its own Stopped output passes the decision to
   /// Relay_In_140, which restarts the subtitle only when local_Subbing is still true.
   /// </summary>
   private void Relay_Stop_130()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
            if ( test_0 == true )
            {
               Relay_In_140();
            }
            if ( test_1 == true )
            {
               Relay_TurnOff_134();
            }
         }
      }
   }

   private void Relay_Resume_130()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130, logic_uScriptAct_InterpolateFloatLinearSmooth_time_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_130, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_130, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = true;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
            if ( test_0 == true )
            {
               Relay_In_140();
            }
            if ( test_1 == true )
            {
               Relay_TurnOff_134();
            }
         }
      }
   }

   /// <summary>
   /// Continues a running fade-out with the same guard as Relay_Driven_114: alpha_131 and the
   /// outcomes change only while Driven() returns true.
   /// </summary>
   private void Relay_Driven_130()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = property_SubFadeOutTime_Detox_ScriptEditor_Parameter_SubFadeOutTime_120_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130);
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_131 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_131_Set_Refresh();
            {
               bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Stopped;
               bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.Finished;
               if ( test_0 == true )
               {
                  Relay_In_140();
               }
               if ( test_1 == true )
               {
                  Relay_TurnOff_134();
               }
            }
         }
      }
   }

   /// <summary>
   /// Sets local_Subbing to true with no continuation.
   /// </summary>
   private void Relay_True_133()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out logic_uScriptAct_SetBool_Target_133);
         local_Subbing_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_133;
      }
   }

   /// <summary>
   /// Reached through Relay_OffOut_134 after a finished fade-out; clearing local_Subbing ends the
   /// showing state without triggering any further relay.
   /// </summary>
   private void Relay_False_133()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out logic_uScriptAct_SetBool_Target_133);
         local_Subbing_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_133;
      }
   }

   private void Relay_OnOut_134()
   {
      {
      }
   }

   /// <summary>
   /// The off output of toggle 134 is the one place a finished fade-out clears local_Subbing.
   /// </summary>
   private void Relay_OffOut_134()
   {
      {
         Relay_False_133();
      }
   }

   private void Relay_ToggleOut_134()
   {
      {
      }
   }

   private void Relay_TurnOn_134()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOn(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
      }
   }

   private void Relay_TurnOff_134()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
      }
   }

   private void Relay_Toggle_134()
   {
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Toggle(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
      }
   }

   /// <summary>
   /// First of two passthroughs that carry a restart request from Relay_In_116 to Relay_Stop_114.
   /// </summary>
   private void Relay_In_135()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.In();
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.Out;
            if ( test_0 == true )
            {
               Relay_In_136();
            }
         }
      }
   }

   /// <summary>
   /// Second passthrough; stopping the fade-in here is what eventually brings Relay_In_140 round to
   /// restart the subtitle.
   /// </summary>
   private void Relay_In_136()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.In();
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.Out;
            if ( test_0 == true )
            {
               Relay_Stop_114();
            }
         }
      }
   }

   /// <summary>
   /// Restart step reached from Relay_In_140: reruns Relay_In_111, which sets the current Subtitle
   /// text and begins a new fade-in from the present alpha.
   /// </summary>
   private void Relay_In_137()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out;
            if ( test_0 == true )
            {
               Relay_In_111();
            }
         }
      }
   }

   /// <summary>
   /// Sets alpha_139 to the fixed Value_138 before the text is cleared and toggle 129 is switched
   /// off.
   /// </summary>
   private void Relay_In_138()
   {
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(logic_uScriptAct_SetFloat_Value_138, out logic_uScriptAct_SetFloat_Target_138);
         property_alpha_Detox_ScriptEditor_Parameter_alpha_139 = (float) logic_uScriptAct_SetFloat_Target_138;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_139_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.Out;
            if ( test_0 == true )
            {
               Relay_In_145();
            }
         }
      }
   }

   /// <summary>
   /// Only the True outcome is wired, so when local_Subbing is false the stop cascade simply ends
   /// here and nothing restarts.
   /// </summary>
   private void Relay_In_140()
   {
      {
         logic_uScriptCon_CompareBool_Bool_140 = local_Subbing_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
            if ( test_0 == true )
            {
               Relay_In_137();
            }
         }
      }
   }

   /// <summary>
   /// Second name check; a name that matches neither B_125 nor B_142 stops here with no effect.
   /// </summary>
   private void Relay_In_142()
   {
      {
         logic_uScriptCon_CompareString_A_142 = (System.String) local_124_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(logic_uScriptCon_CompareString_A_142, logic_uScriptCon_CompareString_B_142);
         {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
            if ( test_0 == true )
            {
               Relay_In_143();
            }
         }
      }
   }

   /// <summary>
   /// Dismisses only while a subtitle is showing. After the first matching event clears
   /// local_Subbing, further matching events do nothing until a new subtitle sets it again.
   /// </summary>
   private void Relay_In_143()
   {
      {
         logic_uScriptCon_CompareBool_Bool_143 = local_Subbing_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
         {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
            if ( test_0 == true )
            {
               Relay_False_127();
            }
         }
      }
   }

   /// <summary>
   /// Forwards a B_125 match to the same dismiss check that a B_142 match reaches.
   /// </summary>
   private void Relay_In_144()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.In();
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.Out;
            if ( test_0 == true )
            {
               // Leaving the memory clears a showing subtitle the same way SmartPause does.
               Relay_In_143();
            }
         }
      }
   }

   /// <summary>
   /// Value_145 goes through SetString with the node's case and trim flags before it is written to
   /// text_146.
   /// </summary>
   private void Relay_In_145()
   {
      {
         // The dismissed subtitle's text is cleared, then toggle 129 is switched off; its OffOut
         // stops the fade-in, the hold and the fade-out.
         logic_uScriptAct_SetString_uScriptAct_SetString_145.In(logic_uScriptAct_SetString_Value_145, logic_uScriptAct_SetString_ToUpperCase_145, logic_uScriptAct_SetString_ToLowerCase_145, logic_uScriptAct_SetString_TrimWhitespace_145, out logic_uScriptAct_SetString_Target_145);
         property_text_Detox_ScriptEditor_Parameter_text_146 = (string) logic_uScriptAct_SetString_Target_145;
         property_text_Detox_ScriptEditor_Parameter_text_146_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_145.Out;
            if ( test_0 == true )
            {
               Relay_TurnOff_129();
            }
         }
      }
   }

   private void Relay_In_148()
   {
      {
         // The Human field's last-seen copy is updated when the value changed or when
         // m_RegisteredForEvents is false; nothing else happens in that branch.
         if ( local_Human_UnityEngine_GameObject_previous != local_Human_UnityEngine_GameObject || ! m_RegisteredForEvents )
         {
            local_Human_UnityEngine_GameObject_previous = local_Human_UnityEngine_GameObject;
         }
         // The diorama being read becomes HumSub, the object Subtitle_112 is read from, and the
         // subtitle cycle starts at Relay_In_116 before the reading goes on through Relay_In_150.
         logic_uScriptAct_SetGameObject_Value_148 = (UnityEngine.GameObject) local_Human_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.In(logic_uScriptAct_SetGameObject_Value_148, out logic_uScriptAct_SetGameObject_TargetGameObject_148);
         local_HumSub_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_148;
         {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_148.Out;
            if ( test_0 == true )
            {
               // Relay_In_116 returns once its synchronous calls are done; the fade and hold
               // timers continue through the Driven relays, so Relay_In_150 does not wait for the
               // subtitle to finish.
               Relay_In_116();
               Relay_In_150();
            }
         }
      }
   }

   private void Relay_In_150()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.In();
         {
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_150.Out;
            if ( test_0 == true )
            {
               // With or without subtitles, the diorama is then counted as read once.
               Relay_In_89();
            }
         }
      }
   }

   private void Relay_In_152()
   {
      {
         // The thought text is written to the label found under Thought after its line width was
         // set, then the story clue check follows.
         logic_uScriptAct_SetString_Value_152 = local_Text_System_String;
         // The text goes through the node's case and trim flags, so text_153 receives the
         // transformed copy of local_Text.
         logic_uScriptAct_SetString_uScriptAct_SetString_152.In(logic_uScriptAct_SetString_Value_152, logic_uScriptAct_SetString_ToUpperCase_152, logic_uScriptAct_SetString_ToLowerCase_152, logic_uScriptAct_SetString_TrimWhitespace_152, out logic_uScriptAct_SetString_Target_152);
         property_text_Detox_ScriptEditor_Parameter_text_153 = (string) logic_uScriptAct_SetString_Target_152;
         property_text_Detox_ScriptEditor_Parameter_text_153_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_152.Out;
            if ( test_0 == true )
            {
               // Relay_In_70 runs only after text_153 has been refreshed.
               Relay_In_70();
            }
         }
      }
   }

   private void Relay_In_156()
   {
      {
         // The diorama's voice-over clip is loaded by its VOPath and given to the voice source
         // before Relay_Play_97 plays it.
         logic_uScriptAct_LoadAudioClip_name_156 = property_VOPath_Detox_ScriptEditor_Parameter_VOPath_157_Get_Refresh();
         logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_156.In(logic_uScriptAct_LoadAudioClip_name_156, out logic_uScriptAct_LoadAudioClip_audioClip_156);
         // The loaded clip is assigned and refreshed before Relay_Play_97, which plays whatever
         // clip the source currently holds; that order is what makes the new clip play and not the
         // previous one.
         property_clip_Detox_ScriptEditor_Parameter_clip_158 = logic_uScriptAct_LoadAudioClip_audioClip_156;
         property_clip_Detox_ScriptEditor_Parameter_clip_158_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_156.Out;
            if ( test_0 == true )
            {
               Relay_Play_97();
            }
         }
      }
   }
}
