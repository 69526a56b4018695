/*
 * Brings the Reading graph's `_previous` snapshot fields up to date with its current parameter and
 * local values, then attaches graph event handlers to components on up to three connection
 * objects. The one method first copies a long list of property fields into their `_previous`
 * twins. It then calls SyncEventListeners and does the same copying for a set of local object
 * fields and the Background and Label fields. Only while m_RegisteredForEvents is false does it
 * find or add a uScript_CustomEvent, uScript_Global or uScript_CustomEventGameObject component on
 * each non-null owner connection and subscribe the matching Instance_ handler. The method reads
 * m_RegisteredForEvents but never writes it, so how callers set that flag decides whether the
 * subscriptions run once or more than once.
 */
using UnityEngine;

#pragma warning disable 219

public partial class Reading : uScriptLogic
{

   /// <summary>
   /// Takes no input and returns nothing; all its effects are on fields. After it returns, every
   /// `_previous` field it touches holds the same value as its current twin, whichever way each if
   /// went, because a false condition means the != test found no difference. The subscription
   /// blocks at the end add handlers only when m_RegisteredForEvents is false and the owner
   /// connection is non-null. With the flag true, the method only refreshes snapshots.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Each of these tests copies when the current value differs from the snapshot or when events
      // are not yet registered. The second clause forces the copy on that pass even when the !=
      // test alone would skip it. Example: current 3, snapshot 3, flag false: the != test is
      // false, the flag clause is true, so the copy runs and the snapshot stays 3. With the flag
      // true, the same values skip the copy, and the result is the same.
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
      {
         // Writing the snapshot here makes the next call's != test compare against this call's
         // value rather than an older one. Without the assignment, the test would keep reporting
         // the same change on every call.
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_22_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_22;
      }
      // The checks are independent: each snapshot is written only from its own current field, and
      // no test reads another pair. The order of these blocks therefore does not change the
      // outcome, and a new pair can be added anywhere in the list by copying the same pattern.
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_26;
      }
      // The several localScale fields (34, 37, 43 and more below) each keep a separate snapshot,
      // so a change to one leaves the snapshots of the others untouched.
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_34 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_34_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_34;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_37_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_37;
      }
      // The numeric suffix ties each field to its own snapshot by name, so both names in a block
      // must match. A block whose condition names one suffix and whose assignment names another
      // would leave one snapshot stale and overwrite an unrelated one.
      if (property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous != property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41 || m_RegisteredForEvents == false)
      {
         property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41_previous = property_ScreenReady_Detox_ScriptEditor_Parameter_Instance_41;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_43_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_43;
      }
      // Worked case for the pixelWidth and pixelHeight pairs: the width field moves from 800 to
      // 1024 while height stays 600. The 56 block copies 1024 into its snapshot. The 57 block,
      // with the flag true, skips because 600 equals 600. Both snapshots end up matching their
      // fields.
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_56;
      }
      if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_57;
      }
      // For the alpha pairs, a change from 1 to 0.5 passes the != test and the snapshot becomes
      // 0.5. A later call with alpha still 0.5 and the flag true finds no difference and leaves
      // the snapshot alone.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_66;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_68 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_68_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_68;
      }
      if (property_History_Detox_ScriptEditor_Parameter_Instance_71_previous != property_History_Detox_ScriptEditor_Parameter_Instance_71 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_71_previous = property_History_Detox_ScriptEditor_Parameter_Instance_71;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_72 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_72_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_72;
      }
      // Fields such as Book, History and InMemory go through the same != test as the numeric ones,
      // using whatever != operator the field's type defines. A new value that compares equal under
      // that operator is not copied once the flag is true, though the flag clause still copies it
      // on a pass where the flag is false.
      if (property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous != property_Book_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
      {
         property_Book_Detox_ScriptEditor_Parameter_Instance_82_previous = property_Book_Detox_ScriptEditor_Parameter_Instance_82;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_86_previous != property_text_Detox_ScriptEditor_Parameter_Instance_86 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_86_previous = property_text_Detox_ScriptEditor_Parameter_Instance_86;
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89 || m_RegisteredForEvents == false)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_89;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_92 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_92_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_92;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_93 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_93_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_93;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_97_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_97;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
      }
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_118;
      }
      if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_134 || m_RegisteredForEvents == false)
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_134_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_134;
      }
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138 || m_RegisteredForEvents == false)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_138;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_143_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_143;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_145 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_145_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_145;
      }
      if (property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous != property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
      {
         property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_146;
      }
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151 || m_RegisteredForEvents == false)
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_151;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_152 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_152_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_152;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_178 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_178_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_178;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_192 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_192_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_192;
      }
      if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196 || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_196;
      }
      if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198 || m_RegisteredForEvents == false)
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_198;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_200 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_200_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_200;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_206 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_206_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_206;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_207_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_207;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_212 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_212_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_212;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_213 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_213_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_213;
      }
      if (property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous != property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222 || m_RegisteredForEvents == false)
      {
         property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222_previous = property_isPlaying_Detox_ScriptEditor_Parameter_Instance_222;
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_226 || m_RegisteredForEvents == false)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_226_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_226;
      }
      if (property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous != property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227 || m_RegisteredForEvents == false)
      {
         property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227_previous = property_VolVoiceOver_Detox_ScriptEditor_Parameter_Instance_227;
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_228 || m_RegisteredForEvents == false)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_228_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_228;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_233 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_233_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_233;
      }
      if (property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242 || m_RegisteredForEvents == false)
      {
         property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_242;
      }
      if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248 || m_RegisteredForEvents == false)
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_248;
      }
      if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251 || m_RegisteredForEvents == false)
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_251;
      }
      if (property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_254 || m_RegisteredForEvents == false)
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_254_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_254;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_261_previous != property_text_Detox_ScriptEditor_Parameter_Instance_261 || m_RegisteredForEvents == false)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = property_text_Detox_ScriptEditor_Parameter_Instance_261;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_262 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_262_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_262;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_271 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_271_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_271;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_273 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_273_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_273;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_274 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_274_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_274;
      }
      if (property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous != property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275 || m_RegisteredForEvents == false)
      {
         property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275_previous = property_NonModalVerBuffer_Detox_ScriptEditor_Parameter_Instance_275;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_289 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_289_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_289;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_290 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_290_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_290;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_291 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_291_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_291;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_292 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_292_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_292;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_293 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_293_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_293;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_294 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_294_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_294;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_295 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_295_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_295;
      }
      if (property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous != property_localScale_Detox_ScriptEditor_Parameter_Instance_296 || m_RegisteredForEvents == false)
      {
         property_localScale_Detox_ScriptEditor_Parameter_Instance_296_previous = property_localScale_Detox_ScriptEditor_Parameter_Instance_296;
      }
      if (property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_297 || m_RegisteredForEvents == false)
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_297_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_297;
      }
      // Only the value at call time is compared. If Paused flips from false to true and back to
      // false between two calls, this test sees no difference and the snapshot is left as it was.
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_298 || m_RegisteredForEvents == false)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_298_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_298;
      }
      if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300 || m_RegisteredForEvents == false)
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_300;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_306 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_306_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_306;
      }
      if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_309 || m_RegisteredForEvents == false)
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_309_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_309;
      }
      // The clip snapshots (338 through 360) follow the same rule and close the property list.
      // Every property snapshot is therefore already current by the time SyncEventListeners runs.
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_338 || m_RegisteredForEvents == false)
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_338_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_338;
      }
      if (property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous != property_VolBook_Detox_ScriptEditor_Parameter_Instance_340 || m_RegisteredForEvents == false)
      {
         property_VolBook_Detox_ScriptEditor_Parameter_Instance_340_previous = property_VolBook_Detox_ScriptEditor_Parameter_Instance_340;
      }
      if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_341 || m_RegisteredForEvents == false)
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_341_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_341;
      }
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_353 || m_RegisteredForEvents == false)
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_353_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_353;
      }
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_356 || m_RegisteredForEvents == false)
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_356_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_356;
      }
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_358 || m_RegisteredForEvents == false)
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_358_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_358;
      }
      if (property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous != property_clip_Detox_ScriptEditor_Parameter_Instance_360 || m_RegisteredForEvents == false)
      {
         property_clip_Detox_ScriptEditor_Parameter_Instance_360_previous = property_clip_Detox_ScriptEditor_Parameter_Instance_360;
      }
      // SyncEventListeners runs after all property snapshots are refreshed but before the local
      // object snapshots and the subscription blocks below. Moving this call would change which of
      // those snapshots are already updated when it runs.
      SyncEventListeners();
      // Local object fields are copied after SyncEventListeners, using the same
      // copy-on-change-or-flag rule. On a pass with the flag false, each snapshot is assigned even
      // when both sides are null, since null != null is false but the flag clause still holds.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
      }
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      // Background and Label get the same snapshot treatment as the local_ fields, including the
      // flag clause, even though they carry no local_ prefix.
      if (Background_previous != Background || m_RegisteredForEvents == false)
      {
         Background_previous = Background;
      }
      if (Label_previous != Label || m_RegisteredForEvents == false)
      {
         Label_previous = Label;
      }
      if (local_Book_UnityEngine_GameObject_previous != local_Book_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Book_UnityEngine_GameObject_previous = local_Book_UnityEngine_GameObject;
      }
      // Subscription runs only on a pass where m_RegisteredForEvents is false and
      // owner_Connection_348 is set. If the connection is null, the whole block is skipped and no
      // handler is attached for it on that pass. Each += on an event adds one more delegate, so
      // every pass through this block while the flag stays false attaches the handlers again.
      if ((false == m_RegisteredForEvents)
         &&(null != owner_Connection_348))
      {
         {
            // GetComponent returns an existing uScript_CustomEvent on the connection object if
            // there is one, so an object that already has the component reuses it instead of
            // getting a second one.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_348.GetComponent(typeof(uScript_CustomEvent));
            // When none is found, AddComponent attaches one at run time. This relies on the
            // connection exposing AddComponent with a Type argument, as GameObject does, and the
            // result is cast back to the requested type.
            if (null == component) { component = (uScript_CustomEvent) owner_Connection_348.AddComponent(typeof(uScript_CustomEvent)); }
            // The null check guards the subscription in case neither lookup produced a component.
            // When it passes, Instance_OnCustomEvent_148 is called each time this component raises
            // OnCustomEvent.
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_148); }
         }
         {
            // A second, separate lookup on the same connection object fetches or adds
            // uScript_Global. The inner braces give each block its own variable named component,
            // which is why that name can be declared twice.
            uScript_Global component = (uScript_Global) owner_Connection_348.GetComponent(typeof(uScript_Global));
            // AddComponent is reached only when the connection has no uScript_Global yet, so this
            // path adds at most one per call.
            if (null == component) { component = (uScript_Global) owner_Connection_348.AddComponent(typeof(uScript_Global)); }
            // Both uScriptStart and uScriptLateStart on the one uScript_Global component are wired
            // in the same step, to the two handlers with suffix 32. Either both are attached or,
            // if the component is null, neither is.
            if (null != component
               ) { component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_32); component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_32)
                  ; }
         }
      }
      // owner_Connection_349 is checked on its own, so a null 348 does not stop 349 or 350 from
      // being wired; each connection block stands alone.
      if ((false == m_RegisteredForEvents)
         &&(null != owner_Connection_349))
      {
         {
            // This connection uses uScript_CustomEventGameObject rather than uScript_CustomEvent,
            // and its handler is subscribed to OnCustomEventGameObject rather than OnCustomEvent.
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject) owner_Connection_349.GetComponent(typeof(uScript_CustomEventGameObject));
            // As in the first block, an existing component is reused; AddComponent is reached only
            // when GetComponent finds none.
            if (null == component) { component = (uScript_CustomEventGameObject) owner_Connection_349.AddComponent(typeof(uScript_CustomEventGameObject)); }
            if (null != component) { component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0); }
         }
      }
      // If owner_Connection_350 names the same object as owner_Connection_348, GetComponent finds
      // the uScript_CustomEvent found or added in the first block. Both Instance_OnCustomEvent_148
      // and Instance_OnCustomEvent_14 then sit on one component's OnCustomEvent.
      if ((false == m_RegisteredForEvents)
         &&(null != owner_Connection_350))
      {
         {
            // This lookup is separate from the one in the 348 block, so it runs whether or not
            // that block found or added a component on its own object.
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_350.GetComponent(typeof(uScript_CustomEvent));
            if (null == component) { component = (uScript_CustomEvent) owner_Connection_350.AddComponent(typeof(uScript_CustomEvent)); }
            // Instance_OnCustomEvent_14 is the last handler this method subscribes. Like the
            // others, it is added once per pass that reaches this line, and only while the flag is
            // false and owner_Connection_350 is non-null.
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14); }
         }
      }
   }
}
