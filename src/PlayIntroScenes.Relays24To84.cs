/*
 * Runs part of an intro cutscene as a chain of relay methods: each one feeds a node object with
 * inputs refreshed just before the call, then calls the next relay when the node reports the
 * matching output. Data moves through shared instance members: a relay reads a property getter or
 * a tuning field such as Cam1ExtraDelay into a node input, and vector nodes write their out value
 * back through a property setter. Three euler-angle copies start animation 61, whose Immediate
 * outputs cascade through animations 62 and 63 into delay 84 and toggle 64, and from there into
 * spoken clips 51, 56 and 60 with delays between them. Delay nodes have In and Stop relays, most
 * also a DrivenDelay relay, and they continue on AfterDelay (node 83 also on Immediate). All calls
 * are synchronous, so one relay can run a long cascade before it returns.
 */
#pragma warning disable 108
#pragma warning disable 114

using UnityEngine;

public partial class PlayIntroScenes : uScriptLogic
{
   /// <summary>
   /// Copies the position read through property 25 into property 23 using the SetVector3 node. It
   /// then calls Relay_In_89 when the node reports Out.
   /// </summary>
   private void Relay_In_24()
   {
      // The getter runs on every call, so the current value of parameter 25 is used rather than
      // one read earlier.
      logic_uScriptAct_SetVector3_Value_24 = property_position_Detox_ScriptEditor_Parameter_position_25_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_24.In( logic_uScriptAct_SetVector3_Value_24, out logic_uScriptAct_SetVector3_TargetVector3_24 );
      // The out value is stored in property 23 and Set_Refresh is called before the Out check, so
      // Relay_In_89 and everything after it already see the new vector.
      property_position_Detox_ScriptEditor_Parameter_position_23 = logic_uScriptAct_SetVector3_TargetVector3_24;
      property_position_Detox_ScriptEditor_Parameter_position_23_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_24.Out )
      {
         Relay_In_89( );
      }
   }
   private void Relay_OnOut_26()
   {
   }
   /// <summary>
   /// The off-output of toggle 26 leads into the position copy done by node 24.
   /// </summary>
   private void Relay_OffOut_26()
   {
      Relay_In_24( );
   }
   private void Relay_ToggleOut_26()
   {
   }
   /// <summary>
   /// TurnOn, TurnOff and Toggle all pass the same target and component-name fields. These relays
   /// differ only in which method of node 26 they call.
   /// </summary>
   private void Relay_TurnOn_26()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOn( logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26 );
   }
   private void Relay_TurnOff_26()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.TurnOff( logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26 );
   }
   private void Relay_Toggle_26()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.Toggle( logic_uScriptAct_ToggleComponent_Target_26, logic_uScriptAct_ToggleComponent_ComponentName_26 );
   }
   /// <summary>
   /// The on-output of component toggle 27 starts navigation node 28. Relay_In_77 turns this toggle
   /// on after its position write.
   /// </summary>
   private void Relay_OnOut_27()
   {
      Relay_In_28( );
   }
   private void Relay_OffOut_27()
   {
   }
   private void Relay_ToggleOut_27()
   {
   }
   private void Relay_TurnOn_27()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOn( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
   }
   private void Relay_TurnOff_27()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
   }
   private void Relay_Toggle_27()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Toggle( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
   }
   /// <summary>
   /// The Immediate output of destination node 28 continues to Relay_In_92 without waiting for
   /// Reached. Relay_Reached_28 does nothing.
   /// </summary>
   private void Relay_Immediate_28()
   {
      Relay_In_92( );
   }
   private void Relay_Reached_28()
   {
   }
   /// <summary>
   /// The destination is read fresh from property 30 on each call and passed to node 28 together
   /// with its owner and agent. This relay calls no successor itself; the Immediate and Reached
   /// relays carry the chain.
   /// </summary>
   private void Relay_In_28()
   {
      logic_SetDestination_Destination_28 = property_position_Detox_ScriptEditor_Parameter_position_30_Get_Refresh( );
      logic_SetDestination_SetDestination_28.In( logic_SetDestination_Owner__28, logic_SetDestination_Agent_28, logic_SetDestination_Destination_28 );
   }
   /// <summary>
   /// Sends the event named by the event-name field to the configured send group and sender. If
   /// node 29 then reports Out, Relay_In_113 runs; delay 80 leads here.
   /// </summary>
   private void Relay_SendCustomEvent_29()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_29, logic_uScriptAct_SendCustomEvent_sendGroup_29, logic_uScriptAct_SendCustomEvent_EventSender_29 );
      
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_29.Out )
      {
         Relay_In_113( );
      }
   }
   private void Relay_Finished_31()
   {
   }
   /// <summary>
   /// Turns the target toward the position from property 34 over Cam1TurnTime. Both inputs are
   /// refreshed on every call, so a changed Cam1TurnTime takes effect on the next call. Delay 37
   /// calls this relay once it reports AfterDelay.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_LookAt_Focus_31 = property_position_Detox_ScriptEditor_Parameter_position_34_Get_Refresh( );
      logic_uScriptAct_LookAt_time_31 = Cam1TurnTime;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_31.In( logic_uScriptAct_LookAt_Target_31, logic_uScriptAct_LookAt_Focus_31, logic_uScriptAct_LookAt_time_31, logic_uScriptAct_LookAt_lockAxis_31 );
   }
   /// <summary>
   /// When the car clip on audio node 32 finishes, the chain moves on to Relay_SendCustomEvent_9.
   /// </summary>
   private void Relay_Finished_32()
   {
      Relay_SendCustomEvent_9( );
   }
   /// <summary>
   /// Play and Stop both refresh the clip from property 33 first, so Stop is handed the same clip
   /// that Play would start at that moment.
   /// </summary>
   private void Relay_Play_32()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_32 = property_IntroCar_Detox_ScriptEditor_Parameter_IntroCar_33_Get_Refresh( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_32.Play( logic_uScriptAct_PlayAudioSource_target_32, logic_uScriptAct_PlayAudioSource_audioClip_32 );
   }
   private void Relay_Stop_32()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_32 = property_IntroCar_Detox_ScriptEditor_Parameter_IntroCar_33_Get_Refresh( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_32.Stop( logic_uScriptAct_PlayAudioSource_target_32, logic_uScriptAct_PlayAudioSource_audioClip_32 );
   }
   private void Relay_Finished_35()
   {
   }
   /// <summary>
   /// Follows the same clip-refresh pattern as node 32, using the door-open clip from property 36.
   /// </summary>
   private void Relay_Play_35()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_35 = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_36_Get_Refresh( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Play( logic_uScriptAct_PlayAudioSource_target_35, logic_uScriptAct_PlayAudioSource_audioClip_35 );
   }
   private void Relay_Stop_35()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_35 = property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_36_Get_Refresh( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_35.Stop( logic_uScriptAct_PlayAudioSource_target_35, logic_uScriptAct_PlayAudioSource_audioClip_35 );
   }
   /// <summary>
   /// Starts delay 37 with Cam1ExtraDelay as its duration, plus the SingleFrame flag. If the node
   /// already reports AfterDelay within this same call, Relay_In_31 runs at once.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_Delay_Duration_37 = Cam1ExtraDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_37.In( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
      // DrivenDelay_37 is set true after each In and Stop, and only Relay_DrivenDelay_37 replaces
      // it with the node's own answer. So the flag stays true until that relay runs.
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay )
      {
         Relay_In_31( );
      }
   }
   /// <summary>
   /// Stop passes the same duration and frame flag. If the node still reports AfterDelay after
   /// stopping, the look-at in Relay_In_31 still runs.
   /// </summary>
   private void Relay_Stop_37()
   {
      logic_uScriptAct_Delay_Duration_37 = Cam1ExtraDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop( logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37 );
      logic_uScriptAct_Delay_DrivenDelay_37 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay )
      {
         Relay_In_31( );
      }
   }
   /// <summary>
   /// Polls the running delay by storing the result of DrivenDelay(). Relay_In_31 runs only when
   /// that result and AfterDelay are both true; for example, a false result skips the look-at even
   /// if AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_37()
   {
      logic_uScriptAct_Delay_Duration_37 = Cam1ExtraDelay;
      // The duration is refreshed above but not passed to DrivenDelay(), so a changed
      // Cam1ExtraDelay reaches the node only on the next In or Stop.
      logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_37 && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay )
      {
         Relay_In_31( );
      }
   }
   private void Relay_Finished_39()
   {
   }
   /// <summary>
   /// Plays the door-close clip from property 40. Relay_In_83 calls this when its delay reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Play_39()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_39 = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_40_Get_Refresh( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_39.Play( logic_uScriptAct_PlayAudioSource_target_39, logic_uScriptAct_PlayAudioSource_audioClip_39 );
   }
   private void Relay_Stop_39()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_39 = property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_40_Get_Refresh( );
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_39.Stop( logic_uScriptAct_PlayAudioSource_target_39, logic_uScriptAct_PlayAudioSource_audioClip_39 );
   }
   /// <summary>
   /// The on-output of toggle 41 continues to Relay_In_131. Relay_In_45 is what turns this toggle
   /// on.
   /// </summary>
   private void Relay_OnOut_41()
   {
      Relay_In_131( );
   }
   private void Relay_OffOut_41()
   {
   }
   private void Relay_ToggleOut_41()
   {
   }
   private void Relay_TurnOn_41()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.TurnOn( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
   }
   private void Relay_TurnOff_41()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.TurnOff( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
   }
   private void Relay_Toggle_41()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_41.Toggle( logic_uScriptAct_ToggleComponent_Target_41, logic_uScriptAct_ToggleComponent_ComponentName_41 );
   }
   /// <summary>
   /// This is the first of two chained position copies. Property 47 goes into 43, then Relay_In_45
   /// copies 48 into 46 and turns on toggle 41.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_SetVector3_Value_42 = property_position_Detox_ScriptEditor_Parameter_position_47_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.In( logic_uScriptAct_SetVector3_Value_42, out logic_uScriptAct_SetVector3_TargetVector3_42 );
      // The write-back and refresh happen before the Out check, so Relay_In_45 runs with property
      // 43 already updated.
      property_position_Detox_ScriptEditor_Parameter_position_43 = logic_uScriptAct_SetVector3_TargetVector3_42;
      property_position_Detox_ScriptEditor_Parameter_position_43_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42.Out )
      {
         Relay_In_45( );
      }
   }
   private void Relay_OnOut_44()
   {
   }
   /// <summary>
   /// The off-output of toggle 44 continues to Relay_In_93.
   /// </summary>
   private void Relay_OffOut_44()
   {
      Relay_In_93( );
   }
   private void Relay_ToggleOut_44()
   {
   }
   private void Relay_TurnOn_44()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOn( logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44 );
   }
   private void Relay_TurnOff_44()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.TurnOff( logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44 );
   }
   private void Relay_Toggle_44()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_44.Toggle( logic_uScriptAct_ToggleComponent_Target_44, logic_uScriptAct_ToggleComponent_ComponentName_44 );
   }
   private void Relay_In_45()
   {
      logic_uScriptAct_SetVector3_Value_45 = property_position_Detox_ScriptEditor_Parameter_position_48_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.In( logic_uScriptAct_SetVector3_Value_45, out logic_uScriptAct_SetVector3_TargetVector3_45 );
      property_position_Detox_ScriptEditor_Parameter_position_46 = logic_uScriptAct_SetVector3_TargetVector3_45;
      property_position_Detox_ScriptEditor_Parameter_position_46_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_45.Out )
      {
         Relay_TurnOn_41( );
      }
   }
   /// <summary>
   /// The duration of delay 50 comes from the TimeUp property getter, evaluated again on In, Stop
   /// and DrivenDelay, so it follows changes to that parameter. On AfterDelay this relay calls
   /// Relay_Hide_109.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_Delay_Duration_50 = property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49_Get_Refresh( );
      logic_uScriptAct_Delay_uScriptAct_Delay_50.In( logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50 );
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay )
      {
         Relay_Hide_109( );
      }
   }
   private void Relay_Stop_50()
   {
      logic_uScriptAct_Delay_Duration_50 = property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49_Get_Refresh( );
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop( logic_uScriptAct_Delay_Duration_50, logic_uScriptAct_Delay_SingleFrame_50 );
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay )
      {
         Relay_Hide_109( );
      }
   }
   /// <summary>
   /// Uses the same polling rule as delay 37: Relay_Hide_109 runs only when DrivenDelay() returns
   /// true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_50()
   {
      logic_uScriptAct_Delay_Duration_50 = property_TimeUp_Detox_ScriptEditor_Parameter_TimeUp_49_Get_Refresh( );
      logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_50 && logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay )
      {
         Relay_Hide_109( );
      }
   }
   /// <summary>
   /// When Clip2ThisIsIt finishes, delay 53 starts. Together with nodes 56, 58 and 60 this forms a
   /// clip, pause, clip, pause, clip sequence that ends in Relay_In_86.
   /// </summary>
   private void Relay_Finished_51()
   {
      Relay_In_53( );
   }
   /// <summary>
   /// The off-output of toggle 64 leads here and starts the first spoken clip.
   /// </summary>
   private void Relay_Play_51()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_51 = Clip2ThisIsIt;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_51.Play( logic_uScriptAct_PlayAudioSource_target_51, logic_uScriptAct_PlayAudioSource_audioClip_51 );
   }
   private void Relay_Stop_51()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_51 = Clip2ThisIsIt;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_51.Stop( logic_uScriptAct_PlayAudioSource_target_51, logic_uScriptAct_PlayAudioSource_audioClip_51 );
   }
   /// <summary>
   /// Waits Delay2ThisIsIt, then plays Clip2WowLook through Relay_Play_56. If AfterDelay is already
   /// set, that clip starts inside this call.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uScriptAct_Delay_Duration_53 = Delay2ThisIsIt;
      logic_uScriptAct_Delay_uScriptAct_Delay_53.In( logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53 );
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay )
      {
         Relay_Play_56( );
      }
   }
   private void Relay_Stop_53()
   {
      logic_uScriptAct_Delay_Duration_53 = Delay2ThisIsIt;
      logic_uScriptAct_Delay_uScriptAct_Delay_53.Stop( logic_uScriptAct_Delay_Duration_53, logic_uScriptAct_Delay_SingleFrame_53 );
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay )
      {
         Relay_Play_56( );
      }
   }
   /// <summary>
   /// Only a true DrivenDelay() result together with AfterDelay advances to the second clip.
   /// </summary>
   private void Relay_DrivenDelay_53()
   {
      logic_uScriptAct_Delay_Duration_53 = Delay2ThisIsIt;
      logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_53 && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay )
      {
         Relay_Play_56( );
      }
   }
   /// <summary>
   /// When Clip2WowLook finishes, delay 58 starts; its length is Delay2Wow.
   /// </summary>
   private void Relay_Finished_56()
   {
      Relay_In_58( );
   }
   private void Relay_Play_56()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_56 = Clip2WowLook;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Play( logic_uScriptAct_PlayAudioSource_target_56, logic_uScriptAct_PlayAudioSource_audioClip_56 );
   }
   private void Relay_Stop_56()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_56 = Clip2WowLook;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_56.Stop( logic_uScriptAct_PlayAudioSource_target_56, logic_uScriptAct_PlayAudioSource_audioClip_56 );
   }
   /// <summary>
   /// After Delay2Wow, Relay_Play_60 plays Clip2StillCant. If the node reports AfterDelay at once,
   /// the clip starts inside this call.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_Delay_Duration_58 = Delay2Wow;
      logic_uScriptAct_Delay_uScriptAct_Delay_58.In( logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58 );
      logic_uScriptAct_Delay_DrivenDelay_58 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay )
      {
         Relay_Play_60( );
      }
   }
   private void Relay_Stop_58()
   {
      logic_uScriptAct_Delay_Duration_58 = Delay2Wow;
      logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop( logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58 );
      logic_uScriptAct_Delay_DrivenDelay_58 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay )
      {
         Relay_Play_60( );
      }
   }
   private void Relay_DrivenDelay_58()
   {
      logic_uScriptAct_Delay_Duration_58 = Delay2Wow;
      logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_58 && logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay )
      {
         Relay_Play_60( );
      }
   }
   /// <summary>
   /// When the last clip finishes, control passes to Relay_In_86 and leaves this sequence.
   /// </summary>
   private void Relay_Finished_60()
   {
      Relay_In_86( );
   }
   private void Relay_Play_60()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_60 = Clip2StillCant;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Play( logic_uScriptAct_PlayAudioSource_target_60, logic_uScriptAct_PlayAudioSource_audioClip_60 );
   }
   private void Relay_Stop_60()
   {
      logic_uScriptAct_PlayAudioSource_audioClip_60 = Clip2StillCant;
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_60.Stop( logic_uScriptAct_PlayAudioSource_target_60, logic_uScriptAct_PlayAudioSource_audioClip_60 );
   }
   /// <summary>
   /// When node 61 signals Immediate, animation 62 starts without waiting for Finished. Nodes 62
   /// and 63 chain the same way, and the Finished and Stopped relays of all three do nothing.
   /// </summary>
   private void Relay_Immediate_61()
   {
      Relay_In_62( );
   }
   private void Relay_Finished_61()
   {
   }
   private void Relay_Stopped_61()
   {
   }
   /// <summary>
   /// Passes the owner, actor, animation, cross-fade flag, fade length and mode fields to node 61
   /// as they are. Stop passes the same set.
   /// </summary>
   private void Relay_In_61()
   {
      logic_HumanAnim_HumanAnim_61.In( logic_HumanAnim_Owner__61, logic_HumanAnim_Actor_61, logic_HumanAnim_Anim_61, logic_HumanAnim_Cross_Fade__61, logic_HumanAnim_Fade_Length_61, logic_HumanAnim_Mode_61 );
   }
   private void Relay_Stop_61()
   {
      logic_HumanAnim_HumanAnim_61.Stop( logic_HumanAnim_Owner__61, logic_HumanAnim_Actor_61, logic_HumanAnim_Anim_61, logic_HumanAnim_Cross_Fade__61, logic_HumanAnim_Fade_Length_61, logic_HumanAnim_Mode_61 );
   }
   private void Relay_Immediate_62()
   {
      Relay_In_63( );
   }
   private void Relay_Finished_62()
   {
   }
   private void Relay_Stopped_62()
   {
   }
   private void Relay_In_62()
   {
      logic_HumanAnim_HumanAnim_62.In( logic_HumanAnim_Owner__62, logic_HumanAnim_Actor_62, logic_HumanAnim_Anim_62, logic_HumanAnim_Cross_Fade__62, logic_HumanAnim_Fade_Length_62, logic_HumanAnim_Mode_62 );
   }
   private void Relay_Stop_62()
   {
      logic_HumanAnim_HumanAnim_62.Stop( logic_HumanAnim_Owner__62, logic_HumanAnim_Actor_62, logic_HumanAnim_Anim_62, logic_HumanAnim_Cross_Fade__62, logic_HumanAnim_Fade_Length_62, logic_HumanAnim_Mode_62 );
   }
   /// <summary>
   /// The Immediate output of animation 63 starts delay 84. After Cam2FirstLineDelay, that delay
   /// turns off toggle 64, whose off-output relay plays the first clip.
   /// </summary>
   private void Relay_Immediate_63()
   {
      Relay_In_84( );
   }
   private void Relay_Finished_63()
   {
   }
   private void Relay_Stopped_63()
   {
   }
   private void Relay_In_63()
   {
      logic_HumanAnim_HumanAnim_63.In( logic_HumanAnim_Owner__63, logic_HumanAnim_Actor_63, logic_HumanAnim_Anim_63, logic_HumanAnim_Cross_Fade__63, logic_HumanAnim_Fade_Length_63, logic_HumanAnim_Mode_63 );
   }
   private void Relay_Stop_63()
   {
      logic_HumanAnim_HumanAnim_63.Stop( logic_HumanAnim_Owner__63, logic_HumanAnim_Actor_63, logic_HumanAnim_Anim_63, logic_HumanAnim_Cross_Fade__63, logic_HumanAnim_Fade_Length_63, logic_HumanAnim_Mode_63 );
   }
   private void Relay_OnOut_64()
   {
   }
   /// <summary>
   /// The off-output of toggle 64 is the entry into the dialogue: it plays Clip2ThisIsIt.
   /// </summary>
   private void Relay_OffOut_64()
   {
      Relay_Play_51( );
   }
   private void Relay_ToggleOut_64()
   {
   }
   private void Relay_TurnOn_64()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.TurnOn( logic_uScriptAct_ToggleComponent_Target_64, logic_uScriptAct_ToggleComponent_ComponentName_64 );
   }
   private void Relay_TurnOff_64()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.TurnOff( logic_uScriptAct_ToggleComponent_Target_64, logic_uScriptAct_ToggleComponent_ComponentName_64 );
   }
   private void Relay_Toggle_64()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_64.Toggle( logic_uScriptAct_ToggleComponent_Target_64, logic_uScriptAct_ToggleComponent_ComponentName_64 );
   }
   /// <summary>
   /// Three euler-angle copies run in order (71 into 66, 72 into 68, 73 into 70), and the last one
   /// starts animation 61. Each continues only on its node's Out, so a node that reports no Out
   /// stops the rest.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_SetVector3_Value_65 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_71_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In( logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65 );
      // Property 66 is written and refreshed before Relay_In_67 runs, so the next copy sees this
      // rotation already applied.
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_66 = logic_uScriptAct_SetVector3_TargetVector3_65;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_66_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out )
      {
         Relay_In_67( );
      }
   }
   private void Relay_In_67()
   {
      logic_uScriptAct_SetVector3_Value_67 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_72_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In( logic_uScriptAct_SetVector3_Value_67, out logic_uScriptAct_SetVector3_TargetVector3_67 );
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_68 = logic_uScriptAct_SetVector3_TargetVector3_67;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_68_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out )
      {
         Relay_In_69( );
      }
   }
   private void Relay_In_69()
   {
      logic_uScriptAct_SetVector3_Value_69 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_73_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In( logic_uScriptAct_SetVector3_Value_69, out logic_uScriptAct_SetVector3_TargetVector3_69 );
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_70 = logic_uScriptAct_SetVector3_TargetVector3_69;
      property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_70_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out )
      {
         Relay_In_61( );
      }
   }
   /// <summary>
   /// The on-output of game-object toggle 74 turns off node 22 through Relay_TurnOff_22.
   /// </summary>
   private void Relay_OnOut_74()
   {
      Relay_TurnOff_22( );
   }
   private void Relay_OffOut_74()
   {
   }
   private void Relay_ToggleOut_74()
   {
   }
   /// <summary>
   /// Node 74 takes a target and an IgnoreChildren flag instead of a component name. This sets it
   /// apart from component toggles 26, 27, 41, 44 and 64.
   /// </summary>
   private void Relay_TurnOn_74()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOn( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
   }
   private void Relay_TurnOff_74()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOff( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
   }
   private void Relay_Toggle_74()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.Toggle( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
   }
   /// <summary>
   /// Copies property 76 into 75, then turns on toggle 27. The on-output relay of that toggle sends
   /// the agent toward property 30 in Relay_In_28.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_SetVector3_Value_77 = property_position_Detox_ScriptEditor_Parameter_position_76_Get_Refresh( );
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77.In( logic_uScriptAct_SetVector3_Value_77, out logic_uScriptAct_SetVector3_TargetVector3_77 );
      property_position_Detox_ScriptEditor_Parameter_position_75 = logic_uScriptAct_SetVector3_TargetVector3_77;
      property_position_Detox_ScriptEditor_Parameter_position_75_Set_Refresh( );
      
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_77.Out )
      {
         Relay_TurnOn_27( );
      }
   }
   private void Relay_Immediate_79()
   {
   }
   private void Relay_Reached_79()
   {
   }
   /// <summary>
   /// Sets node 79's destination from property 78. Its Immediate and Reached relays call nothing
   /// further.
   /// </summary>
   private void Relay_In_79()
   {
      logic_SetDestination_Destination_79 = property_position_Detox_ScriptEditor_Parameter_position_78_Get_Refresh( );
      logic_SetDestination_SetDestination_79.In( logic_SetDestination_Owner__79, logic_SetDestination_Agent_79, logic_SetDestination_Destination_79 );
   }
   /// <summary>
   /// After Delay3RightUpThere, sends custom event 29, which can go on to Relay_In_113.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_Delay_Duration_80 = Delay3RightUpThere;
      logic_uScriptAct_Delay_uScriptAct_Delay_80.In( logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80 );
      logic_uScriptAct_Delay_DrivenDelay_80 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay )
      {
         Relay_SendCustomEvent_29( );
      }
   }
   private void Relay_Stop_80()
   {
      logic_uScriptAct_Delay_Duration_80 = Delay3RightUpThere;
      logic_uScriptAct_Delay_uScriptAct_Delay_80.Stop( logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80 );
      logic_uScriptAct_Delay_DrivenDelay_80 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay )
      {
         Relay_SendCustomEvent_29( );
      }
   }
   private void Relay_DrivenDelay_80()
   {
      logic_uScriptAct_Delay_Duration_80 = Delay3RightUpThere;
      logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_80 && logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay )
      {
         Relay_SendCustomEvent_29( );
      }
   }
   /// <summary>
   /// Delay 83 has two outputs. Immediate turns on object toggle 74, and AfterDelay plays the
   /// door-close clip through Relay_Play_39.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_Delay_Duration_83 = Cam2DoorCloseDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_83.In( logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83 );
      logic_uScriptAct_Delay_DrivenDelay_83 = true;
      // Both flags are copied into locals before either relay runs, so the second check uses the
      // node's state from right after In even though Relay_TurnOn_74 runs first. When both are
      // true, TurnOn_74 runs before Play_39.
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
      
      if ( immediate )
      {
         Relay_TurnOn_74( );
      }
      
      if ( afterDelay )
      {
         Relay_Play_39( );
      }
   }
   /// <summary>
   /// Stop reads the flags the same way, so a stop can still fire either continuation if the node
   /// reports it.
   /// </summary>
   private void Relay_Stop_83()
   {
      logic_uScriptAct_Delay_Duration_83 = Cam2DoorCloseDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop( logic_uScriptAct_Delay_Duration_83, logic_uScriptAct_Delay_SingleFrame_83 );
      logic_uScriptAct_Delay_DrivenDelay_83 = true;
      bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay;
      
      if ( immediate )
      {
         Relay_TurnOn_74( );
      }
      
      if ( afterDelay )
      {
         Relay_Play_39( );
      }
   }
   /// <summary>
   /// This is the polling path for delay 83: nothing fires unless DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_83()
   {
      logic_uScriptAct_Delay_Duration_83 = Cam2DoorCloseDelay;
      logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_83 )
      {
         // Here the flags are read from the node at each check rather than copied first. So
         // AfterDelay is read only after Relay_TurnOn_74 has returned.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_83.Immediate )
         {
            Relay_TurnOn_74( );
         }
         
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay )
         {
            Relay_Play_39( );
         }
      }
   }
   /// <summary>
   /// Waits Cam2FirstLineDelay after animation 63's Immediate output, then turns off toggle 64,
   /// which starts the dialogue.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_Delay_Duration_84 = Cam2FirstLineDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_84.In( logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84 );
      logic_uScriptAct_Delay_DrivenDelay_84 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay )
      {
         Relay_TurnOff_64( );
      }
   }
   /// <summary>
   /// Stop still calls Relay_TurnOff_64 if the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_84()
   {
      logic_uScriptAct_Delay_Duration_84 = Cam2FirstLineDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_84.Stop( logic_uScriptAct_Delay_Duration_84, logic_uScriptAct_Delay_SingleFrame_84 );
      logic_uScriptAct_Delay_DrivenDelay_84 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay )
      {
         Relay_TurnOff_64( );
      }
   }
}
