/*
 * Relay handlers for part of a uScript node graph inside the Reading class. Each handler receives
 * a signal, passes the current field values into one logic node, copies any results back into the
 * class's fields or alpha properties, and then picks the next relay from the node's output flags.
 * A string comparison gates a call to Relay_In_58. A toggle node acts on its target, and of its
 * outputs only OffOut leads on, to Relay_In_205. Five float interpolators (154 to 158) animate
 * alpha values over ReadingHideTime or ReadingRevealTime and chain into one another: a start of
 * 155 starts 154, and a start of 156 starts 157.
 */
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using UnityEngine;
using UnityEngine.UI;
using System;

public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Entry for comparison node 150, which continues only when the two strings match; on a mismatch
   /// the signal stops here and no relay runs.
   /// </summary>
   private void Relay_In_150()
   {
      // Only A is refreshed before the comparison, from the local string of node 149. B is not
      // assigned in this handler, so it is compared at whatever value its field already holds.
      logic_uScriptCon_CompareString_A_150 = local_149_System_String;
      // In is called before Same is read below, so Same always reflects this comparison and not an
      // earlier one.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
      // For example, if A and B both hold the same text, Same is true and control passes to
      // Relay_In_58; otherwise nothing further happens.
      if (test == true)
      {
         {
            Relay_In_58();
         }
      }
   }

   /// <summary>
   /// Nothing is wired to the On output of toggle node 153, so this handler does nothing.
   /// </summary>
   private void Relay_OnOut_153()
   {
   }

   private void Relay_OffOut_153()
   {
      // The Off output of toggle node 153 is the only toggle output that continues the graph, and
      // it leads to Relay_In_205.
      Relay_In_205();
   }

   /// <summary>
   /// Nothing is wired to the Toggle output of node 153, so this handler does nothing.
   /// </summary>
   private void Relay_ToggleOut_153()
   {
   }

   /// <summary>
   /// Input handlers for toggle node 153. None of them calls OnOut, OffOut or ToggleOut directly,
   /// so any path to Relay_In_205 goes through whatever code invokes Relay_OffOut_153.
   /// </summary>
   private void Relay_TurnOn_153()
   {
      // Passes the stored target and IgnoreChildren setting unchanged, so both must be set before
      // this relay fires.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOn(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
   }

   private void Relay_TurnOff_153()
   {
      // Same target and IgnoreChildren fields as TurnOn, so all three inputs act on one shared
      // configuration.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOff(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
   }

   private void Relay_Toggle_153()
   {
      // Toggle flips the target based on its current state, which is the difference from the
      // explicit TurnOn and TurnOff calls.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.Toggle(logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153);
   }

   /// <summary>
   /// Starts interpolator 154, which fades alpha_286 over ReadingHideTime. It is entered directly
   /// or, as a chained step, from each Begin, Stop, Resume and Driven handler of 155 when that node
   /// reports Started.
   /// </summary>
   private void Relay_Begin_154()
   {
      // The start value is read fresh from alpha_286 on each call, so a fade begins from wherever
      // the alpha currently is, not from a fixed value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154 = property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Get_Refresh();
      // The duration is copied from ReadingHideTime at call time, so a change to ReadingHideTime
      // affects the next Begin, Stop or Resume but not a fade already in progress.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_154 = ReadingHideTime;
      // The end value, loop type, loop delay, smoothing and loop count are passed from their
      // fields as they stand; only the start value and time are refreshed here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_154, logic_uScriptAct_InterpolateFloatLinearSmooth_time_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_154, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_154, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154);
      // Marks the node as driven so that later Relay_Driven_154 calls keep stepping it; in the
      // Driven handler this flag is instead set from the node's return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154 = true;
      // The first interpolated value is written back at once, so alpha_286 changes in this call
      // rather than waiting for the next driven update.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_286 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Set_Refresh();
      // Both flags are captured after the write-back, so any relay they trigger sees alpha_286
      // already updated.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Finished;
      // A Started signal continues to Relay_In_223.
      if (test_0 == true)
      {
         {
            Relay_In_223();
         }
      }
      // Finished is checked separately from Started, so if both are true in one call, Relay_In_223
      // runs first and Relay_In_21 second.
      if (test_1 == true)
      {
         {
            Relay_In_21();
         }
      }
   }

   /// <summary>
   /// Stop passes the same full parameter set as Begin. It then still writes currentValue to
   /// alpha_286 and can still fire Relay_In_223 or Relay_In_21, depending on the flags the node
   /// reports after stopping.
   /// </summary>
   private void Relay_Stop_154()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154 = property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_154 = ReadingHideTime;
      // Whatever value the node leaves in currentValue after Stop becomes the new alpha_286 value
      // on the next two lines.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_154, logic_uScriptAct_InterpolateFloatLinearSmooth_time_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_154, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_154, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_286 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Finished;
      // The same Started and Finished routing as Begin applies here, so downstream relays cannot
      // tell which input produced the signal.
      if (test_0 == true)
      {
         {
            Relay_In_223();
         }
      }
      if (test_1 == true)
      {
         {
            Relay_In_21();
         }
      }
   }

   /// <summary>
   /// Resume re-reads alpha_286 and ReadingHideTime before continuing, so both are refreshed
   /// exactly as they are for Begin.
   /// </summary>
   private void Relay_Resume_154()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154 = property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_154 = ReadingHideTime;
      // As with Begin, Driven_154 is forced true after this call, so the per-update Driven handler
      // takes over stepping the fade.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_154, logic_uScriptAct_InterpolateFloatLinearSmooth_time_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_154, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_154, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_154, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_286 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Finished;
      if (test_0 == true)
      {
         {
            Relay_In_223();
         }
      }
      if (test_1 == true)
      {
         {
            Relay_In_21();
         }
      }
   }

   /// <summary>
   /// Per-update step for interpolator 154. It writes alpha_286 and evaluates Started and Finished
   /// only when the node reports that it is still being driven.
   /// </summary>
   private void Relay_Driven_154()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_154 = property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_154 = ReadingHideTime;
      // Driven takes only the out parameter, so the start value and time assigned just above are
      // not passed into this call; the node keeps the parameters it received in Begin, Stop or
      // Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154);
      // When Driven returns false, alpha_286 is left untouched and neither Relay_In_223 nor
      // Relay_In_21 fires, so a stopped or idle node stays silent on each update.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154 == true)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_286 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_154;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_286_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.Finished;
         if (test_0 == true)
         {
            {
               Relay_In_223();
            }
         }
         if (test_1 == true)
         {
            {
               // This is the usual path to Relay_In_21: the node reports Finished on the update in
               // which the fade completes.
               Relay_In_21();
            }
         }
      }
   }

   /// <summary>
   /// Starts interpolator 155 on alpha_16 over ReadingHideTime. Whenever it reports Started, it
   /// also begins 154, so both hide fades share one duration and run side by side.
   /// </summary>
   private void Relay_Begin_155()
   {
      // The start value comes from alpha_16, a different property from the alpha_286 that 154
      // drives, so the two nodes animate separate values.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
      // The duration is the same ReadingHideTime used by 154, so in a chained start both fades
      // reach their ends over equal times.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_time_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
      // Only Started is routed for this node; a Finished signal from 155 leads nowhere in these
      // handlers.
      if (test_0 == true)
      {
         {
            // Example: Begin_155 sets alpha_16's first value and reports Started, then calls
            // Begin_154, which sets alpha_286 and calls Relay_In_223, all within one call stack.
            Relay_Begin_154();
         }
      }
   }

   /// <summary>
   /// Stop on 155 still checks Started afterwards, and if it is set, it calls Relay_Begin_154,
   /// which begins fade 154 rather than stopping it.
   /// </summary>
   private void Relay_Stop_155()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_time_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
      if (test_0 == true)
      {
         {
            Relay_Begin_154();
         }
      }
   }

   /// <summary>
   /// Resume on 155 behaves like Begin: after resuming, a true Started flag restarts fade 154
   /// through Relay_Begin_154.
   /// </summary>
   private void Relay_Resume_155()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_155, logic_uScriptAct_InterpolateFloatLinearSmooth_time_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
      if (test_0 == true)
      {
         {
            Relay_Begin_154();
         }
      }
   }

   /// <summary>
   /// Per-update step for 155. It writes alpha_16 only while the node reports driven, and repeats
   /// the Started check for every driven update.
   /// </summary>
   private void Relay_Driven_155()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_155 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_155 = ReadingHideTime;
      // As with 154, only currentValue comes out of Driven; the refreshed start value and time
      // above do not enter this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155 == true)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_155;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.Started;
         // Each driven update that reports Started calls Relay_Begin_154 again, so how often 154
         // is restarted depends on how long the node keeps Started set.
         if (test_0 == true)
         {
            {
               Relay_Begin_154();
            }
         }
      }
   }

   /// <summary>
   /// Starts interpolator 156 on alpha_92 over ReadingRevealTime. Reporting Started chains into
   /// Begin_157, so the two reveal fades start together.
   /// </summary>
   private void Relay_Begin_156()
   {
      // alpha_92 is read at call time, so the fade starts from its present value; the end value is
      // taken from its field unchanged.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Get_Refresh();
      // ReadingRevealTime is the duration for nodes 156, 157 and 158, in contrast with
      // ReadingHideTime for 154 and 155.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_time_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Set_Refresh();
      // Only Started is routed for node 156; Finished leads nowhere in these handlers.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
      if (test_0 == true)
      {
         {
            // Example: Begin_156 writes alpha_92, sees Started and calls Begin_157, which writes
            // alpha_93 and then calls Relay_In_78 if 157 is also Started.
            Relay_Begin_157();
         }
      }
   }

   /// <summary>
   /// Stop on 156 still writes currentValue to alpha_92 and can still call Relay_Begin_157 when
   /// Started is reported, so stopping 156 may begin 157.
   /// </summary>
   private void Relay_Stop_156()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_time_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
      if (test_0 == true)
      {
         {
            Relay_Begin_157();
         }
      }
   }

   /// <summary>
   /// Resume refreshes the start value and time just as Begin does, then applies the same Started
   /// routing to Begin_157.
   /// </summary>
   private void Relay_Resume_156()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_156, logic_uScriptAct_InterpolateFloatLinearSmooth_time_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_156, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
      if (test_0 == true)
      {
         {
            Relay_Begin_157();
         }
      }
   }

   /// <summary>
   /// Per-update step for 156. It writes alpha_92 and checks Started only while Driven returns
   /// true.
   /// </summary>
   private void Relay_Driven_156()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_156 = property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_156 = ReadingRevealTime;
      // The node steps using the parameters from its last Begin, Stop or Resume; Driven receives
      // none of the fields set just above.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156 == true)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_92 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_156;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_92_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.Started;
         if (test_0 == true)
         {
            {
               Relay_Begin_157();
            }
         }
      }
   }

   /// <summary>
   /// Starts interpolator 157 on alpha_93. It is the only node in this group whose end value is
   /// refreshed on each call, from FadeAmount.
   /// </summary>
   private void Relay_Begin_157()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
      // Because the end value comes from FadeAmount on every Begin, Stop and Resume, changing
      // FadeAmount changes where the next started fade ends.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157 = FadeAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_time_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
      // A Started signal from 157 continues to Relay_In_78; Finished is not routed here.
      if (test_0 == true)
      {
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Stop re-reads FadeAmount like Begin does, then writes the resulting currentValue to alpha_93
   /// and can still call Relay_In_78.
   /// </summary>
   private void Relay_Stop_157()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157 = FadeAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_time_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
      if (test_0 == true)
      {
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Resume uses the current FadeAmount and ReadingRevealTime, so both can differ from the values
   /// used when the fade began.
   /// </summary>
   private void Relay_Resume_157()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157 = FadeAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157, logic_uScriptAct_InterpolateFloatLinearSmooth_time_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
      if (test_0 == true)
      {
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Per-update step for 157. It writes alpha_93 and may call Relay_In_78 only while Driven
   /// returns true.
   /// </summary>
   private void Relay_Driven_157()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_157 = property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Get_Refresh();
      // FadeAmount is copied into the end value field here, but Driven takes only the out value,
      // so a change made mid-fade reaches the node only through a later Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_157 = FadeAmount;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_157 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157 == true)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_157;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_93_Set_Refresh();
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.Started;
         if (test_0 == true)
         {
            {
               Relay_In_78();
            }
         }
      }
   }

   /// <summary>
   /// Starts interpolator 158 on alpha_8 over ReadingRevealTime and continues to Relay_In_249 when
   /// the node reports Started.
   /// </summary>
   private void Relay_Begin_158()
   {
      // alpha_8 is read at call time, so the fade starts from its present value; the end value is
      // taken from its field unchanged.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
      // The Started flag is read after alpha_8 has been written, so Relay_In_249 sees the first
      // interpolated value.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
      if (test_0 == true)
      {
         {
            Relay_In_249();
         }
      }
   }

   /// <summary>
   /// Stop on 158 writes currentValue to alpha_8 and can still call Relay_In_249 when Started is
   /// reported after the stop.
   /// </summary>
   private void Relay_Stop_158()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
      if (test_0 == true)
      {
         {
            Relay_In_249();
         }
      }
   }

   /// <summary>
   /// Resume refreshes the start value and duration like Begin, then routes a Started signal to
   /// Relay_In_249.
   /// </summary>
   private void Relay_Resume_158()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
      // As in the other handlers, Driven_158 was forced true above, so later per-update steps
      // treat this node as being driven.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
      if (test_0 == true)
      {
         {
            Relay_In_249();
         }
      }
   }
}
