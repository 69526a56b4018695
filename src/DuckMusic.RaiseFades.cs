/*
 * Drives linear-smooth float fades that move several volume parameters toward music-volume targets
 * over the shared duck time, and passes each fade's start or stop on to a downstream node. For
 * each interpolation node there are Begin, Stop, Resume and Driven relays. Each relay re-reads its
 * start value from a volume getter, its end value from a VolMusic getter and its duration from
 * local_DuckTime. It then calls the node, writes the node's current value back into the same
 * volume parameter and refreshes it. The node's Started and Stopped flags then choose whether the
 * next node gets Begin, Stop or both. The links shown are 77 to 97, 74 to 79, 79 to 67, 67 to 63
 * and 64 to 94.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

public partial class DuckMusic : uScriptLogic
{
   // event begin Relay_Stop_64 sequence 0
   void Relay_Stop_64()
   {
      // The start value is re-read from volume_78 on every call. A Stop therefore starts from
      // whatever the last Begin, Resume or Driven step wrote back there, not from the value the
      // fade first began at.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
      // The target VolMusic_107 is fetched fresh here, so a change made to it between calls is
      // seen by the next Stop, Resume or Driven relay of node 64.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
      // Every node in this class takes its duration from the same local_DuckTime, so changing that
      // one value changes the length of all these fades together.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = this.local_DuckTime_System_Single;
      // Stop takes the same argument list as Begin and Resume. The loop type, loop delay, smooth
      // and loop count come from node 64's own fields and are never refreshed in these relays. The
      // out parameter is the value that is about to become volume_78.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
      // The flag is forced to true whatever Stop did. Only Relay_Driven_64 replaces it, with the
      // node's own Driven return value.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
      // The node's output goes straight into the same parameter the start value was read from.
      // That makes volume_78 both the fade's output and its next starting point.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
      // Both flags are copied into locals before any forwarding, so the decision reflects node 64
      // as Stop left it, before node 94's relays run.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
      // These are two separate ifs, not an if/else. When Started and Stopped are both true, node
      // 94 receives Begin first and then Stop.
      if ( test_0 == true )
      {
         Relay_Begin_94();
      }
      if ( test_1 == true )
      {
         Relay_Stop_94();
      }
   }

   // event begin Relay_Resume_64 sequence 0
   void Relay_Resume_64()
   {
      // Resume reads its start from volume_78 as it stands now. For example, if an earlier step
      // left volume_78 at 0.4 and VolMusic_107 is 1 with DuckTime 2, Resume is handed 0.4 to 1
      // over 2.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = this.local_DuckTime_System_Single;
      // Resume gets the full argument set again rather than relying only on what Begin was given,
      // so the start, end and time it sees are the ones just refreshed above.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 ;
      // The refresh comes right after the write, following the same assign-then-refresh pair used
      // in every relay here.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
      if ( test_0 == true )
      {
         // As in Relay_Stop_64, node 94 is signalled according to node 64's flags, not according
         // to which relay of node 64 ran.
         Relay_Begin_94();
      }
      if ( test_1 == true )
      {
         Relay_Stop_94();
      }
   }

   // event begin Relay_Driven_64 sequence 0
   void Relay_Driven_64()
   {
      // The start, end and time fields are refreshed here as in the other relays, although the
      // Driven call below takes only an out argument.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = this.local_DuckTime_System_Single;
      // Driven's return value overwrites the flag that Begin, Stop and Resume set to true. When it
      // returns false, nothing below runs: volume_78 keeps its last written value and node 94 gets
      // no signal.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 == true )
      {
         // The current value is written only on a true return, so volume_78 changes only on steps
         // the node reports as driven.
         this.property_volume_Detox_ScriptEditor_Parameter_volume_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 ;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
         {
            // Here the flags are read directly from the node at the moment of forwarding instead
            // of being copied into locals first. With nothing in between, the outcome is the same
            // as in Relay_Stop_64.
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started == true )
            {
               Relay_Begin_94();
            }
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped == true )
            {
               Relay_Stop_94();
            }
         }
      }
   }

   // event begin Relay_Begin_67 sequence 0
   void Relay_Begin_67()
   {
      // Node 67 fades volume_68 toward VolMusic_103. For example, with volume_68 at 0.25,
      // VolMusic_103 at 1 and DuckTime 0.5, Begin is asked to go from 0.25 to 1 over 0.5.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = this.local_DuckTime_System_Single;
      // Begin hands out the node's first current value at once, and that value is written into
      // volume_68 below on this same call, not on a later Driven step.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      // The flag is set true so that the node's Driven state starts as true, until Relay_Driven_67
      // stores the node's own answer.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 ;
      // After this refresh, a later Stop or Resume of node 67 reads the value just written as its
      // start value, not the 0.25 of the example above.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
      // Node 63 is the next link after 67. A Begin that reports Started also begins node 63 in the
      // same call chain.
      if ( test_0 == true )
      {
         Relay_Begin_63();
      }
      // If Begin left node 67 Stopped, node 63 is stopped immediately as well. This is checked
      // after the Started branch, so both can run in one call.
      if ( test_1 == true )
      {
         Relay_Stop_63();
      }
   }

   // event begin Relay_Stop_67 sequence 0
   void Relay_Stop_67()
   {
      // The start is taken from volume_68's present value, so stopping mid-fade hands the node the
      // partly faded level.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = this.local_DuckTime_System_Single;
      // Stop's out value is written to volume_68 even on a stop, so the parameter ends at whatever
      // the node last reports.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
      // Stopping node 67 can still begin node 63 if the node reports Started; the relay decides by
      // the flags, not by being a Stop relay.
      if ( test_0 == true )
      {
         Relay_Begin_63();
      }
      if ( test_1 == true )
      {
         Relay_Stop_63();
      }
   }

   // event begin Relay_Resume_67 sequence 0
   void Relay_Resume_67()
   {
      // Resume re-reads volume_68, VolMusic_103 and DuckTime, so changes made to any of them while
      // the fade was stopped apply from this call on.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = this.local_DuckTime_System_Single;
      // Resume passes the freshly read values and node 67's own loop and smooth fields. Its out
      // value replaces volume_68 just below.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped;
      // Node 63 is signalled the same way for Resume as for Begin and Stop of node 67.
      if ( test_0 == true )
      {
         Relay_Begin_63();
      }
      if ( test_1 == true )
      {
         Relay_Stop_63();
      }
   }

   // event begin Relay_Driven_67 sequence 0
   void Relay_Driven_67()
   {
      // These three refreshed fields are not passed to Driven, but they keep node 67's stored
      // inputs current for the next Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_103_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = this.local_DuckTime_System_Single;
      // A false return clears node 67's Driven flag that Begin, Stop or Resume had set true. It
      // also skips the write and all forwarding to node 63.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 == true )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 ;
         // The refresh happens only inside the true branch, so a non-driven step leaves volume_68
         // untouched.
         this.property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
         {
            // Node 63 can be begun or stopped from any per-step drive of node 67, not only from
            // its Begin, Stop or Resume.
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started == true )
            {
               Relay_Begin_63();
            }
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stopped == true )
            {
               Relay_Stop_63();
            }
         }
      }
   }

   // event begin Relay_Begin_74 sequence 0
   void Relay_Begin_74()
   {
      // Begin for fade 74, which moves volume_73 towards VolMusic_101 and forwards to node 79. It
      // follows node 97 and leads the 74, 79, 67, 63 chain.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
      // VolMusic_101 is fetched fresh on each relay of node 74, so the target can move between
      // Begin and later steps.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = this.local_DuckTime_System_Single;
      // Begin receives volume_73's current level as its start, so the fade always starts from the
      // parameter's live value rather than from a stored constant.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74);
      // Setting the flag here lets Relay_Driven_74 take over, and that relay then keeps or clears
      // it from the node's return value.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
      // The flags are captured before node 79 runs. Node 79 forwards to 67, and 67 to 63, so one
      // Begin here can run that whole chain within this call.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
      // When node 74 reports Started, node 79 gets Begin. A Stopped report, checked next, can stop
      // it in the same call.
      if ( test_0 == true )
      {
         Relay_Begin_79();
      }
      if ( test_1 == true )
      {
         Relay_Stop_79();
      }
   }

   // event begin Relay_Stop_74 sequence 0
   void Relay_Stop_74()
   {
      // Stop reads volume_73 as the node last left it, so the stop is computed from the partly
      // faded level.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = this.local_DuckTime_System_Single;
      // The out value from Stop becomes volume_73 below, so the parameter reflects the node's
      // state after stopping.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
      // Started and Stopped are tested separately, so stopping node 74 can still begin node 79.
      if ( test_0 == true )
      {
         Relay_Begin_79();
      }
      if ( test_1 == true )
      {
         Relay_Stop_79();
      }
   }

   // event begin Relay_Resume_74 sequence 0
   void Relay_Resume_74()
   {
      // Resume re-reads volume_73, VolMusic_101 and DuckTime, so changes made while node 74 was
      // stopped are used from here on.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = this.local_DuckTime_System_Single;
      // Resume takes the same arguments as Begin, and its out value overwrites volume_73 on this
      // call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped;
      // Node 79, and through it 67 and 63, is signalled the same way from Resume as from Begin and
      // Stop.
      if ( test_0 == true )
      {
         Relay_Begin_79();
      }
      if ( test_1 == true )
      {
         Relay_Stop_79();
      }
   }

   // event begin Relay_Driven_74 sequence 0
   void Relay_Driven_74()
   {
      // The refreshed start, end and time are not arguments to Driven below. They only update node
      // 74's stored fields.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = this.local_DuckTime_System_Single;
      // The node's Driven return replaces the flag that Begin, Stop or Resume set to true. A false
      // result skips the write and the forwarding to node 79.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 == true )
      {
         // volume_73 is updated only on a driven step, so it keeps its last value once the node
         // stops reporting Driven.
         this.property_volume_Detox_ScriptEditor_Parameter_volume_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 ;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_73_Set_Refresh();
         {
            // Each driven step of node 74 can begin or stop node 79, and so reach 67 and 63
            // further down.
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started == true )
            {
               Relay_Begin_79();
            }
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stopped == true )
            {
               Relay_Stop_79();
            }
         }
      }
   }

   // event begin Relay_Begin_77 sequence 0
   void Relay_Begin_77()
   {
      // Begin for fade 77, which moves volume_71 towards VolMusic_99 and forwards to node 97, which
      // goes on to the 74, 79, 67 chain.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
      // VolMusic_99 is read again on every relay of node 77, so a changed target takes effect on
      // the next call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = this.local_DuckTime_System_Single;
      // Begin starts from volume_71's current value. Its out value is written straight back into
      // volume_71 below.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
      // The flag is forced true here and is later replaced by the Driven return in
      // Relay_Driven_77.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
      // Node 97 is begun only when node 77 reports Started after Begin. A Stopped report, tested
      // next, can also stop node 97 in the same call.
      if ( test_0 == true )
      {
         Relay_Begin_97();
      }
      if ( test_1 == true )
      {
         Relay_Stop_97();
      }
   }

   // event begin Relay_Stop_77 sequence 0
   void Relay_Stop_77()
   {
      // Stop starts from volume_71 as the last step left it, not from where the fade first began.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = this.local_DuckTime_System_Single;
      // The value Stop returns through its out parameter replaces volume_71 two lines below.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
      // Forwarding from Stop follows node 77's flags, so node 97 can receive Begin, Stop or both.
      if ( test_0 == true )
      {
         Relay_Begin_97();
      }
      if ( test_1 == true )
      {
         Relay_Stop_97();
      }
   }

   // event begin Relay_Resume_77 sequence 0
   void Relay_Resume_77()
   {
      // Resume re-reads all three inputs, so changes made to VolMusic_99 or DuckTime while the
      // fade was stopped apply from this call on.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = this.local_DuckTime_System_Single;
      // Resume's out value becomes volume_71 immediately, so the parameter follows the resumed
      // fade from its first step.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped;
      // Node 97 is signalled from Resume in the same two-check order, Begin before Stop.
      if ( test_0 == true )
      {
         Relay_Begin_97();
      }
      if ( test_1 == true )
      {
         Relay_Stop_97();
      }
   }

   // event begin Relay_Driven_77 sequence 0
   void Relay_Driven_77()
   {
      // These refreshed fields are not read by Driven below; they only keep node 77's inputs
      // current.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_99_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = this.local_DuckTime_System_Single;
      // The node's answer replaces the forced-true flag. When it is false, volume_71 is not
      // written and node 97 gets no signal.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 == true )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 ;
         // The refresh runs only on a driven step, pairing with the write just above it.
         this.property_volume_Detox_ScriptEditor_Parameter_volume_71_Set_Refresh();
         {
            // Node 97 can be begun or stopped from any driven step of node 77.
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started == true )
            {
               Relay_Begin_97();
            }
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Stopped == true )
            {
               Relay_Stop_97();
            }
         }
      }
   }

   // event begin Relay_Begin_79 sequence 0
   void Relay_Begin_79()
   {
      // Node 79 fades volume_81 toward VolMusic_102 and sits between node 74 and node 67. For
      // example, volume_81 at 0 with VolMusic_102 at 0.8 and DuckTime 1 gives Begin 0 to 0.8 over
      // 1.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = this.property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = this.local_DuckTime_System_Single;
      // Begin's first out value is written into volume_81 on this call, so the parameter moves at
      // once rather than waiting for a driven step.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79);
      // The flag is forced true after Begin, as for every other node in this class.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 ;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
      // The flags are copied before forwarding, so node 67's relays, which then signal node 63,
      // see node 79 as Begin left it.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
      // A Started report begins node 67, which begins or stops node 63 in turn, all within this
      // one Begin call.
      if ( test_0 == true )
      {
         Relay_Begin_67();
      }
      // If node 79 is already Stopped after Begin, node 67 is stopped as well. This runs after the
      // Started branch, so both can fire in one call.
      if ( test_1 == true )
      {
         Relay_Stop_67();
      }
   }
}
