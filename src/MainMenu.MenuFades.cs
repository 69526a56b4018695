/*
 * Runs float interpolation nodes 94 to 99, which animate alpha properties and chain into other
 * relays of this class. Every relay follows one pattern: it reads the start value fresh from the
 * property getter, loads the time from StartupFadeTime or MainMenuFadeTime (and for some nodes the
 * end value from MainMenuWhiteAlpha), calls the node, copies its currentValue output into the
 * property, and calls that property's Set_Refresh. Begin, Stop and Resume force the node's Driven
 * flag to true. Driven keeps the node's own result and writes back only when that result is true.
 * Started and Finished outputs, where checked, fire follow-on relays in the same call.
 */
using UnityEngine;

public partial class MainMenu : uScriptLogic
{

   /// <summary>
   /// Stops node 94, which fades alpha_31 toward MainMenuWhiteAlpha over StartupFadeTime. No Begin
   /// relay for this node appears here. Unlike nodes 95 to 99, none of its relays check Started or
   /// Finished, so stopping it fires nothing further.
   /// </summary>
   private void Relay_Stop_94()
   {
      // Reading through the Get_Refresh getter on every call means the node always receives the
      // property's current value. For example, if alpha_31 reads 0.4 and MainMenuWhiteAlpha
      // converts to 1, Stop receives start 0.4 and end 1.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
      // The casts convert the class-level settings to the float parameters the node takes. They
      // are reloaded on each relay, so a change to MainMenuWhiteAlpha or StartupFadeTime reaches
      // the node the next time any of its relays runs.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)this.StartupFadeTime;
      // All seven inputs are passed even to Stop, in the same order as Begin and Resume. The node
      // hands its value back through the out field currentValue_94, which the lines below copy
      // into the property.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
      // This sets the flag to true no matter what Stop did. The Driven relay is different: there,
      // the flag takes the node's return value.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      // The output is copied into the property before Set_Refresh is called. If the two steps were
      // swapped, the refresh would run while the property still held the old alpha.
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
   }

   /// <summary>
   /// Resumes node 94 using exactly the same inputs as its Stop relay. The start value comes from
   /// the live property, not from a stored value, so it reflects whatever alpha_31 reads at the
   /// moment of the call.
   /// </summary>
   private void Relay_Resume_94()
   {
      // Re-reading the start value here means a property changed while the node was stopped is
      // picked up on resume.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)this.StartupFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
   }

   /// <summary>
   /// Advances node 94 by one step. Unlike Begin, Stop and Resume, it passes no inputs to the node;
   /// it only receives currentValue back.
   /// </summary>
   private void Relay_Driven_94()
   {
      // These three fields are refreshed but not passed to Driven(). They only keep the stored
      // inputs in step with the property and the settings for the node's next Begin, Stop or
      // Resume.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = (float)this.StartupFadeTime;
      // The node's return value decides whether this step produced a value to apply. It is stored
      // in the same flag that the other relays force to true.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
      // When Driven() returns false, alpha_31 is left untouched and Set_Refresh is not called.
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 == true)
      {
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
         }
      }
   }

   /// <summary>
   /// Starts node 95, which animates alpha_61 over MainMenuFadeTime. It is reached directly or
   /// through the Started output of node 96. Its Started output calls TurnOn_246, and its Finished
   /// output calls TurnOff_44.
   /// </summary>
   private void Relay_Begin_95()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      // Only the start value and the time are loaded here. endValue_95 is not assigned in any
      // relay of this node, so whatever the field already holds is passed to Begin.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95 = (float)this.MainMenuFadeTime;
      // The currentValue_95 output from Begin is written to alpha_61 right away. This means the
      // property takes the node's first value in the same call that starts the fade.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_95, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95);
      // Forced to true after Begin, matching the Stop and Resume relays rather than using a result
      // from the node.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      // Both flags are read only after the property has been written and refreshed. Any relay
      // fired below therefore sees alpha_61 already updated.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Finished;
      // The two checks are separate ifs, not if/else. If the node reports both Started and
      // Finished in one call, TurnOn_246 runs first and then TurnOff_44.
      if (test_0 == true)
      {
         Relay_TurnOn_246();
      }
      // Finished is checked even when Started was true. This ordering makes TurnOff_44 the last
      // relay this call can fire.
      if (test_1 == true)
      {
         Relay_TurnOff_44();
      }
   }

   /// <summary>
   /// Stops node 95 with the same inputs as Begin_95. It still checks Started and Finished
   /// afterwards, so a stop can fire TurnOn_246 or TurnOff_44 if the node reports either flag.
   /// </summary>
   private void Relay_Stop_95()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_95, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Finished;
      if (test_0 == true)
      {
         Relay_TurnOn_246();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_44();
      }
   }

   /// <summary>
   /// Resumes node 95. It reloads the start value and the time exactly as Begin_95 does, and fires
   /// the same follow-on relays.
   /// </summary>
   private void Relay_Resume_95()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_95, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_95, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Finished;
      if (test_0 == true)
      {
         Relay_TurnOn_246();
      }
      if (test_1 == true)
      {
         Relay_TurnOff_44();
      }
   }

   /// <summary>
   /// Steps node 95. When the step yields a value, this relay writes alpha_61 and then runs the
   /// same Started and Finished checks as the other relays of this node.
   /// </summary>
   private void Relay_Driven_95()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_95 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_95 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95);
      // Started and Finished are tested only inside this branch. A step where Driven() returns
      // false therefore fires neither TurnOn_246 nor TurnOff_44.
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_95 == true)
      {
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_95;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
            // The flags are read after the write-back, so TurnOn_246 and TurnOff_44 observe the
            // stepped alpha_61.
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.Finished;
            if (test_0 == true)
            {
               Relay_TurnOn_246();
            }
            if (test_1 == true)
            {
               Relay_TurnOff_44();
            }
         }
      }
   }

   /// <summary>
   /// Starts node 96, which animates alpha_39 over MainMenuFadeTime. When the node reports Started,
   /// this relay calls Begin_95 within the same call. One call here can therefore set alpha_39, set
   /// alpha_61 and reach TurnOn_246.
   /// </summary>
   private void Relay_Begin_96()
   {
      // endValue_96 is not assigned in this node's relays, so Begin receives whatever value the
      // field already holds.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
      // Only Started is checked for this node. Its Finished output fires nothing here.
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Started;
      if (test_2 == true)
      {
         // This chains node 95 in the same call. For example, with MainMenuFadeTime at 1.5, both
         // node 96 and node 95 receive time 1.5, each with the start value read from its own
         // property.
         Relay_Begin_95();
      }
   }

   /// <summary>
   /// Stops node 96. It still calls Begin_95 if the node reports Started, so stopping this node can
   /// start node 95.
   /// </summary>
   private void Relay_Stop_96()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Started;
      if (test_2 == true)
      {
         Relay_Begin_95();
      }
   }

   /// <summary>
   /// Resumes node 96 with the same inputs as Begin_96, and also calls Begin_95 whenever Started is
   /// reported.
   /// </summary>
   private void Relay_Resume_96()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_96, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_96, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
      bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Started;
      if (test_2 == true)
      {
         Relay_Begin_95();
      }
   }

   /// <summary>
   /// Steps node 96. It writes alpha_39 and may start node 95, but only when Driven() returns true.
   /// </summary>
   private void Relay_Driven_96()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_96 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_96 = (float)this.MainMenuFadeTime;
      // The start value and time fields assigned just above are not passed here. Only
      // currentValue_96 comes back from the node.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_96 == true)
      {
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_96;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_39_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.Started;
            if (test_0 == true)
            {
               Relay_Begin_95();
            }
         }
      }
   }

   /// <summary>
   /// Starts node 97, which animates alpha_37 toward MainMenuWhiteAlpha over MainMenuFadeTime. Its
   /// Started output calls Begin_98, chaining the next fade in the same call.
   /// </summary>
   private void Relay_Begin_97()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
      // Unlike nodes 95, 96 and 98, this node loads its end value in every relay. A change to
      // MainMenuWhiteAlpha therefore reaches the node on its next Begin, Stop, Resume or Driven
      // call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
      // Only Started is checked, so Begin_98 can run whether or not node 97 has finished.
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
      if (test_3 == true)
      {
         Relay_Begin_98();
      }
   }

   /// <summary>
   /// Stops node 97. A Started report still calls Begin_98, so the chained fade can be triggered
   /// from here as well.
   /// </summary>
   private void Relay_Stop_97()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
      if (test_3 == true)
      {
         Relay_Begin_98();
      }
   }

   /// <summary>
   /// Resumes node 97 with the same end value and time as Begin_97, and calls Begin_98 whenever
   /// Started is reported.
   /// </summary>
   private void Relay_Resume_97()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_97, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_97, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
      bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
      if (test_3 == true)
      {
         Relay_Begin_98();
      }
   }

   /// <summary>
   /// Steps node 97. When the step yields a value, alpha_37 is written and refreshed before Started
   /// is tested.
   /// </summary>
   private void Relay_Driven_97()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_97 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_97 = (float)this.MainMenuWhiteAlpha;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_97 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_97 == true)
      {
         {
            // Begin_98 runs only after alpha_37 holds the stepped value, because it is called from
            // the Started check below this write.
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_97;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh();
            bool test_3 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.Started;
            if (test_3 == true)
            {
               Relay_Begin_98();
            }
         }
      }
   }

   /// <summary>
   /// Starts node 98, which animates alpha_59 over MainMenuFadeTime. It is reached directly or
   /// through node 97's Started output. Started calls In_69, and Finished calls True_64.
   /// </summary>
   private void Relay_Begin_98()
   {
      // The start value comes from the live alpha_59 property, so a fade chained in from node 97
      // begins at whatever alpha_59 reads at that moment.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
      // Both flags are read from the node after alpha_59 has been written and refreshed.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Finished;
      if (test_0 == true)
      {
         Relay_In_69();
      }
      // This is a separate check from Started. If both flags are true in one call, In_69 runs
      // before True_64.
      if (test_1 == true)
      {
         Relay_True_64();
      }
   }

   /// <summary>
   /// Stops node 98. It runs the same Started and Finished checks afterwards, so In_69 or True_64
   /// can still fire.
   /// </summary>
   private void Relay_Stop_98()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Finished;
      if (test_0 == true)
      {
         Relay_In_69();
      }
      if (test_1 == true)
      {
         Relay_True_64();
      }
   }

   /// <summary>
   /// Resumes node 98 with the inputs Begin_98 uses. Its Started and Finished outputs fire In_69
   /// and True_64 in that order.
   /// </summary>
   private void Relay_Resume_98()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_98, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_98, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Finished;
      if (test_0 == true)
      {
         Relay_In_69();
      }
      if (test_1 == true)
      {
         Relay_True_64();
      }
   }

   /// <summary>
   /// Steps node 98. Only a true return from Driven() lets alpha_59 change and lets In_69 or
   /// True_64 run.
   /// </summary>
   private void Relay_Driven_98()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_98 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_98 = (float)this.MainMenuFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_98 == true)
      {
         {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_98;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_59_Set_Refresh();
            bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Started;
            bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.Finished;
            // When both flags are set in one step, In_69 runs before True_64, matching the order
            // used in the other relays of this node.
            if (test_0 == true)
            {
               Relay_In_69();
            }
            if (test_1 == true)
            {
               Relay_True_64();
            }
         }
      }
   }

   /// <summary>
   /// Starts node 99, which animates alpha_73. A Started report calls Begin_100 in the same call.
   /// </summary>
   private void Relay_Begin_99()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
      // This node uses StartupFadeTime, like node 94, rather than MainMenuFadeTime. endValue_99 is
      // not assigned here, so Begin receives the value the field already holds.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = (float)this.StartupFadeTime;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_99, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = true;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
      this.property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
      // Only Started is tested here. Finished fires nothing from this relay.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Started;
      if (test_0 == true)
      {
         // Begin_100 runs after alpha_73 has been written and refreshed, so it sees the value
         // produced by node 99's first call.
         Relay_Begin_100();
      }
   }
}
