/*
 * Fades a set of alpha parameters by driving float interpolators 158 to 163, each with up to four
 * entry points: Begin, Stop, Resume and Driven. Begin, Stop and Resume read the parameter's
 * current alpha as the start value, pick a duration from ReadingRevealTime or ReadingHideTime,
 * call the interpolator and write its output straight back to the parameter. Driven pulls the next
 * output and writes it back only when the interpolator reports that it produced one. Afterwards
 * the interpolator's Started and Finished flags decide which downstream relays fire. Through these
 * flags node 159 hands off to Relay_Begin_158 and node 162 to Relay_Begin_161, while 160 and 161
 * also signal other relays on start and on finish.
 */
using UnityEngine;


public partial class Reading : uScriptLogic
{
      /// <summary>
      /// Advances interpolator 158 by one step and, when it produced a value, copies that value
      /// into alpha_8. Only one relay, Relay_In_249, hangs off this node here, and it fires on
      /// Started.
      /// </summary>
      private void Relay_Driven_158()
      {
         {
            // The start value is refreshed from the parameter's live alpha on every entry, the
            // same way the Begin, Stop and Resume relays of the other nodes do it. The field
            // therefore always mirrors the current alpha_8.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
            // Driven returns whether the interpolator produced an output this step and sets
            // currentValue through its out parameter. The returned bool replaces the Driven_158
            // field, so a false result also clears the flag that a Begin, Stop or Resume call set
            // to true.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
            // If Driven returned false, currentValue_158 may hold nothing meaningful for this
            // step, so alpha_8 is left untouched rather than overwritten.
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 == true)
            {
               // The field is assigned before _Set_Refresh is called, so the refresh call sees the
               // new interpolated alpha.
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            }
            // Downstream signalling sits behind the same Driven check. A false result therefore
            // fires nothing, even while Started is still set on the interpolator.
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 == true)
            {
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started == true)
               {
                  Relay_In_249();
               }
            }
         }
      }
      /// <summary>
      /// Starts fading alpha_9 over ReadingRevealTime, from wherever alpha_9 currently is to the
      /// end value held in endValue_159, which is not reassigned here. If the tween starts, it
      /// chains into Relay_Begin_158 within the same call.
      /// </summary>
      private void Relay_Begin_159()
      {
         {
            // Taking the start from the live parameter avoids a jump. For example, if alpha_9 is
            // 0.4 when this runs, the tween begins at 0.4 instead of at any earlier start value.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            // Begin receives all seven settings and also writes an initial currentValue through
            // its out parameter. That value is applied to alpha_9 straight away below, so the
            // parameter updates in the same call that starts the fade.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            // Marks node 159 as driven. Relay_Driven_159 later overwrites this field with the
            // Driven() result, so the flag stays true only while the interpolator keeps reporting
            // output.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            // Started is read once after Begin returns. Only a true value hands control to
            // Relay_Begin_158; otherwise the chain stops at this node.
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
            if (true == test_0)
            {
               {
                  Relay_Begin_158();
               }
            }
         }
      }
      /// <summary>
      /// Has the same shape as Relay_Begin_159, but calls Stop with the freshly read start value
      /// and ReadingRevealTime. Stop's out value is written to alpha_9, and the Driven flag is set
      /// to true just as after Begin.
      /// </summary>
      private void Relay_Stop_159()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            // Stop takes the full parameter set as Begin does and returns a currentValue. alpha_9
            // is overwritten with whatever Stop reports, not left at its previous value.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            // Started is still checked after Stop. If the interpolator reports Started as true at
            // this point, Relay_Begin_158 is entered exactly as it is from Begin.
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
            if (true == test_0)
            {
               {
                  Relay_Begin_158();
               }
            }
         }
      }
      /// <summary>
      /// Resumes interpolator 159 with refreshed start and time settings, applies the returned
      /// value to alpha_9 and, if Started is set, chains into Relay_Begin_158 like the other entry
      /// points.
      /// </summary>
      private void Relay_Resume_159()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            // Resume receives the start value just re-read from alpha_9, not the value stored when
            // the tween first began. If the alpha changed while the tween was paused, that newer
            // value is what is passed.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started;
            if (true == test_0)
            {
               {
                  Relay_Begin_158();
               }
            }
         }
      }
      /// <summary>
      /// Per-step counterpart of Relay_Begin_159. It writes the next output into alpha_9 when
      /// Driven returns true, then re-enters Relay_Begin_158 whenever Started is also true.
      /// </summary>
      private void Relay_Driven_159()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_159 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_159 = ReadingRevealTime;
            // The bool result controls both the write-back and the chaining below. When it is
            // false, alpha_9 keeps its last value and Relay_Begin_158 is not called.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159);
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 == true)
            {
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_159;
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_9_Set_Refresh();
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159 == true)
            {
               // Started is read from the interpolator after the write-back. So any step that
               // reports output while Started is true calls Relay_Begin_158 again, not just the
               // first step.
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.Started == true)
               {
                  Relay_Begin_158();
               }
            }
         }
      }
      /// <summary>
      /// Fades alpha_102 over ReadingRevealTime. Unlike node 159, it has two outputs: Relay_In_257
      /// when the tween reports Started and Relay_In_105 when it reports Finished.
      /// </summary>
      private void Relay_Begin_160()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh();
            // Both flags are captured before either downstream relay runs. If Relay_In_257 changes
            // the interpolator's state, the Finished check below still uses the value it had
            // straight after Begin.
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished;
            // When Begin reports Started and Finished together, for example with a zero duration,
            // Relay_In_257 fires first and Relay_In_105 second, because these two if blocks run in
            // that order.
            if (true == test_0)
            {
               {
                  Relay_In_257();
               }
            }
            if (true == test_1)
            {
               {
                  Relay_In_105();
               }
            }
         }
      }
      /// <summary>
      /// Stop entry for node 160. It refreshes the start value and duration, writes Stop's output
      /// to alpha_102 and sets the Driven flag. It then fires Relay_In_257 and Relay_In_105
      /// according to the Started and Finished values captured right after Stop returns.
      /// </summary>
      private void Relay_Stop_160()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            // alpha_102 takes whatever currentValue Stop returns. Where a stopped fade leaves the
            // parameter is decided by the interpolator, not by this relay.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished;
            if (true == test_0)
            {
               {
                  Relay_In_257();
               }
            }
            if (true == test_1)
            {
               {
                  Relay_In_105();
               }
            }
         }
      }
      /// <summary>
      /// Resume entry for node 160. It does the same refresh, write-back and Started/Finished
      /// dispatch as the Begin and Stop entries, but calls Resume on the interpolator.
      /// </summary>
      private void Relay_Resume_160()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished;
            if (true == test_0)
            {
               {
                  Relay_In_257();
               }
            }
            if (true == test_1)
            {
               {
                  Relay_In_105();
               }
            }
         }
      }
      /// <summary>
      /// Per-step update for node 160. When Driven reports output, it writes alpha_102 and then
      /// dispatches Started to Relay_In_257 and Finished to Relay_In_105.
      /// </summary>
      private void Relay_Driven_160()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = ReadingRevealTime;
            // A false return skips all three guarded blocks below. A step with no output neither
            // updates alpha_102 nor signals start or finish.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160);
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 == true)
            {
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh();
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 == true)
            {
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Started == true)
               {
                  Relay_In_257();
               }
            }
            // Unlike the Begin, Stop and Resume entries, Finished is read here only after
            // Relay_In_257 has returned. Any change that relay makes to the interpolator is
            // visible to this check.
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 == true)
            {
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.Finished == true)
               {
                  Relay_In_105();
               }
            }
         }
      }
      /// <summary>
      /// Fades alpha_72 over ReadingHideTime rather than ReadingRevealTime. Started fires
      /// Relay_In_100 and Finished fires Relay_In_64, with both flags captured before either relay
      /// runs.
      /// </summary>
      private void Relay_Begin_161()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Get_Refresh();
            // The duration is re-read on every entry. For example, if ReadingHideTime is raised
            // from 1 to 2 between two Begin calls, the second fade takes the new value.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingHideTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Set_Refresh();
            // Reading both flags up front fixes the dispatch order: Relay_In_100 runs before
            // Relay_In_64 when both are true, and Relay_In_100 cannot alter the Finished value
            // used here.
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
            if (true == test_0)
            {
               {
                  Relay_In_100();
               }
            }
            if (true == test_1)
            {
               {
                  Relay_In_64();
               }
            }
         }
      }
      /// <summary>
      /// Stop entry for node 161. It calls Stop with the live alpha_72 and ReadingHideTime, writes
      /// the result back, sets the Driven flag and dispatches on the captured Started and Finished
      /// flags.
      /// </summary>
      private void Relay_Stop_161()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingHideTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
            if (true == test_0)
            {
               {
                  Relay_In_100();
               }
            }
            if (true == test_1)
            {
               {
                  Relay_In_64();
               }
            }
         }
      }
      /// <summary>
      /// Resume entry for node 161. Apart from calling Resume instead of Stop, it follows the same
      /// steps as the Stop entry.
      /// </summary>
      private void Relay_Resume_161()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingHideTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished;
            if (true == test_0)
            {
               {
                  Relay_In_100();
               }
            }
            if (true == test_1)
            {
               {
                  Relay_In_64();
               }
            }
         }
      }
      /// <summary>
      /// Per-step update for node 161. alpha_72 changes only when Driven returns true, and the
      /// start and finish signals go out only on such steps.
      /// </summary>
      private void Relay_Driven_161()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_161 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_161 = ReadingHideTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161);
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 == true)
            {
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_161;
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_72_Set_Refresh();
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 == true)
            {
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Started == true)
               {
                  Relay_In_100();
               }
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161 == true)
            {
               // Finished is read after Relay_In_100 has run on this step, unlike in the Begin,
               // Stop and Resume entries, which capture it before any relay.
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.Finished == true)
               {
                  Relay_In_64();
               }
            }
         }
      }
      /// <summary>
      /// Fades alpha_68 toward CrossAlpha over ReadingHideTime. When the tween starts, it chains
      /// into Relay_Begin_161, so the alpha_72 fade is kicked off by this one.
      /// </summary>
      private void Relay_Begin_162()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
            // This is the only node in this group whose end value is assigned on every entry.
            // Because it is read from CrossAlpha each time, a new CrossAlpha value takes effect on
            // the next call rather than being fixed when the node was first set up.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162 = CrossAlpha;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
            // Relay_Begin_161 reads alpha_72 at the moment it is called. Chaining here means node
            // 161 starts from the alpha it has when node 162 reports Started.
            if (true == test_0)
            {
               {
                  Relay_Begin_161();
               }
            }
         }
      }
      /// <summary>
      /// Stop entry for node 162. It refreshes the start, end and time settings, writes the result
      /// to alpha_68, and still enters Relay_Begin_161 if Started is true after Stop.
      /// </summary>
      private void Relay_Stop_162()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162 = CrossAlpha;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
            if (true == test_0)
            {
               {
                  Relay_Begin_161();
               }
            }
         }
      }
      /// <summary>
      /// Resume entry for node 162. It calls Resume with the refreshed settings, including the
      /// current CrossAlpha, and follows the same write-back and chaining as Begin and Stop.
      /// </summary>
      private void Relay_Resume_162()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162 = CrossAlpha;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started;
            if (true == test_0)
            {
               {
                  Relay_Begin_161();
               }
            }
         }
      }
      /// <summary>
      /// Per-step update for node 162. End value and time are refreshed as in the other entries,
      /// alpha_68 is written only when Driven returns true, and any such step with Started set
      /// calls Relay_Begin_161.
      /// </summary>
      private void Relay_Driven_162()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_162 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_162 = CrossAlpha;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_162 = ReadingHideTime;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162);
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 == true)
            {
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_162;
               this.property_alpha_Detox_ScriptEditor_Parameter_alpha_68_Set_Refresh();
            }
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162 == true)
            {
               if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.Started == true)
               {
                  Relay_Begin_161();
               }
            }
         }
      }
      /// <summary>
      /// Fades alpha_84 over ReadingRevealTime. This node has no Started or Finished outputs, so
      /// none of its entries fire a downstream relay: each one only updates alpha_84.
      /// </summary>
      private void Relay_Begin_163()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingRevealTime;
            // As with the other Begin calls, the out value is applied to alpha_84 right away, so
            // the parameter reflects the new tween's first value before this method returns.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Set_Refresh();
         }
      }
      /// <summary>
      /// Stop entry for node 163. It refreshes start and time, calls Stop, sets the Driven flag and
      /// copies the returned value into alpha_84, with no signalling afterward.
      /// </summary>
      private void Relay_Stop_163()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingRevealTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Set_Refresh();
         }
      }
      /// <summary>
      /// Resume entry for node 163. It mirrors the Stop entry but calls Resume, writing the
      /// returned value to alpha_84 and firing nothing further.
      /// </summary>
      private void Relay_Resume_163()
      {
         {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Get_Refresh();
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = ReadingRevealTime;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163);
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163 = true;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_163;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_84_Set_Refresh();
         }
      }
}
