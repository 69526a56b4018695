/*
 * Carries an act-break bumper from camera choice through text, fades and typing to the graph's Out
 * event; each Relay_<socket>_<node> method stands for one input or output of a node. A camera is
 * drawn from the ActBreakCams list (47), drawn again while it matches IntroCam (50, 53), stored as
 * the local camera (54) and paired with the outro text (56). Relay_In_45 sets the intro text
 * instead, and both text branches turn node 59 on. Relay_Begin_60 fades one alpha, node 62 fades
 * the background toward TypeBackAlpha, and when that fade finishes the typing of
 * local_Text_System_String starts (31). After typing, the WrapupTextPostDelay (34) leads to fade
 * 63, while Relay_In_28 stores the camera as LastWrapCam and turns node 61 off, whose OffOut
 * raises Out; node inputs live in fields shared across relays.
 */
using System;
using UnityEngine;
#pragma warning disable 219 // make the compiler stop yapping about dead vars here.


public partial class ActBreakBumpers : uScriptLogic
{
   /// <summary>
   /// Hands the chosen camera (local_Cam, set by Relay_In_54) on to LastWrapCam and, when the set
   /// node reports Out, turns node 61 off; Relay_OffOut_61 is what then reaches Relay_Connection_58
   /// and the graph's Out event.
   /// </summary>
   private void Relay_In_28()
   {
      // The block only assigns, so afterwards the previous field equals the current camera
      // whichever way the test goes; every *_previous check in this file follows the same pattern.
      if ( local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_28 = local_Cam_UnityEngine_GameObject;
      // The set node copies Value into its out parameter, and its Out flag, read further down,
      // decides whether the graph moves on.
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.In(logic_uScriptAct_SetGameObject_Value_28, out logic_uScriptAct_SetGameObject_TargetGameObject_28);
      // Written through the setter and then read back, so the field ends up holding whatever the
      // getter reports rather than the raw value just assigned.
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40 = logic_uScriptAct_SetGameObject_TargetGameObject_28;
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_Set_Refresh();
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_Get_Refresh();
      {
         {
            GameObject
               camera =
               property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40;
            if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_previous != camera || m_RegisteredForEvents == false )
            {
               property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_40_previous = camera;
            }
         }
      }
      
      // Out is read only after the property and its previous field are updated, so node 61 is
      // turned off only once LastWrapCam already holds the camera.
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_28.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_61();
      }
   }

   /// <summary>
   /// The typing node's Immediate output leads to Relay_In_73, which sets a float; its Stopped,
   /// Time_Calculated and Key_Pressed outputs lead nowhere.
   /// </summary>
   private void Relay_Immediate_31()
   {
      Relay_In_73();
   }

   private void Relay_Stopped_31()
   {
   }

   private void Relay_Time_Calculated_31()
   {
   }

   private void Relay_Key_Pressed_31()
   {
   }

   /// <summary>
   /// When typing reports Done, the post-text delay (34) starts, which in turn leads to fade 63.
   /// </summary>
   private void Relay_Done_31()
   {
      Relay_In_34();
   }

   /// <summary>
   /// The delay and both multipliers are re-read through their Get_Refresh accessors on every call,
   /// so changes to FullWordDelay or the title type delay bounds take effect at the next start; the
   /// other three inputs come straight from their fields.
   /// </summary>
   private void Relay_In_31()
   {
      // The text typed is whichever of the intro (45) or outro (56) strings was last stored in
      // local_Text_System_String.
      this.logic_Typing_String_31 = local_Text_System_String;
      this.logic_Typing_Delay_31 = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_42_Get_Refresh();
      this.logic_Typing_Min_Delay_Mult__31 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_39_Get_Refresh();
      this.logic_Typing_Max_Delay_Mult__31 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_30_Get_Refresh();
      this.logic_Typing_Typing_31.In(logic_Typing_String_31, logic_Typing_Delay_31, logic_Typing_Min_Delay_Mult__31, logic_Typing_Max_Delay_Mult__31, logic_Typing_Calculate_Time_Only__31, logic_Typing_Per_Word__31, logic_Typing_Play_Carriage_Return__31);
   }

   /// <summary>
   /// Refreshes the same inputs as Relay_In_31 and passes them unchanged to the node's Stop, so
   /// both sockets see identical settings.
   /// </summary>
   private void Relay_Stop_31()
   {
      this.logic_Typing_String_31 = local_Text_System_String;
      this.logic_Typing_Delay_31 = property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_42_Get_Refresh();
      this.logic_Typing_Min_Delay_Mult__31 = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_39_Get_Refresh();
      this.logic_Typing_Max_Delay_Mult__31 = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_30_Get_Refresh();
      this.logic_Typing_Typing_31.Stop(logic_Typing_String_31, logic_Typing_Delay_31, logic_Typing_Min_Delay_Mult__31, logic_Typing_Max_Delay_Mult__31, logic_Typing_Calculate_Time_Only__31, logic_Typing_Per_Word__31, logic_Typing_Play_Carriage_Return__31);
   }

   /// <summary>
   /// Starts the delay with WrapupTextPostDelay as its duration; if AfterDelay already reads true
   /// straight after In, fade 63 begins from here, otherwise Relay_DrivenDelay_34 is the path that
   /// reaches it.
   /// </summary>
   private void Relay_In_34()
   {
      this.logic_uScriptAct_Delay_Duration_34 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36_Get_Refresh();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      // Set true after In; Relay_DrivenDelay_34 later overwrites it with the node's own
      // DrivenDelay() result.
      this.logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_63();
      }
   }

   /// <summary>
   /// Stop refreshes the duration and checks AfterDelay afterwards just as In does, so a delay
   /// already past its end still goes on to Relay_Begin_63.
   /// </summary>
   private void Relay_Stop_34()
   {
      this.logic_uScriptAct_Delay_Duration_34 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36_Get_Refresh();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      this.logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( test_0 == true )
      {
         Relay_Begin_63();
      }
   }

   /// <summary>
   /// Fade 63 begins here only when DrivenDelay() returns true and AfterDelay holds on the same
   /// call; the duration is refreshed, but DrivenDelay() takes no arguments.
   /// </summary>
   private void Relay_DrivenDelay_34()
   {
      this.logic_uScriptAct_Delay_Duration_34 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_36_Get_Refresh();
      this.logic_uScriptAct_Delay_DrivenDelay_34 = this.logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_34 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
      {
         Relay_Begin_63();
      }
   }

   /// <summary>
   /// Intro branch: the Intro parameter passes through the string node, with case and trim flags
   /// taken from fields, into local_Text_System_String before node 59 is turned on.
   /// </summary>
   private void Relay_In_45()
   {
      this.logic_uScriptAct_SetString_Value_45 = property_Intro_Detox_ScriptEditor_Parameter_Intro_46_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_45.In(logic_uScriptAct_SetString_Value_45, logic_uScriptAct_SetString_ToUpperCase_45, logic_uScriptAct_SetString_ToLowerCase_45, logic_uScriptAct_SetString_TrimWhitespace_45, out logic_uScriptAct_SetString_Target_45);
      // Stored before Out is tested, so the typing that follows reads the new text.
      local_Text_System_String = logic_uScriptAct_SetString_Target_45;
      bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_45.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_59();
      }
   }

   /// <summary>
   /// Rebuilds the list from ActBreakCams on every call, lets the access node take its first entry
   /// into local_51, and on Out hands control to the IntroCam comparison in Relay_In_50.
   /// </summary>
   private void Relay_First_47()
   {
      GameObject[] source = null;
      int index = 0;
      // source.Length is read without a null check, so the ActBreakCams getter must return an
      // array; an empty one shrinks the list to length 0.
      source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_48_Get_Refresh();
      // index is the write offset for concatenating inputs. With a single source it stays 0. For
      // example, 3 cameras give a list of length 0 + 3 = 3.
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index + source.Length )
        System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index + source.Length);
      // The resize runs only when the length differs, so a list already of the right size is
      // overwritten in place.
      System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index, source.Length);
      index += source.Length;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.First(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_51_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_47;
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Same list rebuild as Relay_First_47; among node 47's four relays only the access call
   /// differs, here Last.
   /// </summary>
   private void Relay_Last_47()
   {
      GameObject[] source = null;
      int index = 0;
      source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_48_Get_Refresh();
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index + source.Length )
        System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index + source.Length);
      System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index, source.Length);
      index += source.Length;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_51_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_47;
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Random is the variant Relay_In_53 re-enters when the drawn camera matched IntroCam, so each
   /// retry rebuilds the list and draws again. Example: cameras [A, B] with IntroCam A; a draw of A
   /// goes 50, then 53, back here, and a draw of B goes 50, then 54.
   /// </summary>
   private void Relay_Random_47()
   {
      GameObject[] source = null;
      int index = 0;
      source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_48_Get_Refresh();
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index + source.Length )
        System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index + source.Length);
      System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index, source.Length);
      index += source.Length;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_51_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_47;
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Same rebuild; the index handed to AtIndex comes straight from its field and is not refreshed
   /// here.
   /// </summary>
   private void Relay_AtIndex_47()
   {
      GameObject[] source = null;
      int index = 0;
      source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_48_Get_Refresh();
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_47.Length != index + source.Length )
        System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_47, index + source.Length);
      System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_47, index, source.Length);
      index += source.Length;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_47, logic_uScriptAct_AccessListGameObject_Index_47, out logic_uScriptAct_AccessListGameObject_GameObj_47);
      local_51_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_47;
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_47.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Decides whether the drawn camera may be used: A is IntroCam and B is the camera in local_51;
   /// Same sends control back for another random draw (53), and Different accepts it (54).
   /// </summary>
   private void Relay_In_50()
   {
      // IntroCam goes through its getter twice, once to update its field and previous value and
      // again as input A, so A reflects the getter at compare time.
      property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_Get_Refresh();
      {
         {
            GameObject
               camera =
               property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52;
            if ( property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_previous != camera || m_RegisteredForEvents == false )
            {
               property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_previous = camera;
            }
         }
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_50 = property_IntroCam_Detox_ScriptEditor_Parameter_IntroCam_52_Get_Refresh();
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_50 = local_51_UnityEngine_GameObject;
      // The tag, name and null-report flags come from fields; how they affect Same and Different
      // is up to the compare node.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
      bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Different;
      // Both results are captured before either branch runs; Relay_In_53 draws again and re-enters
      // this method on the same compare node, so reading Different afterwards could see the nested
      // comparison's outcome.
      if ( test_0 == true )
      {
         Relay_In_53();
      }
      
      if ( test_1 == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// The passthrough only relays control: its Out leads to a new random draw from node 47.
   /// </summary>
   private void Relay_In_53()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
      if ( test_0 == true )
      {
         Relay_Random_47();
      }
   }

   /// <summary>
   /// Accepts the drawn camera by copying local_51 through the set node into local_Cam, the camera
   /// Relay_In_28 later stores as LastWrapCam, and then the outro text is set (56).
   /// </summary>
   private void Relay_In_54()
   {
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_54 = local_51_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.In(logic_uScriptAct_SetGameObject_Value_54, out logic_uScriptAct_SetGameObject_TargetGameObject_54);
      local_Cam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_54;
      if ( local_Cam_UnityEngine_GameObject_previous != local_Cam_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
      }
      bool test_0 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54.Out;
      if ( test_0 == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Outro branch, a mirror of Relay_In_45 using the Outro parameter; here it is reached from
   /// Relay_In_54 once a camera other than IntroCam has been chosen.
   /// </summary>
   private void Relay_In_56()
   {
      this.logic_uScriptAct_SetString_Value_56 = property_Outro_Detox_ScriptEditor_Parameter_Outro_57_Get_Refresh();
      this.logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);
      local_Text_System_String = logic_uScriptAct_SetString_Target_56;
      bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_56.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_59();
      }
   }

   /// <summary>
   /// Raises the graph's Out event with fresh, empty args; with no subscribers nothing happens. It
   /// is reached from node 61's OffOut.
   /// </summary>
   private void Relay_Connection_58()
   {
      if (Out != null)
      {
         ActBreakBumpers.LogicEventArgs eventArgs = new ActBreakBumpers.LogicEventArgs();
         Out(this, eventArgs);
      }
   }

   /// <summary>
   /// When node 59 signals OnOut, control goes to Relay_In_9; its off and toggle outputs lead
   /// nowhere.
   /// </summary>
   private void Relay_OnOut_59()
   {
      Relay_In_9();
   }

   private void Relay_OffOut_59()
   {
   }

   private void Relay_ToggleOut_59()
   {
   }

   /// <summary>
   /// The toggle target and IgnoreChildren flag come from fields; this relay does nothing past the
   /// TurnOn call, so whatever follows depends on Relay_OnOut_59 being called.
   /// </summary>
   private void Relay_TurnOn_59()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOn(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);
   }

   private void Relay_TurnOff_59()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.TurnOff(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);
   }

   private void Relay_Toggle_59()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_59.Toggle(logic_uScriptAct_Toggle_Target_59, logic_uScriptAct_Toggle_IgnoreChildren_59);
   }

   /// <summary>
   /// Fades alpha_6 from its current value over EndChapFadeTime_12 toward endValue_60, which keeps
   /// its field value; the interpolated value is written back through the property's setter at
   /// once.
   /// </summary>
   private void Relay_Begin_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
      // Chained on Started rather than Finished, so node 62 begins as soon as this fade reports it
      // has started, not when it ends.
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
      if ( test_0 == true )
      {
         Relay_Begin_62();
      }
   }

   /// <summary>
   /// Stop runs the same refresh and write-back as Begin, and it also begins node 62 if Started
   /// reads true afterwards.
   /// </summary>
   private void Relay_Stop_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
      if ( test_0 == true )
      {
         Relay_Begin_62();
      }
   }

   /// <summary>
   /// Resume matches Begin in everything except the node call.
   /// </summary>
   private void Relay_Resume_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60, logic_uScriptAct_InterpolateFloatLinearSmooth_time_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started;
      if ( test_0 == true )
      {
         Relay_Begin_62();
      }
   }

   /// <summary>
   /// Only when Driven returns true is the new value written to alpha_6 and Started checked; the
   /// start value and time are refreshed, but Driven takes only the out value.
   /// </summary>
   private void Relay_Driven_60()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60 = property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_60 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_12_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60);
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60 == true )
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
         if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60.Started )
         {
            Relay_Begin_62();
         }
         
      }
      
   }

   private void Relay_OnOut_61()
   {
   }

   /// <summary>
   /// Of node 61's outputs only OffOut continues, to the Out event via Relay_Connection_58, and
   /// Relay_In_28 is the relay here that calls TurnOff.
   /// </summary>
   private void Relay_OffOut_61()
   {
      Relay_Connection_58();
   }

   private void Relay_ToggleOut_61()
   {
   }

   private void Relay_TurnOn_61()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOn(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
   }

   private void Relay_TurnOff_61()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOff(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
   }

   private void Relay_Toggle_61()
   {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Toggle(logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61);
   }

   /// <summary>
   /// Fades alpha_17 from its current value to TypeBackAlpha over EndChapFadeTime_14, a separate
   /// parameter from the one fade 60 reads. Typing starts only once Finished reads true, here or in
   /// Relay_Driven_62. Example: with alpha_17 at 0 and TypeBackAlpha at 0.6, the value climbs from
   /// 0 to 0.6 before any text is typed.
   /// </summary>
   private void Relay_Begin_62()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_time_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Finished;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Stop shares Begin's setup and write-back, and it also starts typing if the fade already
   /// reports Finished.
   /// </summary>
   private void Relay_Stop_62()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_time_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Finished;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   private void Relay_Resume_62()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_11_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_14_Get_Refresh();
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_time_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Finished;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   #pragma warning restore 219

   // Declared here: relays that this graph's own code uses but no file of the first commit declares.
   // The last fade, after the text's post delay (34), ends the bumper: its Finished goes on to the
   // only step left that leads to the graph's Out (25, 28, 61).
   void Relay_Begin_63()
   {
      // Every input is passed straight from its field with nothing refreshed first, unlike fades
      // 60 and 62, and the current value is not copied to any property.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
      // Finished is read right after Begin, so a fade that completes at once reaches Relay_In_25
      // here; otherwise Relay_Driven_63 does.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Finished)
      {
         Relay_In_25();
      }
   }

   // Each tick of the background's fade writes its alpha and, once it is done, starts the typing,
   // as Begin, Stop and Resume of node 62 do.
   void Relay_Driven_62()
   {
      // Unlike Relay_Driven_60, no start, end or time parameter is refreshed before Driven; only
      // the out value is taken.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_17 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_17_Set_Refresh();
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Finished)
         {
            Relay_In_31();
         }
      }
   }

   /// <summary>
   /// Reaches Relay_In_25 only on a call where Driven returns true and Finished holds; the current
   /// value stays in its field and is written to no property.
   /// </summary>
   void Relay_Driven_63()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 && logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Finished)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Stores the Driven result and current value only; no other relay is reached from node 64.
   /// </summary>
   void Relay_Driven_64()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
   }

   /// <summary>
   /// Same as Relay_Driven_64, for node 65.
   /// </summary>
   void Relay_Driven_65()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_65.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_65);
   }

   // Between the background's alpha (9) and the label's (10, "set just before the intro camera is
   // turned on"), which nothing else reaches.
   void Relay_In_68()
   {
      // All four string inputs come from fields, and the result goes to its target field; Out then
      // continues to Relay_In_10.
      logic_uScriptAct_SetString_uScriptAct_SetString_68.In(logic_uScriptAct_SetString_Value_68, logic_uScriptAct_SetString_ToUpperCase_68, logic_uScriptAct_SetString_ToLowerCase_68, logic_uScriptAct_SetString_TrimWhitespace_68, out logic_uScriptAct_SetString_Target_68);
      if (logic_uScriptAct_SetString_uScriptAct_SetString_68.Out)
      {
         Relay_In_10();
      }
   }

   void Relay_In_71()
   {
      // Text, label, background and the width flag all come from fields; this relay starts nothing
      // else, and Relay_Out_71 is the separate socket that continues.
      logic_ScaleFont_ScaleFont_71.In(logic_ScaleFont_Text_71, logic_ScaleFont_Label_71, logic_ScaleFont_Background_71, logic_ScaleFont_Scale_for_Width__71);
   }

   void Relay_In_73()
   {
      // Reached from Relay_Immediate_31; Value_73 is copied into Target_73, and no further relay
      // follows.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_73.In(logic_uScriptAct_SetFloat_Value_73, out logic_uScriptAct_SetFloat_Target_73);
   }

   // With the caption fitted after the white hold, the white fades out (60, which nothing else starts).
   void Relay_Out_71()
   {
      Relay_Begin_60();
   }

}
