/*
 * Binds the greeting graph's parameter fields to scene objects, either the object from
 * uScript_MasterComponent.LatestMaster or one found by name with GameObject.Find, and then
 * refreshes the graph's event listeners. A field is looked up again when it is null, and while
 * m_RegisteredForEvents is false every field is looked up whatever it holds. Each bound field has
 * a _previous partner that is brought level with it right after the lookup. The listener refresh
 * runs after all parameter fields are bound and before the two "TheFuneral" comparison targets and
 * the two local object mirrors are handled.
 */
using UnityEngine;

public partial class GreetingSelectionTommy : uScriptLogic
{
   /// <summary>
   /// Every parameter goes through the same two steps, a conditional lookup followed by a _previous
   /// sync. Once registered, a non-null field is left alone and costs no lookup. For example, if
   /// the object in the GreetDanHappy field has become null, the next call runs Find("Tommy")
   /// again, and that search repeats on each call for as long as no such object is found.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
      if ( null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 || m_RegisteredForEvents == false )
      {
         // This is the only way these LatestMaster-backed fields get set here. If LatestMaster
         // returns null, the field stays null and passes the null test again on the next call.
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      // The same condition and source are applied to the same field a second time. Either test
      // passing leaves the field holding whatever LatestMaster returns at that moment.
      if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 = uScript_MasterComponent.LatestMaster;
      }
      // After this block the _previous field always equals the current one. Either they already
      // matched, or the assignment made them match. While unregistered it is written even when
      // nothing changed.
      if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1 || !m_RegisteredForEvents)
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_1;
      }
      // The FamilyCutoff parameter appears under several instance numbers, and each one is a
      // separate field with its own null test and its own _previous copy. Binding one does not
      // bind the others.
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 = uScript_MasterComponent.LatestMaster;
      }
      // The _previous copy is made right after the lookup above, so it records the object chosen
      // on this call and not the one from an earlier call.
      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_2;
      }
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 = uScript_MasterComponent.LatestMaster;
      }
      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_3;
      }
      // The StatusTommy parameter is bound under several separate instance numbers, each one from
      // LatestMaster. Every instance is looked up and synced on its own.
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_4;
      }
      // This second MiddleCutoff instance has its own fields, apart from the first one at the top
      // of the method. It gets only the single conditional lookup.
      if (null == property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5 || !m_RegisteredForEvents)
      {
         property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_5;
      }
      // LatestMaster is read again for each field rather than stored once. If it returned
      // different objects during one call, these fields could end up bound to different objects.
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_7;
      }
      // From here on the method mixes in bindings found by name. Those depend on a scene object
      // with the exact name being active at the moment of the call.
      if (null == property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         // GameObject.Find searches only active objects and returns null when none matches the
         // name. An inactive or missing "Tommy" leaves this field null, so the lookup is retried
         // on every later call.
         property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 = GameObject.Find("Tommy");
      }
      // When the lookup above comes back null after holding an object, the _previous field is set
      // to null too.
      if (property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous != property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8_previous = property_GreetDanHappy_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // Another StatusTommy instance, resolved the same way as the earlier ones.
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_9;
      }
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_10;
      }
      // The sad greeting toward Dan uses the same "Tommy" lookup as the happy one. Each field runs
      // its own Find call, so the two could in principle hold different objects if the scene
      // changes between the calls.
      if (null == property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {
         property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("Tommy");
      }
      if (property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous != property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11 || !m_RegisteredForEvents)
      {
         property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11_previous = property_GreetDanSad_Detox_ScriptEditor_Parameter_Instance_11;
      }
      // The happy, sad and neutral greetings aimed at Tommy are bound to "Dan" or "Aldenia", and the
      // Dan and Aldenia greetings are bound to "Tommy". The object name gives the other party in the
      // greeting, not the character in the parameter name.
      if (null == property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         // If more than one active object is named "Dan", GameObject.Find returns just one of
         // them, and this binding does not say which.
         property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 = GameObject.Find("Dan");
      }
      if (property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous != property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12 || !m_RegisteredForEvents)
      {
         property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12_previous = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_12;
      }
      // The only Aldenia status parameter in this method. It comes from LatestMaster like the
      // other status fields.
      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_13;
      }
      // This is another "Dan" lookup, made separately from the happy greeting's lookup just above.
      if (null == property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("Dan");
      }
      if (property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous != property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14_previous = property_GreetTommySad_Detox_ScriptEditor_Parameter_Instance_14;
      }
      // Unlike the first GreetTommyHappy instance, which looks for "Dan", this one looks for
      // "Aldenia". Each instance number keeps its own target name.
      if (null == property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
      {
         property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 = GameObject.Find("Aldenia");
      }
      if (property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous != property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16 || !m_RegisteredForEvents)
      {
         property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16_previous = property_GreetTommyHappy_Detox_ScriptEditor_Parameter_Instance_16;
      }
      // Another StatusTommy instance, bound and synced in the same way as the earlier ones.
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_17;
      }
      // Aldenia's neutral, happy and funeral greetings all resolve "Tommy". Renaming that object in
      // the scene affects every one of these bindings at once.
      if (null == property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
      {
         property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 = GameObject.Find("Tommy");
      }
      if (property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous != property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
      {
         property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18_previous = property_GreetAldeniaNeutral_Detox_ScriptEditor_Parameter_Instance_18;
      }
      // This is bound by its own Find call, separately from the neutral greeting just above.
      if (null == property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {
         property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 = GameObject.Find("Tommy");
      }
      if (property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous != property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {
         property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20_previous = property_GreetAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_20;
      }
      // These further FamilyCutoff instances follow the same LatestMaster pattern as the earlier
      // ones.
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_21;
      }
      // Both GreetTommyNeutral instances are bound here. One looks for "Aldenia" and the other
      // looks for "Dan", matching the split seen in the happy greetings.
      if (null == property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
      {
         property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 = GameObject.Find("Aldenia");
      }
      if (property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous != property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23 || !m_RegisteredForEvents)
      {
         property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23_previous = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_23;
      }
      if (null == property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
      {
         property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("Dan");
      }
      if (property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous != property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25 || !m_RegisteredForEvents)
      {
         property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25_previous = property_GreetTommyNeutral_Detox_ScriptEditor_Parameter_Instance_25;
      }
      // The neutral greeting toward Dan is bound to "Tommy", like the happy and sad ones before
      // it.
      if (null == property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
      {
         property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 = GameObject.Find("Tommy");
      }
      if (property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous != property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
      {
         property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26_previous = property_GreetDanNeutral_Detox_ScriptEditor_Parameter_Instance_26;
      }
      if (null == property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
      }
      if (property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27 || !m_RegisteredForEvents)
      {
         property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_27;
      }
      // Both the UsingSmartObj and SmartObject parameters are bound to an object named "Tommy".
      // Each one does its own search.
      if (null == property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
      {
         property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 = GameObject.Find("Tommy");
      }
      if (property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous != property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36 || !m_RegisteredForEvents)
      {
         property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36_previous = property_UsingSmartObj_Detox_ScriptEditor_Parameter_Instance_36;
      }
      if (null == property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 = GameObject.Find("Tommy");
      }
      if (property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous != property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {
         property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59_previous = property_SmartObject_Detox_ScriptEditor_Parameter_Instance_59;
      }
      // Both CurrentChapter instances come from LatestMaster and are handled the same way as the
      // status and cutoff fields.
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_131;
      }
      // The funeral greeting from Tommy's side targets "Aldenia", and the one below from Aldenia's
      // side targets "Tommy".
      if (null == property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("Aldenia");
      }
      if (property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous != property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135_previous = property_GreetTommyFuneral_Detox_ScriptEditor_Parameter_Instance_135;
      }
      // The second CurrentChapter instance, with its own null test and its own _previous copy.
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_140;
      }
      if (null == property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents)
      {
         property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141 = GameObject.Find("Tommy");
      }
      if (property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous != property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141 || !m_RegisteredForEvents)
      {
         property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141_previous = property_GreetAldeniaFuneral_Detox_ScriptEditor_Parameter_Instance_141;
      }

      // By this point every parameter field above has been through its lookup and sync. Fields
      // whose lookups failed are still null here.
      SyncEventListeners();

      // The two comparison targets are bound to "TheFuneral" under the same null-or-unregistered
      // rule, but they have no _previous partner. Their lookup is all this method does with them.
      if (null == logic_uScriptCon_CompareGameObjects_B_130 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_130 = GameObject.Find("TheFuneral");
      }
      // A separate field from the one above, with its own search for "TheFuneral". If no active
      // object has that name, both fields stay null and both searches run again on the next call.
      if (null == logic_uScriptCon_CompareGameObjects_B_137 || !m_RegisteredForEvents)
      {
         logic_uScriptCon_CompareGameObjects_B_137 = GameObject.Find("TheFuneral");
      }
      // The local object fields are never looked up here, only mirrored. Whatever value they hold
      // now, null included, is copied into their _previous fields.
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      // This follows the same mirror-only rule as the local field above. It runs last, after the
      // listener refresh and the comparison target lookups.
      if ( local_Greet_UnityEngine_GameObject_previous != local_Greet_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Greet_UnityEngine_GameObject_previous = local_Greet_UnityEngine_GameObject;
      }
   }
}
