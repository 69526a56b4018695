/*
 * Drives a set of chained float interpolation nodes that fade volume values, with one relay method
 * for each input pin (Begin, Stop, Resume, Driven) of each node. Each relay reads the node's start
 * value from a volume property, its end value from a VolMusic property and its time from
 * local_DuckTime_System_Single. It then calls the node, writes the returned current value back
 * into that same volume property and refreshes it. The node's Started, Stopped or Finished flags
 * pick the next relay: node 79 feeds 67, 83 feeds 91, 91 feeds 64, 94 feeds 98, and 87 ends in
 * Relay_False_112.
 */
#pragma warning disable 0162,0219,0414


using UnityEngine;


public partial class DuckMusic : uScriptLogic
{

   /// <summary>
   /// Sends the Stop pin to node 79. Start, end and time are still refreshed from the properties
   /// and passed in, because Stop takes the same argument list as Begin and Resume. The value it
   /// hands back is written to volume_81 as on any other pin.
   /// </summary>
   private void Relay_Stop_79()
   {
      // Start is read from the same property that later receives the output, so each call feeds
      // back on itself. For example, if volume_81 reads 0.2 and VolMusic_102 reads 0.8, node 79
      // gets 0.2 as start and 0.8 as end. The currentValue it returns then replaces volume_81, so
      // the next call on this node starts from that new value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
      // Every pin of node 79 uses the shared local_DuckTime_System_Single, so changing that field
      // changes the time for every node in this file at its next call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      // Set unconditionally after a direct pin call. Relay_Driven_79 later overwrites this flag
      // with the node's own Driven() result.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;

      // The write-back comes before the refresh call so the refresh sees the new value and not the
      // one read at the top of the method.
      property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
      // Both flags are captured before either downstream relay runs, so the second check sees the
      // node's state as it was right after Stop, not after Relay_Begin_67 has run.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
      // The two checks are independent ifs, not else-if. If both flags are true, Relay_Begin_67
      // runs first and Relay_Stop_67 runs after it.
      if ( test_0 == true )
      {
         Relay_Begin_67();
      }
      if ( test_1 == true )
      {
         Relay_Stop_67();
      }
   }

   /// <summary>
   /// Resume pin of node 79. Apart from calling Resume instead of Stop, it matches Relay_Stop_79:
   /// same inputs, same write-back to volume_81 and same forwarding to node 67.
   /// </summary>
   private void Relay_Resume_79()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
      // Resume receives the freshly read volume_81 as its start value, that is, whatever the last
      // call on this node wrote there.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79, logic_uScriptAct_InterpolateFloatLinearSmooth_time_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_79, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_79, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_79, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
      property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
      // Captured for the same reason as in Relay_Stop_79: neither downstream call can change which
      // branches run here.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_67();
      }
      if ( test_1 == true )
      {
         Relay_Stop_67();
      }
   }

   /// <summary>
   /// Polling path for node 79. Unlike the direct pins, it touches volume_81 and the downstream
   /// relays only when the node's Driven() reports true.
   /// </summary>
   private void Relay_Driven_79()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_79 = property_volume_Detox_ScriptEditor_Parameter_volume_81_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_79 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_79 = local_DuckTime_System_Single;
      // Driven() takes only the out parameter; the start, end and time fields assigned just above
      // are not passed to it. Because the parameter is out, currentValue_79 is overwritten even
      // when Driven() returns false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79 );
      // On false, volume_81 keeps its previous value and node 67 is not touched, although
      // currentValue_79 already holds the new out value.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_79 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_81 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_79;
         property_volume_Detox_ScriptEditor_Parameter_volume_81_Set_Refresh();
         // Here the flags are read live rather than cached. So if Relay_Begin_67 changed node 79's
         // state, the Stopped check would see that change.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Started == true )
         {
            Relay_Begin_67();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_79.Stopped == true )
         {
            Relay_Stop_67();
         }
      }
   }

   /// <summary>
   /// Begin pin of node 83. It starts an interpolation from volume_80 toward VolMusic_105 over
   /// DuckTime and forwards to node 91, which in turn can forward to node 64.
   /// </summary>
   private void Relay_Begin_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      // The end value is re-read from the VolMusic_105 property on every call, so a change to that
      // property applies at the next pin call or poll.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_time_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = true;

      // volume_80 is both this node's start input and its output target, the same feedback loop as
      // node 79 on volume_81.
      property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped;
      // Calls are nested, not queued. Begin_83 can call Begin_91, which can call Begin_64, all
      // within one stack before this method returns.
      if ( test_0 == true )
      {
         Relay_Begin_91();
      }
      if ( test_1 == true )
      {
         Relay_Stop_91();
      }
   }

   /// <summary>
   /// Stop pin of node 83. It passes the full argument set like the other pins and still forwards
   /// Started or Stopped to node 91.
   /// </summary>
   private void Relay_Stop_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      // The currentValue this call returns is written into volume_80 below, so that property holds
      // whatever value node 83 reports at the moment of stopping.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_time_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped;
      // If Stop leaves Stopped true, Relay_Stop_91 runs, so stopping node 83 can stop node 91 in
      // the same call.
      if ( test_0 == true )
      {
         Relay_Begin_91();
      }
      if ( test_1 == true )
      {
         Relay_Stop_91();
      }
   }

   /// <summary>
   /// Resume pin of node 83. It takes its start value from volume_80 as last written, then forwards
   /// to node 91 on the same flag rules as Begin and Stop.
   /// </summary>
   private void Relay_Resume_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83, logic_uScriptAct_InterpolateFloatLinearSmooth_time_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_83, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_83, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_83, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
      property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped;
      // Same independent-if order as the other pins: the Begin relay of node 91 runs before its
      // Stop relay when both flags are set.
      if ( test_0 == true )
      {
         Relay_Begin_91();
      }
      if ( test_1 == true )
      {
         Relay_Stop_91();
      }
   }

   /// <summary>
   /// Polled update for node 83. It writes volume_80 and forwards to node 91 only while Driven()
   /// returns true.
   /// </summary>
   private void Relay_Driven_83()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_83 = property_volume_Detox_ScriptEditor_Parameter_volume_80_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_83 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_105_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_83 = local_DuckTime_System_Single;
      // The return value replaces the true stored by the last direct pin call. A false result
      // therefore leaves the flag false until another pin or poll sets it again.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_83 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_80 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_83;
         property_volume_Detox_ScriptEditor_Parameter_volume_80_Set_Refresh();
         // The flags are not cached here, unlike in the direct-pin relays, so Relay_Begin_91 runs
         // before the Stopped check reads node 83 again.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Started == true )
         {
            Relay_Begin_91();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_83.Stopped == true )
         {
            Relay_Stop_91();
         }
      }
   }

   /// <summary>
   /// Begin pin of node 87, which fades volume_66 toward VolMusic_110. This node forwards only on
   /// Finished, to Relay_False_112, and has no Started or Stopped branch.
   /// </summary>
   private void Relay_Begin_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      // VolMusic_110 supplies the end value; VolMusic_102, 105, 106 and 108 do the same for the
      // other nodes, so each node reads its own target property.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;

      // volume_66 receives node 87's output and is read again as its start on the next call.
      property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      // Finished is read right after Begin. Relay_False_112 fires from this call only if the node
      // reports it finished at once; otherwise a later pin or Relay_Driven_87 must see it.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Stop pin of node 87. After writing volume_66, it checks only Finished, so a stop that leaves
   /// Finished false fires nothing downstream.
   /// </summary>
   private void Relay_Stop_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      // Only one flag is checked here, so a single captured local is enough.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Resume pin of node 87. Like the other pins, it reads volume_66 and VolMusic_110 fresh and
   /// writes the result back before testing Finished.
   /// </summary>
   private void Relay_Resume_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
      property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
      // Relay_False_112 can fire from any of node 87's four relays, so it may run more than once
      // if Finished stays true across several calls.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished;
      if ( test_0 == true )
      {
         Relay_False_112();
      }
   }

   /// <summary>
   /// Polled update for node 87. While Driven() is true, it writes volume_66 and fires
   /// Relay_False_112 once Finished is set.
   /// </summary>
   private void Relay_Driven_87()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = property_volume_Detox_ScriptEditor_Parameter_volume_66_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = local_DuckTime_System_Single;
      // As with the other polls, the out value is assigned regardless, and only the bool return
      // gates the write to volume_66.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_66 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
         property_volume_Detox_ScriptEditor_Parameter_volume_66_Set_Refresh();
         // This check is nested inside the Driven branch. A Finished node whose Driven() returns
         // false does not reach Relay_False_112 through this path.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Finished == true )
         {
            Relay_False_112();
         }
      }
   }

   /// <summary>
   /// Begin pin of node 91, reached from node 83's Started flag. It fades volume_84 toward
   /// VolMusic_106 and forwards to node 64.
   /// </summary>
   private void Relay_Begin_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      // Node 91 shares DuckTime with node 83, so a chained fade through 83 and 91 uses the same
      // time value for both stages.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;

      // volume_84 is node 91's own feedback property, separate from volume_80 used by node 83.
      property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped;
      // Started leads to Relay_Begin_64 and Stopped to Relay_Stop_64, in that order, with both
      // flags fixed before either call.
      if ( test_0 == true )
      {
         Relay_Begin_64();
      }
      if ( test_1 == true )
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Stop pin of node 91, reached from node 83's Stopped flag. It still writes volume_84 and may
   /// forward to node 64.
   /// </summary>
   private void Relay_Stop_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      // Cached before Relay_Begin_64 runs, so that call cannot change whether Relay_Stop_64 runs
      // here.
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_64();
      }
      if ( test_1 == true )
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Resume pin of node 91. It restarts from the volume_84 value last written by any of this
   /// node's relays.
   /// </summary>
   private void Relay_Resume_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      // Resume receives the same loop type, delay, smooth and loop count fields as Begin and Stop.
      // Those fields are not assigned anywhere in this file, so each pin sees whatever values they
      // already hold.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91, logic_uScriptAct_InterpolateFloatLinearSmooth_time_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_91, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_91, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_91, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
      property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_64();
      }
      if ( test_1 == true )
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Polled update for node 91. It writes volume_84 and checks Started and Stopped only when
   /// Driven() returns true.
   /// </summary>
   private void Relay_Driven_91()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_91 = property_volume_Detox_ScriptEditor_Parameter_volume_84_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_91 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_106_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_91 = local_DuckTime_System_Single;
      // The start, end and time fields are refreshed above but not passed here; Driven() takes
      // only the out value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_91 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_84 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_91;
         property_volume_Detox_ScriptEditor_Parameter_volume_84_Set_Refresh();
         // Started is read live, and Relay_Begin_64 runs before Stopped is read from node 91.
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Started == true )
         {
            Relay_Begin_64();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_91.Stopped == true )
         {
            Relay_Stop_64();
         }
      }
   }

   /// <summary>
   /// Begin pin of node 94. It fades volume_88 toward VolMusic_108 over DuckTime and forwards to
   /// node 98 on the same Started or Stopped pattern as nodes 79, 83 and 91.
   /// </summary>
   private void Relay_Begin_94()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;

      // volume_88 is both node 94's start input and its output, so repeated calls continue from
      // the last value written.
      property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh();
      // Both flags are taken before Relay_Begin_98 runs, which keeps the Stop check tied to node
      // 94's state right after Begin.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_98();
      }
      if ( test_1 == true )
      {
         Relay_Stop_98();
      }
   }

   /// <summary>
   /// Stop pin of node 94. It passes the same inputs as Begin, writes the returned value into
   /// volume_88 and forwards Started or Stopped to node 98.
   /// </summary>
   private void Relay_Stop_94()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_volume_Detox_ScriptEditor_Parameter_volume_88_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_108_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = local_DuckTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;

      property_volume_Detox_ScriptEditor_Parameter_volume_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      property_volume_Detox_ScriptEditor_Parameter_volume_88_Set_Refresh();
      // Captured together as in the other relays: if both are true, Relay_Begin_98 runs and then
      // Relay_Stop_98.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stopped;
      if ( test_0 == true )
      {
         Relay_Begin_98();
      }
      if ( test_1 == true )
      {
         Relay_Stop_98();
      }
   }

}
