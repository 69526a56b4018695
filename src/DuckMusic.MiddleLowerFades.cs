/*
 * Drives a chain of five float interpolators, numbered 32, 36, 40, 44 and 48, each fading its own
 * volume property (33, 37, 41, 45 and 49) toward the shared local_DuckedVol over the shared
 * local_DuckTime. Each relay reads the property's current value as the start, calls Begin, Stop,
 * Resume or Driven on its interpolator, and writes the returned current value back through the
 * matching Set_Refresh helper. It then reads the interpolator's Started and Stopped flags and
 * forwards them as Begin and Stop to the next node. A single call can therefore run the rest of
 * the chain synchronously, all in one call stack.
 */
using UnityEngine;

public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// Resumes interpolator 32 from the property's present value, writes the result back to property
   /// 33, and forwards Started and Stopped to node 36 as Begin and Stop.
   /// </summary>
   private void Relay_Resume_32()
   {
      // The start value is read fresh from the property on every call rather than cached. For
      // example, if property 33 reads 0.8, DuckedVol is 0.3 and DuckTime is 1.5, Resume receives
      // start 0.8, end 0.3 and time 1.5.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh(); 
      // End value and duration come from locals shared by every node in this file, so changing
      // local_DuckedVol or local_DuckTime changes the target and length of all five fades
      // together.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single; 
      
// loopType, loopDelay, smooth and loopCount are passed unchanged from their per-node fields; no
// relay here assigns them.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32, logic_uScriptAct_InterpolateFloatLinearSmooth_time_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_32, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32);
      // Marks node 32 as driven. Relay_Driven_32 later overwrites this flag with the return value
      // of Driven().
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = true;
      // The interpolated value is stored in the property field first, and the Set_Refresh helper
      // is called after it, in that order.
      property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
      property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh(); 
      // Both flags are read after the property has been updated, so the next node starts from a
      // value that already includes this step.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped;
      // The two checks are independent, not else-if. If both flags are true, node 36 gets Begin
      // and then Stop within this same call.
      if ( test_0 == true)
         {
            Relay_Begin_36();
         }
      if ( test_1 == true)
         {
            Relay_Stop_36();
         }
   }
   
   /// <summary>
   /// Per-tick handler for node 32. Only when Driven() returns true does it write the value back
   /// and pass Started and Stopped on. When it returns false, nothing is written and node 36 is not
   /// triggered.
   /// </summary>
   private void Relay_Driven_32()
   {
      // These inputs are refreshed before the call even though Driven itself takes only the out
      // parameter.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_32 = property_volume_Detox_ScriptEditor_Parameter_volume_33_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_32 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_32 = local_DuckTime_System_Single; 
      
// The return value both gates this tick's write-back and replaces the flag that Begin, Stop and
// Resume set to true.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32);
      // When Driven returns false, the property and the downstream nodes are left untouched for
      // this call.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_32 == true)
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_32;
            property_volume_Detox_ScriptEditor_Parameter_volume_33_Set_Refresh(); 
            // The Started and Stopped forwarding is the same as in Relay_Resume_32, but it runs
            // only inside the Driven branch.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_32.Stopped;
            if ( test_0 == true)
                  {
                     Relay_Begin_36();
                  }
            if ( test_1 == true)
                  {
                     Relay_Stop_36();
                  }
         }
   }
   
   /// <summary>
   /// Starts a fade on interpolator 36 from property 37's present value toward DuckedVol. It is
   /// reached from node 32 when that node reports Started, so Begin here can itself run Begin or
   /// Stop on node 40 in the same call.
   /// </summary>
   private void Relay_Begin_36()
   {
      // Node 36 reads its own property 37, not property 33, so each node fades from whatever its
      // own volume currently holds.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = local_DuckTime_System_Single; 
      
// Begin returns the first current value through the out parameter, and that value is applied to
// property 37 right away rather than waiting for a Driven tick.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
      // Set to true after every Begin, Stop or Resume, whatever the interpolator reports.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
      property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
      // Started is tested before Stopped, so if both are set, node 40 receives Begin before Stop.
      if ( test_0 == true)
         {
            Relay_Begin_40();
         }
      if ( test_1 == true)
         {
            Relay_Stop_40();
         }
   }
   
   /// <summary>
   /// Sends Stop to interpolator 36 with freshly read inputs, applies the returned current value to
   /// property 37, and forwards the resulting flags to node 40. It is reached when node 32 reports
   /// Stopped.
   /// </summary>
   private void Relay_Stop_36()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = local_DuckTime_System_Single; 
      
// Stop takes the same full parameter list as Begin, so start, end and time are refreshed here as
// well, even though the call ends the fade.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
      // The value returned by Stop is still written back, so property 37 ends at whatever Stop
      // reports as current.
      property_volume_Detox_ScriptEditor_Parameter_volume_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
      property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh(); 
      // Even after a Stop, the Started flag is checked and can trigger Begin on node 40, since
      // both flags are read from the interpolator rather than assumed.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
      if ( test_0 == true)
         {
            Relay_Begin_40();
         }
      if ( test_1 == true)
         {
            Relay_Stop_40();
         }
   }
   
   /// <summary>
   /// Resumes interpolator 36, writes the result to property 37 and forwards the flags to node 40.
   /// It follows the same steps as Relay_Resume_32, one node further along.
   /// </summary>
   private void Relay_Resume_36()
   {
      // Resume restarts from the property's present value. If something else changed property 37
      // in the meantime, the fade continues from that new value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = local_DuckTime_System_Single; 
      
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
      // Resume marks the node as driven, just as Begin and Stop do.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
      property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
      // Node 40 receives Begin and Stop here. Node 36 does not receive a Resume relay from node 32
      // anywhere in this file.
      if ( test_0 == true)
         {
            Relay_Begin_40();
         }
      if ( test_1 == true)
         {
            Relay_Stop_40();
         }
   }
   
   /// <summary>
   /// Per-tick update for node 36. Its output and downstream triggers are gated on Driven()
   /// returning true, the same way as in Relay_Driven_32.
   /// </summary>
   private void Relay_Driven_36()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_volume_Detox_ScriptEditor_Parameter_volume_37_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = local_DuckTime_System_Single; 
      
// Returns false when there is no value to apply this tick, and then the whole write-back and
// forwarding block is skipped.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 == true)
         {
            // Property 37 receives the value reported for this tick.
            property_volume_Detox_ScriptEditor_Parameter_volume_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
            property_volume_Detox_ScriptEditor_Parameter_volume_37_Set_Refresh(); 
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stopped;
            // A tick that reports Started or Stopped passes Begin or Stop to node 40, so
            // downstream nodes can be started from a per-tick update and not only from Begin, Stop
            // or Resume.
            if ( test_0 == true)
                  {
                     Relay_Begin_40();
                  }
            if ( test_1 == true)
                  {
                     Relay_Stop_40();
                  }
         }
   }
   
   /// <summary>
   /// Begins interpolator 40 from property 41 toward DuckedVol over DuckTime, applies the first
   /// value, and forwards the flags to node 44.
   /// </summary>
   private void Relay_Begin_40()
   {
      // The start value is read from property 41 at the moment Begin runs, which may be partway
      // through upstream fades.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = local_DuckTime_System_Single; 
      
// The out value is the only result used; the rest of the interpolator's state is read back only
// through its Started and Stopped properties.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_time_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_41 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
      // Applies the new value to property 41 before any downstream relay runs.
      property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
      // Begin on node 44 runs before this method returns, so the chain advances depth-first.
      if ( test_0 == true)
         {
            Relay_Begin_44();
         }
      if ( test_1 == true)
         {
            Relay_Stop_44();
         }
   }
   
   /// <summary>
   /// Stops interpolator 40 using current inputs, writes the returned value into property 41, and
   /// forwards the flags to node 44.
   /// </summary>
   private void Relay_Stop_40()
   {
      // Inputs are re-read so that Stop sees the same start, end and time that a Begin would at
      // this moment.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = local_DuckTime_System_Single; 
      
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_time_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
      // The driven flag is set to true after Stop as well.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_41 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
      property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
      // Started and Stopped are both read after Stop, and each one independently triggers node 44.
      if ( test_0 == true)
         {
            Relay_Begin_44();
         }
      if ( test_1 == true)
         {
            Relay_Stop_44();
         }
   }
   
   /// <summary>
   /// Resumes interpolator 40 from property 41's present value, applies the result, and forwards
   /// the flags to node 44.
   /// </summary>
   private void Relay_Resume_40()
   {
      // Because the start value is refreshed here, a resumed fade does not reuse the start value
      // captured when the fade began.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = local_DuckTime_System_Single; 
      
// Resume receives the same eight arguments as Begin and Stop. Only the method called differs
// between these three relays.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40, logic_uScriptAct_InterpolateFloatLinearSmooth_time_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_40, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_40, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_40, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_41 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
      // Property 41 is updated before node 44 is triggered, so node 44 reads the freshly applied
      // volume if it uses that property.
      property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
      if ( test_0 == true)
         {
            Relay_Begin_44();
         }
      if ( test_1 == true)
         {
            Relay_Stop_44();
         }
   }
   
   /// <summary>
   /// Per-tick update for node 40. It writes property 41 and forwards the flags only when Driven()
   /// returns true.
   /// </summary>
   private void Relay_Driven_40()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_40 = property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_40 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_40 = local_DuckTime_System_Single; 
      
// Driven reports through its return value whether a value was produced, and through the out
// parameter what that value is.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40);
      // On false, property 41 keeps its old value and nodes 44 and 48 are not reached from here.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_40 == true)
         {
            property_volume_Detox_ScriptEditor_Parameter_volume_41 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_40;
            property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh(); 
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_40.Stopped;
            // Forwarding from the tick path uses the same flag-to-relay mapping as Begin, Stop and
            // Resume: Started goes to Begin and Stopped goes to Stop.
            if ( test_0 == true)
                  {
                     Relay_Begin_44();
                  }
            if ( test_1 == true)
                  {
                     Relay_Stop_44();
                  }
         }
   }
   
   /// <summary>
   /// Begins interpolator 44 from property 45 toward DuckedVol over DuckTime and applies the first
   /// value. The flags are then forwarded to node 48, the last node that has Begin and Stop relays
   /// in this file.
   /// </summary>
   private void Relay_Begin_44()
   {
      // Each node keeps its own start, end, time and current fields, suffixed with its number, so
      // nodes do not overwrite each other's inputs.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = local_DuckTime_System_Single; 
      
// If DuckTime is zero or DuckedVol equals the property's value, what Begin returns is decided by
// the interpolator; these relays do not special-case it.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_time_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
      // The property write happens whether or not the returned value differs from the old one.
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
      // Started on node 44 cascades to Begin on node 48, which can in turn cascade to node 52.
      if ( test_0 == true)
         {
            Relay_Begin_48();
         }
      if ( test_1 == true)
         {
            Relay_Stop_48();
         }
   }
   
   /// <summary>
   /// Stops interpolator 44 with fresh inputs, applies the returned value to property 45, and
   /// forwards the flags to node 48.
   /// </summary>
   private void Relay_Stop_44()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = local_DuckTime_System_Single; 
      
// Stop's arguments are rebuilt from the live property and the shared locals, not from the values
// used when the fade began.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_time_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
      // Property 45 receives the value reported by Stop.
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
      // Both branches are evaluated, so a node reporting both flags sends node 48 first Begin and
      // then Stop.
      if ( test_0 == true)
         {
            Relay_Begin_48();
         }
      if ( test_1 == true)
         {
            Relay_Stop_48();
         }
   }
   
   /// <summary>
   /// Resumes interpolator 44 from the live value of property 45, writes the result back, and
   /// forwards the flags to node 48.
   /// </summary>
   private void Relay_Resume_44()
   {
      // If DuckedVol changed since the fade began, the resumed fade targets the new value, because
      // the end value is re-read here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = local_DuckTime_System_Single; 
      
// The out value from Resume becomes the new current value for node 44.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44, logic_uScriptAct_InterpolateFloatLinearSmooth_time_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_44, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
      // The write-back is followed by the same flag forwarding used by the other relays of this
      // node.
      property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
      if ( test_0 == true)
         {
            Relay_Begin_48();
         }
      if ( test_1 == true)
         {
            Relay_Stop_48();
         }
   }
   
   /// <summary>
   /// Per-tick update for node 44. Property 45 and node 48 are touched only when Driven() returns
   /// true.
   /// </summary>
   private void Relay_Driven_44()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_44 = property_volume_Detox_ScriptEditor_Parameter_volume_45_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_44 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_44 = local_DuckTime_System_Single; 
      
// As for the other nodes, the return value is stored in the node's driven flag.
logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_44 == true)
         {
            // The value is applied only inside the true branch.
            property_volume_Detox_ScriptEditor_Parameter_volume_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_44;
            property_volume_Detox_ScriptEditor_Parameter_volume_45_Set_Refresh(); 
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_44.Stopped;
            // A tick that reports Started or Stopped forwards it to node 48 at once, within the
            // same tick.
            if ( test_0 == true)
                  {
                     Relay_Begin_48();
                  }
            if ( test_1 == true)
                  {
                     Relay_Stop_48();
                  }
         }
   }
   
   /// <summary>
   /// Begins interpolator 48 from property 49, applies the first value, and forwards Started and
   /// Stopped to node 52 as Begin and Stop.
   /// </summary>
   private void Relay_Begin_48()
   {
      // Property 49 is the start for node 48, following the same pattern where node N reads
      // property N+1.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = local_DuckTime_System_Single; 
      
// End and time come from the same shared locals as every other node, so all five fades aim at one
// ducked volume over one duration.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      // The property field is set before its Set_Refresh helper is called, keeping the same order
      // as in the other relays.
      property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
      // Node 52's relays are called here, and any further chaining happens inside them.
      if ( test_0 == true)
         {
            Relay_Begin_52();
         }
      if ( test_1 == true)
         {
            Relay_Stop_52();
         }
   }
   
   /// <summary>
   /// Stops interpolator 48 with fresh inputs, applies the returned value to property 49, and
   /// forwards the flags to node 52.
   /// </summary>
   private void Relay_Stop_48()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = local_DuckTime_System_Single; 
      
// Stop is given the full parameter set, just as Begin is.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      // Property 49 ends at the value returned by Stop.
      property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
      // Started and Stopped are checked independently, Started first.
      if ( test_0 == true)
         {
            Relay_Begin_52();
         }
      if ( test_1 == true)
         {
            Relay_Stop_52();
         }
   }
   
   /// <summary>
   /// Resumes interpolator 48 from property 49's present value, writes the returned value back, and
   /// forwards the flags to node 52.
   /// </summary>
   private void Relay_Resume_48()
   {
      // As with every Resume relay here, start, end and time are re-read, so a resume picks up any
      // change to the property or the shared locals.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh(); 
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = local_DuckedVol_System_Single; 
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = local_DuckTime_System_Single; 
      
// Only the out value is taken from Resume; its other effects are observed through Started and
// Stopped.
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      // Property 49 is updated before node 52 runs.
      property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh(); 
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped;
      // Node 52 receives Begin and Stop here, continuing the chain past node 48.
      if ( test_0 == true)
         {
            Relay_Begin_52();
         }
      if ( test_1 == true)
         {
            Relay_Stop_52();
         }
   }
}
