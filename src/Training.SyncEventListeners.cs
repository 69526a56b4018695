/*
 * Keeps a "previous" snapshot field in step with each Detox_ScriptEditor_Parameter property, and
 * attaches this logic's handlers to two scene objects. SyncEventListeners walks the properties in
 * a fixed order. For each one, it copies the current value into its _previous twin when the two
 * differ or when m_RegisteredForEvents is false, so after a call every snapshot matches the value
 * it tracks. Three of the values are first re-read through their _Get_Refresh methods before the
 * same comparison. It then finds the object named RunnerTrigger and the object returned by
 * uScript_MasterComponent.LatestMaster, gives each a trigger or signal-receiver component if it
 * lacks one, and subscribes the 629 and 631 handlers. The method reads m_RegisteredForEvents but
 * never sets it, so the code that sets that flag decides whether the lookups and subscriptions run
 * again.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public partial class Training : uScriptLogic
{

   /// <summary>
   /// Runs the whole synchronization in one pass, with no parameters and no return value. It writes
   /// to the _previous fields, the three refreshed values, the two cached event objects, and the
   /// event lists of the components it finds or adds. The order is fixed: all property snapshots
   /// first, then the RunnerTrigger hookup, then the master-object hookup. Each property block is
   /// independent of the others.
   /// </summary>
   private void SyncEventListeners()
   {
      // Each block follows one rule. When the current value differs from its snapshot, or when
      // m_RegisteredForEvents is false, the current value is copied into the _previous field and
      // nothing else happens. For example, if Instance_6 was A at the last call and is now B, the
      // test is true and the snapshot becomes B. On the next call, with Instance_6 still B and the
      // flag true, the test is false and the block is skipped.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false)
      {
         // This copy is the block's only action, so a change is recorded here but not acted on.
         // After this line the pair compares equal, and any later comparison of these two fields
         // in the same cycle will see no difference.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
      }

      // Same snapshot rule for Instance_7. With the flag false the copy runs even when the values
      // already match; that leaves the snapshot unchanged and costs only an assignment.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_7;
      }

      // The number suffix is the only thing that separates this alpha pair from the other alpha
      // pairs. Each suffix has its own current and _previous field, and no block reads another
      // block's fields.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_10;
      }

      // CrossAlpha uses its own field pairs, apart from the alpha pairs, but the same != test and
      // copy.
      if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false)
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15;
      }

      if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false)
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18;
      }

      // The TrainingReady snapshot is updated just like the others. Nothing in this method reacts
      // to its value, so changing it here has no effect beyond the copy.
      if (property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous != property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false)
      {
         property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous = property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_96;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_99;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_104;
      }

      // The two UsePromptEnabled pairs, 105 and 106, are tracked separately, so a change to one
      // does not touch the other's snapshot.
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105;
      }

      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106;
      }

      // For text values the != test follows whatever equality the field's type defines. Two
      // distinct values that compare equal leave the snapshot alone while the flag is true.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_108_previous != property_text_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_108_previous = property_text_Detox_ScriptEditor_Parameter_Instance_108;
      }

      // Three SavePurge pairs, 113, 118 and 230, follow in separate blocks, each with the same
      // rule.
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113;
      }

      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118;
      }

      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_237 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_237;
      }

      // InputEnabled pairs, here 248 and later 440, 444 and 597, are each compared and copied
      // independently.
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_265_previous != property_text_Detox_ScriptEditor_Parameter_Instance_265 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_265_previous = property_text_Detox_ScriptEditor_Parameter_Instance_265;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_268 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_268;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_274 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_274;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_276 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_276;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_278 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_278;
      }

      // MainMenuWhiteAlpha gets the same treatment as the plain alpha pairs. Only the field names
      // differ.
      if (property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous != property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 || m_RegisteredForEvents == false)
      {
         property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_280 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_280;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_284 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_284;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_287 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_287;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_291_previous != property_text_Detox_ScriptEditor_Parameter_Instance_291 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_291_previous = property_text_Detox_ScriptEditor_Parameter_Instance_291;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_303 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_303;
      }

      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_307 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_307;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_317 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_317;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_319 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_319;
      }

      // PauseAllowed is tracked with the same rule. The method only records its value and never
      // branches on it.
      if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_327 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_327;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_330 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_330;
      }

      // MainMenuUp follows the same compare-then-copy pattern.
      if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 || m_RegisteredForEvents == false)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_378_previous != property_text_Detox_ScriptEditor_Parameter_Instance_378 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_378_previous = property_text_Detox_ScriptEditor_Parameter_Instance_378;
      }

      // The Instance snapshot for 389 is updated before its Char value is refreshed below. The two
      // fields tied to 389 are handled as separate pairs, in that order.
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_389;
      }

      // Unlike the plain Instance blocks, this value is first re-read through its _Get_Refresh
      // method and stored. The comparison below then measures the freshly fetched value against
      // the snapshot left by the previous call, not a stale field.
      property_Char_Detox_ScriptEditor_Parameter_Char_389 = property_Char_Detox_ScriptEditor_Parameter_Char_389_Get_Refresh();
      // If the refresh returned the same value as last time and the flag is true, the snapshot is
      // left as it was. Otherwise it takes the refreshed value.
      if (property_Char_Detox_ScriptEditor_Parameter_Char_389_previous != property_Char_Detox_ScriptEditor_Parameter_Char_389 || m_RegisteredForEvents == false)
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_389_previous = property_Char_Detox_ScriptEditor_Parameter_Char_389;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_393 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_393;
      }

      if (property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_436 || m_RegisteredForEvents == false)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_436;
      }

      // Same refresh-then-compare sequence as for 389. The Instance_436 snapshot above is settled
      // first, then the Char value is re-read and stored.
      property_Char_Detox_ScriptEditor_Parameter_Char_436 = property_Char_Detox_ScriptEditor_Parameter_Char_436_Get_Refresh();
      // Afterwards the Char_436 snapshot holds exactly what _Get_Refresh returned on this call.
      if (property_Char_Detox_ScriptEditor_Parameter_Char_436_previous != property_Char_Detox_ScriptEditor_Parameter_Char_436 || m_RegisteredForEvents == false)
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_436_previous = property_Char_Detox_ScriptEditor_Parameter_Char_436;
      }

      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440;
      }

      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441;
      }

      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444;
      }

      // The Paused pairs, 445 and 598, are recorded like the rest. This method never branches on
      // them.
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_445 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_445;
      }

      if (property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous != property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 || m_RegisteredForEvents == false)
      {
         property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457;
      }

      // ChoiceObject_457 is the third value re-read before comparison. It follows the same order
      // as the Char pairs: Instance snapshot first, then refresh, then compare and copy.
      property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457 = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_Get_Refresh();
      if (property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_previous != property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457 || m_RegisteredForEvents == false)
      {
         property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_previous = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_462_previous != property_text_Detox_ScriptEditor_Parameter_Instance_462 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_462_previous = property_text_Detox_ScriptEditor_Parameter_Instance_462;
      }

      if (property_text_Detox_ScriptEditor_Parameter_Instance_562_previous != property_text_Detox_ScriptEditor_Parameter_Instance_562 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_562_previous = property_text_Detox_ScriptEditor_Parameter_Instance_562;
      }

      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 || m_RegisteredForEvents == false)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_573;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_576 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_576;
      }

      // History is snapshotted with the same != test. No other block depends on this pair's
      // result.
      if (property_History_Detox_ScriptEditor_Parameter_Instance_592_previous != property_History_Detox_ScriptEditor_Parameter_Instance_592 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_592_previous = property_History_Detox_ScriptEditor_Parameter_Instance_592;
      }

      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595;
      }

      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597;
      }

      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_598 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_598;
      }

      if (property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_601 || m_RegisteredForEvents == false)
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_601;
      }

      // KeyExit is the last property pair. After this block every tracked snapshot equals its
      // current value, and the event hookups begin.
      if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624 || m_RegisteredForEvents == false)
      {
         property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624;
      }

      // The RunnerTrigger hookup runs when no object is cached yet or the flag is false. If an
      // earlier lookup found nothing, the field stays null and the search repeats on the next
      // call. Once an object is cached and the flag is true, this block is skipped and the
      // handlers stay bound to that same object.
      if (null == event_UnityEngine_GameObject_Instance_629 || m_RegisteredForEvents == false)
      {
         // GameObject.Find matches the exact name among active objects and returns null when none
         // match. An inactive or renamed object therefore leaves the field null.
         event_UnityEngine_GameObject_Instance_629 = GameObject.Find ("RunnerTrigger");
         // With no object found, the whole hookup is skipped without raising an error.
         if ( null != event_UnityEngine_GameObject_Instance_629)
         {
            // An existing uScript_Trigger on the object is reused when present, so a repeated pass
            // does not add a second trigger component.
            uScript_Trigger trigger = event_UnityEngine_GameObject_Instance_629.GetComponent<uScript_Trigger>();
            if ( null == trigger )
            {
               // Because the component is added when absent, the named object only needs to exist
               // and be active; it does not need the trigger set up in advance.
               trigger = event_UnityEngine_GameObject_Instance_629.AddComponent<uScript_Trigger>();
            }

            // This guard covers the case where adding the component returned nothing. The
            // subscriptions are then skipped.
            if ( null != trigger)
            {
               // The three handlers are attached with +=, which appends to each event's invocation
               // list. Every pass that reaches these lines appends them again, since this method
               // never removes an earlier subscription.
               trigger.OnEnterTrigger += Instance_OnEnterTrigger_629;
               trigger.OnExitTrigger += Instance_OnExitTrigger_629;
               trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_629;
            }
         }
      }


      // Same pattern for the signal receiver. The target comes from
      // uScript_MasterComponent.LatestMaster instead of a name search, and the test again combines
      // a null cache with the flag.
      if (null == event_UnityEngine_GameObject_Instance_631 || m_RegisteredForEvents == false)
      {
         // Whatever LatestMaster holds at call time is cached. If it later refers to another
         // object, this field keeps the earlier one for as long as it is non-null and the flag is
         // true.
         event_UnityEngine_GameObject_Instance_631 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_631)
         {
            // An existing uScript_ReceiveSignal is reused, the same get-or-add step as for the
            // trigger.
            uScript_ReceiveSignal signalReceiver = event_UnityEngine_GameObject_Instance_631.GetComponent<uScript_ReceiveSignal>();
            if ( null == signalReceiver )
            {
               // When added here, the receiver sits on the master object so that signals delivered
               // to that object reach the handler below.
               signalReceiver = event_UnityEngine_GameObject_Instance_631.AddComponent<uScript_ReceiveSignal>();
            }

            // Skips the subscription if no receiver could be obtained.
            if ( null != signalReceiver)
            {
               // Only one handler is bound here, on OnReceiveSignal, compared with three events in
               // the trigger block. Like those, it is appended with += on every pass that gets
               // this far.
               signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_631;
            }
         }
      }

   }
}
