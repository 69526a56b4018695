/*
 * Refreshes the saved snapshot of each listed parameter and local field, and on the first pass
 * hooks up keyboard input. RegisterForUnityHooks walks a fixed list of fields and copies each
 * current value into its matching _previous field whenever the two differ or m_RegisteredForEvents
 * is false. It then calls SyncEventListeners and repeats the snapshot step for the local object
 * fields. While the flag is false, it also finds or attaches a uScript_Input component on each of
 * two owner connections and subscribes a key handler to its KeyEvent. The flag is only read here,
 * so the caller decides when registration counts as done.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using Random = System.Random;

public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Each block compares one field with its _previous copy and copies the current value across
   /// when they differ or while m_RegisteredForEvents is false. When the two already compare equal
   /// and the flag is true, the write is skipped, because by that comparison the snapshot already
   /// matches.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // While m_RegisteredForEvents is false, the copy happens even when the values compare equal,
      // so a first pass writes every snapshot. Example: with the flag true, a current value A and
      // a snapshot holding A skip the block. If the current value becomes B, the snapshot is set
      // to B, and the next pass skips it again.
      if ( property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 != property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous || m_RegisteredForEvents == false )
      {
         // The copy goes one way only: the snapshot takes the current value, and no current field
         // is modified anywhere in this method.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_5;
      }
      
      // The Char parameter exists as two instances, 6 and 12, each with its own snapshot field, so
      // refreshing one does not refresh the other.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_6 != property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_6;
      }
      
      // Each block reads and writes only its own pair of fields. Adding a parameter to this
      // tracking therefore needs both its field and a matching _previous field, plus a block
      // shaped like this one.
      if ( property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous || m_RegisteredForEvents == false )
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8;
      }
      
      // The alpha parameter recurs under many instance numbers (11, 32, 35, 45, 46, 152, 157 and
      // more below). Each number names a separate field pair, and a pair left out of this list
      // keeps its old snapshot.
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_11 != property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_11;
      }
      
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_12 != property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_12;
      }
      
      if ( property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 != property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous || m_RegisteredForEvents == false )
      {
         property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21;
      }
      
      // EndChapFadeTime likewise appears as instances 22, 31, 37, 42, 44 and 47, each compared and
      // copied on its own.
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous || m_RegisteredForEvents == false )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22;
      }
      
      if ( property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous || m_RegisteredForEvents == false )
      {
         property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23;
      }
      
      // The minimum and maximum title delays are snapshotted in separate blocks. Nothing here
      // checks that the minimum stays at or below the maximum, so any such ordering has to hold
      // where the values are set or used.
      if ( property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous || m_RegisteredForEvents == false )
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24;
      }
      
      if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous || m_RegisteredForEvents == false )
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25;
      }
      
      // The text instances (27, 155, 193, 315) use the inequality operator of their own field
      // type, so that type decides what counts as a change for them.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_27 != property_text_Detox_ScriptEditor_Parameter_Instance_27_previous || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous || m_RegisteredForEvents == false )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_32 != property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_32;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_35 != property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_35;
      }
      
      if ( property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 != property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous || m_RegisteredForEvents == false )
      {
         property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36;
      }
      
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous || m_RegisteredForEvents == false )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37;
      }
      
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous || m_RegisteredForEvents == false )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42;
      }
      
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous || m_RegisteredForEvents == false )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_45 != property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_45;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_46 != property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_46;
      }
      
      if ( property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous || m_RegisteredForEvents == false )
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47;
      }
      
      // LastWrapCam has three instances (74, 114, 120) and WrapupTextPostDelay has two (75, 95),
      // and each snapshot is refreshed separately.
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous || m_RegisteredForEvents == false )
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74;
      }
      
      if ( property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75 != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous || m_RegisteredForEvents == false )
      {
         property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75;
      }
      
      if ( property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95 != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous || m_RegisteredForEvents == false )
      {
         property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95;
      }
      
      // The dark-ending parameters (96, 98 and, further down, 232) are handled exactly like the
      // timing values. No block here branches on what a value means.
      if ( property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96 != property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous || m_RegisteredForEvents == false )
      {
         property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96;
      }
      
      if ( property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98 != property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous || m_RegisteredForEvents == false )
      {
         property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous = property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98;
      }
      
      if ( property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100 != property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous || m_RegisteredForEvents == false )
      {
         property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous = property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100;
      }
      
      // TitleTypeMaxDelay and FullWordDelay reappear here as instances 105 and 107, separate from
      // the instances 23 to 25 above.
      if ( property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105 != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous || m_RegisteredForEvents == false )
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105;
      }
      
      if ( property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107 != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous || m_RegisteredForEvents == false )
      {
         property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107;
      }
      
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114 != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous || m_RegisteredForEvents == false )
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
      if ( property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120 != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous || m_RegisteredForEvents == false )
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_152 != property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_152;
      }
      
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_155 != property_text_Detox_ScriptEditor_Parameter_Instance_155_previous || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_155_previous = property_text_Detox_ScriptEditor_Parameter_Instance_155;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_157 != property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_157;
      }
      
      // The two CharOpt instances, 183 and 186, each keep their own snapshot.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183 != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183;
      }
      
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186 != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186;
      }
      
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_193 != property_text_Detox_ScriptEditor_Parameter_Instance_193_previous || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_193_previous = property_text_Detox_ScriptEditor_Parameter_Instance_193;
      }
      
      // The DanHist, Sheets and AldeniaHist values each appear twice (203/211, 204/212, 205/218).
      // Both copies are recorded here, in the order they are listed.
      if ( property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 != property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous || m_RegisteredForEvents == false )
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_203;
      }
      
      if ( property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 != property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous || m_RegisteredForEvents == false )
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_204;
      }
      
      if ( property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous || m_RegisteredForEvents == false )
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205;
      }
      
      if ( property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 != property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous || m_RegisteredForEvents == false )
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_211;
      }
      
      if ( property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 != property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous || m_RegisteredForEvents == false )
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_212;
      }
      
      if ( property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous || m_RegisteredForEvents == false )
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218;
      }
      
      if ( property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous || m_RegisteredForEvents == false )
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232;
      }
      
      if ( property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous || m_RegisteredForEvents == false )
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_297 != property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_297;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_312 != property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_312;
      }
      
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_315 != property_text_Detox_ScriptEditor_Parameter_Instance_315_previous || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_315_previous = property_text_Detox_ScriptEditor_Parameter_Instance_315;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_321 != property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_321;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_324 != property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_324;
      }
      
      if ( property_alpha_Detox_ScriptEditor_Parameter_Instance_333 != property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous || m_RegisteredForEvents == false )
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_333;
      }
      
      // KeyPoss instances 340 and 344 are the last parameter snapshots, so every parameter
      // snapshot is complete before SyncEventListeners starts.
      if ( property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous || m_RegisteredForEvents == false )
      {
         property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340;
      }
      
      if ( property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344 != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous || m_RegisteredForEvents == false )
      {
         property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344;
      }
      
      // SyncEventListeners runs between the parameter snapshots and the local object snapshots. At
      // that moment every parameter _previous field has just been refreshed, while the local
      // _previous fields below still hold whatever they held before this call.
      SyncEventListeners();

      
      // The local GameObject fields get the same treatment as the parameters, but only after
      // SyncEventListeners. Moving these blocks above that call would change the state in place
      // when it runs.
      if ( local_102_UnityEngine_GameObject != local_102_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      
      if ( local_161_UnityEngine_GameObject != local_161_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      
      // Char has no local_ prefix or type suffix but is tracked the same way, with Char_previous
      // as its snapshot. It is a separate field from the Char parameter instances above.
      if ( Char != Char_previous || m_RegisteredForEvents == false )
      {
         Char_previous = Char;
      }
      
      if ( local_EndCam_UnityEngine_GameObject != local_EndCam_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
      }
      
      if ( local_PullChar_UnityEngine_GameObject != local_PullChar_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
      }
      
      // PrevCam, Cam and EndCam are three distinct fields with three distinct snapshots, and
      // nothing here copies one camera field into another.
      if ( local_PrevCam_UnityEngine_GameObject != local_PrevCam_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
      }
      
      if ( local_Cam_UnityEngine_GameObject != local_Cam_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
      }
      
      if ( local_Scene_UnityEngine_GameObject != local_Scene_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
      }

      // Input hookup for the first connection happens only while the flag is false and
      // owner_Connection_339 is not null. A null connection is skipped without error. The flag is
      // not changed by this method, so a repeat call while it is still false subscribes the
      // handler again, and the handler then runs once per subscription for each key event.
      if ( m_RegisteredForEvents == false && null != owner_Connection_339 )
      {
         // GetComponent returns null when the object has no uScript_Input, which leads to the
         // fallback below. An existing component is reused, so this block adds at most one.
         uScript_Input component = owner_Connection_339.GetComponent<uScript_Input>();
         if ( null == component )
         {
            // AddComponent attaches a new uScript_Input to the connection's object and returns it,
            // which gives the subscription below a component to attach to.
            component = owner_Connection_339.AddComponent<uScript_Input>();
         }
         // This check keeps the += from running on a null reference if no component could be
         // obtained.
         if ( null != component )
         {
            // Instance_KeyEvent_165 is added to the component's KeyEvent, and nothing in this
            // method removes it.
            component.KeyEvent += Instance_KeyEvent_165;
         }
      }
      // The second connection repeats the same steps independently. A null owner_Connection_339
      // does not stop owner_Connection_343 from being hooked up, and the reverse also holds.
      if ( m_RegisteredForEvents == false && null != owner_Connection_343 )
      {
         uScript_Input component = owner_Connection_343.GetComponent<uScript_Input>();
         if ( null == component )
         {
            component = owner_Connection_343.AddComponent<uScript_Input>();
         }
         if ( null != component )
         {
            // This connection gets its own handler, Instance_KeyEvent_346, so key events from the
            // two connections arrive at different methods. If both connection fields refer to the
            // same object, the uScript_Input found or added for the first is found again here, and
            // it then carries both handlers.
            component.KeyEvent += Instance_KeyEvent_346;
         }
      }
   }
}
