/*
 * Runs the objective screen's fades and the checks that decide when it opens. Each fade relay
 * reads the target's current alpha and ObjFadeTime into its node's inputs, calls Begin, Stop,
 * Resume or Driven, and writes the interpolated value back through the property's Set_Refresh. It
 * then passes the node's Started, Stopped or Finished output on to the next fade: fade 75 leads
 * 74, 74 leads 78, and 72 leads 73, whose Finished output calls TurnOff_23. Key presses pass
 * through a series of boolean gates (VisWorking, Objectives, PauseAllowed, key-down, ObjScreenUp)
 * before reaching node 62. All state lives in the class's logic_ and property_ fields, which each
 * relay overwrites just before it calls its node.
 */
using UnityEngine;


public partial class Objectives : uScriptLogic
{
   /// <summary>
   /// Stops the fade on alpha_14. Before the call it refreshes the start value from the live alpha
   /// and the duration from ObjFadeTime. End value, loop type, loop delay, smoothing and loop count
   /// are passed as the fields already hold them, because this relay never assigns them.
   /// </summary>
   private void Relay_Stop_72()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72 = property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_72 = ObjFadeTime;

            // The node returns its current value through the out parameter. The code below treats
            // that value as the alpha to show, even on Stop.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_72
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72 );

            // Begin, Stop and Resume force the Driven flag to true. The Driven relay instead
            // stores the node's own return value.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = true;
            // Set_Refresh takes no argument, so the field must be assigned before it is called.
            // Otherwise the refresh would act on the old alpha.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
            // Both outputs are copied into locals before either relay runs. A relay that reaches
            // back into node 72 therefore cannot change which branches follow here.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Stopped;
            // Started on 72 starts fade 73, and Stopped on 72 stops it, which keeps the two fades
            // in step. If both flags are true, Begin_73 runs first and then Stop_73.
            if ( test_0 == true )
            {
               Relay_Begin_73();
            }
            
            if ( test_1 == true )
            {
               Relay_Stop_73();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Same steps as Stop_72 except that it calls Resume. It refreshes the same two inputs and
   /// forwards the same two outputs to node 73.
   /// </summary>
   private void Relay_Resume_72()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72 = property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_72 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_72
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_72
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Stopped;
            if ( test_0 == true )
            {
               Relay_Begin_73();
            }
            
            if ( test_1 == true )
            {
               Relay_Stop_73();
            }
            
         }
      }
   }
   
   /// <summary>
   /// This is the stepping call for node 72. The alpha is written and the outputs forwarded only
   /// when Driven returns true. A false return leaves alpha_14 unchanged and records false in the
   /// flag.
   /// </summary>
   private void Relay_Driven_72()
   {
      {
         // Start value and time are refreshed even though Driven takes only the out parameter. The
         // fresh inputs matter only to the next Begin, Stop or Resume call.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72 = property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_72 = ObjFadeTime;

         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72 );

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
            // Unlike the Begin, Stop and Resume relays, this one reads the outputs straight from
            // the node without copying them into locals first.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Started == true )
            {
               Relay_Begin_73();
            }
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Stopped == true )
            {
               Relay_Stop_73();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Starts the fade on alpha_16. It runs from that alpha's current value to endValue_73, which
   /// this relay does not assign, over ObjFadeTime.
   /// </summary>
   private void Relay_Begin_73()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
            // Node 73 forwards only Finished, and only to TurnOff_23. Its Started and Stopped
            // outputs lead nowhere from these relays.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Finished;
            if ( test_0 == true )
            {
               Relay_TurnOff_23();
            }
            
         }
      }
   }
   
   /// <summary>
   /// This is reached from Stop_72 and its Stopped output. It still checks Finished, so a stop that
   /// reports Finished also calls TurnOff_23.
   /// </summary>
   private void Relay_Stop_73()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Finished;
            if ( test_0 == true )
            {
               Relay_TurnOff_23();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Resume variant of node 73. Inputs, write-back and the Finished-to-TurnOff_23 rule are the
   /// same as in Begin_73.
   /// </summary>
   private void Relay_Resume_73()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Finished;
            if ( test_0 == true )
            {
               Relay_TurnOff_23();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Stepping call for node 73. TurnOff_23 can fire from here only on a frame where Driven returns
   /// true and Finished is set.
   /// </summary>
   private void Relay_Driven_73()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = ObjFadeTime;

         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73 );

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.Finished == true )
            {
               Relay_TurnOff_23();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Starts the fade on alpha_8. This is the only fade in this file whose end value its relays
   /// assign, taking it from ObjFadeAlpha on every call. Example: with ObjFadeAlpha 0.6 and alpha_8
   /// at 0, the node runs 0 to 0.6 over ObjFadeTime.
   /// </summary>
   private void Relay_Begin_74()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            // ObjFadeAlpha is read again at every Begin, Stop, Resume and Driven call. A change
            // between calls is therefore picked up by the next call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = ObjFadeAlpha;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            // Only Started is forwarded, to Begin_78. Node 74 has no Stopped branch, so nothing in
            // these relays ever stops fade 78.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
            if ( test_0 == true )
            {
               Relay_Begin_78();
            }
            
         }
      }
   }
   
   /// <summary>
   /// This is reached from node 75's Stopped output. It still checks Started, so it can begin fade
   /// 78 if the node reports Started after the stop.
   /// </summary>
   private void Relay_Stop_74()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = ObjFadeAlpha;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
            if ( test_0 == true )
            {
               Relay_Begin_78();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Resume variant of node 74. It reloads ObjFadeAlpha as the end value and can begin fade 78.
   /// </summary>
   private void Relay_Resume_74()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = ObjFadeAlpha;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_74
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_74
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started;
            if ( test_0 == true )
            {
               Relay_Begin_78();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Stepping call for node 74. Each frame where Driven returns true and Started is set calls
   /// Begin_78 again, which restarts fade 78 from alpha_67's current value.
   /// </summary>
   private void Relay_Driven_74()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_74 = property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_74 = ObjFadeAlpha;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_74 = ObjFadeTime;

         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74 );

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_74 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_74;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_74.Started == true )
            {
               Relay_Begin_78();
            }
            
         }
      }
   }
   
   /// <summary>
   /// This is the head of the opening fade chain, called from In_118. It fades alpha_4 toward
   /// endValue_75, which this relay does not assign. It starts fade 74 on Started and stops it on
   /// Stopped.
   /// </summary>
   private void Relay_Begin_75()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
            // Both outputs are copied into locals before either relay runs. If both are true,
            // Begin_74 runs before Stop_74.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stopped;
            if ( test_0 == true )
            {
               Relay_Begin_74();
            }
            
            if ( test_1 == true )
            {
               Relay_Stop_74();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Stop variant of node 75. It forwards Started to Begin_74 as well as Stopped to Stop_74.
   /// </summary>
   private void Relay_Stop_75()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stopped;
            if ( test_0 == true )
            {
               Relay_Begin_74();
            }
            
            if ( test_1 == true )
            {
               Relay_Stop_74();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Resume variant of node 75. It refreshes the same inputs and forwards the same outputs.
   /// </summary>
   private void Relay_Resume_75()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stopped;
            if ( test_0 == true )
            {
               Relay_Begin_74();
            }
            
            if ( test_1 == true )
            {
               Relay_Stop_74();
            }
            
         }
      }
   }
   
   /// <summary>
   /// Stepping call for node 75. Nodes 74 and 78 are reached only when Driven returns true.
   /// </summary>
   private void Relay_Driven_75()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = ObjFadeTime;

         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75 );

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Started == true )
            {
               Relay_Begin_74();
            }
            
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stopped == true )
            {
               Relay_Stop_74();
            }
            
         }
      }
   }
   
   /// <summary>
   /// This is the end of the 75, 74, 78 chain. It fades alpha_67 toward endValue_78 and forwards
   /// none of the node's outputs.
   /// </summary>
   private void Relay_Begin_78()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78 = property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_78 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_78.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_78
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh();
         }
      }
   }
   
   /// <summary>
   /// Stop variant of node 78. It only writes the returned value back to alpha_67.
   /// </summary>
   private void Relay_Stop_78()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78 = property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_78 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_78.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_78
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh();
         }
      }
   }
   
   /// <summary>
   /// Resume variant of node 78. It only writes the returned value back to alpha_67.
   /// </summary>
   private void Relay_Resume_78()
   {
      {
         {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78 = property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_78 = ObjFadeTime;

            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_78.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_time_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_78
               , logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_78
               , out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78 );

            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh();
         }
      }
   }
   
   /// <summary>
   /// Stepping call for node 78. alpha_67 changes only on calls where Driven returns true.
   /// </summary>
   private void Relay_Driven_78()
   {
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_78 = property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Get_Refresh();
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_78 = ObjFadeTime;

         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_78.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78 );

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_78 == true )
         {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_78;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh();
         }
      }
   }
   
   /// <summary>
   /// Filters input on KeyCode_79. Only the KeyDown output continues, so the key being held or
   /// released does nothing here.
   /// </summary>
   private void Relay_In_79()
   {
      {
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_79.In(logic_uScriptAct_OnInputEventFilter_KeyCode_79);
         bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_79.KeyDown;
         if ( test_0 == true )
         {
            Relay_In_80();
         }
         
      }
   }
   
   /// <summary>
   /// The key acts only while ObjScreenUp is true. When it is false, the press is dropped without
   /// any output.
   /// </summary>
   private void Relay_In_80()
   {
      {
         logic_uScriptCon_CompareBool_Bool_80 = ObjScreenUp;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
         if ( test_0 == true )
         {
            Relay_In_62();
         }
         
      }
   }
   
   /// <summary>
   /// Runs only when PauseAllowed reads true. The key filter, node 79, runs before node 3 on every
   /// such call.
   /// </summary>
   private void Relay_In_83()
   {
      {
         logic_uScriptCon_CompareBool_Bool_83 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_82_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
         if ( test_0 == true )
         {
            Relay_In_79();
            Relay_In_3();
         }
         
      }
   }
   
   /// <summary>
   /// Once the loading check passes, the label width is computed (node 100).
   /// </summary>
   private void Relay_True_84()
   {
      Relay_In_100();
   }
   
   /// <summary>
   /// Each False output calls In_84 again. The check keeps re-running with a fresh LoadingComplete
   /// until True sends control to node 100.
   /// </summary>
   private void Relay_False_84()
   {
      {
         Relay_In_84();
      }
   }
   
   private void Relay_In_84()
   {
      {
         // LoadingComplete is read again on every run. Interval, single-frame and check-for-false
         // settings go in as stored, because this relay does not assign them.
         logic_BoolCheck_Bool_84 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_85_Get_Refresh();
         logic_BoolCheck_BoolCheck_84.In( logic_BoolCheck_Bool_84
            , logic_BoolCheck_Interval_84
            , logic_BoolCheck_Single_Frame__84
            , logic_BoolCheck_Check_for_False__84
         );
      }
   }

   /// <summary>
   /// A custom event named "UpdateScreen" (sent when the screen size changes) sizes the label
   /// again, as the start does after loading.
   /// </summary>
   private void Relay_OnCustomEvent_89()
   {
      Relay_In_90();
   }

   /// <summary>
   /// Compares the received event name with B_90. Only the Same output continues, so custom events
   /// with any other name are ignored.
   /// </summary>
   private void Relay_In_90()
   {
      {
         logic_uScriptCon_CompareString_A_90 = event_UnityEngine_GameObject_EventName_89;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_90.In(logic_uScriptCon_CompareString_A_90, logic_uScriptCon_CompareString_B_90);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_90.Same;
         if ( test_0 == true )
         {
            Relay_In_100();
         }
      }
   }

   /// <summary>
   /// The label width from the camera's pixel width; the product is kept in IntWidth.
   /// </summary>
   private void Relay_In_100()
   {
      {
         // Multiplies pixelWidth, read fresh each time, by the stored factor B_100. Example: if
         // B_100 were 0.25, a 1920-pixel camera would give 480. The float result is computed but
         // not used.
         logic_uScriptAct_MultiplyFloat_v2_A_100 = property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_101_Get_Refresh();
         logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_100.In(logic_uScriptAct_MultiplyFloat_v2_A_100, logic_uScriptAct_MultiplyFloat_v2_B_100, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_100, out logic_uScriptAct_MultiplyFloat_v2_IntResult_100);
         IntWidth = logic_uScriptAct_MultiplyFloat_v2_IntResult_100;
      }
   }

   /// <summary>
   /// Passes control straight on to node 36 with no condition of its own.
   /// </summary>
   private void Relay_In_106()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
         if ( test_0 == true )
         {
            Relay_In_36();
         }
      }
   }

   /// <summary>
   /// In a memory: a character with unread memories gets the clue text (node 43), one without
   /// gets the no-clue text (node 57).
   /// </summary>
   private void Relay_In_108()
   {
      {
         logic_uScriptCon_CompareBool_Bool_108 = property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
         {
            // The True and False outputs are read separately. Since both come from one bool
            // comparison, exactly one of the two branches runs.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
            if ( test == true )
            {
               Relay_In_43();
            }
         }
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
            if ( test == true )
            {
               Relay_In_57();
            }
         }
      }
   }

   /// <summary>
   /// Copies DarkFamilyStoryObj into local_116 and then moves on to the Interactive check (node
   /// 115) once the set node reports Out.
   /// </summary>
   private void Relay_In_113()
   {
      {
         logic_uScriptAct_SetGameObject_Value_113 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112_Get_Refresh();
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.In(logic_uScriptAct_SetGameObject_Value_113, out logic_uScriptAct_SetGameObject_TargetGameObject_113);
         local_116_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_113;
         // The previous-object field catches up whenever the object changes or the graph has not
         // registered for events. Nothing else happens in this branch.
         if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_113.Out;
         if ( test_0 == true )
         {
            Relay_In_115();
         }
      }
   }

   /// <summary>
   /// Dark ending: while its story object can still be used, the clue of DanCouch is shown (node
   /// 68); afterwards the current chapter's objective (node 34).
   /// </summary>
   private void Relay_In_115()
   {
      {
         logic_uScriptCon_CompareBool_Bool_115 = property_Interactive_Detox_ScriptEditor_Parameter_Interactive_114_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In(logic_uScriptCon_CompareBool_Bool_115);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.True;
            if ( test == true )
            {
               Relay_In_68();
            }
         }
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
            if ( test == true )
            {
               Relay_In_34();
            }
         }
      }
   }

   /// <summary>
   /// The text is set: the screen fades in (75, then 74 and 78) and the game pauses (event 59,
   /// then HumanPauseNonMem 38).
   /// </summary>
   private void Relay_In_118()
   {
      {
         // Copies CurrentChapter into local_119 before the opening fade and the pause event start.
         logic_uScriptAct_SetGameObject_Value_118 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120_Get_Refresh();
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.In(logic_uScriptAct_SetGameObject_Value_118, out logic_uScriptAct_SetGameObject_TargetGameObject_118);
         local_119_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_118;
         // The same previous-object tracking as node 113, applied to local_119.
         if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.Out;
         if ( test_0 == true )
         {
            // The fade chain starts before event 59 goes out. Both happen in the same call once
            // Out is set.
            Relay_Begin_75();
            Relay_SendCustomEvent_59();
         }
      }
   }

   /// <summary>
   /// A key press counts only while the player is not being spotted (VisWorking false, as
   /// MainMenu's node 313 reads it) and the tutorial has made the objectives available (node
   /// 127); then PauseAllowed decides (node 83).
   /// </summary>
   private void Relay_In_125()
   {
      {
         logic_uScriptCon_CompareBool_Bool_125 = property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_126_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
            if ( test == true )
            {
               Relay_In_127();
            }
         }
      }
   }

   /// <summary>
   /// The Objectives flag must read true for the key path to reach the PauseAllowed check. A false
   /// value stops the key press here.
   /// </summary>
   private void Relay_In_127()
   {
      {
         logic_uScriptCon_CompareBool_Bool_127 = property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124_Get_Refresh();
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True;
            if ( test == true )
            {
               Relay_In_83();
            }
         }
      }
   }

   /// <summary>
   /// Turning the component on through node 109 leads nowhere.
   /// </summary>
   private void Relay_OnOut_109()
   {
   }

   /// <summary>
   /// Opening: with the camera component off, the label and the white fade are turned on (toggle
   /// 5, which goes on to the History check).
   /// </summary>
   private void Relay_OffOut_109()
   {
      Relay_TurnOn_5();
   }

   /// <summary>
   /// The toggle output of node 109 is also left unconnected.
   /// </summary>
   private void Relay_ToggleOut_109()
   {
   }

   /// <summary>
   /// Turns off ComponentName_109 on Target_109. Unlike the fade relays, this relay refreshes
   /// neither input before the call.
   /// </summary>
   private void Relay_TurnOff_109()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.TurnOff(logic_uScriptAct_ToggleComponent_Target_109, logic_uScriptAct_ToggleComponent_ComponentName_109);
   }

   /// <summary>
   /// Closing: with the camera component back on, play resumes and the screen fades out (63).
   /// </summary>
   private void Relay_OnOut_110()
   {
      // Play resuming and the fade-out both start from node 63 alone.
      Relay_In_63();
   }

   /// <summary>
   /// Turning the component off through node 110 leads nowhere.
   /// </summary>
   private void Relay_OffOut_110()
   {
   }

   /// <summary>
   /// The toggle output of node 110 is unconnected.
   /// </summary>
   private void Relay_ToggleOut_110()
   {
   }

   /// <summary>
   /// Turns on ComponentName_110 on Target_110, using both fields as stored.
   /// </summary>
   private void Relay_TurnOn_110()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.TurnOn(logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110);
   }
}
