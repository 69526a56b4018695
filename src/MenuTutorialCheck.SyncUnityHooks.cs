/*
 * Fills in the scene objects and master-component references that the graph's parameter fields,
 * toggle targets and owner connections rely on, and attaches the graph's handlers to event
 * components on the parent GameObject. SyncUnityHooks works in a fixed order. First, property
 * fields are filled from GameObject.Find or uScript_MasterComponent.LatestMaster and copied into
 * their _previous partners. Then SyncEventListeners runs, then toggle-target slots and local
 * _previous copies are refreshed, and last the owner connections are bound to parentGameObject and
 * subscribed. Every step uses the same gate, a null field or a false m_RegisteredForEvents, so a
 * call after registration only fills gaps while a call before it redoes every lookup and
 * subscription. The state it shares with the rest of the partial class is these fields, the
 * m_RegisteredForEvents flag and parentGameObject.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MenuTutorialCheck : uScriptLogic
{

   /// <summary>
   /// Takes no arguments and returns nothing; all its effects are writes to fields of the partial
   /// class and event subscriptions on parentGameObject's components. It reads
   /// m_RegisteredForEvents but never sets it. While the flag is true, only null fields are looked
   /// up again, so an object that was absent on one call can be picked up on a later one. While the
   /// flag is false, every field is reassigned and every subscription block runs, whatever the
   /// fields currently hold.
   /// </summary>
   private void SyncUnityHooks()
   {
      // A null field triggers a fresh search. GameObject.Find returns only active objects, so a
      // field whose object is missing or inactive stays null and is searched for again on every
      // later call. A found object is kept until the field goes null or the flag is false.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         // The lookup matches the object's exact name in the loaded scenes. If several active
         // objects share that name, this code does not control which of them Find returns.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find( "Sprite-WhiteFade" );
      }
      // After this block the _previous field always holds the same reference as its partner: the
      // copy runs whenever the two differ, and it is forced when the flag is false. So any
      // difference between them can only come from writes made between calls.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || !m_RegisteredForEvents)
      {
         // Worked case: on a first call with the flag false, the field is set by Find and then
         // copied here even if the copy already matched. On a later call with the flag true and
         // the object still found, both tests fail and neither field is written.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
      }
      // Unlike the name lookups, this field and 24 other property fields take their value from the
      // static uScript_MasterComponent.LatestMaster. All of them receive whatever that returns at
      // the moment of the call.
      if (null == property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         // If LatestMaster yields null at this point, the field stays null and the null test
         // reopens this block on the next call, even once the flag is true.
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 || !m_RegisteredForEvents)
      {
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8;
      }
      // The StartupFadeTime fields with suffixes 14, 20 and 40 are separate slots, each filled
      // from the same static source in its own block. Changing where one of them comes from means
      // editing only that block.
      if (null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14;
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents)
      {
         // Suffixes 19 and 102 both look up this same panel name. Each calls GameObject.Find on
         // its own, so a full pass searches the scene twice for one name, and the two fields can
         // end up set on different calls.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_19 = GameObject.Find( "Panel-TutorialCheck" );
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_19 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_19;
      }
      if (null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20;
      }
      // StartingNewGame is held in five separate fields, with suffixes 29, 41, 90, 104 and 115.
      // Each has its own null check, so one can be refilled while the others keep their earlier
      // value.
      if (null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29;
      }
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
      }
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_33;
      }
      if (null == property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40 || !m_RegisteredForEvents)
      {
         property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40;
      }
      if (null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41;
      }
      // MainMenuUp follows the same pair pattern: it is filled from LatestMaster when null or
      // unregistered, then its _previous copy is brought level.
      if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45;
      }
      // IntroDone is held in four separate fields, with suffixes 46, 52, 85 and 108. Each is
      // filled and mirrored in its own pair of blocks, spread through this method.
      if (null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46;
      }
      if (null == property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
      {
         property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous != property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50 || !m_RegisteredForEvents)
      {
         property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous = property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50;
      }
      if (null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51 || !m_RegisteredForEvents)
      {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51 || !m_RegisteredForEvents)
      {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51;
      }
      if (null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52;
      }
      // CurrentChapter is the only property of that name here. Like the others, it is left null
      // and retried when LatestMaster yields nothing.
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59;
      }
      // The OffScreen, Disabled and CanSee fields with suffixes 68 to 76 form three groups of
      // three. Each group looks up one name three times, and the three groups use three different
      // names, so a full pass makes nine Find calls for three objects.
      if (null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68 = GameObject.Find( "Dan" );
      }
      if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68;
      }
      // Because each field is checked on its own, an object that appears between calls fills only
      // the fields that were still null; fields already holding a reference are not searched again
      // while the flag is true.
      if (null == property_Disabled_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_69 = GameObject.Find( "Dan" );
      }
      if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_69 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_69;
      }
      if (null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_70 = GameObject.Find( "Dan" );
      }
      if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_70;
      }
      // Suffixes 71 to 73 repeat the three-field pattern for a second name, with the same
      // per-field retry when the object is missing or inactive.
      if (null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_71 = GameObject.Find( "Aldenia" );
      }
      if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if (null == property_Disabled_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_72 = GameObject.Find( "Aldenia" );
      }
      if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_72;
      }
      if (null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find( "Aldenia" );
      }
      if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73;
      }
      // Suffixes 74 to 76 repeat it for a third name; all three fields end up holding the same
      // object once it is found.
      if (null == property_CanSee_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_74 = GameObject.Find( "Tommy" );
      }
      if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
         property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_74;
      }
      if (null == property_Disabled_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_75 = GameObject.Find( "Tommy" );
      }
      if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
      {
         property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if (null == property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76 = GameObject.Find( "Tommy" );
      }
      if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
         property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76;
      }
      // PossEnabled, like the rest of the LatestMaster-backed fields, is retried on every call
      // while it is null.
      if (null == property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79;
      }
      if (null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if (null == property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents)
      {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents)
      {
         property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if (null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90;
      }
      // CoreLoopDone is held in two fields, with suffixes 99 and 100, each filled independently
      // from the same static source.
      if (null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99;
      }
      if (null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100 || !m_RegisteredForEvents)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100;
      }
      // Second lookup of the panel name also used by suffix 19. If the panel is inactive at this
      // moment, this field stays null even if suffix 19 was found on an earlier call.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_102 = GameObject.Find( "Panel-TutorialCheck" );
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_102 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_102;
      }
      if (null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (null == property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106 || !m_RegisteredForEvents)
      {
         property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106 || !m_RegisteredForEvents)
      {
         property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106;
      }
      if (null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108 = uScript_MasterComponent.LatestMaster;
      }
      if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
      {
         property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108;
      }
      // PrologueHideObjs and StoryProps are the last distinct properties filled from LatestMaster,
      // before a further StartingNewGame slot closes the property section.
      if (null == property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
      {
         property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113 || !m_RegisteredForEvents)
      {
         property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113;
      }
      if (null == property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
      {
         property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114 || !m_RegisteredForEvents)
      {
         property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114;
      }
      if (null == property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115 = uScript_MasterComponent.LatestMaster;
      }
      if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
      {
         property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115;
      }
      // Runs after every property field has been resolved and before the toggle targets and owner
      // connections are set. Whatever it does therefore sees the refreshed property references,
      // but not connections that are first bound further down in this call.
      SyncEventListeners();
      // The toggle-target arrays must already be allocated. Slot 0 of the _2 array and slots 0 and
      // 1 of the _82 array are written by index, so a null array, or one shorter than that, throws
      // here. Any further elements are left untouched.
      if (null == logic_uScriptAct_Toggle_Target_2[ 0 ] || !m_RegisteredForEvents)
      {
         // Same rule as the property fields: a missing or inactive camera object leaves the slot
         // null, and the slot is searched for again next call.
         logic_uScriptAct_Toggle_Target_2[ 0 ] = GameObject.Find( "Main Camera" );
      }
      if (null == logic_uScriptAct_Toggle_Target_82[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_82[ 0 ] = GameObject.Find( "Intro" );
      }
      // The two slots of the _82 array are tested separately, so one can be refilled while the
      // other keeps its existing reference.
      if (null == logic_uScriptAct_Toggle_Target_82[ 1 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_82[ 1 ] = GameObject.Find( "IntroCoreLoop" );
      }
      // The local_ GameObject fields get no lookup here. Only their _previous copies are set equal
      // to the current value, which may be null.
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      // Owner connections bind the graph to parentGameObject. This block runs when the connection
      // is unset or the flag is false. With the flag true, a connection set on an earlier call is
      // kept and the subscription code inside is skipped.
      if (null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
         // If parentGameObject is null, the connection stays null and no component is touched, so
         // the whole block, subscription included, runs again on the next call.
         if (null != owner_Connection_10)
         {
            // GetComponent is tried first, so an existing uScript_CustomEvent on the parent is
            // reused; AddComponent is called only when none is present.
            uScript_CustomEvent component = owner_Connection_10.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_10.AddComponent<uScript_CustomEvent>();
            }
            // Handlers are attached only when a component was obtained by one of the two calls
            // above.
            if (null != component)
            {
               // Each run of this line adds one delegate to OnCustomEvent with +=. How many times
               // Instance_OnCustomEvent_7 is attached therefore equals the number of passes that
               // reach it.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_7 );
            }
         }
      }
      // Same get-or-add pattern for uScript_Global, bound to the same parentGameObject but tracked
      // in its own connection field, so each block opens independently.
      if (null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16)
         {
            uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_16.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // uScriptStart and uScriptLateStart go to two handlers that share the suffix 15;
               // both are added on the same pass, so they are attached the same number of times.
               component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_15 );
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_15 );
            }
         }
      }
      // Same pattern again for uScript_GameObject, in a third connection field.
      if (null == owner_Connection_26 || !m_RegisteredForEvents)
      {
         owner_Connection_26 = parentGameObject;
         if (null != owner_Connection_26)
         {
            uScript_GameObject component = owner_Connection_26.GetComponent<uScript_GameObject>();
            if (null == component)
            {
               component = owner_Connection_26.AddComponent<uScript_GameObject>();
            }
            if (null != component)
            {
               // Enable, disable and destroy events are all routed to handlers with suffix 23,
               // added together whenever this inner block runs.
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_23 );
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_23 );
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_23 );
            }
         }
      }
      // Connection 55 is only set to parentGameObject. No component is fetched or added and no
      // handler is attached, so it stays null only while parentGameObject is null.
      if (null == owner_Connection_55 || !m_RegisteredForEvents)
      {
         owner_Connection_55 = parentGameObject;
      }
   }
}
