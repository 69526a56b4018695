/*
 * Keeps a remembered copy of each tracked Unity object reference in step with its current value,
 * then hooks this script's start handlers onto a uScript_Global component. RegisterForUnityHooks
 * walks a long run of parameter fields, each paired with a field of the same name plus _previous.
 * It copies the current reference into that partner when the two differ or when
 * m_RegisteredForEvents is false. It then calls SyncEventListeners and repeats the same pairing
 * for six local GameObject fields. Last, and only while the flag is false and the owner connection
 * is present, it finds or adds uScript_Global on that owner and subscribes two handlers; the flag
 * is read throughout but never written here.
 */
using System;
using UnityEngine;
#pragma warning disable 219

public partial class PlayerScript : uScriptLogic
{
   /// <summary>
   /// Brings every _previous field up to date and, on a pass where the script is not yet
   /// registered, attaches the start hooks. Its whole effect is on fields and on the uScript_Global
   /// component; it returns nothing. The parameter pairs come first, then the SyncEventListeners
   /// call, then the local pairs, then the hook-up. A pass with the flag false copies every pair
   /// unconditionally, while a pass with the flag true copies only the pairs whose field now refers
   /// to something other than its partner.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Each block below has this shape: cast the current value to UnityEngine.Object so the
      // comparison goes through Unity's equality operator, then take the branch when the reference
      // differs from its remembered partner or when the script is not yet registered. With the
      // flag false, the second operand makes the test true for every pair, so a single
      // unregistered pass seeds all partners at once.
      if ((UnityEngine.Object) this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5 != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous || !this.m_RegisteredForEvents)
      {
         // Worked case: on a pass with the flag false, a field holding object A and a partner
         // holding null both end up holding A. On a later pass with the flag true, if the field
         // still holds A nothing happens. If it now holds B, the partner is set to B, and the pass
         // after that compares against B.
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5;
      }
      // Because || evaluates its left side first, the Unity comparison runs on every pass,
      // including the unregistered one where its result cannot change the outcome, so its cost is
      // paid for each pair each time.
      if ((UnityEngine.Object) this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22 != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous || !this.m_RegisteredForEvents)
      {
         // When both the field and its partner are null and the flag is true, the comparison
         // reports them equal and the partner is left alone; with the flag false the copy still
         // happens but writes null over null.
         this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22;
      }
      // InputEnabled appears twice, with suffixes 25 and 227 (the second much further down). Each
      // has its own partner, so a new reference in one leaves the other's partner untouched.
      if ((UnityEngine.Object) this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25 != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous || !this.m_RegisteredForEvents)
      {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25;
      }
      // Unity's operator treats an object that has been destroyed as equal to null. If a partner
      // remembers an object that was since destroyed and its field is now null, a registered pass
      // therefore sees no change and the partner keeps that destroyed reference.
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous || !this.m_RegisteredForEvents)
      {
         // The name part alpha occurs with 21 different suffixes in this method (30 through 239),
         // and each is compared only against its own _previous field, never against another alpha
         // pair.
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30;
      }
      // If alpha_30 and alpha_31 refer to the same object and only alpha_30 is reassigned,
      // alpha_31's block still compares equal and its partner stays on the old shared object.
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31;
      }
      // text is tracked under six suffixes (34, 36, 39, 56, 59, 64). Their blocks are not
      // contiguous, because the whole run follows ascending numeric suffix rather than grouping by
      // name part.
      if ((UnityEngine.Object) this.property_text_Detox_ScriptEditor_Parameter_Instance_34 != this.property_text_Detox_ScriptEditor_Parameter_Instance_34_previous || !this.m_RegisteredForEvents)
      {
         // The assignment stores a reference to the same Unity object, so later changes to that
         // object's own settings do not count as a change here; only a switch to a different
         // object, or to or from null, does.
         this.property_text_Detox_ScriptEditor_Parameter_Instance_34_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_34;
      }
      if ((UnityEngine.Object) this.property_text_Detox_ScriptEditor_Parameter_Instance_36 != this.property_text_Detox_ScriptEditor_Parameter_Instance_36_previous || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_36;
      }
      if ((UnityEngine.Object) this.property_text_Detox_ScriptEditor_Parameter_Instance_39 != this.property_text_Detox_ScriptEditor_Parameter_Instance_39_previous || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_39;
      }
      // Equality here is about which object is referenced, not its contents: two distinct objects
      // with identical state still differ, so replacing one with a look-alike triggers the update.
      if ((UnityEngine.Object) this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45 != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous || !this.m_RegisteredForEvents)
      {
         this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45;
      }
      // localPosition is tracked as four separate pairs, under 45, 55, 62 and 87.
      if ((UnityEngine.Object) this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55 != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous || !this.m_RegisteredForEvents)
      {
         this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55;
      }
      // Within this method each _previous field is written in exactly one place, its own block,
      // and read only in that block's condition.
      if ((UnityEngine.Object) this.property_text_Detox_ScriptEditor_Parameter_Instance_56 != this.property_text_Detox_ScriptEditor_Parameter_Instance_56_previous || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_56;
      }
      // With the flag true, a field that goes from null to an object X compares unequal to its
      // null partner, so the partner becomes X; going back from X to null is also a change, and
      // the partner returns to null.
      if ((UnityEngine.Object) this.property_text_Detox_ScriptEditor_Parameter_Instance_59 != this.property_text_Detox_ScriptEditor_Parameter_Instance_59_previous || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_59;
      }
      // A block has no else branch: when the reference is unchanged and the flag is true, the
      // partner keeps the value from the last pass that did copy, which may be many passes old.
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61;
      }
      if ((UnityEngine.Object) this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62 != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous || !this.m_RegisteredForEvents)
      {
         this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62;
      }
      // No block reads any other pair, so a new reference in text_64 is never carried into the
      // partners of text_56 or text_59.
      if ((UnityEngine.Object) this.property_text_Detox_ScriptEditor_Parameter_Instance_64 != this.property_text_Detox_ScriptEditor_Parameter_Instance_64_previous || !this.m_RegisteredForEvents)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_64;
      }
      // volume is tracked twice, under 68 and 316, and the later pair sits next to VolType_315 and
      // VolSFX_317; only the matching full name links a field to its partner.
      if ((UnityEngine.Object) this.property_volume_Detox_ScriptEditor_Parameter_Instance_68 != this.property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous || !this.m_RegisteredForEvents)
      {
         this.property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_68;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71;
      }
      // A copy happens at most once per block per pass. Running the method twice in a row with the
      // flag true and no reassignment in between leaves every partner as the first run left it.
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74;
      }
      // These blocks only update remembered references; none of them attaches or removes any
      // handler. The only subscriptions this method makes are the two at its end.
      if ((UnityEngine.Object) this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75 != this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous || !this.m_RegisteredForEvents)
      {
         this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous = this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if ((UnityEngine.Object) this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76 != this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous || !this.m_RegisteredForEvents)
      {
         this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous = this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76;
      }
      // TitleTypeDelay_81 is followed by TitleTypeMaxDelay_82, TitleTypeMinDelay_83,
      // TitleTypeMinDelay_84 and TitleTypeMaxDelay_85, so the Min and Max name parts each occur
      // with two suffixes and are tracked as four independent pairs.
      if ((UnityEngine.Object) this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81 != this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous || !this.m_RegisteredForEvents)
      {
         this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous = this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81;
      }
      if ((UnityEngine.Object) this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82 != this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous || !this.m_RegisteredForEvents)
      {
         this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82;
      }
      if ((UnityEngine.Object) this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83 != this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous || !this.m_RegisteredForEvents)
      {
         this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83;
      }
      if ((UnityEngine.Object) this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84 != this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous || !this.m_RegisteredForEvents)
      {
         this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84;
      }
      if ((UnityEngine.Object) this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85 != this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous || !this.m_RegisteredForEvents)
      {
         this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if ((UnityEngine.Object) this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87 != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous || !this.m_RegisteredForEvents)
      {
         this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91;
      }
      // UsePromptEnabled is tracked under 93 and 143. Even when both fields refer to one object,
      // each is compared separately, so reassigning only one of them updates only that one's
      // partner.
      if ((UnityEngine.Object) this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93 != this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous || !this.m_RegisteredForEvents)
      {
         this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93;
      }
      if ((UnityEngine.Object) this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94 != this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous || !this.m_RegisteredForEvents)
      {
         this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous = this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101;
      }
      if ((UnityEngine.Object) this.property_History_Detox_ScriptEditor_Parameter_Instance_102 != this.property_History_Detox_ScriptEditor_Parameter_Instance_102_previous || !this.m_RegisteredForEvents)
      {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_102_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_102;
      }
      // CrossAlpha_109 is a distinct name from the alpha entries around it; it has its own partner
      // and is not one of the 21 alpha pairs.
      if ((UnityEngine.Object) this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109 != this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous || !this.m_RegisteredForEvents)
      {
         this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110;
      }
      if ((UnityEngine.Object) this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111 != this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous || !this.m_RegisteredForEvents)
      {
         this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous = this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112;
      }
      // HumanList has four pairs (117, 140, 252, 263) and History three (102, 304, 332), spread
      // across the run; each is compared only with its own partner.
      if ((UnityEngine.Object) this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117 != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous || !this.m_RegisteredForEvents)
      {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117;
      }
      if ((UnityEngine.Object) this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128 != this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous || !this.m_RegisteredForEvents)
      {
         this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous = this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128;
      }
      if ((UnityEngine.Object) this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140 != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous || !this.m_RegisteredForEvents)
      {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140;
      }
      if ((UnityEngine.Object) this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143 != this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous || !this.m_RegisteredForEvents)
      {
         this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145;
      }
      // blurSpread (147, 161) and iterations (148, 158, 166, 169) interleave with alpha entries
      // here. On a registered pass, only those among them whose reference moved since their last
      // copy are rewritten.
      if ((UnityEngine.Object) this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147 != this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous || !this.m_RegisteredForEvents)
      {
         this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous = this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147;
      }
      if ((UnityEngine.Object) this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148 != this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous || !this.m_RegisteredForEvents)
      {
         this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148;
      }
      // Possessing (151, 193), Casual (208, 325), MainMenuUp (230, 295), Paused (240, 314),
      // MovSpeed (242, 247) and LightOff (320, 324) each appear as two independent pairs further
      // down.
      if ((UnityEngine.Object) this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151 != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous || !this.m_RegisteredForEvents)
      {
         this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151;
      }
      if ((UnityEngine.Object) this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158 != this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous || !this.m_RegisteredForEvents)
      {
         this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160;
      }
      if ((UnityEngine.Object) this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161 != this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous || !this.m_RegisteredForEvents)
      {
         this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous = this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161;
      }
      // No block writes m_RegisteredForEvents, so a copy in one block cannot change whether a
      // later block's test passes; every block of a pass sees the same flag value.
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164;
      }
      if ((UnityEngine.Object) this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166 != this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous || !this.m_RegisteredForEvents)
      {
         this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168;
      }
      if ((UnityEngine.Object) this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169 != this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous || !this.m_RegisteredForEvents)
      {
         this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183;
      }
      if ((UnityEngine.Object) this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193 != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous || !this.m_RegisteredForEvents)
      {
         this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193;
      }
      if ((UnityEngine.Object) this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208 != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous || !this.m_RegisteredForEvents)
      {
         this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208;
      }
      if ((UnityEngine.Object) this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222 != this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous || !this.m_RegisteredForEvents)
      {
         this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous = this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224;
      }
      // A pass with the flag false copies every pair, including ones such as IntroFadesDone_226
      // whose reference has not changed, so no remembered value from before that pass survives it.
      if ((UnityEngine.Object) this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226 != this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous || !this.m_RegisteredForEvents)
      {
         this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226;
      }
      if ((UnityEngine.Object) this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227 != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous || !this.m_RegisteredForEvents)
      {
         this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227;
      }
      if ((UnityEngine.Object) this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230 != this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous || !this.m_RegisteredForEvents)
      {
         this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous = this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230;
      }
      // LoadingComplete occurs three times: 5 at the start of the run, 234 here and 296 below,
      // with three independent partners.
      if ((UnityEngine.Object) this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234 != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous || !this.m_RegisteredForEvents)
      {
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237;
      }
      // alpha_237, 238 and 239 sit in a row. On a registered pass, anywhere from none to all three
      // may be rewritten, depending on which of their own references moved.
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238;
      }
      if ((UnityEngine.Object) this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous || !this.m_RegisteredForEvents)
      {
         this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239;
      }
      if ((UnityEngine.Object) this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240 != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous || !this.m_RegisteredForEvents)
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240;
      }
      // MovSpeed_242 and MovSpeed_247 bracket MovSpeedVisible_243 and OrigMove_245. The shared
      // prefix does not link them, since each field name is matched only with its own _previous
      // field.
      if ((UnityEngine.Object) this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242 != this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous || !this.m_RegisteredForEvents)
      {
         this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous = this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242;
      }
      if ((UnityEngine.Object) this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243 != this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous || !this.m_RegisteredForEvents)
      {
         this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous = this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243;
      }
      if ((UnityEngine.Object) this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245 != this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous || !this.m_RegisteredForEvents)
      {
         this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous = this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245;
      }
      if ((UnityEngine.Object) this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247 != this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous || !this.m_RegisteredForEvents)
      {
         this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous = this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247;
      }
      if ((UnityEngine.Object) this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252 != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous || !this.m_RegisteredForEvents)
      {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252;
      }
      if ((UnityEngine.Object) this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263 != this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous || !this.m_RegisteredForEvents)
      {
         this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263;
      }
      // There is no early exit: a pass always visits all 91 parameter pairs and the six local
      // pairs below, however many of them changed.
      if ((UnityEngine.Object) this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284 != this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous || !this.m_RegisteredForEvents)
      {
         this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous = this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284;
      }
      if ((UnityEngine.Object) this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286 != this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous || !this.m_RegisteredForEvents)
      {
         this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286;
      }
      if ((UnityEngine.Object) this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292 != this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous || !this.m_RegisteredForEvents)
      {
         this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous = this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292;
      }
      if ((UnityEngine.Object) this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295 != this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous || !this.m_RegisteredForEvents)
      {
         this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous = this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295;
      }
      if ((UnityEngine.Object) this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296 != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous || !this.m_RegisteredForEvents)
      {
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296;
      }
      if ((UnityEngine.Object) this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299 != this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous || !this.m_RegisteredForEvents)
      {
         this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous = this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299;
      }
      if ((UnityEngine.Object) this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303 != this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous || !this.m_RegisteredForEvents)
      {
         this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous = this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303;
      }
      if ((UnityEngine.Object) this.property_History_Detox_ScriptEditor_Parameter_Instance_304 != this.property_History_Detox_ScriptEditor_Parameter_Instance_304_previous || !this.m_RegisteredForEvents)
      {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_304_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_304;
      }
      if ((UnityEngine.Object) this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307 != this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous || !this.m_RegisteredForEvents)
      {
         this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous = this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307;
      }
      if ((UnityEngine.Object) this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314 != this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous || !this.m_RegisteredForEvents)
      {
         this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314;
      }
      if ((UnityEngine.Object) this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315 != this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous || !this.m_RegisteredForEvents)
      {
         this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous = this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315;
      }
      if ((UnityEngine.Object) this.property_volume_Detox_ScriptEditor_Parameter_Instance_316 != this.property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous || !this.m_RegisteredForEvents)
      {
         this.property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_316;
      }
      if ((UnityEngine.Object) this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317 != this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous || !this.m_RegisteredForEvents)
      {
         this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous = this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317;
      }
      if ((UnityEngine.Object) this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320 != this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous || !this.m_RegisteredForEvents)
      {
         this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous = this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320;
      }
      // ChapsCompleted_321 and ChapterPercentages_327 follow the same rule. A change seen here is
      // recorded only in the matching _previous field and nowhere else in this method.
      if ((UnityEngine.Object) this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321 != this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous || !this.m_RegisteredForEvents)
      {
         this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321;
      }
      if ((UnityEngine.Object) this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324 != this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous || !this.m_RegisteredForEvents)
      {
         this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous = this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324;
      }
      if ((UnityEngine.Object) this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325 != this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous || !this.m_RegisteredForEvents)
      {
         this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325;
      }
      if ((UnityEngine.Object) this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327 != this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous || !this.m_RegisteredForEvents)
      {
         this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous = this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327;
      }
      if ((UnityEngine.Object) this.property_History_Detox_ScriptEditor_Parameter_Instance_332 != this.property_History_Detox_ScriptEditor_Parameter_Instance_332_previous || !this.m_RegisteredForEvents)
      {
         this.property_History_Detox_ScriptEditor_Parameter_Instance_332_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_332;
      }
      // By this point every parameter partner matches its field under Unity's equality, because
      // each block either found them equal or made them so. SyncEventListeners therefore runs with
      // all parameter partners current and before the six local pairs below are brought up to
      // date.
      SyncEventListeners();
      // m_RegisteredForEvents written without this. is the same flag, so these six local pairs are
      // seeded on the same unregistered pass as the parameter pairs and follow the same copy rule
      // afterwards.
      if ((UnityEngine.Object) this.local_CurChap_UnityEngine_GameObject != this.local_CurChap_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         this.local_CurChap_UnityEngine_GameObject_previous = this.local_CurChap_UnityEngine_GameObject;
      }
      // local_119 and local_133 are tracked like the named locals; each partner holds whatever
      // object its field referred to on the last pass that copied it.
      if ((UnityEngine.Object) this.local_119_UnityEngine_GameObject != this.local_119_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         this.local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object) this.local_133_UnityEngine_GameObject != this.local_133_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         this.local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
      }
      // local_260 and local_264 each keep their own partner. As with the parameter pairs, a
      // destroyed object in the partner and null in the field compare equal, so no copy is made in
      // that case.
      if ((UnityEngine.Object) this.local_260_UnityEngine_GameObject != this.local_260_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         this.local_260_UnityEngine_GameObject_previous = this.local_260_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object) this.local_264_UnityEngine_GameObject != this.local_264_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         this.local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject;
      }
      // ESLoc is the last tracked pair; after this block every partner is current and only the
      // start hooks remain.
      if ((UnityEngine.Object) this.local_ESLoc_UnityEngine_GameObject != this.local_ESLoc_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
      }
      // Hook-up runs only while the flag is false and an owner is present. With no owner the
      // method ends here having attached nothing. A later call with the flag still false and an
      // owner set would attach the hooks then, since the flag is not changed here.
      if (!m_RegisteredForEvents && null != owner_Connection_353)
      {
         // An existing uScript_Global on the owner is looked up first, so a component already
         // there is reused rather than a second one being added.
         uScript_Global temp = owner_Connection_353.GetComponent<uScript_Global>();
         if (null == temp)
         {
            // AddComponent attaches a new uScript_Global to the owner, so a later lookup on the
            // same owner finds this instance.
            temp = owner_Connection_353.AddComponent<uScript_Global>();
         }
         // Subscription happens only when a component was found or created. If neither step
         // produced one, the method returns with no handlers attached.
         if (null != temp)
         {
            // += appends to the event's invocation list. A second pass that reaches here with the
            // flag still false appends the handler again, and it would then run twice each time
            // uScriptStart is raised.
            temp.uScriptStart += Instance_uScriptStart_352;
            // Both handlers go onto the same component found or added above, and like uScriptStart
            // this subscription is not removed anywhere in this method.
            temp.uScriptLateStart += Instance_uScriptLateStart_352;
         }
      }
   }
}
