/*
 * Resolves the scene objects that this logic class reads and writes, and attaches the class to the
 * components whose events drive it. SyncUnityHooks fills each parameter field in one of two ways:
 * it looks up a GameObject by its scene name, or it takes uScript_MasterComponent.LatestMaster. It
 * then brings each paired _previous field level with its current value. After that it calls
 * SyncEventListeners and fills the first slot of three toggle-target arrays. Last, it finds or
 * adds the event components on parentGameObject and subscribes its handlers to them. The method
 * only reads m_RegisteredForEvents: while that flag is false, every step runs in full; once it is
 * true, only fields that are still null get resolved again.
 */
using UnityEngine;
using System;

using Object = UnityEngine.Object;

public partial class Credits : uScriptLogic
{
   /// <summary>
   /// Meant to be called repeatedly, so each block is written to be rerun. A field that already
   /// holds an object is kept while m_RegisteredForEvents is true. The same field is overwritten
   /// whenever the flag is false. For example, on a call with the flag false, the camera field is
   /// searched for again even if it already holds the camera. On a call with the flag true, it is
   /// searched for only if it is null.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Either a missing reference or an unregistered state triggers the lookup. If the field's
      // static type is a Unity object, Unity's overloaded equality also treats a destroyed object
      // as null, so a destroyed target is looked up again here.
      if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 || !m_RegisteredForEvents)
      {
   	   // GameObject.Find searches by exact name and only returns active objects. If no active
   	   // object has this name, the field is left null, and the lookup is tried again on the next
   	   // call. If several objects share the name, there is no rule for which one is returned.
   	   method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = UnityEngine.GameObject.Find("CreditSongSource") as UnityEngine.GameObject;
      }
      // Both camera parameter fields do their own search for the same name. They normally end up
      // holding the same object, but each costs a separate scene search.
      if (null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
   	   property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 = UnityEngine.GameObject.Find("Main Camera") as UnityEngine.GameObject;
      }
      // This pair only makes the _previous field equal to the current one. After the block runs,
      // the two always match, whatever the flag was. Nothing else in this method reacts when they
      // differ.
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3;
      }
      // Several parameter fields below each search for this same label by name, one search per
      // field. If the label is renamed in the scene, every one of them stays null.
      if (null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
   	   property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      // Same bookkeeping as the camera pair: it leaves this _previous field equal to the label
      // reference just resolved.
      if (property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 || !m_RegisteredForEvents)
      {
         property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6;
      }
      // A separate field for the same label object. If the label is inactive when this runs, this
      // field and its siblings all receive null together.
      if (null == property_localScale_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {
   	   property_localScale_Detox_ScriptEditor_Parameter_Instance_10 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_10 || !m_RegisteredForEvents)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_10;
      }
      if (null == property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
      {
   	   property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 = UnityEngine.GameObject.Find("Main Camera") as UnityEngine.GameObject;
      }
      if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 || !m_RegisteredForEvents)
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18;
      }
      // Two position fields both target the label. Each is checked for null and resolved
      // independently, so one can be refilled while the other keeps its old reference.
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
      {
   	   property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_26;
      }
      if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
      {
   	   property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_33;
      }
      // Alpha fields for the label follow the same pattern. Each gets its own lookup and its own
      // _previous copy.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
      {
   	   property_alpha_Detox_ScriptEditor_Parameter_Instance_35 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_35;
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
      {
   	   property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_37 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_37;
      }
      // These fields do no name search; they take the current master object. This is a cast, not
      // an 'as', so a value of another type would throw instead of becoming null. When
      // LatestMaster is null, the field stays null and is retried on the next call.
      if (null == property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
      {
   	   property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous != property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 || !m_RegisteredForEvents)
      {
         property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38;
      }
      if (null == property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
   	   property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous != property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || !m_RegisteredForEvents)
      {
         property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42;
      }
      // This field and a toggle-target slot further down both look up the main menu panel by name.
      // The two lookups are independent of each other.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
   	   property_alpha_Detox_ScriptEditor_Parameter_Instance_43 = UnityEngine.GameObject.Find("Panel-MainMenu") as UnityEngine.GameObject;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if (null == property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
      {
   	   property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous != property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
      {
         property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44;
      }
      // Resolves a full-screen sprite by name. Like every Find here, it succeeds only if that
      // object is active at the moment of the call.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
   	   property_alpha_Detox_ScriptEditor_Parameter_Instance_45 = UnityEngine.GameObject.Find("Sprite-WhiteFade") as UnityEngine.GameObject;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_45;
      }
      if (null == property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
      {
   	   property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous != property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 || !m_RegisteredForEvents)
      {
         property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous = property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46;
      }
      // Another label field, resolved and mirrored like the others. Its lookup result does not
      // depend on the earlier label fields.
      if (null == property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
      {
   	   property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous != property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 || !m_RegisteredForEvents)
      {
         property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous = property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48;
      }
      // This is the only field that resolves this audio-source name. Every other audio-related
      // field below targets the credit song source instead.
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
      {
   	   property_volume_Detox_ScriptEditor_Parameter_Instance_58 = UnityEngine.GameObject.Find("2DSource1") as UnityEngine.GameObject;
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_58 || !m_RegisteredForEvents)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_58;
      }
      // Several fields (volume, isPlaying, clip and a method plug) each search for the credit song
      // source separately. All of them depend on that one object being active.
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
      {
   	   property_volume_Detox_ScriptEditor_Parameter_Instance_67 = UnityEngine.GameObject.Find("CreditSongSource") as UnityEngine.GameObject;
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // From here, a long run of fields all take the master object. Once it is available, each one
      // ends up holding the same reference, but each is checked and filled on its own.
      if (null == property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
   	   property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous != property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71 || !m_RegisteredForEvents)
      {
         property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous = property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if (null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
   	   property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74 || !m_RegisteredForEvents)
      {
         property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74;
      }
      if (null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
      {
   	   property_Chaps_Detox_ScriptEditor_Parameter_Instance_75 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
      {
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if (null == property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
   	   property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous != property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
         property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous = property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76;
      }
      if (null == property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents)
      {
   	   property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous != property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77 || !m_RegisteredForEvents)
      {
         property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous = property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77;
      }
      if (null == property_Chaps_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
   	   property_Chaps_Detox_ScriptEditor_Parameter_Instance_79 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Chaps_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_79;
      }
      if (null == property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
      {
   	   property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous != property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
      {
         property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous = property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82;
      }
      // A further label alpha field. It is resolved exactly like the earlier ones and is not
      // shared with them.
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_88 || !m_RegisteredForEvents)
      {
   	   property_alpha_Detox_ScriptEditor_Parameter_Instance_88 = UnityEngine.GameObject.Find("Label-Credits") as UnityEngine.GameObject;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_88 || !m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_88;
      }
      // Resolves the song source for a playing-state field. A null result here just means the
      // object was not active or not found at this point.
      if (null == property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
   	   property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90 = UnityEngine.GameObject.Find("CreditSongSource") as UnityEngine.GameObject;
      }
      if (property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous != property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
         property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents)
      {
   	   property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97 || !m_RegisteredForEvents)
      {
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97;
      }
      if (null == property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
      {
   	   property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous != property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98 || !m_RegisteredForEvents)
      {
         property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous = property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98;
      }
      if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents)
      {
   	   property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101 || !m_RegisteredForEvents)
      {
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101;
      }
      if (null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents)
      {
   	   property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103 || !m_RegisteredForEvents)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103;
      }
      if (null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
      {
   	   property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104 || !m_RegisteredForEvents)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
      {
   	   property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105;
      }
      if (null == property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106 || !m_RegisteredForEvents)
      {
   	   property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous != property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106 || !m_RegisteredForEvents)
      {
         property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106;
      }
      if (null == property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
   	   property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous != property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
         property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107;
      }
      if (null == property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
      {
   	   property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous != property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
      {
         property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous = property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109;
      }
      if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
      {
   	   property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents)
      {
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122;
      }
      // Another master-object field, for the credit song volume. Like the others, it is refreshed
      // only when null or when the flag is false.
      if (null == property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
      {
   	   property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
      }
      if (property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous != property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents)
      {
         property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous = property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127;
      }
      // The clip and volume fields that follow use the same song-source lookup, each with its own
      // _previous copy.
      if (null == property_clip_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
      {
   	   property_clip_Detox_ScriptEditor_Parameter_Instance_140 = UnityEngine.GameObject.Find("CreditSongSource") as UnityEngine.GameObject;
      }
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_140 || !m_RegisteredForEvents)
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_140;
      }
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
      {
   	   property_volume_Detox_ScriptEditor_Parameter_Instance_142 = UnityEngine.GameObject.Find("CreditSongSource") as UnityEngine.GameObject;
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_142;
      }
      // Called after all parameter fields and their _previous copies are settled, and before the
      // toggle targets and event owners are filled.
      SyncEventListeners();
      // Only index 0 is written. The array must already exist with at least one slot, or this line
      // throws. Any other slots are left as they are.
      if (null == logic_uScriptAct_Toggle_Target_7[ 0 ] || !m_RegisteredForEvents)
      {
   	   // The credits panel fills the first slot of this toggle list. If the panel is inactive or
   	   // missing, the slot is set to null.
   	   logic_uScriptAct_Toggle_Target_7[ 0 ] = UnityEngine.GameObject.Find("Panel-Credits") as UnityEngine.GameObject;
      }
      // The main menu panel goes into this toggle list's first slot, found by name independently
      // of the alpha field above.
      if (null == logic_uScriptAct_Toggle_Target_41[ 0 ] || !m_RegisteredForEvents)
      {
   	   logic_uScriptAct_Toggle_Target_41[ 0 ] = UnityEngine.GameObject.Find("Panel-MainMenu") as UnityEngine.GameObject;
      }
      // A second toggle list also gets the credits panel in its first slot, from its own separate
      // search.
      if (null == logic_uScriptAct_Toggle_Target_47[ 0 ] || !m_RegisteredForEvents)
      {
   	   logic_uScriptAct_Toggle_Target_47[ 0 ] = UnityEngine.GameObject.Find("Panel-Credits") as UnityEngine.GameObject;
      }
      // This block touches no scene object. It keeps the _previous copy of a local GameObject
      // value equal to the current one, as the parameter pairs do.
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      // Binds the custom-event handler to parentGameObject. If parentGameObject is null, the owner
      // stays null, nothing is subscribed, and the next call tries again even after the flag is
      // set.
      if (null == owner_Connection_128 || !m_RegisteredForEvents)
      {
         owner_Connection_128 = parentGameObject;
         if (null != owner_Connection_128)
         {
            // Get-or-add ensures the event source exists on the owner. An existing component is
            // reused, so no second copy is attached.
            uScript_CustomEvent component = owner_Connection_128.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_128.AddComponent<uScript_CustomEvent>();
            }
            // The null check also covers an AddComponent that returns nothing. In that case the
            // handler is skipped without an error.
            if (null != component)
            {
               // The += adds another delegate each time this block runs; it does not replace one
               // added earlier. So every call made while the flag is false attaches the handler
               // again.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      // Same owner pattern for the global component. Both the start and late-start events are
      // bound to one owner object.
      if (null == owner_Connection_129 || !m_RegisteredForEvents)
      {
         owner_Connection_129 = parentGameObject;
         if (null != owner_Connection_129)
         {
            uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_129.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Start and late start are subscribed together. An owner that gets the component
               // always has both handlers attached in the same pass.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
            }
         }
      }
      // Same owner pattern for the input component, which delivers key events to this instance.
      if (null == owner_Connection_130 || !m_RegisteredForEvents)
      {
         owner_Connection_130 = parentGameObject;
         if (null != owner_Connection_130)
         {
            uScript_Input component = owner_Connection_130.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = owner_Connection_130.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               // Key events reach this instance only after this subscription. While the owner is
               // null or the component is absent, no key handling occurs.
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_29);
            }
         }
      }
   }
}
