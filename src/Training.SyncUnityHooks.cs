/*
 * Refreshes the Training graph's cached scene references and re-attaches its event handlers. Each
 * property field is filled either by a name lookup with GameObject.Find or from
 * uScript_MasterComponent.LatestMaster, and its _previous twin is then set to the same value.
 * After SyncEventListeners runs, the method fills fixed slots of the action target arrays by
 * object name and copies each local GameObject field into its _previous field. Last, it points
 * every owner connection at parentGameObject, fetches or adds a uScript event component there, and
 * subscribes handlers. m_RegisteredForEvents drives all of it: when false, every lookup and
 * subscription is redone; when true, only null entries are filled. The method reads the flag but
 * never sets it.
 */
using UnityEngine;
using System;

public partial class Training :  uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing; all of its effects are field writes and event
   /// subscriptions. With m_RegisteredForEvents true, a non-null field is left as it is, so no
   /// scene search runs for it. A field that is still null is searched again on every call. For
   /// example, if no active object named "Sprite-Crosshair" exists, instance 6 stays null and each
   /// later call repeats the Find until the object appears.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The OR makes an unregistered pass replace a reference that is already held, not just fill
      // an empty one. GameObject.Find matches by name among active objects only and returns null
      // when nothing matches, so an inactive or renamed crosshair leaves this field null.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_6 = GameObject.Find("Sprite-Crosshair");
      // The block contains only the copy, so its sole job is to leave the _previous field equal to
      // the current one. Trace: the field holds the crosshair object and _previous is null, so
      // they differ and _previous becomes the crosshair. On the next registered call they are
      // equal and nothing happens.
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_6 != property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous))
      {
         // Code that compares the field with _previous can spot a change only between calls to
         // this method, because this line erases the difference.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
      }
      // Instances 6, 7 and 10 each keep their own reference to the same "Sprite-Crosshair" object.
      // An unregistered pass therefore runs three separate Find calls for that one name.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_7 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find("Sprite-Crosshair");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_7 != property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_7;
      }
      // This is the third crosshair slot, with the same rule: it is searched again when null or
      // when unregistered, and then its _previous field is set level with it.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_10 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Sprite-Crosshair");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_10 != property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_10;
      }
      // This field does not come from a scene search; it takes whatever
      // uScript_MasterComponent.LatestMaster holds at the moment of the call. While registered, a
      // non-null value is kept even if LatestMaster later changes. Only an unregistered pass, or
      // the field becoming null, picks up the newer master.
      if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 || m_RegisteredForEvents == false )
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster;
      // Applies the same copy-when-different rule to the master reference, so this _previous field
      // always ends the call equal to instance 15.
      if ( m_RegisteredForEvents == false || (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15 != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous))
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15;
      }
      // Instances 15 and 18 both take LatestMaster. On any one unregistered pass they end up
      // holding the same reference.
      if ( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 || m_RegisteredForEvents == false )
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18 != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous))
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18;
      }
      // This is the first of many master-sourced fields; its handling matches instance 15. If
      // LatestMaster is null, this field stays null and is read from LatestMaster again on the
      // next call.
      if ( null == property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 || m_RegisteredForEvents == false )
         property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90 != property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous))
      {
         property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous = property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90;
      }
      // "Label-TrainingNonModal" is searched separately for each field bound to it (96, 99, 237,
      // 268, 307, and the text instances 265, 291, 378, 562). A missing label therefore costs one
      // Find per field on every call that finds it null.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_96 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_96 != property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_96;
      }
      // This is a second, independent reference to the non-modal label. It is refreshed on the
      // same terms as instance 96.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_99 != property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_99;
      }
      // "Label-TrainingModal" supplies instances 103, 104, 276, 280 and 287 here, plus text
      // instances 108 and 462 further down.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_103 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
      }
      // This is another modal-label reference with its own null check. When one of these fields is
      // null, it does not cause the others to be looked up again.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_104 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_104 != property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_104;
      }
      // Instances 105 and 106 take their value from LatestMaster, following the same
      // keep-unless-null-or-unregistered rule as every other master field in this method.
      if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false )
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105 != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous))
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105;
      }
      if ( null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 || m_RegisteredForEvents == false )
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106 != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous))
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106;
      }
      // This text field is bound to the modal label by its own Find, apart from the alpha
      // instances that point at the same label.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false )
         property_text_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_text_Detox_ScriptEditor_Parameter_Instance_108 != property_text_Detox_ScriptEditor_Parameter_Instance_108_previous))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_108_previous = property_text_Detox_ScriptEditor_Parameter_Instance_108;
      }
      // Instances 113, 118 and 230 all read LatestMaster. Each keeps a separate _previous field,
      // so a change is tracked per instance.
      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 || m_RegisteredForEvents == false )
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113 != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous))
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113;
      }
      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false )
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118 != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous))
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118;
      }
      // This is the third master-sourced instance in its group; it behaves the same as 113 and
      // 118.
      if ( null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 || m_RegisteredForEvents == false )
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230 != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous))
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230;
      }
      // This non-modal label reference is refreshed like instance 96. It is declared further down
      // the method only because of its instance number, and nothing depends on that order.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_237 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_237 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_237 != property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_237;
      }
      // InputEnabled instances 248, 440, 444 and 597 each take LatestMaster independently using
      // the same rule.
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 || m_RegisteredForEvents == false )
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous))
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248;
      }
      // This text field for the non-modal label is resolved apart from the alpha fields that point
      // at the same label.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_265 || m_RegisteredForEvents == false )
         property_text_Detox_ScriptEditor_Parameter_Instance_265 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_text_Detox_ScriptEditor_Parameter_Instance_265 != property_text_Detox_ScriptEditor_Parameter_Instance_265_previous))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_265_previous = property_text_Detox_ScriptEditor_Parameter_Instance_265;
      }
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_268 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_268 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_268 != property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_268;
      }
      // "Sprite-TrainingBackground" supplies instances 274, 278, 284 and 303. Each is searched on
      // its own when null or unregistered.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_274 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_274 = GameObject.Find("Sprite-TrainingBackground");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_274 != property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_274;
      }
      // This modal-label reference keeps the same rules. The lookup order between fields has no
      // effect, because each Find depends only on the current scene.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_276 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_276 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_276 != property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_276;
      }
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_278 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_278 = GameObject.Find("Sprite-TrainingBackground");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_278 != property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_278;
      }
      // This field comes from LatestMaster. The comparison with _previous after it follows the
      // same copy-when-different pattern as the other master fields.
      if ( null == property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 || m_RegisteredForEvents == false )
         property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279 != property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous))
      {
         property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279;
      }
      // This is another modal-label alpha reference; if the label is missing it stays null like
      // the others.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_280 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_280 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_280 != property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_280;
      }
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_284 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_284 = GameObject.Find("Sprite-TrainingBackground");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_284 != property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_284;
      }
      // This is the last modal-label alpha instance. Together with 103, 104, 276 and 280, that
      // makes five alpha fields that can refer to one object.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_287 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_287 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_287;
      }
      // This is a text reference to the non-modal label, resolved and mirrored like instance 265.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_291 || m_RegisteredForEvents == false )
         property_text_Detox_ScriptEditor_Parameter_Instance_291 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_text_Detox_ScriptEditor_Parameter_Instance_291 != property_text_Detox_ScriptEditor_Parameter_Instance_291_previous))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_291_previous = property_text_Detox_ScriptEditor_Parameter_Instance_291;
      }
      // This is the fourth background-sprite reference, handled the same way as 274, 278 and 284.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_303 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_303 = GameObject.Find("Sprite-TrainingBackground");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_303 != property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_303;
      }
      // This is the final non-modal alpha instance in the property block.
      if ( null == property_alpha_Detox_ScriptEditor_Parameter_Instance_307 || m_RegisteredForEvents == false )
         property_alpha_Detox_ScriptEditor_Parameter_Instance_307 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_alpha_Detox_ScriptEditor_Parameter_Instance_307 != property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous))
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_307;
      }
      // Casual instances 317, 319, 327, 330, 393, 576 and 601 each take LatestMaster. An
      // unregistered pass writes all seven from the same LatestMaster value.
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_317 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_317 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_317 != property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_317;
      }
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_319 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_319 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_319 != property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_319;
      }
      // This field is sourced from LatestMaster like the others. Its _previous twin lets a change
      // be seen between calls.
      if ( null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 || m_RegisteredForEvents == false )
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous))
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323;
      }
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_327 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_327 != property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_327;
      }
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_330 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_330 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_330 != property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_330;
      }
      // This is a master-sourced field; a null LatestMaster leaves it null, and it is retried on
      // each later call.
      if ( null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 || m_RegisteredForEvents == false )
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous))
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344;
      }
      // This is a non-modal label text reference; a Find that fails leaves it null until a later
      // call finds the label.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_378 || m_RegisteredForEvents == false )
         property_text_Detox_ScriptEditor_Parameter_Instance_378 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_text_Detox_ScriptEditor_Parameter_Instance_378 != property_text_Detox_ScriptEditor_Parameter_Instance_378_previous))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_378_previous = property_text_Detox_ScriptEditor_Parameter_Instance_378;
      }
      // Char instances 389 and 436 both take LatestMaster under the same rule.
      if ( null == property_Char_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false )
         property_Char_Detox_ScriptEditor_Parameter_Instance_389 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Char_Detox_ScriptEditor_Parameter_Instance_389 != property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous))
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_389;
      }
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_393 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_393 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_393 != property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_393;
      }
      if ( null == property_Char_Detox_ScriptEditor_Parameter_Instance_436 || m_RegisteredForEvents == false )
         property_Char_Detox_ScriptEditor_Parameter_Instance_436 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Char_Detox_ScriptEditor_Parameter_Instance_436 != property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous))
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_436;
      }
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 || m_RegisteredForEvents == false )
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous))
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440;
      }
      // ValidObj instances 441 and 595 are master-sourced and mirrored into their own _previous
      // fields.
      if ( null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 || m_RegisteredForEvents == false )
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous))
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441;
      }
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 || m_RegisteredForEvents == false )
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous))
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444;
      }
      // Paused instances 445 and 598 are filled from LatestMaster independently of each other.
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_445 || m_RegisteredForEvents == false )
         property_Paused_Detox_ScriptEditor_Parameter_Instance_445 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Paused_Detox_ScriptEditor_Parameter_Instance_445 != property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous))
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_445;
      }
      // This field takes LatestMaster and is mirrored like the other master-sourced instances.
      if ( null == property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 || m_RegisteredForEvents == false )
         property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 != property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous))
      {
         property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457;
      }
      // This modal-label text reference matches instance 108 in both source and refresh rule.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_462 || m_RegisteredForEvents == false )
         property_text_Detox_ScriptEditor_Parameter_Instance_462 = GameObject.Find("Label-TrainingModal");
      if ( m_RegisteredForEvents == false || (property_text_Detox_ScriptEditor_Parameter_Instance_462 != property_text_Detox_ScriptEditor_Parameter_Instance_462_previous))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_462_previous = property_text_Detox_ScriptEditor_Parameter_Instance_462;
      }
      // This is the last non-modal text reference in the property block.
      if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_562 || m_RegisteredForEvents == false )
         property_text_Detox_ScriptEditor_Parameter_Instance_562 = GameObject.Find("Label-TrainingNonModal");
      if ( m_RegisteredForEvents == false || (property_text_Detox_ScriptEditor_Parameter_Instance_562 != property_text_Detox_ScriptEditor_Parameter_Instance_562_previous))
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_562_previous = property_text_Detox_ScriptEditor_Parameter_Instance_562;
      }
      // InMemory, History and KeyExit instances, through 624, close the property block, and all of
      // them read LatestMaster. After instance 624, every property field and its _previous twin
      // are equal.
      if ( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 || m_RegisteredForEvents == false )
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 != property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous))
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_573;
      }
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_576 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_576 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_576 != property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_576;
      }
      if ( null == property_History_Detox_ScriptEditor_Parameter_Instance_592 || m_RegisteredForEvents == false )
         property_History_Detox_ScriptEditor_Parameter_Instance_592 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_History_Detox_ScriptEditor_Parameter_Instance_592 != property_History_Detox_ScriptEditor_Parameter_Instance_592_previous))
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_592_previous = property_History_Detox_ScriptEditor_Parameter_Instance_592;
      }
      if ( null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 || m_RegisteredForEvents == false )
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous))
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595;
      }
      if ( null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 || m_RegisteredForEvents == false )
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous))
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597;
      }
      if ( null == property_Paused_Detox_ScriptEditor_Parameter_Instance_598 || m_RegisteredForEvents == false )
         property_Paused_Detox_ScriptEditor_Parameter_Instance_598 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Paused_Detox_ScriptEditor_Parameter_Instance_598 != property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous))
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_598;
      }
      if ( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_601 || m_RegisteredForEvents == false )
         property_Casual_Detox_ScriptEditor_Parameter_Instance_601 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_Casual_Detox_ScriptEditor_Parameter_Instance_601 != property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous))
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_601;
      }
      if ( null == property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624 || m_RegisteredForEvents == false )
         property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624 = uScript_MasterComponent.LatestMaster;
      if ( m_RegisteredForEvents == false || (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624 != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous))
      {
         property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624;
      }
      // Runs after every property field has been refreshed, so any listener setup it does sees the
      // current references. It comes before the target arrays and owner connections below.
      SyncEventListeners();
      // Writing to a fixed index requires this array to exist already with at least one element.
      // An unallocated or shorter array throws here.
      if ( null == logic_uScriptAct_Toggle_Target_2[0] || m_RegisteredForEvents == false )
      {
         // GameObject.Find may return null. In that case the slot stays null, and the next call
         // tries the lookup again whatever the flag's value.
         logic_uScriptAct_Toggle_Target_2[0] = GameObject.Find("Label-TrainingNonModal");
      }
      // Target array 3 fills two slots, the modal label at index 0 and the background sprite at
      // index 1, so it must hold at least two elements.
      if ( null == logic_uScriptAct_Toggle_Target_3[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_3[0] = GameObject.Find("Label-TrainingModal");
      }
      // Each slot is checked on its own. A missing background fills only this entry with null and
      // does not affect index 0.
      if ( null == logic_uScriptAct_Toggle_Target_3[1] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_3[1] = GameObject.Find("Sprite-TrainingBackground");
      }
      // Array 286 repeats the layout of array 3: the modal label at index 0 and the background at
      // index 1.
      if ( null == logic_uScriptAct_Toggle_Target_286[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_286[0] = GameObject.Find("Label-TrainingModal");
      }
      if ( null == logic_uScriptAct_Toggle_Target_286[1] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_286[1] = GameObject.Find("Sprite-TrainingBackground");
      }
      // Array 288 needs at least three elements: the modal label, the non-modal label and the
      // background at indexes 0, 1 and 2.
      if ( null == logic_uScriptAct_Toggle_Target_288[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_288[0] = GameObject.Find("Label-TrainingModal");
      }
      if ( null == logic_uScriptAct_Toggle_Target_288[1] || m_RegisteredForEvents == false )
      {
         // If the non-modal label is inactive when this runs, index 1 stays null while indexes 0
         // and 2 can still be filled.
         logic_uScriptAct_Toggle_Target_288[1] = GameObject.Find("Label-TrainingNonModal");
      }
      if ( null == logic_uScriptAct_Toggle_Target_288[2] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_288[2] = GameObject.Find("Sprite-TrainingBackground");
      }
      // Array 295 holds only the non-modal label at index 0, the same object as array 2's slot.
      if ( null == logic_uScriptAct_Toggle_Target_295[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_Toggle_Target_295[0] = GameObject.Find("Label-TrainingNonModal");
      }
      // ToggleComponent arrays 383 and 384 both target the object named "Main Camera" at index 0.
      // If no active object has that name, both slots stay null.
      if ( null == logic_uScriptAct_ToggleComponent_Target_383[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_ToggleComponent_Target_383[0] = GameObject.Find("Main Camera");
      }
      if ( null == logic_uScriptAct_ToggleComponent_Target_384[0] || m_RegisteredForEvents == false )
      {
         logic_uScriptAct_ToggleComponent_Target_384[0] = GameObject.Find("Main Camera");
      }
      // These local fields are never looked up here. The method only copies each one into its
      // _previous field when the two differ, or on every unregistered pass.
      if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
      }
      // Same mirroring as local 391. After this block the _previous field equals the local value,
      // including when both are null.
      if ( local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
      }
      // This mirrors the Sender local. Anything that compares Sender with its _previous value sees
      // a difference only until the next call reaches this line.
      if ( local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      }
      // This mirrors the ESLoc local under the same rule as the three locals above.
      if ( local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      // Because owner_Connection_611 is a GameObject, a destroyed owner compares equal to null
      // through Unity's overloaded equality. That makes this block run again and bind to the
      // current parentGameObject.
      if ( null == owner_Connection_611 || m_RegisteredForEvents == false )
      {
         // Every owner connection in this method is set to the same parentGameObject. The
         // components fetched or added below all end up on that one object.
         owner_Connection_611 = parentGameObject;
         // If parentGameObject is null, the connection stays null and nothing is subscribed. The
         // null check above then retries the binding on the next call.
         if ( null != owner_Connection_611 )
         {
            // GetComponent returns an existing instance before AddComponent is tried, so repeated
            // passes reuse one uScript_Global instead of adding another each time.
            uScript_Global component = owner_Connection_611.GetComponent<uScript_Global>();
            // A component is added only when the owner has none, which gives the subscription
            // below a source to attach to.
            if ( null == component )
            {
               component = owner_Connection_611.AddComponent<uScript_Global>();
            }
            // This guards the subscriptions against a null result from AddComponent, so a failed
            // add skips the handlers instead of throwing.
            if ( null != component )
            {
                // The += operator appends to the event's invocation list without removing earlier
                // entries. Each time this block runs, start and late-start handlers are attached
                // again, so a second unregistered pass makes each fire twice.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
            }
         }
      }
      // Connections 612, 613, 614, 618 and 622 all resolve to the same uScript_CustomEvent on
      // parentGameObject. The first one that runs adds it if needed, and the rest find it with
      // GetComponent.
      if ( null == owner_Connection_612 || m_RegisteredForEvents == false )
      {
         owner_Connection_612 = parentGameObject;
         if ( null != owner_Connection_612 )
         {
            // Continuing the example: after 612 adds the component, 613 gets the same instance, so
            // handlers 464, 354, 335, 271 and 381 all end up on one OnCustomEvent.
            uScript_CustomEvent component = owner_Connection_612.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_612.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                // This handler is appended to the shared OnCustomEvent; the others on that
                // component are attached by the later connections.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_464);
            }
         }
      }
      if ( null == owner_Connection_613 || m_RegisteredForEvents == false )
      {
         owner_Connection_613 = parentGameObject;
         if ( null != owner_Connection_613 )
         {
            uScript_CustomEvent component = owner_Connection_613.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_613.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                // This is the second handler on the shared uScript_CustomEvent. A single raise of
                // OnCustomEvent calls it together with the rest of that list.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_354);
            }
         }
      }
      if ( null == owner_Connection_614 || m_RegisteredForEvents == false )
      {
         owner_Connection_614 = parentGameObject;
         if ( null != owner_Connection_614 )
         {
            uScript_CustomEvent component = owner_Connection_614.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_614.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                // This is the third subscriber on the same OnCustomEvent. It is added again on
                // every pass through this block, just like the others.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_335);
            }
         }
      }
      // Connections 615, 617 and 623 share one uScript_CustomEventString on parentGameObject.
      // Handlers 313, 242 and 12 are all attached to its OnCustomEventString.
      if ( null == owner_Connection_615 || m_RegisteredForEvents == false )
      {
         owner_Connection_615 = parentGameObject;
         if ( null != owner_Connection_615 )
         {
            uScript_CustomEventString component = owner_Connection_615.GetComponent<uScript_CustomEventString>();
            if ( null == component )
            {
               component = owner_Connection_615.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component )
            {
                component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_313);
            }
         }
      }
      // This is the only GameObject-typed custom event connection here. It fetches or adds
      // uScript_CustomEventGameObject and attaches handler 298.
      if ( null == owner_Connection_616 || m_RegisteredForEvents == false )
      {
         owner_Connection_616 = parentGameObject;
         if ( null != owner_Connection_616 )
         {
            uScript_CustomEventGameObject component = owner_Connection_616.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = owner_Connection_616.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_298);
            }
         }
      }
      // This connection finds the uScript_CustomEventString that 615 fetched or added, then
      // appends handler 242 to the same event.
      if ( null == owner_Connection_617 || m_RegisteredForEvents == false )
      {
         owner_Connection_617 = parentGameObject;
         if ( null != owner_Connection_617 )
         {
            uScript_CustomEventString component = owner_Connection_617.GetComponent<uScript_CustomEventString>();
            if ( null == component )
            {
               component = owner_Connection_617.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component )
            {
                component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_242);
            }
         }
      }
      // This connection reuses the shared uScript_CustomEvent and appends handler 271 to its
      // OnCustomEvent.
      if ( null == owner_Connection_618 || m_RegisteredForEvents == false )
      {
         owner_Connection_618 = parentGameObject;
         if ( null != owner_Connection_618 )
         {
            uScript_CustomEvent component = owner_Connection_618.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_618.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_271);
            }
         }
      }
      // Connection 619 fetches or adds uScript_Update on parentGameObject and subscribes three
      // handlers at once.
      if ( null == owner_Connection_619 || m_RegisteredForEvents == false )
      {
         owner_Connection_619 = parentGameObject;
         if ( null != owner_Connection_619 )
         {
            uScript_Update component = owner_Connection_619.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = owner_Connection_619.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
                // All three update handlers are attached as one unit. Running this block again
                // duplicates all three together.
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_339);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_339);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_339);
            }
         }
      }
      // Connections 620 and 621 share one uScript_Input, so key handlers 451 and 100 both hang off
      // the same KeyEvent.
      if ( null == owner_Connection_620 || m_RegisteredForEvents == false )
      {
         owner_Connection_620 = parentGameObject;
         if ( null != owner_Connection_620 )
         {
            uScript_Input component = owner_Connection_620.GetComponent<uScript_Input>();
            if ( null == component )
            {
               component = owner_Connection_620.AddComponent<uScript_Input>();
            }
            if ( null != component )
            {
                component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_451);
            }
         }
      }
      // This connection gets the uScript_Input that connection 620 fetched or added and appends
      // handler 100 to it.
      if ( null == owner_Connection_621 || m_RegisteredForEvents == false )
      {
         owner_Connection_621 = parentGameObject;
         if ( null != owner_Connection_621 )
         {
            uScript_Input component = owner_Connection_621.GetComponent<uScript_Input>();
            if ( null == component )
            {
               component = owner_Connection_621.AddComponent<uScript_Input>();
            }
            if ( null != component )
            {
                component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_100);
            }
         }
      }
      // This is the last uScript_CustomEvent connection; handler 381 joins the four already on
      // that component.
      if ( null == owner_Connection_622 || m_RegisteredForEvents == false )
      {
         owner_Connection_622 = parentGameObject;
         if ( null != owner_Connection_622 )
         {
            uScript_CustomEvent component = owner_Connection_622.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_622.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_381);
            }
         }
      }
      // The final connection reuses the shared uScript_CustomEventString and appends handler 12.
      // After it, every owner connection either points at parentGameObject or stays null because
      // that object was null.
      if ( null == owner_Connection_623 || m_RegisteredForEvents == false )
      {
         owner_Connection_623 = parentGameObject;
         if ( null != owner_Connection_623 )
         {
            uScript_CustomEventString component = owner_Connection_623.GetComponent<uScript_CustomEventString>();
            if ( null == component )
            {
               component = owner_Connection_623.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component )
            {
                component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_12);
            }
         }
      }
   }
}
