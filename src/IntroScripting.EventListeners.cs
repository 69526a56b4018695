/*
 * Keeps IntroScripting's stored property baselines in step with their current values and manages
 * the script's event subscriptions. SyncEventListeners walks a fixed list of property fields and
 * copies each current value into its matching _previous field whenever the two differ or
 * m_RegisteredForEvents is false. Two of those properties are first re-read through their
 * _Get_Refresh methods. It then attaches the script's signal handler to the object
 * uScript_MasterComponent reports as its latest master, adding a uScript_ReceiveSignal component
 * when none is present. UnregisterEventListeners reverses the subscriptions on three owner
 * connection objects and on the master object kept in event_UnityEngine_GameObject_Instance_300,
 * which is the state the two methods share.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Runs the change-tracking pass and then the signal subscription in one call. Afterwards every
   /// tracked _previous field matches its current value, and the signal handler is attached
   /// whenever a master object was found. m_RegisteredForEvents is only read here, so its value is
   /// set elsewhere in the class.
   /// </summary>
   private void SyncEventListeners()
   {
      // Every block has this shape. While m_RegisteredForEvents is false the copy always runs;
      // once it is true the copy runs only on a change. Example: with a current value of 3 and a
      // stored previous of 2 the condition holds and previous becomes 3. A later registered pass
      // with both at 3 skips the block.
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         // The copied value is the baseline the next pass compares against. Dropping one of these
         // blocks would leave that property's baseline stale.
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14;
      }

      if (property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous != property_Movement_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
      {
         property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous = property_Movement_Detox_ScriptEditor_Parameter_Instance_16;
      }

      // TrainingUp appears again further down with suffix 140. Each suffix names a separate field
      // with its own _previous copy, so the two are compared and updated independently.
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 || !m_RegisteredForEvents)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22;
      }

      if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous != property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
      {
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29;
      }

      // Unlike the plain Instance fields, MenuCam is re-read through its _Get_Refresh method
      // before the comparison. The _previous copy is therefore checked against the fresh read
      // rather than a value left from the last pass.
      property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29 = this.property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_Get_Refresh();
      // This comparison has to follow the refresh on the line above. Otherwise the _previous copy
      // would record the value from before the refresh.
      if (property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_previous != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29 || !m_RegisteredForEvents)
      {
         property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29;
      }

      // The two alpha fields, suffixes 34 and 64, are separate instances, and each keeps its own
      // previous copy under the same rule.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_34;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_64;
      }

      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 || !m_RegisteredForEvents)
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91;
      }

      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104;
      }

      if (property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous != property_Used_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents)
      {
         property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous = property_Used_Detox_ScriptEditor_Parameter_Instance_119;
      }

      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 || !m_RegisteredForEvents)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121;
      }

      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
      {
         property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127;
      }

      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous != property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 || !m_RegisteredForEvents)
      {
         property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128;
      }

      // Three Cutscene instances, suffixes 132, 135 and 203, are tracked separately by this rule.
      // Updating one never touches the others' baselines.
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 || !m_RegisteredForEvents)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132;
      }

      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135;
      }

      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 || !m_RegisteredForEvents)
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_138;
      }

      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140;
      }

      if (property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Books_Detox_ScriptEditor_Parameter_Instance_145 || !m_RegisteredForEvents)
      {
         property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Books_Detox_ScriptEditor_Parameter_Instance_145;
      }

      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152;
      }

      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 || !m_RegisteredForEvents)
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158;
      }

      if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents)
      {
         property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_160;
      }

      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents)
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_161;
      }

      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_163;
      }

      if (property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous != property_Possess_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents)
      {
         property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous = property_Possess_Detox_ScriptEditor_Parameter_Instance_168;
      }

      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 || !m_RegisteredForEvents)
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_179;
      }

      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_182;
      }

      // The title typing delays appear as two pairs, 187/188 and 205/207. Each delay has its own
      // fields and previous copy.
      if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 || !m_RegisteredForEvents)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187;
      }

      if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_190_previous != property_text_Detox_ScriptEditor_Parameter_Instance_190 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_190_previous = property_text_Detox_ScriptEditor_Parameter_Instance_190;
      }

      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 || !m_RegisteredForEvents)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203;
      }

      if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 || !m_RegisteredForEvents)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205;
      }

      if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 || !m_RegisteredForEvents)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_210_previous != property_text_Detox_ScriptEditor_Parameter_Instance_210 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_210_previous = property_text_Detox_ScriptEditor_Parameter_Instance_210;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_215_previous != property_text_Detox_ScriptEditor_Parameter_Instance_215 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_215_previous = property_text_Detox_ScriptEditor_Parameter_Instance_215;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_216_previous != property_text_Detox_ScriptEditor_Parameter_Instance_216 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_216_previous = property_text_Detox_ScriptEditor_Parameter_Instance_216;
      }

      // Four position instances, suffixes 219, 220, 262 and 263, follow the same copy rule.
      if (property_position_Detox_ScriptEditor_Parameter_Instance_219_previous != property_position_Detox_ScriptEditor_Parameter_Instance_219 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_219_previous = property_position_Detox_ScriptEditor_Parameter_Instance_219;
      }

      if (property_position_Detox_ScriptEditor_Parameter_Instance_220_previous != property_position_Detox_ScriptEditor_Parameter_Instance_220 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_220_previous = property_position_Detox_ScriptEditor_Parameter_Instance_220;
      }

      if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 || !m_RegisteredForEvents)
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232;
      }

      if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 || !m_RegisteredForEvents)
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234;
      }

      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 || !m_RegisteredForEvents)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242;
      }

      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 || !m_RegisteredForEvents)
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_244;
      }

      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 || !m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246;
      }

      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 || !m_RegisteredForEvents)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_252;
      }

      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 || !m_RegisteredForEvents)
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256;
      }

      // PossCurrent is the second property refreshed through its _Get_Refresh method before
      // comparison. The Instance_256 block just above is synced first, and the refreshed value
      // right after it.
      property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256 = this.property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_Get_Refresh();
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256 || !m_RegisteredForEvents)
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256;
      }

      if (property_position_Detox_ScriptEditor_Parameter_Instance_262_previous != property_position_Detox_ScriptEditor_Parameter_Instance_262 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_262_previous = property_position_Detox_ScriptEditor_Parameter_Instance_262;
      }

      if (property_position_Detox_ScriptEditor_Parameter_Instance_263_previous != property_position_Detox_ScriptEditor_Parameter_Instance_263 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_263_previous = property_position_Detox_ScriptEditor_Parameter_Instance_263;
      }

      if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272;
      }

      // This is the last plain property block. After it, each tracked _previous field matches its
      // current value as the field type's != operator reports it.
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_282 || !m_RegisteredForEvents)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_282;
      }

      //signal receive event listener
      if (null == event_UnityEngine_GameObject_Instance_300 || !m_RegisteredForEvents)
      {
         // Reads whichever object uScript_MasterComponent currently reports as LatestMaster. If
         // that is null the field stays null and the inner block is skipped. The next call tries
         // again, because the outer null check still holds.
         event_UnityEngine_GameObject_Instance_300 = uScript_MasterComponent.LatestMaster;
         // Unity's overloaded null comparison also treats a destroyed GameObject as null here. A
         // master that no longer exists therefore gets no component or handler.
         if (null != event_UnityEngine_GameObject_Instance_300)
         {
            // Looks for an existing receiver first, so no second uScript_ReceiveSignal is added to
            // an object that already has one.
            uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_300.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // When the master has no receiver, one is added here. This is what lets the
               // subscription below work on a bare master object.
               component = event_UnityEngine_GameObject_Instance_300.AddComponent<uScript_ReceiveSignal>();
            }

            // Guards the subscription in case neither the lookup nor AddComponent produced a
            // component.
            if (null != component)
            {
               // Subscribes Instance_OnReceiveSignal_300. UnregisterEventListeners removes this
               // same handler from the receiver it finds on this field's object.
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_300);
            }
         }
      }
   }

   /// <summary>
   /// Detaches the handlers the script attached to its event sources. Each source object is
   /// null-checked, and its component is fetched with GetComponent only, never added. A missing
   /// object or component just skips that removal. Removing with a newly built delegate works
   /// because C# delegate removal matches on target and method. Removing a handler that was never
   /// added does nothing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // owner_Connection_278 and owner_Connection_280 both carry uScript_CustomEvent handlers.
      // They are removed separately as Instance_OnCustomEvent_26 and Instance_OnCustomEvent_123.
      if ( null != owner_Connection_278 )
      {
         uScript_CustomEvent component = owner_Connection_278.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            // This must name the same handler method that was subscribed. A different method here
            // would leave the original subscription active on the component.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
         }
      }

      // The uScript_Global component on owner_Connection_279 carries two handlers, for start and
      // for late start, both with the index suffix 0.
      if ( null != owner_Connection_279 )
      {
         uScript_Global component = owner_Connection_279.GetComponent<uScript_Global>();
         if ( null != component )
         {
            // Both start handlers are removed in the same guarded block. Once the component is
            // found, neither callback stays attached.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }

      if ( null != owner_Connection_280 )
      {
         uScript_CustomEvent component = owner_Connection_280.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            // Same removal as for owner_Connection_278, but for the handler with suffix 123.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
         }
      }

      // Uses the object stored by SyncEventListeners instead of reading LatestMaster again. The
      // handler is then removed from the object it was attached to, even if a newer master has
      // since been reported.
      if ( null != event_UnityEngine_GameObject_Instance_300 )
      {
         // Only looks the receiver up. If it is absent there is nothing to detach, and the step is
         // skipped.
         uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_300.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            // Mirrors the subscription in SyncEventListeners. The field keeps its object after
            // removal; a later SyncEventListeners call still reads LatestMaster again whenever
            // m_RegisteredForEvents is false.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_300);
         }
      }
   }
}
