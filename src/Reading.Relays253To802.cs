/*
 * Runs a page-reading sequence as chains of relays. Each Relay_ method copies inputs from
 * properties or fields into one logic node and calls it. It writes the node's outputs back,
 * through the _Set_Refresh calls where a property is the target. It then reads the node's output
 * flag (Out, Finished, Same, Different, True) and calls the next relay. Values pass between relays
 * through shared fields such as local_266_System_Single or ChapOffsetPixels, so a chain must be
 * entered at its head for those fields to be current. The chains here fade the voice-over volume
 * and the reveal alpha, place transforms from scale and position, compare the used object with the
 * book, and load, play and unload the voice-over clip.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Reading : uScriptLogic
{
   
   private void Relay_Stop_253 ()
   {
      // The start value is read from the live volume on each call, so Stop begins from wherever
      // the volume has reached rather than from a fixed value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = property_volume_Detox_ScriptEditor_Parameter_volume_254_Get_Refresh();
      // Fade length comes from VoiceOverFadeTime and is passed again on every call. endValue,
      // loopType, loopDelay, smooth and loopCount are fields not set in this method and keep
      // whatever values they already hold.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float) this.VoiceOverFadeTime;
      // Stop takes the same full parameter set as the other interpolation calls and reports the
      // node's current value through currentValue.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253, logic_uScriptAct_InterpolateFloatLinearSmooth_time_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
      // The Driven flag is forced true after Stop, whereas Relay_Driven_253 replaces it with the
      // node's own return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = true;
      // The node's current value is written to the volume property, and the Set_Refresh call that
      // follows applies it.
      property_volume_Detox_ScriptEditor_Parameter_volume_254 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
      
      property_volume_Detox_ScriptEditor_Parameter_volume_254_Set_Refresh();
      {
         // When the interpolation reports Finished, the chain continues to Relay_Stop_252;
         // otherwise nothing more happens in this call.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;
         if ( test_0 == true )
         {
            Relay_Stop_252();
         }
      }
   }
   
   private void Relay_Resume_253 ()
   {
      // Same sequence as Relay_Stop_253 but calling Resume, including the jump to Relay_Stop_252
      // once the node reports Finished.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = property_volume_Detox_ScriptEditor_Parameter_volume_254_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float) this.VoiceOverFadeTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_253, logic_uScriptAct_InterpolateFloatLinearSmooth_time_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_253, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = true;
      property_volume_Detox_ScriptEditor_Parameter_volume_254 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
      
      property_volume_Detox_ScriptEditor_Parameter_volume_254_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;
         if ( test_0 == true )
         {
            Relay_Stop_252();
         }
      }
   }
   
   private void Relay_Driven_253 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_253 = property_volume_Detox_ScriptEditor_Parameter_volume_254_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_253 = (float) this.VoiceOverFadeTime;
      // Here the flag takes the node's Driven return value. When that value is false, the volume
      // is left untouched and Relay_Stop_252 cannot be reached from this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253 == true )
      {
         property_volume_Detox_ScriptEditor_Parameter_volume_254 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_253;
         
         property_volume_Detox_ScriptEditor_Parameter_volume_254_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.Finished;
            if ( test_0 == true )
            {
               Relay_Stop_252();
            }
         }
      }
   }
   
   private void Relay_In_257 ()
   {
      // Content is compared against B, a field not set here. Only a Different result starts the
      // reveal in Relay_Begin_264, and an equal string ends the chain.
      logic_uScriptCon_CompareString_A_257 = property_Content_Detox_ScriptEditor_Parameter_Content_260_Get_Refresh();
      logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In( logic_uScriptCon_CompareString_A_257, logic_uScriptCon_CompareString_B_257 );
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Different;
         if ( test_0 == true )
         {
            Relay_Begin_264();
         }
      }
   }

   /// <summary>
   /// OnOut, OffOut and ToggleOut of this toggle node lead nowhere, so turning its target on or off
   /// ends that chain.
   /// </summary>
   private void Relay_OnOut_258 ()
   {
   }

   private void Relay_OffOut_258 ()
   {
   }

   private void Relay_ToggleOut_258 ()
   {
   }
   
   private void Relay_TurnOn_258 ()
   {
      // TurnOn, TurnOff and Toggle all pass the same Target and IgnoreChildren fields, and none of
      // them calls an outgoing relay here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOn( logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258 );
   }
   
   private void Relay_TurnOff_258 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.TurnOff( logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258 );
   }
   
   private void Relay_Toggle_258 ()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.Toggle( logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258 );
   }
   
   private void Relay_In_259 ()
   {
      // Value is passed through the ToUpperCase, ToLowerCase and TrimWhitespace options, and the
      // resulting string becomes the text property. Once Out is set, Relay_TurnOff_258 switches
      // the toggle target off.
      logic_uScriptAct_SetString_uScriptAct_SetString_259.In( logic_uScriptAct_SetString_Value_259, logic_uScriptAct_SetString_ToUpperCase_259, logic_uScriptAct_SetString_ToLowerCase_259, logic_uScriptAct_SetString_TrimWhitespace_259, out logic_uScriptAct_SetString_Target_259 );
      property_text_Detox_ScriptEditor_Parameter_text_261 = (string) logic_uScriptAct_SetString_Target_259;
      
      property_text_Detox_ScriptEditor_Parameter_text_261_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_259.Out;
         if ( test_0 == true )
         {
            Relay_TurnOff_258();
         }
      }
   }
   
   private void Relay_Begin_264 ()
   {
      // The reveal starts from the current alpha rather than a fixed value, so calling Begin again
      // partway through continues from the present alpha.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Get_Refresh();
      // ReadingRevealTime sets the reveal length and is read from the field on each call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = (float) this.ReadingRevealTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_time_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_262 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Set_Refresh();
      {
         // If the node already reports Finished after Begin, Relay_In_259 runs within this same
         // call. Otherwise only one of the other _264 relays can reach it once Finished is set.
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Finished;
         if ( test_0 == true )
         {
            Relay_In_259();
         }
      }
   }
   
   private void Relay_Stop_264 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = (float) this.ReadingRevealTime;
      // If the node reports Finished after Stop, Relay_In_259 still runs, setting the text and
      // turning the toggle target off as a completed reveal would.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_time_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_262 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Finished;
         if ( test_0 == true )
         {
            Relay_In_259();
         }
      }
   }
   
   private void Relay_Resume_264 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = (float) this.ReadingRevealTime;
      // Resume mirrors Begin and Stop, including the jump to Relay_In_259 once Finished is set.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_264, logic_uScriptAct_InterpolateFloatLinearSmooth_time_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_264, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_262 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
      
      property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Finished;
         if ( test_0 == true )
         {
            Relay_In_259();
         }
      }
   }
   
   private void Relay_Driven_264 ()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_264 = property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Get_Refresh();
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_264 = (float) this.ReadingRevealTime;
      // Alpha is written back only when Driven returns true. A false result leaves both the alpha
      // property and the text untouched for this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_262 = (float) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_264;
         
         property_alpha_Detox_ScriptEditor_Parameter_alpha_262_Set_Refresh();
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.Finished;
            if ( test_0 == true )
            {
               Relay_In_259();
            }
         }
      }
   }
   
   private void Relay_In_265 ()
   {
      // Y and Z come from fields filled earlier in the chain: local_270 by Relay_In_267 and
      // local_266 by Relay_In_272. Entering here directly uses whatever they last held, and X is a
      // field not set in this method.
      logic_uScriptAct_SetComponentsVector3_Y_265 = (float) local_270_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_265 = (float) local_266_System_Single;
      // Example: position Z 5 read by Relay_In_272, scale Y 2 and NonModalVerBuffer 0.5 give a Y
      // of 2 times 0.5 = 1, so the output vector is (X, 1, 5).
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_265.In( logic_uScriptAct_SetComponentsVector3_X_265, logic_uScriptAct_SetComponentsVector3_Y_265, logic_uScriptAct_SetComponentsVector3_Z_265, out logic_uScriptAct_SetComponentsVector3_OutputVector3_265 );
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_273 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_265;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_273_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_265.Out;
         if ( test_0 == true )
         {
            // After the new local position is applied, the chain continues to Relay_In_120.
            Relay_In_120();
         }
      }
   }
   
   private void Relay_In_267 ()
   {
      // A is the scale Y stored by Relay_In_268 and B is the NonModalVerBuffer property. Only the
      // float result is kept; the IntResult output is not used here.
      logic_uScriptAct_MultiplyFloat_v2_A_267 = (float) local_269_System_Single;
      logic_uScriptAct_MultiplyFloat_v2_B_267 = (float) property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_NonModalVerBuffer_275_Get_Refresh();
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_267.In( logic_uScriptAct_MultiplyFloat_v2_A_267, logic_uScriptAct_MultiplyFloat_v2_B_267, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_267, out logic_uScriptAct_MultiplyFloat_v2_IntResult_267 );
      local_270_System_Single = (float) logic_uScriptAct_MultiplyFloat_v2_FloatResult_267;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_267.Out;
         if ( test_0 == true )
         {
            Relay_In_265();
         }
      }
   }
   
   private void Relay_In_268 ()
   {
      // Only the Y component of the local scale is kept; the X and Z outputs are discarded.
      logic_uScriptAct_GetComponentsVector3_InputVector3_268 = property_localScale_Detox_ScriptEditor_Parameter_localScale_271_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_268.In( logic_uScriptAct_GetComponentsVector3_InputVector3_268, out logic_uScriptAct_GetComponentsVector3_X_268, out logic_uScriptAct_GetComponentsVector3_Y_268, out logic_uScriptAct_GetComponentsVector3_Z_268 );
      local_269_System_Single = (float) logic_uScriptAct_GetComponentsVector3_Y_268;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_268.Out;
         if ( test_0 == true )
         {
            Relay_In_267();
         }
      }
   }
   
   private void Relay_In_272 ()
   {
      // Head of this placement chain. The Z of localPosition_274 is saved to local_266 before
      // Relay_In_268 and Relay_In_267 compute the new Y, so Relay_In_265 can rebuild the vector
      // with that Z.
      logic_uScriptAct_GetComponentsVector3_InputVector3_272 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_274_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.In( logic_uScriptAct_GetComponentsVector3_InputVector3_272, out logic_uScriptAct_GetComponentsVector3_X_272, out logic_uScriptAct_GetComponentsVector3_Y_272, out logic_uScriptAct_GetComponentsVector3_Z_272 );
      local_266_System_Single = (float) logic_uScriptAct_GetComponentsVector3_Z_272;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.Out;
         if ( test_0 == true )
         {
            Relay_In_268();
         }
      }
   }

   private void Relay_OnOut_276 ()
   {
      // OnOut of the component toggle checks the used object against the book through
      // Relay_In_342. OffOut instead sends the custom event in Relay_SendCustomEvent_76, and
      // ToggleOut has no follow-up.
      Relay_In_342();
   }
   
   private void Relay_OffOut_276 ()
   {
      Relay_SendCustomEvent_76();
   }

   private void Relay_ToggleOut_276 ()
   {
   }
   
   private void Relay_TurnOn_276 ()
   {
      // ComponentName selects which component on Target is switched. In this file TurnOn is
      // reached from both Relay_True_299 and Relay_False_299, and TurnOff from
      // Relay_Turned_Off_335.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.TurnOn( logic_uScriptAct_ToggleComponent_Target_276, logic_uScriptAct_ToggleComponent_ComponentName_276 );
   }
   
   private void Relay_TurnOff_276 ()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.TurnOff( logic_uScriptAct_ToggleComponent_Target_276, logic_uScriptAct_ToggleComponent_ComponentName_276 );
   }
   
   private void Relay_Toggle_276 ()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.Toggle( logic_uScriptAct_ToggleComponent_Target_276, logic_uScriptAct_ToggleComponent_ComponentName_276 );
   }
   
   private void Relay_In_277 ()
   {
      // The Label property is read once to refresh the _previous copy and read again below as the
      // SetGameObject input. The _previous copy is updated when the reference has changed or while
      // m_RegisteredForEvents is false.
      property_Label_Detox_ScriptEditor_Parameter_Label_278 = (UnityEngine.GameObject) property_Label_Detox_ScriptEditor_Parameter_Label_278_Get_Refresh();
      if (((UnityEngine.Object) property_Label_Detox_ScriptEditor_Parameter_Label_278_previous != (UnityEngine.Object) property_Label_Detox_ScriptEditor_Parameter_Label_278) || ! m_RegisteredForEvents)
      {
         property_Label_Detox_ScriptEditor_Parameter_Label_278_previous = property_Label_Detox_ScriptEditor_Parameter_Label_278;
      }
      logic_uScriptAct_SetGameObject_Value_277 = property_Label_Detox_ScriptEditor_Parameter_Label_278_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.In( logic_uScriptAct_SetGameObject_Value_277, out logic_uScriptAct_SetGameObject_TargetGameObject_277 );
      // The result is stored in the Label field with the same _previous bookkeeping, and then
      // Relay_In_282 does the same for the Sprite.
      Label = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_277;
      if (((UnityEngine.Object) Label_previous != (UnityEngine.Object) Label) || ! m_RegisteredForEvents)
      {
         Label_previous = Label;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.Out;
         if ( test_0 == true )
         {
            Relay_In_282();
         }
      }
   }
   
   private void Relay_In_282 ()
   {
      property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280 = (UnityEngine.GameObject) property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280_Get_Refresh();
      // Same read-and-track pattern as the Label in Relay_In_277, applied to the Sprite property.
      if (((UnityEngine.Object) property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280_previous != (UnityEngine.Object) property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280) || ! m_RegisteredForEvents)
      {
         property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280_previous = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280;
      }
      logic_uScriptAct_SetGameObject_Value_282 = property_Sprite_Detox_ScriptEditor_Parameter_Sprite_280_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.In( logic_uScriptAct_SetGameObject_Value_282, out logic_uScriptAct_SetGameObject_TargetGameObject_282 );
      // Background receives the Sprite object. Once both Label and Background are set,
      // Relay_TurnOn_77 runs.
      Background = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_282;
      if (((UnityEngine.Object) Background_previous != (UnityEngine.Object) Background) || ! m_RegisteredForEvents)
      {
         Background_previous = Background;
      }
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.Out;
         if ( test_0 == true )
         {
            Relay_TurnOn_77();
         }
      }
   }
   
   private void Relay_True_299 ()
   {
      // True and False both write Paused and then both go to Relay_TurnOn_276, so the component is
      // turned on whichever value is set.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True( out logic_uScriptAct_SetBool_Target_299 );
      property_Paused_Detox_ScriptEditor_Parameter_Paused_298 = (bool) logic_uScriptAct_SetBool_Target_299;
      
      property_Paused_Detox_ScriptEditor_Parameter_Paused_298_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
         if ( test_0 == true )
         {
            Relay_TurnOn_276();
         }
      }
   }
   
   private void Relay_False_299 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False( out logic_uScriptAct_SetBool_Target_299 );
      property_Paused_Detox_ScriptEditor_Parameter_Paused_298 = (bool) logic_uScriptAct_SetBool_Target_299;
      
      property_Paused_Detox_ScriptEditor_Parameter_Paused_298_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
         if ( test_0 == true )
         {
            Relay_TurnOn_276();
         }
      }
   }
   
   private void Relay_In_301 ()
   {
      // The volume is the product of the two volume properties. For example, VolVoiceOver 0.8 and
      // VolVoice 0.5 give 0.4, and a zero in either gives a volume of zero.
      logic_uScriptAct_MultiplyFloat_v2_A_301 = (float) property_VolVoiceOver_Detox_ScriptEditor_Parameter_VolVoiceOver_227_Get_Refresh();
      logic_uScriptAct_MultiplyFloat_v2_B_301 = (float) property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_300_Get_Refresh();
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_301.In( logic_uScriptAct_MultiplyFloat_v2_A_301, logic_uScriptAct_MultiplyFloat_v2_B_301, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_301, out logic_uScriptAct_MultiplyFloat_v2_IntResult_301 );
      property_volume_Detox_ScriptEditor_Parameter_volume_226 = (float) logic_uScriptAct_MultiplyFloat_v2_FloatResult_301;
      
      property_volume_Detox_ScriptEditor_Parameter_volume_226_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_301.Out;
         if ( test_0 == true )
         {
            // The volume property is set before Relay_In_351 loads and plays the clip.
            Relay_In_351();
         }
      }
   }
   
   private void Relay_In_307 ()
   {
      // local_320 holds the inverted ChapOffsetPixels from Relay_In_319. X and Z stay at the
      // fields' existing values, so only the Y of localPosition_306 follows the chapter offset.
      logic_uScriptAct_SetComponentsVector3_Y_307 = (float) local_320_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_307.In( logic_uScriptAct_SetComponentsVector3_X_307, logic_uScriptAct_SetComponentsVector3_Y_307, logic_uScriptAct_SetComponentsVector3_Z_307, out logic_uScriptAct_SetComponentsVector3_OutputVector3_307 );
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_306 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_307;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_306_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_307.Out;
         if ( test_0 == true )
         {
            // Once the title's start position is applied, the chain goes on to Relay_In_208.
            Relay_In_208();
         }
      }
   }
   
   private void Relay_In_308 ()
   {
      // X is the current X of localPosition_309 read by Relay_In_328, so this write keeps X and
      // replaces only Y with the inverted summary offset from Relay_In_311. Z comes from a field
      // not set here.
      logic_uScriptAct_SetComponentsVector3_X_308 = (float) local_329_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_308 = (float) local_312_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_308.In( logic_uScriptAct_SetComponentsVector3_X_308, logic_uScriptAct_SetComponentsVector3_Y_308, logic_uScriptAct_SetComponentsVector3_Z_308, out logic_uScriptAct_SetComponentsVector3_OutputVector3_308 );
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_308;
      
      property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309_Set_Refresh();
      {
         bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_308.Out;
         if ( test_0 == true )
         {
            // With the summary's start position applied, the chain continues to Relay_In_201.
            Relay_In_201();
         }
      }
   }
   
   private void Relay_In_311 ()
   {
      logic_uScriptAct_InvertFloat_Target_311 = (float) local_310_System_Single;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.In( logic_uScriptAct_InvertFloat_Target_311, out logic_uScriptAct_InvertFloat_Value_311 );
      local_312_System_Single = (float) logic_uScriptAct_InvertFloat_Value_311;
      {
         bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.Out;
         if ( test_0 == true )
         {
            // Relay_In_328 must run before Relay_In_308 so that local_329 holds the position's
            // live X when the vector is rebuilt.
            Relay_In_328();
         }
      }
   }
   
   private void Relay_In_314 ()
   {
      // ChapOffsetPixels is ChapY times ChapOffsetRatio. For example, ChapY 100 and ratio 0.3 give
      // 30, to which Relay_In_766 then adds B for PageTitleY.
      logic_uScriptAct_MultiplyFloat_v2_A_314 = (float) this.ChapY;
      logic_uScriptAct_MultiplyFloat_v2_B_314 = (float) this.ChapOffsetRatio;
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_314.In( logic_uScriptAct_MultiplyFloat_v2_A_314, logic_uScriptAct_MultiplyFloat_v2_B_314, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_314, out logic_uScriptAct_MultiplyFloat_v2_IntResult_314 );
      this.ChapOffsetPixels = (float) logic_uScriptAct_MultiplyFloat_v2_FloatResult_314;
      {
         bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_314.Out;
         if ( test_0 == true )
         {
            Relay_In_766();
         }
      }
   }
   
   private void Relay_In_319 ()
   {
      // Reads ChapOffsetPixels as it stands, so Relay_In_314 must already have run for the value
      // to reflect the current ChapY and ratio.
      logic_uScriptAct_InvertFloat_Target_319 = (float) this.ChapOffsetPixels;
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_319.In( logic_uScriptAct_InvertFloat_Target_319, out logic_uScriptAct_InvertFloat_Value_319 );
      local_320_System_Single = (float) logic_uScriptAct_InvertFloat_Value_319;
      {
         bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_319.Out;
         if ( test_0 == true )
         {
            Relay_In_307();
         }
      }
   }
   
   private void Relay_In_328 ()
   {
      // Reads the same localPosition_309 that Relay_In_308 writes, so the X carried over is the
      // position's current X.
      logic_uScriptAct_GetComponentsVector3_InputVector3_328 = property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309_Get_Refresh();
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.In( logic_uScriptAct_GetComponentsVector3_InputVector3_328, out logic_uScriptAct_GetComponentsVector3_X_328, out logic_uScriptAct_GetComponentsVector3_Y_328, out logic_uScriptAct_GetComponentsVector3_Z_328 );
      local_329_System_Single = (float) logic_uScriptAct_GetComponentsVector3_X_328;
      {
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.Out;
         if ( test_0 == true )
         {
            Relay_In_308();
         }
      }
   }
   
   private void Relay_In_331 ()
   {
      // A true VoiceOver sends the flow through the passthrough in Relay_In_333 to unload the
      // clip. When it is false, nothing further runs from here.
      logic_uScriptCon_CompareBool_Bool_331 = (bool) property_VoiceOver_Detox_ScriptEditor_Parameter_VoiceOver_330_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In( logic_uScriptCon_CompareBool_Bool_331 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True;
         if ( test_0 == true )
         {
            Relay_In_333();
         }
      }
   }
   
   private void Relay_In_333 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.Out;
         if ( test_0 == true )
         {
            Relay_UnloadAsset_355();
         }
      }
   }
   
   private void Relay_Turned_On_335 ()
   {
   }
   
   private void Relay_Turned_Off_335 ()
   {
      // When the book's highlight reports Turned_Off, the component enabled by Relay_TurnOn_276 is
      // switched off.
      Relay_TurnOff_276();
   }
   
   private void Relay_On_335 ()
   {
      // Both highlight nodes act on local_Book, and its _previous copy is kept in step with it as
      // in the other GameObject reads.
      if (((UnityEngine.Object) local_Book_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Book_UnityEngine_GameObject) || ! m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      logic_Highlight_Object_335 = (UnityEngine.GameObject) local_Book_UnityEngine_GameObject;
      logic_Highlight_Highlight_335.On( logic_Highlight_Object_335 );
   }
   
   private void Relay_Off_335 ()
   {
      if (((UnityEngine.Object) local_Book_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Book_UnityEngine_GameObject) || ! m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      logic_Highlight_Object_335 = (UnityEngine.GameObject) local_Book_UnityEngine_GameObject;
      logic_Highlight_Highlight_335.Off( logic_Highlight_Object_335 );
   }
   
   private void Relay_Turned_On_337 ()
   {
      // Turned_On is the only highlight output of this node that continues, to Relay_In_135.
      Relay_In_135();
   }
   
   private void Relay_Turned_Off_337 ()
   {
   }
   
   private void Relay_On_337 ()
   {
      if (((UnityEngine.Object) local_Book_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Book_UnityEngine_GameObject) || ! m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      logic_Highlight_Object_337 = (UnityEngine.GameObject) local_Book_UnityEngine_GameObject;
      logic_Highlight_Highlight_337.On( logic_Highlight_Object_337 );
   }
   
   private void Relay_Off_337 ()
   {
      if (((UnityEngine.Object) local_Book_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Book_UnityEngine_GameObject) || ! m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      logic_Highlight_Object_337 = (UnityEngine.GameObject) local_Book_UnityEngine_GameObject;
      logic_Highlight_Highlight_337.Off( logic_Highlight_Object_337 );
   }
   
   private void Relay_Play_339 ()
   {
      // The AudioSource is looked up on the plug instance at play time. The comparison through
      // UnityEngine.Object uses Unity's overloaded equality, so a destroyed component also counts
      // as missing.
      UnityEngine.AudioSource component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339.GetComponent<UnityEngine.AudioSource>();
      if ( component as UnityEngine.Object != null )
      {
         component.Play();
      }
      // Relay_In_250 runs whether or not an AudioSource was found and played.
      Relay_In_250();
   }
   
   private void Relay_In_342 ()
   {
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341 = (UnityEngine.GameObject) property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Get_Refresh();
      if (((UnityEngine.Object) property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_previous != (UnityEngine.Object) property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341) || ! m_RegisteredForEvents)
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341;
      }
      // UseObj is compared with local_Book. CompareByTag, CompareByName and ReportNull are fields
      // not set here that decide how the match is made.
      logic_uScriptCon_CompareGameObjects_A_342 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_341_Get_Refresh();
      if (((UnityEngine.Object) local_Book_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Book_UnityEngine_GameObject) || ! m_RegisteredForEvents)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_342 = (UnityEngine.GameObject) local_Book_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.In( logic_uScriptCon_CompareGameObjects_A_342, logic_uScriptCon_CompareGameObjects_B_342, logic_uScriptCon_CompareGameObjects_CompareByTag_342, logic_uScriptCon_CompareGameObjects_CompareByName_342, logic_uScriptCon_CompareGameObjects_ReportNull_342 );
      {
         // Both flags are read before branching. Same turns on the book highlight through
         // Relay_On_337, and Different goes to Relay_In_344.
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Different;
         if ( test_0 == true )
         {
            Relay_On_337();
         }
         if ( test_1 == true )
         {
            Relay_In_344();
         }
      }
   }
   
   /// <summary>
   /// Opening path, after SmartPause has been sent (Relay_SendCustomEvent_76): the humans outside a
   /// memory are paused. The closing path undoes it through Relay_Unpause_63 (Relay_In_70).
   /// </summary>
   private void Relay_In_343 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.Out;
         if ( test_0 == true )
         {
            Relay_Pause_63();
         }
      }
   }
   
   /// <summary>
   /// Closing path when the used object is not the book (Relay_In_342 Different): no highlight is
   /// turned on, and the flow goes on to the same unpause check that Relay_Turned_On_337 reaches.
   /// </summary>
   private void Relay_In_344 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.Out;
         if ( test_0 == true )
         {
            Relay_In_135();
         }
      }
   }
   
   /// <summary>
   /// Voice-over start (Relay_In_220): the music is lowered while the page is read out.
   /// </summary>
   private void Relay_Lower_Volume_345 ()
   {
      logic_DuckMusic_DuckMusic_345.Lower_Volume();
   }
   
   /// <summary>
   /// Closing path (Relay_In_347): the music lowered by Relay_Lower_Volume_345 is brought back.
   /// </summary>
   private void Relay_Raise_Volume_345 ()
   {
      logic_DuckMusic_DuckMusic_345.Raise_Volume();
   }
   
   /// <summary>
   /// Joins both voice-over branches of the closing path (Relay_In_223), then restores the music.
   /// </summary>
   private void Relay_In_347 ()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.Out;
         if ( test_0 == true )
         {
            Relay_Raise_Volume_345();
         }
      }
   }
   
   /// <summary>
   /// Loads the book's voice-over clip by its VoiceOverPath, puts it on the BookSource and plays it
   /// (Relay_Play_339 then goes on to Relay_In_250).
   /// </summary>
   private void Relay_In_351 ()
   {
      property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352 = property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352_Get_Refresh();
      logic_uScriptAct_LoadAudioClip_name_351 = property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352;
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_351.In( logic_uScriptAct_LoadAudioClip_name_351, out logic_uScriptAct_LoadAudioClip_audioClip_351 );
      property_clip_Detox_ScriptEditor_Parameter_clip_353 = (UnityEngine.AudioClip) logic_uScriptAct_LoadAudioClip_audioClip_351;
      
      property_clip_Detox_ScriptEditor_Parameter_clip_353_Set_Refresh();
      {
         // The clip property is assigned before this check, whatever the load returned.
         // Relay_Play_339 runs only when the load node sets Out.
         bool test_0 = logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_351.Out;
         if ( test_0 == true )
         {
            Relay_Play_339();
         }
      }
   }
   
   /// <summary>
   /// After the BookSource has been stopped (Relay_Stop_252), its clip is unloaded and cleared.
   /// </summary>
   private void Relay_UnloadAsset_354 ()
   {
      // The clip is read from the clip_356 property. The null check skips Resources.UnloadAsset
      // when no clip is set, and Relay_In_357 runs in either case.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_354 = property_clip_Detox_ScriptEditor_Parameter_clip_356_Get_Refresh();
      if ( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_354 != null )
      {
         UnityEngine.Resources.UnloadAsset( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_354 );
      }
      Relay_In_357();
   }
   
   /// <summary>
   /// Same as Relay_UnloadAsset_354 for the early exit and the no-playback path (Relay_Stop_229,
   /// Relay_In_333).
   /// </summary>
   private void Relay_UnloadAsset_355 ()
   {
      // Same null guard as Relay_UnloadAsset_354. This path continues to Relay_In_359 instead of
      // Relay_In_357, so each unload relay ends in its own clip-clearing node.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_355 = property_clip_Detox_ScriptEditor_Parameter_clip_356_Get_Refresh();
      if ( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_355 != null )
      {
         UnityEngine.Resources.UnloadAsset( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_assetToUnload_355 );
      }
      Relay_In_359();
   }
   
   /// <summary>
   /// Clears the BookSource clip (Value is left empty) once the clip has been unloaded.
   /// </summary>
   private void Relay_In_357 ()
   {
      // The SetAudioClip output replaces the clip_358 property. No relay follows, so this ends the
      // chain.
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_357.In( logic_uScriptAct_SetAudioClip_Value_357, out logic_uScriptAct_SetAudioClip_TargetGameObject_357 );
      property_clip_Detox_ScriptEditor_Parameter_clip_358 = (UnityEngine.AudioClip) logic_uScriptAct_SetAudioClip_TargetGameObject_357;
      
      property_clip_Detox_ScriptEditor_Parameter_clip_358_Set_Refresh();
   }
   
   private void Relay_In_359 ()
   {
      // Counterpart of Relay_In_357 for Relay_UnloadAsset_355. Value is a field not set here, its
      // output replaces clip_360, and the chain ends.
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_359.In( logic_uScriptAct_SetAudioClip_Value_359, out logic_uScriptAct_SetAudioClip_TargetGameObject_359 );
      property_clip_Detox_ScriptEditor_Parameter_clip_360 = (UnityEngine.AudioClip) logic_uScriptAct_SetAudioClip_TargetGameObject_359;
      
      property_clip_Detox_ScriptEditor_Parameter_clip_360_Set_Refresh();
   }
   
   /// <summary>
   /// Target Y of the page title: ChapOffsetPixels (Relay_In_314) plus B. Relay_In_42 builds
   /// PageTitlePos from it.
   /// </summary>
   private void Relay_In_766 ()
   {
      logic_uScriptAct_AddFloat_v2_A_766 = (float) this.ChapOffsetPixels;
      // B is a field not set in this method. For example, ChapOffsetPixels 30 and B 20 give
      // PageTitleY 50, and the IntResult output is not used.
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_766.In( logic_uScriptAct_AddFloat_v2_A_766, logic_uScriptAct_AddFloat_v2_B_766, out logic_uScriptAct_AddFloat_v2_FloatResult_766, out logic_uScriptAct_AddFloat_v2_IntResult_766 );
      this.PageTitleY = (float) logic_uScriptAct_AddFloat_v2_FloatResult_766;
      {
         bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_766.Out;
         if ( test_0 == true )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Target Y of the summary: SumOffsetPixels (Relay_In_46) plus B. Relay_In_44 builds
   /// PageSummaryPos from it.
   /// </summary>
   private void Relay_In_778 ()
   {
      logic_uScriptAct_AddFloat_v2_A_778 = (float) this.SumOffsetPixels;
      // Same addition for the summary. For example, SumOffsetPixels 40 and B 12 give PageSumY 52,
      // which Relay_In_44 then uses.
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_778.In( logic_uScriptAct_AddFloat_v2_A_778, logic_uScriptAct_AddFloat_v2_B_778, out logic_uScriptAct_AddFloat_v2_FloatResult_778, out logic_uScriptAct_AddFloat_v2_IntResult_778 );
      this.PageSumY = (float) logic_uScriptAct_AddFloat_v2_FloatResult_778;
      {
         bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_778.Out;
         if ( test_0 == true )
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Start offset of the summary (local_310), which Relay_In_311 inverts into its start Y, as
   /// Relay_In_319 does with ChapOffsetPixels for the title.
   /// </summary>
   private void Relay_In_802 ()
   {
      logic_uScriptAct_AddFloat_v2_A_802 = (float) this.SumOffsetPixels;
      // B_802 is a separate field from B_778, so the summary's start offset and its target Y can
      // differ even though both start from SumOffsetPixels.
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_802.In( logic_uScriptAct_AddFloat_v2_A_802, logic_uScriptAct_AddFloat_v2_B_802, out logic_uScriptAct_AddFloat_v2_FloatResult_802, out logic_uScriptAct_AddFloat_v2_IntResult_802 );
      // Relay_In_311 reads local_310 straight away, so this assignment has to come before that
      // call.
      local_310_System_Single = (float) logic_uScriptAct_AddFloat_v2_FloatResult_802;
      {
         bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_802.Out;
         if ( test_0 == true )
         {
            Relay_In_311();
         }
      }
   }
}
