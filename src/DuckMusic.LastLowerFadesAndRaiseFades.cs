/*
 * Fades a set of volume parameters down toward DuckedVol and up toward VolMusic, each through its
 * own linear-smooth float interpolation node. Nodes 48, 52, 56 and 60 form a chain that lowers
 * volume: each relay refreshes the node's start, end and time inputs, calls Begin, Stop, Resume or
 * Driven on the node, writes the node's current value into a volume backing field and pushes it
 * with the matching _Set_Refresh call. After that, the node's Started and Stopped flags are
 * forwarded as Begin and Stop to the next node, so one trigger can cascade down the chain within a
 * single call stack. Node 60 ends the lowering chain; nodes 63 and 64 raise volume toward VolMusic
 * and hand on to nodes 83 and 94. All nodes share DuckTime as their duration, so every fade in the
 * file takes the same time.
 */
using System;
using UnityEngine;


public partial class DuckMusic : uScriptLogic
{
   /// <summary>
   /// Per-update relay for node 48. It works like the other Driven relays below: its result decides
   /// whether the new value is written and whether node 52 is begun or stopped.
   /// </summary>
   private void Relay_Driven_48()
   {
      // The start value is read through the getter each time, so it follows wherever the volume
      // currently sits rather than a value fixed earlier.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = this.property_volume_Detox_ScriptEditor_Parameter_volume_49_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = this.local_DuckTime_System_Single;
      // Driven reports through its return value whether the node produced a value on this update,
      // and hands that value back through the out parameter. The return value replaces the Driven
      // flag, so a false result clears it.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
      // Nothing is written and nothing is forwarded unless the node was driven, so the volume
      // field keeps its last value while the node is idle.
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_49 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
         // The field assignment alone does not reach the parameter; this call pushes the new value
         // out.
         this.property_volume_Detox_ScriptEditor_Parameter_volume_49_Set_Refresh();
         // A Started signal from node 48 begins node 52 rather than driving it, so node 52 starts
         // its own fade from the volume as it stands at that moment.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Started == true )
         {
            Relay_Begin_52();
         }
         // This is checked after the Started branch; if both flags are set, node 52 is begun first
         // and then stopped.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Stopped == true )
         {
            Relay_Stop_52();
         }
      }
   }
   
   /// <summary>
   /// Starts node 52's fade toward DuckedVol and passes its Started and Stopped results on to node
   /// 56.
   /// </summary>
   private void Relay_Begin_52()
   {
      // Example: if the volume reads 0.8, DuckedVol is 0.2 and DuckTime is 1.5, node 52
      // interpolates from 0.8 down to 0.2 over 1.5 time units.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = this.local_DuckTime_System_Single;
      // Loop type, loop delay, smooth and loop count are read from fields this file never assigns,
      // so they keep whatever values the rest of the class gives them. Begin also returns a first
      // value through the out parameter, so the volume is set on this call and does not wait for
      // the next Driven update.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
      // Setting the Driven flag marks node 52 as running. Its later Driven relay then replaces the
      // flag with the node's own result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
      // Writing the value right after Begin keeps the parameter in step with the node from the
      // first frame of the fade.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_53 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
      // Both flags are captured before either branch runs, so the Stop decision uses node 52's
      // state right after its own call, whatever the Begin cascade to node 56 does in between.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
      // When node 52 reports Started, node 56 begins in the same call, so a single trigger can
      // start several fades of the chain together.
      if ( test_0 == true )
      {
         Relay_Begin_56();
      }
      // Both branches are independent: with both flags set, node 56 is begun and then stopped.
      if ( test_1 == true )
      {
         Relay_Stop_56();
      }
   }
   
   /// <summary>
   /// Stops node 52 with freshly read inputs, writes the value the node returns and forwards its
   /// flags to node 56 in the same way Begin does.
   /// </summary>
   private void Relay_Stop_52()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = this.local_DuckTime_System_Single;
      // Stop takes the full input set, the same as Begin, so the inputs are refreshed beforehand
      // in the same order.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
      // The flag is set to true here even though the node is being stopped; the Driven relay later
      // replaces it with the node's own result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_53 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
      // A stop can still begin node 56 if node 52 reports Started after the Stop call; the flags,
      // not the kind of call, decide what is forwarded.
      if ( test_0 == true )
      {
         Relay_Begin_56();
      }
      if ( test_1 == true )
      {
         Relay_Stop_56();
      }
   }
   
   /// <summary>
   /// Resumes node 52 with freshly read inputs and forwards its flags like the Begin and Stop
   /// relays.
   /// </summary>
   private void Relay_Resume_52()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = this.local_DuckTime_System_Single;
      // The start value passed here is the current volume, so a resume carries on from wherever
      // the volume sits now.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_53 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
      // Flags are forwarded as Begin and Stop, never as Resume. When node 52 reports Started after
      // a resume, node 56 begins anew from its own current volume instead of resuming.
      if ( test_0 == true )
      {
         Relay_Begin_56();
      }
      if ( test_1 == true )
      {
         Relay_Stop_56();
      }
   }
   
   /// <summary>
   /// Per-update relay for node 52, the same pattern as node 48's: node 52 is fed by node 48 and
   /// feeds node 56.
   /// </summary>
   private void Relay_Driven_52()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = this.local_DuckTime_System_Single;
      // Only when this returns true are the value and the flags passed on; a false result also
      // clears node 52's Driven flag.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
      // Node 56 is only reached from here on updates where node 52 was driven.
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_53 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_53_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started == true )
         {
            Relay_Begin_56();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped == true )
         {
            Relay_Stop_56();
         }
      }
   }
   
   /// <summary>
   /// Begins node 56 toward the same DuckedVol target and forwards its flags to node 60, the last
   /// node of the lowering chain.
   /// </summary>
   private void Relay_Begin_56()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = this.local_DuckTime_System_Single;
      // Node 56 has its own loop and smooth fields, so it can be set up apart from nodes 52 and 60
      // even though it shares the same target and duration.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_57 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
      // A Started signal here begins node 60, the same cascade as from node 52 to node 56.
      if ( test_0 == true )
      {
         Relay_Begin_60();
      }
      if ( test_1 == true )
      {
         Relay_Stop_60();
      }
   }
   
   /// <summary>
   /// Stops node 56 and passes its resulting flags on to node 60.
   /// </summary>
   private void Relay_Stop_56()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = this.local_DuckTime_System_Single;
      // The stop value comes back through the out parameter and is written to the volume field
      // below, so a stop can still move the parameter.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_57 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_60();
      }
      if ( test_1 == true )
      {
         Relay_Stop_60();
      }
   }
   
   /// <summary>
   /// Resumes node 56 from the current volume; its flags are forwarded to node 60 as Begin or Stop.
   /// </summary>
   private void Relay_Resume_56()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = this.local_DuckTime_System_Single;
      // Each relay on node 56 refreshes the same three inputs, so start, end and duration match
      // whichever call reaches the node.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56, logic_uScriptAct_InterpolateFloatLinearSmooth_time_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_56, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_56, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_56, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_57 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_60();
      }
      if ( test_1 == true )
      {
         Relay_Stop_60();
      }
   }
   
   /// <summary>
   /// Per-update relay for node 56: it writes the value and forwards the flags to node 60 only on
   /// updates where the node was driven.
   /// </summary>
   private void Relay_Driven_56()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_56 = this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_56 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_56 = this.local_DuckTime_System_Single;
      // The return value replaces node 56's Driven flag, the same as for nodes 48 and 52.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56);
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_56 )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_57 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_56;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_57_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Started == true )
         {
            Relay_Begin_60();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_56.Stopped == true )
         {
            Relay_Stop_60();
         }
      }
   }
   
   /// <summary>
   /// Begins node 60, the end of the lowering chain. Its value is written to the parameter, but no
   /// Started or Stopped check follows, so nothing further is triggered from here.
   /// </summary>
   private void Relay_Begin_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = this.local_DuckTime_System_Single;
      // As in the other Begin relays, the out parameter gives a first value straight away, which
      // the following two lines push out.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      // The relay ends here: node 60's flags are not read, so the cascade that runs down from node
      // 48 stops at this node.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
   }
   
   /// <summary>
   /// Stops node 60 and writes the value it returns; nothing is forwarded to any other node.
   /// </summary>
   private void Relay_Stop_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = this.local_DuckTime_System_Single;
      // The Stop inputs are refreshed in the same order as for Begin, and the resulting value
      // reaches the parameter through the volume field.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
   }
   
   /// <summary>
   /// Resumes node 60 from the current volume toward DuckedVol. No flags are forwarded because node
   /// 60 is the last node of the chain.
   /// </summary>
   private void Relay_Resume_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = this.local_DuckTime_System_Single;
      // The duration comes from DuckTime, so every node in the lowering chain uses one shared
      // duration.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
   }
   
   /// <summary>
   /// Per-update relay for node 60: when the node is driven it writes the new value, and nothing
   /// else follows.
   /// </summary>
   private void Relay_Driven_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = this.local_DuckedVol_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = this.local_DuckTime_System_Single;
      // A false return clears node 60's Driven flag and leaves the volume field unchanged.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_61 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_61_Set_Refresh();
      }
   }
   
   /// <summary>
   /// Begins node 63, which raises volume: it interpolates from the current value of volume
   /// parameter 86 toward VolMusic instead of DuckedVol, and forwards its flags to node 83.
   /// </summary>
   private void Relay_Begin_63()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
      // The end value comes from a VolMusic getter, not from a local, so it is read again on every
      // relay and follows any change to that parameter. Example: with volume 0.2 and VolMusic 1.0,
      // the node raises the volume from 0.2 to 1.0 over DuckTime.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
      // Raising uses the same DuckTime as lowering, so going down and coming back up take equal
      // time.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = this.local_DuckTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_86 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
      // As in the lowering chain, both flags are captured before branching, so the Stop decision
      // for node 83 does not depend on what the Begin cascade does.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
      // A Started signal from node 63 begins node 83 in the same call.
      if ( test_0 == true )
      {
         Relay_Begin_83();
      }
      if ( test_1 == true )
      {
         Relay_Stop_83();
      }
   }
   
   /// <summary>
   /// Stops node 63 and forwards its resulting Started and Stopped flags to node 83.
   /// </summary>
   private void Relay_Stop_63()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = this.local_DuckTime_System_Single;
      // The start value is the volume as read just before this call, and the value returned is
      // written back to parameter 86.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_86 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_83();
      }
      if ( test_1 == true )
      {
         Relay_Stop_83();
      }
   }
   
   /// <summary>
   /// Resumes node 63 from the current volume toward the current VolMusic value and forwards its
   /// flags to node 83 as Begin or Stop.
   /// </summary>
   private void Relay_Resume_63()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = this.local_DuckTime_System_Single;
      // Because both ends are read again here, a resume after VolMusic has changed heads for the
      // new value.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_86 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_83();
      }
      if ( test_1 == true )
      {
         Relay_Stop_83();
      }
   }
   
   /// <summary>
   /// Per-update relay for node 63: it writes the value and forwards the flags to node 83 only when
   /// Driven returns true.
   /// </summary>
   private void Relay_Driven_63()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_104_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = this.local_DuckTime_System_Single;
      // The return value replaces node 63's Driven flag, so a false result clears it and skips the
      // write and the forwarding.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
      if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 )
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_86 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
         this.property_volume_Detox_ScriptEditor_Parameter_volume_86_Set_Refresh();
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started == true )
         {
            Relay_Begin_83();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stopped == true )
         {
            Relay_Stop_83();
         }
      }
   }
   
   /// <summary>
   /// Begins node 64, a second raising fade. It works on volume parameter 78 and targets the
   /// VolMusic parameter 107, and its flags go on to node 94.
   /// </summary>
   private void Relay_Begin_64()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Get_Refresh();
      // Node 64 reads its own VolMusic parameter, separate from the one node 63 uses, so the two
      // raising fades can aim at different values.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = this.property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_107_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = this.local_DuckTime_System_Single;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_78 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_78_Set_Refresh();
      // Both flags are captured before node 94 is called, the same as in the other relays that
      // forward.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stopped;
      if ( test_0 == true )
      {
         // If node 64 reports Started, node 94 begins within this same call; a Stopped flag then
         // stops it, in that order.
         Relay_Begin_94();
      }
      if ( test_1 == true )
      {
         Relay_Stop_94();
      }
   }
}
