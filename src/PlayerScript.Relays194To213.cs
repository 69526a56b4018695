/*
 * Routes control between the nodes of a uScriptLogic graph. Each Relay method loads its node's
 * inputs from fields or property getters, calls the node, reads the node's output flags and then
 * calls the next Relay method, so a whole branch runs synchronously inside one call. A check on
 * Seeable and then on Possessing leads either through passthrough nodes to Relay_False_118 or to
 * Relay_False_121. A custom event whose name matches a stored string reaches Relay_In_113, and two
 * ScaleFont nodes fit TitleText and the Summary text. Chained interpolations fade alpha_31,
 * alpha_30, alpha_61 and volume_68 over local_PageFadeTime, while another fades alpha_110 toward
 * CrossAlpha and fires Relay_True_26 once Finished.
 */
using System;


public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Entry for the Possessing check, reached from Relay_In_196 when Seeable is true. A true result
   /// continues to the same passthrough chain that the Seeable-false path uses (Relay_In_198
   /// onward), so both paths end at Relay_False_118; a false result goes to Relay_False_121
   /// instead.
   /// </summary>
   private void Relay_In_194()
   {
      // The property is read through its refresh getter on every call, so the comparison sees the
      // current Possessing value rather than one cached at an earlier step.
      logic_uScriptCon_CompareBool_Bool_194 = property_Possessing_Detox_ScriptEditor_Parameter_Possessing_193_Get_Refresh();
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
      
      // Both outputs are copied into locals before branching, because the branches below call
      // further relays that could run this node again and change its flags.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
      // The True branch does not return, so the False test below is still evaluated afterwards;
      // only the False branch ends the method early.
      if ( test_0 == true )
      {
         Relay_In_198();
      }
      if ( test_1 == true )
      {
         // Possessing false is routed out of this chain entirely, skipping the passthrough nodes
         // that lead to Relay_False_118.
         Relay_False_121();
         return;
      }
   }

   
   /// <summary>
   /// First step of the visibility chain, branching on the Seeable field. Example trace: Seeable
   /// false runs 196, 197, 198, 199 and then Relay_False_118; Seeable true with Possessing true
   /// runs 196, 194, 198, 199 and then Relay_False_118; Seeable true with Possessing false runs
   /// 196, 194 and then Relay_False_121.
   /// </summary>
   private void Relay_In_196()
   {
      // Seeable is read directly as a field rather than through a refresh getter, unlike
      // Possessing in Relay_In_194.
      logic_uScriptCon_CompareBool_Bool_196 = Seeable;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
      if ( test_0 == true )
      {
         Relay_In_194();
      }
      // When Seeable is false the Possessing test is skipped and control goes straight to the
      // passthrough path.
      if ( test_1 == true )
      {
         Relay_In_197();
         return;
      }
   }

   
   /// <summary>
   /// Passthrough node used only as a junction: it forwards control to Relay_In_198 when its Out
   /// flag is set, joining the Seeable-false path to the Possessing-true path.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.In();
      
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.Out;
      if ( test_0 == true )
      {
         Relay_In_198();
         return;
      }
   }

   
   /// <summary>
   /// Shared junction reached from both Relay_In_194 and Relay_In_197; it forwards to Relay_In_199
   /// when Out is set.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.In();
      
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.Out;
      if ( test_0 == true )
      {
         Relay_In_199();
         return;
      }
   }

   
   /// <summary>
   /// Last passthrough of the chain; every successful route through 196, 194, 197 and 198 that does
   /// not take the Possessing-false exit arrives here before Relay_False_118.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.In();
      
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.Out;
      if ( test_0 == true )
      {
         Relay_False_118();
         return;
      }
   }

   
   /// <summary>
   /// Out handler for the title ScaleFont node; it is a separate entry point, since Relay_In_200
   /// itself never calls it, and it continues to Relay_In_129.
   /// </summary>
   private void Relay_Out_200()
   {
      Relay_In_129();
   }

   
   /// <summary>
   /// Fits TitleText to the node's label, background and width-scaling inputs. Only the text is
   /// refreshed here; the label, background and scale flag come from fields that stay as they were
   /// last set.
   /// </summary>
   private void Relay_In_200()
   {
      logic_ScaleFont_Text_200 = TitleText;
      
      // No output flag is read after the call, so whatever follows the scaling has to come through
      // Relay_Out_200.
      logic_ScaleFont_ScaleFont_200.In(logic_ScaleFont_Text_200, logic_ScaleFont_Label_200, logic_ScaleFont_Background_200, logic_ScaleFont_Scale_for_Width__200);
   }

   
   /// <summary>
   /// Out handler for the summary ScaleFont node, continuing to Relay_In_130; Relay_In_201 does not
   /// call it directly.
   /// </summary>
   private void Relay_Out_201()
   {
      Relay_In_130();
   }

   
   /// <summary>
   /// Fits the Summary text to its label and background. It is reached at the end of the fade chain
   /// from Relay_Begin_210 and its Stop, Resume and Driven variants.
   /// </summary>
   private void Relay_In_201()
   {
      // Summary is read through its refresh getter so that the text being scaled is the one
      // current at the moment the fade chain reaches this node.
      logic_ScaleFont_Text_201 = property_Summary_Detox_ScriptEditor_Parameter_Summary_58_Get_Refresh();
      
      logic_ScaleFont_ScaleFont_201.In(logic_ScaleFont_Text_201, logic_ScaleFont_Label_201, logic_ScaleFont_Background_201, logic_ScaleFont_Scale_for_Width__201);
   }

   
   /// <summary>
   /// Only the On output of the toggle node leads anywhere, continuing to Relay_In_77; the Off and
   /// Toggle outputs below have empty handlers.
   /// </summary>
   private void Relay_OnOut_203()
   {
      Relay_In_77();
   }

   
   /// <summary>
   /// Empty handler: turning the component off continues no further in the graph.
   /// </summary>
   private void Relay_OffOut_203()
   {
   }

   
   /// <summary>
   /// Empty handler: a toggle of the component ends the flow at this node.
   /// </summary>
   private void Relay_ToggleOut_203()
   {
   }
   
   
   /// <summary>
   /// The three input sockets of the toggle node (TurnOn, TurnOff, Toggle) all act on the same
   /// target and component name fields, so changing either field affects all three.
   /// </summary>
   private void Relay_TurnOn_203()
   {
	   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.TurnOn( logic_uScriptAct_ToggleComponent_Target_203, logic_uScriptAct_ToggleComponent_ComponentName_203 );
   }
	
	
   /// <summary>
   /// Same target and component name as Relay_TurnOn_203; only the node method called differs.
   /// </summary>
   private void Relay_TurnOff_203()
   {
	   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.TurnOff( logic_uScriptAct_ToggleComponent_Target_203, logic_uScriptAct_ToggleComponent_ComponentName_203 );
   }
	
	
   /// <summary>
   /// Toggles the component named by the same two fields used by Relay_TurnOn_203 and
   /// Relay_TurnOff_203.
   /// </summary>
   private void Relay_Toggle_203()
   {
	   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.Toggle( logic_uScriptAct_ToggleComponent_Target_203, logic_uScriptAct_ToggleComponent_ComponentName_203 );
   }

   
   /// <summary>
   /// Compares the last received custom event name with B_205 and continues to Relay_In_113 only
   /// when they are the same; a mismatch ends the flow here with no other output.
   /// </summary>
   private void Relay_In_205()
   {
      // A reads the string that Relay_OnCustomEvent_207 stored just before calling this method, so
      // the comparison always sees the most recent event name.
      logic_uScriptCon_CompareString_A_205 = local_206_System_String;
      
      // B_205 is not assigned in this method; it keeps whatever value the field already holds.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(logic_uScriptCon_CompareString_A_205, logic_uScriptCon_CompareString_B_205);
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
      if ( test_0 == true )
      {
         Relay_In_113();
         return;
      }
   }

   
   /// <summary>
   /// Handles a custom event from a GameObject by recording its name and testing it at once.
   /// Example trace: if the event name equals B_205, control runs 207, then 205, then Relay_In_113;
   /// any other name stops at 205.
   /// </summary>
   private void Relay_OnCustomEvent_207()
   {
      // The name is stored in local_206 before the comparison because Relay_In_205 reads its A
      // input from that field, not from a parameter.
      local_206_System_String = event_UnityEngine_GameObject_EventName_207;
      Relay_In_205();
   }

   
   /// <summary>
   /// Starts a fade of alpha_110 toward CrossAlpha over ReadingRevealTime. The Stop, Resume and
   /// Driven variants below load the same inputs and write the result back in the same way.
   /// </summary>
   private void Relay_Begin_209()
   {
      // The start value is read from alpha_110, the same property this interpolation writes, so a
      // new Begin issued mid-fade starts from the alpha reached so far. Example: if alpha_110 is
      // 0.4 and CrossAlpha is 1, the fade runs from 0.4 to 1.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209 = property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109_Get_Refresh();
      // ReadingRevealTime, read through its refresh getter, sets the fade duration; endValue and
      // time are reloaded on every call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_209 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111_Get_Refresh();
      // loopType, loopDelay, smooth and loopCount are not set here; they come from fields that
      // keep their earlier values.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209, logic_uScriptAct_InterpolateFloatLinearSmooth_time_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_209, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_209, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209);
      // The Driven flag is set so that the per-frame Relay_Driven_209 path keeps the interpolation
      // advancing after this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209 = true;
      // The value produced at this step is copied into the property field, and the Set_Refresh
      // call on the next line pushes it out; without both steps the property would not change.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Set_Refresh();
      
      // When Finished is set, control continues to Relay_True_26, which marks the end of the
      // alpha_110 fade.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Finished;
      if ( test_0 == true )
      {
         Relay_True_26();
         return;
      }
   }
   
   /// <summary>
   /// Stop input of the alpha_110 fade. It reloads the same start, end and time values as Begin,
   /// writes the returned current value back to alpha_110, and still runs Relay_True_26 if the node
   /// reports Finished.
   /// </summary>
   private void Relay_Stop_209()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209 = property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_209 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209, logic_uScriptAct_InterpolateFloatLinearSmooth_time_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_209, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_209, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Finished;
      if ( test_0 == true )
      {
         Relay_True_26();
         return;
      }
   }
   
   /// <summary>
   /// Resume input of the alpha_110 fade. It is the same as Begin except that the node's Resume
   /// method is called, and Relay_True_26 runs if Finished is set.
   /// </summary>
   private void Relay_Resume_209()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209 = property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_209 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209, logic_uScriptAct_InterpolateFloatLinearSmooth_time_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_209, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_209, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_209, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Finished;
      if ( test_0 == true )
      {
         Relay_True_26();
         return;
      }
   }
   
   /// <summary>
   /// Per-frame step of the alpha_110 fade. Unlike Begin, Stop and Resume, it writes back a value
   /// only when the node's Driven call returns true.
   /// </summary>
   private void Relay_Driven_209()
   {
      // The start, end and time fields are refreshed here even though Driven takes only the output
      // parameter, so they hold current values for any later Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_209 = property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_209 = property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_109_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_209 = property_ReadingRevealTime_Detox_ScriptEditor_Parameter_ReadingRevealTime_111_Get_Refresh();
      // The returned bool replaces the Driven flag, so a false return stops this step from writing
      // alpha_110 or testing Finished.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_209 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_110 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_209;
	   property_alpha_Detox_ScriptEditor_Parameter_alpha_110_Set_Refresh();
         
         // Finished is checked only after a driven step, so Relay_True_26 follows the frame that
         // completes the fade.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.Finished;
         if ( test_0 == true )
         {
            Relay_True_26();
            return;
         }
      }
   }

   
   /// <summary>
   /// Starts the fade of volume_68 over local_PageFadeTime, with the end value taken from the
   /// endValue_210 field. This is the last fade in the chain begun by Relay_Begin_213, and its
   /// Started output leads to scaling the Summary text.
   /// </summary>
   private void Relay_Begin_210()
   {
      // Like alpha_110, the start value is the property's current volume, so the fade always
      // starts from the volume in effect when it is invoked.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      // All four page fades (210 to 213) read the same local_PageFadeTime, so changing that field
      // changes the duration of each of them.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_PageFadeTime_System_Single;
      // endValue_210 is not assigned in this method; only the start value and time are refreshed
      // before the call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
      
      // This node branches on Started rather than Finished, so Relay_In_201 runs as soon as the
      // fade begins, not when it ends.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Started;
      if ( test_0 == true )
      {
         Relay_In_201();
         return;
      }
   }
   
   /// <summary>
   /// Stop input of the volume fade. It reloads the same start and time values, writes the result
   /// back to volume_68, and continues to Relay_In_201 when Started is set.
   /// </summary>
   private void Relay_Stop_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Started;
      if ( test_0 == true )
      {
         Relay_In_201();
         return;
      }
   }
   
   /// <summary>
   /// Resume input of the volume fade; it differs from Begin only in the node method called.
   /// </summary>
   private void Relay_Resume_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
      property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Started;
      if ( test_0 == true )
      {
         Relay_In_201();
         return;
      }
   }
   
   /// <summary>
   /// Per-frame step of the volume fade; volume_68 is written only when Driven returns true.
   /// </summary>
   private void Relay_Driven_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = property_volume_Detox_ScriptEditor_Parameter_volume_68_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_PageFadeTime_System_Single;
      // The Driven return gates both the write-back and the Started test below it.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
	   property_volume_Detox_ScriptEditor_Parameter_volume_68_Set_Refresh();
         
         // Started is tested after each driven step, and when it is true control goes on to
         // Relay_In_201.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Started;
         if ( test_0 == true )
         {
            Relay_In_201();
            return;
         }
      }
   }

   
   /// <summary>
   /// Fades alpha_61 over local_PageFadeTime toward the endValue_211 field. When it reports Started
   /// it begins the volume fade, which makes it the third link of the chain that starts at
   /// Relay_Begin_213.
   /// </summary>
   private void Relay_Begin_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      
      // Branching on Started means the next fade begins in the same call, so the linked fades run
      // side by side rather than one after another.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
      if ( test_0 == true )
      {
         Relay_Begin_210();
         return;
      }
   }
   
   /// <summary>
   /// Stop input for the alpha_61 fade. It writes the returned value back and still hands control
   /// to Relay_Begin_210 when Started is set.
   /// </summary>
   private void Relay_Stop_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
      if ( test_0 == true )
      {
         Relay_Begin_210();
         return;
      }
   }
   
   /// <summary>
   /// Resume input for the alpha_61 fade; it is routed the same way as Begin, ending in
   /// Relay_Begin_210 when Started is set.
   /// </summary>
   private void Relay_Resume_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211, logic_uScriptAct_InterpolateFloatLinearSmooth_time_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
      if ( test_0 == true )
      {
         Relay_Begin_210();
         return;
      }
   }
   
   /// <summary>
   /// Per-frame step for the alpha_61 fade. When Driven returns true it writes alpha_61 and, if
   /// Started is set, calls Relay_Begin_210.
   /// </summary>
   private void Relay_Driven_211()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211;
	   property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
         
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.Started;
         if ( test_0 == true )
         {
            Relay_Begin_210();
            return;
         }
      }
   }

   
   /// <summary>
   /// Fades alpha_30 over local_PageFadeTime toward the endValue_212 field. When it reports Started
   /// it begins the alpha_61 fade, which makes it the second link of the chain.
   /// </summary>
   private void Relay_Begin_212()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
      
      // Example trace: if every node reports Started right after Begin, one call to
      // Relay_Begin_213 runs 213, 212, 211 and 210 and then Relay_In_201 within a single call.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
      if ( test_0 == true )
      {
         Relay_Begin_211();
         return;
      }
   }
   
   /// <summary>
   /// Stop input for the alpha_30 fade. It writes the returned value back to alpha_30 and continues
   /// to Relay_Begin_211 when Started is set.
   /// </summary>
   private void Relay_Stop_212()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
      if ( test_0 == true )
      {
         Relay_Begin_211();
         return;
      }
   }
   
   /// <summary>
   /// Resume input for the alpha_30 fade; it differs from Begin only in the node method called.
   /// </summary>
   private void Relay_Resume_212()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_212, logic_uScriptAct_InterpolateFloatLinearSmooth_time_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_212, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
      
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
      if ( test_0 == true )
      {
         Relay_Begin_211();
         return;
      }
   }
   
   /// <summary>
   /// Per-frame step for the alpha_30 fade. When Driven returns true it writes alpha_30 and, if
   /// Started is set, calls Relay_Begin_211.
   /// </summary>
   private void Relay_Driven_212()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_212 = property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_212 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_212 )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_212;
	   property_alpha_Detox_ScriptEditor_Parameter_alpha_30_Set_Refresh();
         
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.Started;
         if ( test_0 == true )
         {
            Relay_Begin_211();
            return;
         }
      }
   }


   
   /// <summary>
   /// Head of the page fade chain. It fades alpha_31 over local_PageFadeTime toward the
   /// endValue_213 field, starting from alpha_31's current value.
   /// </summary>
   private void Relay_Begin_213()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = local_PageFadeTime_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_time_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
      
      // When Started is set, control continues to Relay_Begin_212, which passes the chain on
      // through alpha_30, alpha_61 and volume_68.
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
      if ( test_0 == true )
      {
         Relay_Begin_212();
         return;
      }
   }


}
