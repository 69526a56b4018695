/*
 * Runs a slice of the player's uScript graph, where each Relay_ method does the work of one node
 * and calls the next node's relay. Three interpolations each take a start value read fresh from a
 * property, push their current value back through the matching _Set_Refresh setter on every call,
 * and fire a follow-on relay once the interpolator reports Finished: an alpha fade over
 * InitFadeTime and two localPosition slides over PageEntryTime and PageScrollTime. OnUpdate runs a
 * check chain that tests LoadingComplete, then MainMenuUp, and then either turns a component off
 * or opens gate 232. The logic_ fields carry each node's inputs and outputs between calls, so a
 * Begin call and the Driven calls that follow it share state. Relay_uScriptStart_352 has to run
 * before the save relays can find their helper object, because until then local_ESLoc is unset and
 * those relays do nothing.
 */
using System;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Starts the alpha fade. The start is the alpha as it reads now, the end is whatever
   /// endValue_218 already holds (this method never assigns it), and the duration is InitFadeTime.
   /// Begin returns a first current value, and that value is applied at once, so the fade moves on
   /// this same call. Relay_In_103 runs on whichever call sees the interpolator report Finished.
   /// </summary>
   private void Relay_Begin_218()
   {
      // Reading the live alpha means a restarted fade continues from where the alpha currently is
      // instead of jumping back to a fixed start.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_218 = InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_time_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218);
      // This flag is overwritten by Relay_Driven_218 with the return value of Driven(), so after a
      // Begin it reads true until a Driven step reports otherwise.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = true;
      
      // The field is written before Set_Refresh is called, so the setter pushes this call's value
      // and not the previous one.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Finished)
      {Relay_In_103();}
   }
   
   /// <summary>
   /// Stop receives the same freshly read start value and time as Begin. It still produces a
   /// current value, which is applied to the alpha, and a Finished state here still routes to
   /// Relay_In_103.
   /// </summary>
   private void Relay_Stop_218()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_218 = InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_time_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = true;
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Finished)
      {Relay_In_103();}
   }
   
   /// <summary>
   /// Resume takes the same full parameter set, refreshed the same way. Its current value is
   /// applied and its Finished state is handled exactly as in Begin and Stop.
   /// </summary>
   private void Relay_Resume_218()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_218 = InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_218, logic_uScriptAct_InterpolateFloatLinearSmooth_time_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_218, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = true;
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Finished)
      {Relay_In_103();}
   }
   
   /// <summary>
   /// Advances a running fade by one step. Driven takes only the out value, so the start value and
   /// time refreshed here are stored for later Begin, Stop or Resume calls and do not affect this
   /// step.
   /// </summary>
   private void Relay_Driven_218()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_218 = property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_218 = InitFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218);
      
      // When Driven returns false, the alpha is left untouched and Relay_In_103 is not reached.
      // The flag field now reads false as well.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_218)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_91 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_218;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_91_Set_Refresh();
         
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.Finished)
         {Relay_In_103();}
      }
   }
   
   /// <summary>
   /// Slides localPosition_45 from where it is now toward PageTitlePos_76 over PageEntryTime, and
   /// chains into Relay_In_15 once Finished. Both ends are read fresh on every Begin, Stop or
   /// Resume, so a moved target is picked up on the next of these calls.
   /// </summary>
   private void Relay_Begin_219()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      // Unlike the fade, which keeps a fixed end field, this end point is re-read from its
      // property on each call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219 = property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_219 = PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219, logic_uScriptAct_InterpolateVector3LinearSmooth_time_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219 = true;
      
      // The current position is applied before the Finished test, so the final step lands on the
      // target before Relay_In_15 runs.
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Finished)
      {Relay_In_15();}
   }
   
   /// <summary>
   /// Stop applies whatever position the interpolator returns and can still reach Relay_In_15 if it
   /// reports Finished.
   /// </summary>
   private void Relay_Stop_219()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219 = property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_219 = PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219, logic_uScriptAct_InterpolateVector3LinearSmooth_time_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219 = true;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Finished)
      {Relay_In_15();}
   }
   
   /// <summary>
   /// Resume re-reads both ends and PageEntryTime, then applies the returned position just as Begin
   /// does.
   /// </summary>
   private void Relay_Resume_219()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219 = property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_219 = PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219, logic_uScriptAct_InterpolateVector3LinearSmooth_time_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_219, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_219, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_219, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219 = true;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Finished)
      {Relay_In_15();}
   }
   
   /// <summary>
   /// Per-step continuation of the slide. Only the out value is used by Driven; the refreshed
   /// fields wait for the next Begin, Stop or Resume.
   /// </summary>
   private void Relay_Driven_219()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219 = property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_219 = PageEntryTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219);
      
      // When Driven returns false, the position is neither written nor checked for completion.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_219)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_219;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45_Set_Refresh();
         
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.Finished)
         {Relay_In_15();}
      }
   }
   
   /// <summary>
   /// Slides localPosition_55 toward PageSummaryPos_75 over PageScrollTime. Finishing calls
   /// Relay_Begin_213, which starts the next movement, so the two run one after the other rather
   /// than overlapping.
   /// </summary>
   private void Relay_Begin_220()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_time_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = true;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
      
      // Relay_Begin_213 fires only on the call that observes Finished. Earlier calls just move the
      // position.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
      {Relay_Begin_213();}
   }
   
   /// <summary>
   /// Same inputs as Begin, freshly read. A Finished result here also starts Relay_Begin_213.
   /// </summary>
   private void Relay_Stop_220()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_time_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = true;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
      {Relay_Begin_213();}
   }
   
   /// <summary>
   /// Resume follows the same read, apply and check order as Begin.
   /// </summary>
   private void Relay_Resume_220()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220, logic_uScriptAct_InterpolateVector3LinearSmooth_time_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_220, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = true;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
      {Relay_Begin_213();}
   }
   
   /// <summary>
   /// Per-step driver for the summary slide. Relay_Begin_213 is reached only when Driven returns
   /// true and the interpolator has finished.
   /// </summary>
   private void Relay_Driven_220()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75_Get_Refresh();
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_220 = PageScrollTime;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220);
      
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_220)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_220;
         property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55_Set_Refresh();
         
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.Finished)
         {Relay_Begin_213();}
      }
   }
   
   /// <summary>
   /// Nothing follows a turn-on or a toggle of node 221. Only its off output continues.
   /// </summary>
   private void Relay_OnOut_221()
   {
   }
   
   /// <summary>
   /// After the labels are switched off, Relay_Begin_209 starts.
   /// </summary>
   private void Relay_OffOut_221()
   {
      Relay_Begin_209();
   }
   
   private void Relay_ToggleOut_221()
   {
   }
   
   /// <summary>
   /// Rebuilds the toggle target from ReadingLabels on every call, so TurnOn acts on exactly the
   /// current labels. For example, a target of 5 entries and 3 labels is resized to 3 and filled
   /// with those 3. With equal lengths the array is only overwritten. An empty labels array leaves
   /// an empty target, so TurnOn gets nothing to act on.
   /// </summary>
   private void Relay_TurnOn_221()
   {
      int iParameterIndex = 0;
      System.Array array;
      array = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222_Get_Refresh();
      
      // iParameterIndex is 0 here, so this compares the target length with the label count alone.
      if (logic_uScriptAct_Toggle_Target_221.Length != iParameterIndex + array.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_221, iParameterIndex + array.Length);
      }
      
      // Array.Copy checks element types at run time and throws if the labels cannot be stored in
      // the target's element type.
      System.Array.Copy(array, 0, logic_uScriptAct_Toggle_Target_221, iParameterIndex, array.Length);
      iParameterIndex += array.Length;
      
      // The IgnoreChildren field is passed as stored; it is not refreshed from any property here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOn(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
   }
   
   /// <summary>
   /// Same rebuild of the target from ReadingLabels as in TurnOn, followed by TurnOff.
   /// </summary>
   private void Relay_TurnOff_221()
   {
      int iParameterIndex = 0;
      System.Array array;
      array = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222_Get_Refresh();
      
      if (logic_uScriptAct_Toggle_Target_221.Length != iParameterIndex + array.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_221, iParameterIndex + array.Length);
      }
      
      System.Array.Copy(array, 0, logic_uScriptAct_Toggle_Target_221, iParameterIndex, array.Length);
      iParameterIndex += array.Length;
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOff(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
   }
   
   /// <summary>
   /// Same rebuild of the target from ReadingLabels, followed by Toggle, which flips each label's
   /// current state.
   /// </summary>
   private void Relay_Toggle_221()
   {
      int iParameterIndex = 0;
      System.Array array;
      array = property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222_Get_Refresh();
      
      if (logic_uScriptAct_Toggle_Target_221.Length != iParameterIndex + array.Length)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_221, iParameterIndex + array.Length);
      }
      
      System.Array.Copy(array, 0, logic_uScriptAct_Toggle_Target_221, iParameterIndex, array.Length);
      iParameterIndex += array.Length;
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.Toggle(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
   }
   
   /// <summary>
   /// Continues to Relay_In_32 only when IntroFadesDone reads true. A false value ends the chain
   /// here.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_CompareBool_Bool_225 = property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_226_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True)
      {Relay_In_32();}
   }
   
   /// <summary>
   /// A passthrough that leads straight into Relay_False_347, which clears playerDeathReset.
   /// </summary>
   private void Relay_In_228()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();
      
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.Out)
      {Relay_False_347();}
   }
   
   /// <summary>
   /// On every update tick this starts the LoadingComplete → MainMenuUp check chain. The late and
   /// fixed update outputs do nothing.
   /// </summary>
   private void Relay_OnUpdate_229()
   {
      Relay_In_233();
   }
   
   private void Relay_OnLateUpdate_229()
   {
   }
   
   private void Relay_OnFixedUpdate_229()
   {
   }
   
   /// <summary>
   /// True and False are tested separately. With MainMenuUp true, component 235 is turned off, and
   /// its off output leads into gate 232. With it false, the gate is opened.
   /// </summary>
   private void Relay_In_231()
   {
      logic_uScriptCon_CompareBool_Bool_231 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_230_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True)
      {Relay_TurnOff_235();}
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False)
      {Relay_Open_232();}
   }
   
   /// <summary>
   /// When a signal passes through gate 232, both Relay_Stop_214 and Relay_Stop_216 run, in that
   /// order.
   /// </summary>
   private void Relay_Out_232()
   {
      Relay_Stop_214();
      Relay_Stop_216();
   }
   
   /// <summary>
   /// Pushes a signal into the gate. The gate's Out would raise Relay_Out_232; this method only
   /// refreshes IsOpen.
   /// </summary>
   private void Relay_In_232()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_232.In(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
   }
   
   /// <summary>
   /// Open, Close, Toggle and In all pass the same StartOpen and AutoCloseCount fields, so the gate
   /// sees one consistent configuration.
   /// </summary>
   private void Relay_Open_232()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_232.Open(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
   }
   
   private void Relay_Close_232()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_232.Close(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
   }
   
   private void Relay_Toggle_232()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_232.Toggle(logic_uScriptCon_Gate_StartOpen_232, logic_uScriptCon_Gate_AutoCloseCount_232, out logic_uScriptCon_Gate_IsOpen_232);
   }
   
   /// <summary>
   /// The chain goes on to the MainMenuUp check only once LoadingComplete is true. Before that,
   /// each tick stops here.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptCon_CompareBool_Bool_233 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_234_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True)
      {Relay_In_231();}
   }
   
   private void Relay_OnOut_235()
   {
   }
   
   /// <summary>
   /// The off output of node 235 feeds gate 232, so turning the component off lets the signal reach
   /// the gate.
   /// </summary>
   private void Relay_OffOut_235()
   {
      Relay_In_232();
   }
   
   private void Relay_ToggleOut_235()
   {
   }
   
   /// <summary>
   /// Target and ComponentName are stored fields and are not re-read, unlike the label toggle of
   /// node 221.
   /// </summary>
   private void Relay_TurnOn_235()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.TurnOn(logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235);
   }
   
   private void Relay_TurnOff_235()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.TurnOff(logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235);
   }
   
   private void Relay_Toggle_235()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.Toggle(logic_uScriptAct_ToggleComponent_Target_235, logic_uScriptAct_ToggleComponent_ComponentName_235);
   }
   
   /// <summary>
   /// Starts delay 236 and sets its driven flag so that later DrivenDelay calls continue it.
   /// Immediate and AfterDelay are checked independently: Immediate leads to Relay_In_77, and
   /// AfterDelay leads to Relay_In_318, which sets the volume.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_236.In(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
      logic_uScriptAct_Delay_DrivenDelay_236 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_236.Immediate)
      {Relay_In_77();}
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
      {Relay_In_318();}
   }
   
   /// <summary>
   /// Stop re-evaluates both outputs of the delay, so either follow-on can still fire from here.
   /// </summary>
   private void Relay_Stop_236()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_236.Stop(logic_uScriptAct_Delay_Duration_236, logic_uScriptAct_Delay_SingleFrame_236);
      logic_uScriptAct_Delay_DrivenDelay_236 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_236.Immediate)
      {Relay_In_77();}
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
      {Relay_In_318();}
   }
   
   /// <summary>
   /// The outputs are inspected only when DrivenDelay returns true. A false result skips both
   /// follow-ons.
   /// </summary>
   private void Relay_DrivenDelay_236()
   {
      logic_uScriptAct_Delay_DrivenDelay_236 = logic_uScriptAct_Delay_uScriptAct_Delay_236.DrivenDelay();
      
      if (logic_uScriptAct_Delay_DrivenDelay_236)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_236.Immediate)
         {Relay_In_77();}
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_236.AfterDelay)
         {Relay_In_318();}
      }
   }
   
   /// <summary>
   /// Writes true into Paused_240. Both the True and the False entry reach Relay_TurnOn_114 through
   /// Out, so the value chosen does not change what comes next.
   /// </summary>
   private void Relay_True_241()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.True(out logic_uScriptAct_SetBool_Target_241);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_240 = logic_uScriptAct_SetBool_Target_241;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_240_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_241.Out)
      {Relay_TurnOn_114();}
   }
   
   /// <summary>
   /// Writes false into Paused_240, then continues to Relay_TurnOn_114 in the same way as
   /// Relay_True_241.
   /// </summary>
   private void Relay_False_241()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.False(out logic_uScriptAct_SetBool_Target_241);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_240 = logic_uScriptAct_SetBool_Target_241;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_240_Set_Refresh();
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_241.Out)
      {Relay_TurnOn_114();}
   }
   
   /// <summary>
   /// Copies MovSpeedVisible into MovSpeed_242 and then goes on to Relay_False_137.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_SetFloat_Value_244 = property_MovSpeedVisible_Detox_ScriptEditor_Parameter_MovSpeedVisible_243_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_244.In(logic_uScriptAct_SetFloat_Value_244, out logic_uScriptAct_SetFloat_Target_244);
      property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_242 = logic_uScriptAct_SetFloat_Target_244;
      property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_242_Set_Refresh();
      
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_244.Out)
      {Relay_False_137();}
   }
   
   /// <summary>
   /// Copies OrigMove into MovSpeed_247. This path also ends in Relay_False_137, so both speed
   /// settings converge on the same next step.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_SetFloat_Value_246 = property_OrigMove_Detox_ScriptEditor_Parameter_OrigMove_245_Get_Refresh();
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246.In(logic_uScriptAct_SetFloat_Value_246, out logic_uScriptAct_SetFloat_Target_246);
      property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_247 = logic_uScriptAct_SetFloat_Target_246;
      property_MovSpeed_Detox_ScriptEditor_Parameter_MovSpeed_247_Set_Refresh();
      
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246.Out)
      {Relay_False_137();}
   }
   
   private void Relay_OnOut_249()
   {
   }
   
   /// <summary>
   /// Turning component 249 off leads into Relay_In_255.
   /// </summary>
   private void Relay_OffOut_249()
   {
      Relay_In_255();
   }
   
   private void Relay_ToggleOut_249()
   {
   }
   
   /// <summary>
   /// Puts local_260 at index 0 of the component target. The array grows to one entry only if it is
   /// empty, and any entries past index 0 are passed to TurnOn as they are.
   /// </summary>
   private void Relay_TurnOn_249()
   {
      int iParameterIndex = 0;
      // Records which object was last seen. Nothing else depends on this branch inside this
      // method.
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_ToggleComponent_Target_249.Length <= iParameterIndex)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_249, iParameterIndex + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_249[iParameterIndex++] = local_260_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.TurnOn(logic_uScriptAct_ToggleComponent_Target_249, logic_uScriptAct_ToggleComponent_ComponentName_249);
   }
   /// <summary>
   /// At start the EasySaveHelper object is put into local_ESLoc (node 350), which the save nodes
   /// 341 and 342 use.
   /// </summary>
   private void Relay_uScriptStart_352()
   {
      Relay_In_350();
   }

   /// <summary>
   /// The late start output does nothing; all the start-up work happens in Relay_uScriptStart_352.
   /// </summary>
   private void Relay_uScriptLateStart_352()
   {
   }

   /// <summary>
   /// Passes ESHelperObj through the SetGameObject node into local_ESLoc, the object that the save
   /// relays search for EasySaveHelper.
   /// </summary>
   private void Relay_In_350()
   {
      logic_uScriptAct_SetGameObject_Value_350 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_349_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350.In(logic_uScriptAct_SetGameObject_Value_350, out logic_uScriptAct_SetGameObject_TargetGameObject_350);
      local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_350;
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Looks EasySaveHelper up on every call instead of caching it. If local_ESLoc is null or has no
   /// such component, the save is skipped without any error.
   /// </summary>
   private void Relay_SaveTheGame_341()
   {
      EasySaveHelper component_0 = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         component_0 = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      }
      if (null != component_0)
      {
         component_0.SaveTheGame();
      }
   }

   /// <summary>
   /// Uses the same null-checked lookup as Relay_SaveTheGame_341 but calls SaveSettings. With no
   /// helper object found, nothing is saved.
   /// </summary>
   private void Relay_SaveSettings_342()
   {
      EasySaveHelper component_0 = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         component_0 = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      }
      if (null != component_0)
      {
         component_0.SaveSettings();
      }
   }

   /// <summary>
   /// With runner clues in the list (local_Size from node 301), "ClueUpdate" is sent (node 309).
   /// </summary>
   private void Relay_In_302()
   {
      // Only a strictly positive size sends the event. For example, 3 sends it, while 0 or a
      // negative count does nothing.
      logic_uScriptCon_IntSignCheck_A_302 = local_Size_System_Int32;
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_302.In(logic_uScriptCon_IntSignCheck_A_302);
      if (logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_302.GreaterThan == true)
      {
         Relay_SendCustomEvent_309();
      }
   }

   /// <summary>
   /// Event name, send group and sender all come from stored fields, so every send from this node
   /// is identical.
   /// </summary>
   private void Relay_SendCustomEvent_309()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_309.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_309, logic_uScriptAct_SendCustomEvent_sendGroup_309, logic_uScriptAct_SendCustomEvent_EventSender_309);
   }

   /// <summary>
   /// The page shown and reset (40, 33, 86) is given a frame before its title comes in (72).
   /// </summary>
   private void Relay_In_312()
   {
      // Only AfterDelay is routed. Unlike delay 236, an Immediate result leads nowhere from this
      // node.
      logic_uScriptAct_Delay_uScriptAct_Delay_312.In(logic_uScriptAct_Delay_Duration_312, logic_uScriptAct_Delay_SingleFrame_312);
      logic_uScriptAct_Delay_DrivenDelay_312 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay == true)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Relay_In_72 runs from here only when DrivenDelay returns true and the delay reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_312()
   {
      logic_uScriptAct_Delay_DrivenDelay_312 = logic_uScriptAct_Delay_uScriptAct_Delay_312.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_312 && logic_uScriptAct_Delay_uScriptAct_Delay_312.AfterDelay)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// Keeps delay 335 advancing. No output of it is routed from this method.
   /// </summary>
   private void Relay_DrivenDelay_335()
   {
      logic_uScriptAct_Delay_DrivenDelay_335 = logic_uScriptAct_Delay_uScriptAct_Delay_335.DrivenDelay();
   }

   /// <summary>
   /// Keeps delay 339 advancing. Its result is stored without any follow-on call.
   /// </summary>
   private void Relay_DrivenDelay_339()
   {
      logic_uScriptAct_Delay_DrivenDelay_339 = logic_uScriptAct_Delay_uScriptAct_Delay_339.DrivenDelay();
   }

   /// <summary>
   /// Nothing follows either output of node 311 or the output of node 319.
   /// </summary>
   private void Relay_True_311()
   {
   }

   private void Relay_False_311()
   {
   }

   private void Relay_Out_319()
   {
   }

   /// <summary>
   /// Pause is cleared (Paused_314 of the master's General_Component).
   /// </summary>
   private void Relay_False_313()
   {
      // Unlike Relay_True_241, nothing is chained after the write, so the chain ends once
      // Paused_314 is pushed.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_313.False(out logic_uScriptAct_SetBool_Target_313);
      property_Paused_Detox_ScriptEditor_Parameter_Paused_314 = logic_uScriptAct_SetBool_Target_313;
      property_Paused_Detox_ScriptEditor_Parameter_Paused_314_Set_Refresh();
   }

   /// <summary>
   /// The typewriter sound's volume is the type volume times the SFX volume (nodes 315, 317).
   /// </summary>
   private void Relay_In_318()
   {
      // For example, VolType 0.5 and VolSFX 0.8 give a volume of 0.4. The integer result of the
      // multiply is not used.
      logic_uScriptAct_MultiplyFloat_v2_A_318 = property_VolType_Detox_ScriptEditor_Parameter_VolType_315_Get_Refresh();
      logic_uScriptAct_MultiplyFloat_v2_B_318 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_317_Get_Refresh();
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_318.In(logic_uScriptAct_MultiplyFloat_v2_A_318, logic_uScriptAct_MultiplyFloat_v2_B_318, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_318, out logic_uScriptAct_MultiplyFloat_v2_IntResult_318);
      property_volume_Detox_ScriptEditor_Parameter_volume_316 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_318;
      property_volume_Detox_ScriptEditor_Parameter_volume_316_Set_Refresh();
   }

   /// <summary>
   /// "StartCoreLoop": the loading screen is looked up, found or not (a game started in the house
   /// has none), then the intro without a chapter title as at "StartGame" (78): it gives the keys
   /// back (the prologue takes them at its start) and completes the chapter's intro (26), which the
   /// prologue waits on.
   /// </summary>
   private void Relay_In_338()
   {
      // The lookup result is stored in gameObject_338, and Relay_In_78 runs whether or not an
      // object was found, so a missing loading screen does not stop the intro.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338.In(logic_uScriptAct_GetGameObjectByName_Name_338, out logic_uScriptAct_GetGameObjectByName_gameObject_338);
      Relay_In_78();
   }

   /// <summary>
   /// Reached when the intro is done (node 287): the chapter's title page (the "Explore" hint, 293,
   /// then the page, 40) unless the house was reloaded for a player's death (playerDeathReset, 343),
   /// which clears that flag (228, 347) and skips the title as the other branch of 287 does (288).
   /// </summary>
   private void Relay_In_344()
   {
      // True and False are tested separately. The True path passes through Relay_In_228 to
      // Relay_False_347, which ends in Relay_In_288, and the False path goes to Relay_In_293.
      logic_uScriptCon_CompareBool_Bool_344 = property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_343_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.In(logic_uScriptCon_CompareBool_Bool_344);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.True == true)
      {
         Relay_In_228();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.False == true)
      {
         Relay_In_293();
      }
   }

   private void Relay_True_345()
   {
      // The true value stays in Target_345. No property is written and nothing follows from this
      // node.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_345.True(out logic_uScriptAct_SetBool_Target_345);
   }

   private void Relay_False_347()
   {
      // The cleared flag is pushed through its setter before Relay_In_288 runs, so anything
      // downstream that reads it sees false.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False(out logic_uScriptAct_SetBool_Target_347);
      property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_348 = logic_uScriptAct_SetBool_Target_347;
      property_playerDeathReset_Detox_ScriptEditor_Parameter_playerDeathReset_348_Set_Refresh();
      Relay_In_288();
   }
}
