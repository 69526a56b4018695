/*
 * Copies the current value of each tracked field of Chapter into its own matching _previous field.
 * While m_RegisteredForEvents is false, it also subscribes this object's handlers to events raised
 * by components on three owner objects. The script-editor parameter properties are brought up to
 * date first, then SyncEventListeners runs, then the numbered locals and the Payoff and WrapScene
 * slots are brought up to date. One flag, m_RegisteredForEvents, gates both halves. While it is
 * false, every snapshot is written unconditionally and the three event hookups run. Once it is
 * true, only values that compare different are copied and no handler is added. The method reads
 * that flag but never sets it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Runs from top to bottom with no early return, so every snapshot block is visited on every
   /// call. Once a block has run, its _previous field compares equal to its source whichever branch
   /// the test took. When the test fails, the two already compare equal, so skipping the write
   /// leaves the same end state. All snapshots are written before any handler is attached in the
   /// same call.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      
      // Each block follows the same rule: write the snapshot when the value differs from it, or
      // when registration has not happened yet. With snapshot X, current Y and the flag true, the
      // values differ, so the snapshot becomes Y. With snapshot Y, current Y and the flag true,
      // the test fails and nothing is written. With the flag false, the write happens regardless,
      // which seeds the snapshot even if the two already matched.
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
      {
         // HumanList is tracked under two instances, 16 here and 314 further down. Each has its
         // own snapshot, so a change to one leaves the other's _previous field untouched.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_16;
      }
      
      // No block reads any field but its own pair, so the order of these property blocks does not
      // affect the end state. Moving RelDanAldenia_37 below RelDanTommy_43, for example, yields
      // the same snapshots.
      if (property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous != property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
      {
         property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous = property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37;
      }
      
      if (property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous != property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
      {
         property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous = property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40;
      }
      
      if (property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous != property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
      {
         property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous = property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43;
      }
      
      if (property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous != property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
      {
         property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45;
      }
      
      if (property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous != property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false)
      {
         property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49;
      }
      
      // CurChapterReady_54 is compared and copied on its own. Its snapshot is not tied to
      // CurrentChapter_95, NarReady_97 or HumansReady_150, which each keep a separate _previous
      // field.
      if (property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
      {
         property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54;
      }
      
      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57;
      }
      
      // Take the flag as true and CurrentChapter_95 unchanged since the last call: the test fails,
      // no write happens, and the snapshot still equals the current value afterwards.
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95;
      }
      
      if (property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous != property_NarReady_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false)
      {
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_97;
      }
      
      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98;
      }
      
      if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100;
      }
      
      // Like every block in this method, the write touches only the _previous field. Refreshing
      // the SavePurge_103 or LevelLoaded_105 snapshot raises no event and calls nothing else.
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103;
      }
      
      if (property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous != property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105;
      }
      
      // StatusThoughts is tracked under twelve instances: 108, 110, 112, 114, 116, 155, 329, 333,
      // 335, 336, 353 and 369. Each is a separate field with its own snapshot. A new instance
      // needs its own _previous field and its own block here, or this method will never refresh
      // it.
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
      }
      
      // Clue, CutoffAldenia and CutoffTommy also appear under more than one instance number. Every
      // copy keeps its own snapshot.
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_118;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_119;
      }
      
      if (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121;
      }
      
      if (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_124;
      }
      
      // NumClues_148 and Clues_149 are separate fields from the eight Clue instances tracked in
      // this method. Copying one of them never updates another's snapshot.
      if (property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous != property_NumClues_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
      {
         property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous = property_NumClues_Detox_ScriptEditor_Parameter_Instance_148;
      }
      
      if (property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Clues_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false)
      {
         property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Clues_Detox_ScriptEditor_Parameter_Instance_149;
      }
      
      if (property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
      {
         property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150;
      }
      
      // StoryClueEnabled is tracked under 153, 348 and 359, and each instance is compared and
      // copied independently. A change to 153 alone leaves the snapshots of 348 and 359 as they
      // were.
      if (property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155;
      }
      
      // History is tracked twice, under 172 and 217, and DarkEnding twice, under 191 and 213. Each
      // pair keeps two independent snapshots.
      if (property_History_Detox_ScriptEditor_Parameter_Instance_172_previous != property_History_Detox_ScriptEditor_Parameter_Instance_172 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_172_previous = property_History_Detox_ScriptEditor_Parameter_Instance_172;
      }
      
      // On the first call, with the flag false, DoneOnce_173's snapshot takes whatever value the
      // field holds at that moment. A later call with the flag true writes again only if the value
      // has since moved away from that snapshot.
      if (property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous != property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173 || m_RegisteredForEvents == false)
      {
         property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173;
      }
      
      if (property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous != property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false)
      {
         property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177;
      }
      
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_181;
      }
      
      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191;
      }
      
      if (property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous != property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209 || m_RegisteredForEvents == false)
      {
         property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209;
      }
      
      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213;
      }
      
      if (property_History_Detox_ScriptEditor_Parameter_Instance_217_previous != property_History_Detox_ScriptEditor_Parameter_Instance_217 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_217_previous = property_History_Detox_ScriptEditor_Parameter_Instance_217;
      }
      
      if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219 || m_RegisteredForEvents == false)
      {
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219;
      }
      
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220 || m_RegisteredForEvents == false)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220;
      }
      
      if (property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous != property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288 || m_RegisteredForEvents == false)
      {
         property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288;
      }
      
      if (property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290 || m_RegisteredForEvents == false)
      {
         property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290;
      }
      
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_314 || m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_314;
      }
      
      // StoryClueSeen_320 and StatusThoughtsUsed_321 appear here and reappear as 346 and 354, and
      // again as 357 and 365. All six have separate snapshots.
      if (property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320;
      }
      
      if (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_323 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_323;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329;
      }
      
      // PrevChapTommyThought_331 and PrevChap_337 are tracked apart from CurrentChapter_95 and
      // FirstChapter_177, so refreshing one of these never updates another's _previous field.
      if (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331 || m_RegisteredForEvents == false)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336;
      }
      
      if (property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous != property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 || m_RegisteredForEvents == false)
      {
         property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_342 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_342;
      }
      
      if (property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346;
      }
      
      if (property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353;
      }
      
      if (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_355 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_355;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_356 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_356;
      }
      
      if (property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357;
      }
      
      if (property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359;
      }
      
      if (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365;
      }
      
      if (property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_366 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_366;
      }
      
      if (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369;
      }
      
      // StatusNovel_387, StatusTommy_388 and StatusAldenia_389 are the last property snapshots.
      // All property blocks finish before SyncEventListeners is called.
      if (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387 || m_RegisteredForEvents == false)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387;
      }
      
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388 || m_RegisteredForEvents == false)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388;
      }
      
      if (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389;
      }
      
      // Runs after every property snapshot above has been brought up to date. It runs before any
      // local, Payoff or WrapScene snapshot below is refreshed, so during this call those
      // _previous fields still hold their values from before this method started.
      SyncEventListeners();
      // The second group holds slots named by node number plus the named Payoff and WrapScene
      // fields. They follow the same compare-and-copy rule as the properties and are gated by the
      // same flag.
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      
      if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      
      // The Payoff fields are not grouped by name. Dan, AldeniaNeg and Tommy come here; DanNeg,
      // TommyNeg and Aldenia follow local_277. Because each block stands alone, this order does
      // not change the result.
      if (PayoffDan_previous != PayoffDan || m_RegisteredForEvents == false)
      {
         PayoffDan_previous = PayoffDan;
      }
      
      if (PayoffAldeniaNeg_previous != PayoffAldeniaNeg || m_RegisteredForEvents == false)
      {
         PayoffAldeniaNeg_previous = PayoffAldeniaNeg;
      }
      
      if (PayoffTommy_previous != PayoffTommy || m_RegisteredForEvents == false)
      {
         PayoffTommy_previous = PayoffTommy;
      }
      
      if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      
      if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      
      if (local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      
      if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      
      if (local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      
      // This local slot carries the name Hum instead of a node number. It is compared and copied
      // exactly like the numbered slots around it.
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      
      if (local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      
      if (PayoffDanNeg_previous != PayoffDanNeg || m_RegisteredForEvents == false)
      {
         PayoffDanNeg_previous = PayoffDanNeg;
      }
      
      if (PayoffTommyNeg_previous != PayoffTommyNeg || m_RegisteredForEvents == false)
      {
         PayoffTommyNeg_previous = PayoffTommyNeg;
      }
      
      if (PayoffAldenia_previous != PayoffAldenia || m_RegisteredForEvents == false)
      {
         PayoffAldenia_previous = PayoffAldenia;
      }
      
      // There are nine WrapScene fields, Opt, Neg and Pos for each of Dan, Tommy and Aldenia, and
      // each keeps its own snapshot. For example, a change to WrapSceneDanPos does not touch the
      // snapshot of WrapSceneDanOpt or WrapSceneDanNeg.
      if (WrapSceneDanOpt_previous != WrapSceneDanOpt || m_RegisteredForEvents == false)
      {
         WrapSceneDanOpt_previous = WrapSceneDanOpt;
      }
      
      if (WrapSceneDanNeg_previous != WrapSceneDanNeg || m_RegisteredForEvents == false)
      {
         WrapSceneDanNeg_previous = WrapSceneDanNeg;
      }
      
      if (WrapSceneTommyPos_previous != WrapSceneTommyPos || m_RegisteredForEvents == false)
      {
         WrapSceneTommyPos_previous = WrapSceneTommyPos;
      }
      
      if (WrapSceneTommyNeg_previous != WrapSceneTommyNeg || m_RegisteredForEvents == false)
      {
         WrapSceneTommyNeg_previous = WrapSceneTommyNeg;
      }
      
      if (WrapSceneDanPos_previous != WrapSceneDanPos || m_RegisteredForEvents == false)
      {
         WrapSceneDanPos_previous = WrapSceneDanPos;
      }
      
      if (WrapSceneAldeniaOpt_previous != WrapSceneAldeniaOpt || m_RegisteredForEvents == false)
      {
         WrapSceneAldeniaOpt_previous = WrapSceneAldeniaOpt;
      }
      
      if (WrapSceneAldeniaNeg_previous != WrapSceneAldeniaNeg || m_RegisteredForEvents == false)
      {
         WrapSceneAldeniaNeg_previous = WrapSceneAldeniaNeg;
      }
      
      if (WrapSceneAldeniaPos_previous != WrapSceneAldeniaPos || m_RegisteredForEvents == false)
      {
         WrapSceneAldeniaPos_previous = WrapSceneAldeniaPos;
      }
      
      if (WrapSceneTommyOpt_previous != WrapSceneTommyOpt || m_RegisteredForEvents == false)
      {
         WrapSceneTommyOpt_previous = WrapSceneTommyOpt;
      }
      
      // This is the last snapshot block. After it, every tracked field in this method has been
      // refreshed for this call, and only the event hookups remain.
      if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      
      // Hookup runs only on a pass where m_RegisteredForEvents is false and only for an owner that
      // is not null. A null owner is skipped without error, and nothing is attached for it on that
      // pass. Because += appends a delegate, a second call while the flag is still false attaches
      // Instance_uScriptStart_1 and Instance_uScriptLateStart_1 again. Each start event would then
      // invoke them twice.
      if (m_RegisteredForEvents == false && null != owner_Connection_10)
      {
         // Looks for an existing uScript_Global on the owner first, so an owner that already has
         // one is not given a second.
         uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
         // Unity's GetComponent yields null when the object has no such component. AddComponent
         // then attaches a new one, so the subscription below has a target.
         if (null == component) component = owner_Connection_10.AddComponent<uScript_Global>();
         // If the component is still null after the attempt to add one, nothing is subscribed and
         // no error is raised for this owner.
         if (null != component)
         {
            // Both start handlers go onto the same component inside the same guard, so on a given
            // pass either both are attached or neither is.
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
         }
      }
      
      // This block gates the first custom-event owner the same way, and its events are routed to
      // Instance_OnCustomEvent_28.
      if (m_RegisteredForEvents == false && null != owner_Connection_69)
      {
         // If owner_Connection_69 and owner_Connection_131 refer to one object, the later lookup
         // for 131 finds the component obtained here. Both handlers then sit on one OnCustomEvent,
         // and each custom event runs both 28 and 127.
         uScript_CustomEvent component = owner_Connection_69.GetComponent<uScript_CustomEvent>();
         if (null == component) component = owner_Connection_69.AddComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // Handler 28 is attached only to owner_Connection_69's component. It reaches
            // owner_Connection_131's events only when the two owners are the same object.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_28);
         }
      }
      
      // This second custom-event owner is handled independently of the first. A null
      // owner_Connection_69 does not stop this block, and a null owner_Connection_131 does not
      // undo the first.
      if (m_RegisteredForEvents == false && null != owner_Connection_131)
      {
         // Like the lookup for owner_Connection_69, this reuses an existing uScript_CustomEvent
         // when one is present and adds one only when the lookup yields null.
         uScript_CustomEvent component = owner_Connection_131.GetComponent<uScript_CustomEvent>();
         if (null == component) component = owner_Connection_131.AddComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // Subscribes Instance_OnCustomEvent_127. Nothing in this method unsubscribes any
            // handler attached here, so subscriptions persist after the method returns.
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_127);
         }
      }
      
   }
   
}
