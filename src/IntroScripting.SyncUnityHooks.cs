/*
 * Binds the intro graph's fields to scene objects and hooks the graph to event components on its
 * own GameObject, in a pass meant to be run more than once. The flag m_RegisteredForEvents decides
 * how much work a pass does: while it is false, every lookup, copy and subscription below runs
 * again, and once it is true only empty fields are filled. The pass runs in a fixed order. First
 * it fills the property fields and copies each into its _previous twin, then calls
 * SyncEventListeners, then fills the action target arrays and the remaining locals. Last, it
 * attaches handlers for the three 'Connection' owners.
 */
using System;

using UnityEngine;
using Random = UnityEngine.Random;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Sets no return value; its only result is the state of the fields it writes. Each field is
   /// filled either from uScript_MasterComponent.LatestMaster or by GameObject.Find with a fixed
   /// name. As a trace, a first call with m_RegisteredForEvents false resolves everything. A later
   /// call with the flag true leaves set fields alone and only retries the ones still null. A null
   /// left behind here is not an error and is simply looked up again on the next pass.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The same two-step pattern repeats for every property field down to the volume one. The
      // refill runs if the field is empty or the graph is not yet registered, so an unregistered
      // pass always replaces a value already held.
      if (null == property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
      {
         // LatestMaster is read at the moment of this call. A later change to it reaches this
         // field only on a pass where the field is null or the flag is false.
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      // After this block the _previous field equals the current one. Any later comparison between
      // the pair therefore sees no change caused by this pass itself; only a change made after
      // this point shows up as a difference.
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false)
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14;
      }
      // Many property fields are bound to the same LatestMaster object. Each still keeps its own
      // copy and its own _previous twin, so refreshing one of them does not refresh the others.
      if (null == property_Movement_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
      {
         property_Movement_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous != property_Movement_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
      {
         property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous = property_Movement_Detox_ScriptEditor_Parameter_Instance_16;
      }
      if (null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22;
      }
      if (null == property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
      {
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous != property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 || m_RegisteredForEvents == false)
      {
         property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29;
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches by exact name and only returns an active object. If
         // "Sprite-WhiteFade" is missing or inactive when this runs, the field stays null and is
         // looked up again on the next pass.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("Sprite-WhiteFade");
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_34;
      }
      if (null == property_alpha_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false)
      {
         // This is a second, independent lookup of the same name as the alpha field above. Within
         // one pass both end up holding the same object, or both stay null.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("Sprite-WhiteFade");
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_64;
      }
      if (null == property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
      }
      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91;
      }
      if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
      {
         // "Player" is also resolved separately for the other ChapterIntroComplete field and for
         // one Emerged field. Each of those fields is filled by its own search rather than copied
         // from this one.
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 = GameObject.Find("Player");
      }
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104;
      }
      if (null == property_Used_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         // Bound by name to "WelcomeLetter". Like every Find in this method, the name must match
         // exactly, including case and spacing.
         property_Used_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("WelcomeLetter");
      }
      if (property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous != property_Used_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous = property_Used_Detox_ScriptEditor_Parameter_Instance_119;
      }
      if (null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121;
      }
      if (null == property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
      {
         property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 || m_RegisteredForEvents == false)
      {
         property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127;
      }
      if (null == property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
      {
         property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous != property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 || m_RegisteredForEvents == false)
      {
         property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128;
      }
      if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132;
      }
      if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135;
      }
      if (null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false)
      {
         // Unlike the other Emerged field further down, which takes LatestMaster, this one is
         // bound to the "Player" object. The two fields of the same property name can therefore
         // point at different objects.
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 = GameObject.Find("Player");
      }
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false)
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_138;
      }
      if (null == property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 || m_RegisteredForEvents == false)
      {
         property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140;
      }
      if (null == property_Books_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
      {
         // Resolved to "WritersBlock". If it is absent at the first pass, the Books field stays
         // null until a later pass finds it.
         property_Books_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("WritersBlock");
      }
      if (property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Books_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
      {
         property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Books_Detox_ScriptEditor_Parameter_Instance_145;
      }
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
      }
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152;
      }
      if (null == property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false)
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 || m_RegisteredForEvents == false)
      {
         property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if (null == property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 || m_RegisteredForEvents == false)
      {
         property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 = uScript_MasterComponent.LatestMaster;
      }
      if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 || m_RegisteredForEvents == false)
      {
         property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if (null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 || m_RegisteredForEvents == false)
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 || m_RegisteredForEvents == false)
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_161;
      }
      if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 || m_RegisteredForEvents == false)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 || m_RegisteredForEvents == false)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_163;
      }
      if (null == property_Possess_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false)
      {
         property_Possess_Detox_ScriptEditor_Parameter_Instance_168 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous != property_Possess_Detox_ScriptEditor_Parameter_Instance_168 || m_RegisteredForEvents == false)
      {
         property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous = property_Possess_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if (null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false)
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false)
      {
         property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_179;
      }
      if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 || m_RegisteredForEvents == false)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 || m_RegisteredForEvents == false)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_182;
      }
      if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187;
      }
      if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188;
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_190 || m_RegisteredForEvents == false)
      {
         // "Label-CenterTitle" is looked up for four text fields here and again for three toggle
         // target slots further down. That makes seven separate searches for one name on an
         // unregistered pass.
         property_text_Detox_ScriptEditor_Parameter_Instance_190 = GameObject.Find("Label-CenterTitle");
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_190_previous != property_text_Detox_ScriptEditor_Parameter_Instance_190 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_190_previous = property_text_Detox_ScriptEditor_Parameter_Instance_190;
      }
      if (null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203;
      }
      if (null == property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205;
      }
      if (null == property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 = uScript_MasterComponent.LatestMaster;
      }
      if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207;
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_210 = GameObject.Find("Label-CenterTitle");
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_210_previous != property_text_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_210_previous = property_text_Detox_ScriptEditor_Parameter_Instance_210;
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_215 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_215 = GameObject.Find("Label-CenterTitle");
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_215_previous != property_text_Detox_ScriptEditor_Parameter_Instance_215 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_215_previous = property_text_Detox_ScriptEditor_Parameter_Instance_215;
      }
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_216 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_216 = GameObject.Find("Label-CenterTitle");
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_216_previous != property_text_Detox_ScriptEditor_Parameter_Instance_216 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_216_previous = property_text_Detox_ScriptEditor_Parameter_Instance_216;
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_219 || m_RegisteredForEvents == false)
      {
         // The character objects are looked up by name, and so are their start spots
         // ("2AldeniaStartSpot" at 296, "5DanStartSpot" at 368). Each character and its spot must
         // both resolve, or the position pair is left half-bound.
         property_position_Detox_ScriptEditor_Parameter_Instance_219 = GameObject.Find("Aldenia");
      }
      // The Aldenia object is kept in its own position field. Its matching start spot is kept in
      // the next field, and the two are synced separately.
      if (property_position_Detox_ScriptEditor_Parameter_Instance_219_previous != property_position_Detox_ScriptEditor_Parameter_Instance_219 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_219_previous = property_position_Detox_ScriptEditor_Parameter_Instance_219;
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_220 || m_RegisteredForEvents == false)
      {
         // The start spot names begin with a digit, as in "2AldeniaStartSpot" and "5DanStartSpot".
         // Find needs that prefix to be part of the object's actual name.
         property_position_Detox_ScriptEditor_Parameter_Instance_220 = GameObject.Find("2AldeniaStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_220_previous != property_position_Detox_ScriptEditor_Parameter_Instance_220 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_220_previous = property_position_Detox_ScriptEditor_Parameter_Instance_220;
      }
      if (null == property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 || m_RegisteredForEvents == false)
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 = uScript_MasterComponent.LatestMaster;
      }
      if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous != property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 || m_RegisteredForEvents == false)
      {
         property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous = property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232;
      }
      if (null == property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 || m_RegisteredForEvents == false)
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 = uScript_MasterComponent.LatestMaster;
      }
      if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous != property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 || m_RegisteredForEvents == false)
      {
         property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous = property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234;
      }
      if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 = GameObject.Find("Player");
      }
      if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 || m_RegisteredForEvents == false)
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242;
      }
      if (null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 || m_RegisteredForEvents == false)
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 || m_RegisteredForEvents == false)
      {
         property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_244;
      }
      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 = uScript_MasterComponent.LatestMaster;
      }
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246;
      }
      if (null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 || m_RegisteredForEvents == false)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 || m_RegisteredForEvents == false)
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_252;
      }
      if (null == property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 || m_RegisteredForEvents == false)
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 || m_RegisteredForEvents == false)
      {
         property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256;
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_262 || m_RegisteredForEvents == false)
      {
         // "Dan" is also resolved below for a component toggle slot and an audio target slot. Each
         // of those is a separate search.
         property_position_Detox_ScriptEditor_Parameter_Instance_262 = GameObject.Find("Dan");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_262_previous != property_position_Detox_ScriptEditor_Parameter_Instance_262 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_262_previous = property_position_Detox_ScriptEditor_Parameter_Instance_262;
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_263 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_263 = GameObject.Find("5DanStartSpot");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_263_previous != property_position_Detox_ScriptEditor_Parameter_Instance_263 || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_263_previous = property_position_Detox_ScriptEditor_Parameter_Instance_263;
      }
      if (null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 || m_RegisteredForEvents == false)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 || m_RegisteredForEvents == false)
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272;
      }
      if (null == property_volume_Detox_ScriptEditor_Parameter_Instance_282 || m_RegisteredForEvents == false)
      {
         // The volume field is bound to "1LookTarget". The same name also fills two audio source
         // target slots and one toggle target slot further down.
         property_volume_Detox_ScriptEditor_Parameter_Instance_282 = GameObject.Find("1LookTarget");
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_282 || m_RegisteredForEvents == false)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_282;
      }
      
      // Setup the MonoBehaviours so that the Graph will receive callbacks when they occur.
      SyncEventListeners();
      
      // From here on, targets are written into array slots. Each array must already exist and be
      // long enough for the index used, or the access throws before any lookup is tried. A
      // NullReferenceException means a missing array, and an IndexOutOfRangeException means one
      // that is too short.
      if (null == logic_uScriptAct_Toggle_Target_110[ 0 ] || m_RegisteredForEvents == false)
      {
         // Only slot 0 is checked and filled. Any other slots in this array are left exactly as
         // they were.
         logic_uScriptAct_Toggle_Target_110[ 0 ] = GameObject.Find("Main Camera");
      }
      if (null == logic_uScriptAct_Toggle_Target_155[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_155[ 0 ] = GameObject.Find("IntroLuggage");
      }
      if (null == logic_uScriptAct_Toggle_Target_191[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_191[ 0 ] = GameObject.Find("Label-CenterTitle");
      }
      if (null == logic_uScriptAct_Toggle_Target_201[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_201[ 0 ] = GameObject.Find("Label-CenterTitle");
      }
      // Index 1 is written here, so this array needs a length of at least 2. The ToggleComponent
      // array for Dan and Aldenia below has the same need.
      if (null == logic_uScriptAct_Toggle_Target_201[ 1 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_201[ 1 ] = GameObject.Find("Intro");
      }
      if (null == logic_uScriptAct_Toggle_Target_211[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_211[ 0 ] = GameObject.Find("Label-CenterTitle");
      }
      // The audio source target array holds the Aldenia GameObject found by name. Whatever
      // component lookup the action does later happens outside this method.
      if (null == logic_uScriptAct_PlayAudioSource_target_221[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_221[ 0 ] = GameObject.Find("Aldenia");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_225[ 0 ] || m_RegisteredForEvents == false)
      {
         // Index 0 is Dan and index 1 is Aldenia. Any code that reads this array by position depends
         // on that order.
         logic_uScriptAct_ToggleComponent_Target_225[ 0 ] = GameObject.Find("Dan");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_225[ 1 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_225[ 1 ] = GameObject.Find("Aldenia");
      }
      if (null == logic_uScriptAct_PlayAudioSource_target_227[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_227[ 0 ] = GameObject.Find("Dan");
      }
      // Two audio target arrays are both bound to "1LookTarget". Each still does its own search
      // and holds its own reference.
      if (null == logic_uScriptAct_PlayAudioSource_target_233[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_233[ 0 ] = GameObject.Find("1LookTarget");
      }
      if (null == logic_uScriptAct_PlayAudioSource_target_235[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_PlayAudioSource_target_235[ 0 ] = GameObject.Find("1LookTarget");
      }
      // This target is a plain field, not an array, so there is no length precondition. It is
      // filled the same way, by name, when null or unregistered.
      if (null == logic_HumanHide_Human_240 || m_RegisteredForEvents == false)
      {
         logic_HumanHide_Human_240 = GameObject.Find("Aldenia");
      }
      if (null == logic_uScriptAct_Toggle_Target_241[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_241[ 0 ] = GameObject.Find("1LookTarget");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_292[ 0 ] || m_RegisteredForEvents == false)
      {
         // Two separate ToggleComponent arrays each take "Main Camera" in slot 0. One toggle
         // target array above does the same.
         logic_uScriptAct_ToggleComponent_Target_292[ 0 ] = GameObject.Find("Main Camera");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_293[ 0 ] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_293[ 0 ] = GameObject.Find("Main Camera");
      }
      if (null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // The local GameObjects follow the same two steps as the property fields. Each is found
         // by name, then copied into its _previous twin.
         local_24_UnityEngine_GameObject = GameObject.Find("IntroTriggerMovement");
      }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      // CurCam has no lookup here; only its _previous copy is synced. Its value comes from
      // elsewhere, and if it is still null, the previous copy becomes null as well.
      if (CurCam_previous != CurCam || m_RegisteredForEvents == false)
      {
         CurCam_previous = CurCam;
      }
      if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
      }
      // There is no Find for this local either. The copy only mirrors whatever value other graph
      // code has already stored.
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }
      // StoryProps is mirrored into StoryProps_previous without being resolved. A null here is
      // simply copied across.
      if (StoryProps_previous != StoryProps || m_RegisteredForEvents == false)
      {
         StoryProps_previous = StoryProps;
      }
      if (null == local_198_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_198_UnityEngine_GameObject = GameObject.Find("IntroTriggerOffice");
      }
      if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      if (null == local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_250_UnityEngine_GameObject = GameObject.Find("IntroLuggage");
      }
      if (local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      // These two locals are only mirrored, in the same way as CurCam and StoryProps.
      if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      if (null == local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // "Intro" is found here for a local. The same name is also searched for slot 1 of a
         // toggle target array above.
         local_281_UnityEngine_GameObject = GameObject.Find("Intro");
      }
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      // This is the last mirrored local. After it, every local and property field in this method
      // has a _previous value equal to its current one.
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }

      // Set Unity Hook properties for current connection target owners
      
      // This is the 'owner' assignment for the 'Connection' connection.  
      // 'owner' should now be your target, if the connection is valid.
      if (null == owner_Connection_278 || m_RegisteredForEvents == false)
      {
         // Assign the owner to the variable
         owner_Connection_278 = parentGameObject;
         // parentGameObject becomes the owner for all three connections. If it is null, no
         // component is fetched or added, and nothing is subscribed. Because the owner also stays
         // null, the whole block runs again on the next pass.
         if (null != owner_Connection_278)
         {
            // Attempt to get a reference to the Logic Script from the Game Object
            // This is what really links this component with the Logic you've developed
            uScript_CustomEvent component = owner_Connection_278.GetComponent<uScript_CustomEvent>();
            
            // The code reuses an existing uScript_CustomEvent on the owner and only adds one if
            // none is present. On the first pass this block adds the component, and the similar
            // block for the last connection then finds it with GetComponent instead of adding a
            // second one.
            if (null == component)
            {
               component = owner_Connection_278.AddComponent<uScript_CustomEvent>();
            }
            
            // Ensure the Script is sucessfully initialized with our graph so we can respond to its events or use it.
            if (null != component)
            {
               // += adds the handler without checking for one already present. Every time this
               // block runs, because the owner was null or the flag was false, one more copy of
               // Instance_OnCustomEvent_26 is attached.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
            
         }
      }

      // This is the 'owner' assignment for the 'Connection' connection.  
      // 'owner' should now be your target, if the connection is valid.
      if (null == owner_Connection_279 || m_RegisteredForEvents == false)
      {
         // Assign the owner to the variable
         owner_Connection_279 = parentGameObject;
         // This is the same owner object as the connection above, but here the component is
         // uScript_Global. It is fetched or added independently of the custom event component.
         if (null != owner_Connection_279)
         {
            // Attempt to get a reference to the Logic Script from the Game Object
            // This is what really links this component with the Logic you've developed
            uScript_Global component = owner_Connection_279.GetComponent<uScript_Global>();
            
            // AddComponent runs only when the owner has no uScript_Global yet. Otherwise the
            // existing instance is shared with whatever else uses it.
            if (null == component)
            {
               component = owner_Connection_279.AddComponent<uScript_Global>();
            }
            
            // Ensure the Script is sucessfully initialized with our graph so we can respond to its events or use it.
            if (null != component)
            {
               // Both the start and late start handlers are attached to the same component in this
               // one block. They are always added together, and added again together whenever this
               // block repeats.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               // Like the line above, this is a plain += subscription. Handlers attached by
               // earlier passes stay in place alongside it.
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
            
         }
      }

      // This is the 'owner' assignment for the 'Connection' connection.  
      // 'owner' should now be your target, if the connection is valid.
      if (null == owner_Connection_280 || m_RegisteredForEvents == false)
      {
         // Assign the owner to the variable
         owner_Connection_280 = parentGameObject;
         // This is the third use of parentGameObject as an owner. Its null check is separate, so a
         // failure here does not affect the two connections already handled.
         if (null != owner_Connection_280)
         {
            // Attempt to get a reference to the Logic Script from the Game Object
            // This is what really links this component with the Logic you've developed
            uScript_CustomEvent component = owner_Connection_280.GetComponent<uScript_CustomEvent>();
            
            // By this point the first connection has normally already put a uScript_CustomEvent on
            // the same object. In that case GetComponent returns it and AddComponent is skipped.
            if (null == component)
            {
               component = owner_Connection_280.AddComponent<uScript_CustomEvent>();
            }
            
            // Ensure the Script is sucessfully initialized with our graph so we can respond to its events or use it.
            if (null != component)
            {
               // This handler joins Instance_OnCustomEvent_26 on the same component's
               // OnCustomEvent. Each raise of that event calls both handlers, in the order they
               // were added.
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
            }
            
         }
      }
   }
}
