/*
 * Caches the current value of many exposed node properties in matching _previous fields, and
 * detaches two key-input handlers from the objects that own them. SyncEventListeners goes through
 * the properties in a fixed order. For some of them it first reads a fresh value through a
 * _Get_Refresh accessor. It then copies the live value into its _previous field whenever the two
 * differ, or whenever m_RegisteredForEvents is false. UnregisterEventListeners looks for a
 * uScript_Input component on each of two owner connections and removes the matching KeyEvent
 * handler from it. Both methods only read and write fields of this partial class, and neither one
 * changes m_RegisteredForEvents.
 */
using System.Runtime;
using UnityEngine;

public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Makes each _previous field match its live property, so later comparisons start from current
   /// values. Every block uses the same test: the copy runs when the stored and live values differ
   /// under the type's != operator, or unconditionally while m_RegisteredForEvents is false. Once a
   /// block finishes, its two fields compare equal. On the next call that pair takes its branch
   /// only if they no longer compare equal or the flag is false. This method subscribes to no event
   /// and raises none; it only writes fields.
   /// </summary>
   private void SyncEventListeners()
   {
      // Worked case with the flag true: if Instance_5 holds X and its _previous field also holds
      // X, nothing is written; if Instance_5 has since become Y, the _previous field is set to Y.
      // With the flag false the assignment runs even when both already hold X, and the stored
      // value stays X.
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 || false == m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_5;
      }
      // Instance_6 is compared before Char_6 is refreshed below. The two pairs have separate
      // caches, and neither block reads the other's fields.
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_6 || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_6;
      }
      // Char_6 is reread through its _Get_Refresh accessor before the comparison, so the test sees
      // this call's value rather than one left over from an earlier call. If this line moved below
      // the if, the _previous field would record a stale value. The accessor's result is also
      // written back into the live field itself, so this method changes that field as well as its
      // cache.
      property_Char_Detox_ScriptEditor_Parameter_Char_6 = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
      if (property_Char_Detox_ScriptEditor_Parameter_Char_6_previous != property_Char_Detox_ScriptEditor_Parameter_Char_6 || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_6_previous = property_Char_Detox_ScriptEditor_Parameter_Char_6;
      }
      // Blocks without a refresh line, like this one, read the live field as it currently stands.
      // Whatever was assigned to it since the last call is what gets cached.
      if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents)
      {
         property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_11 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_11;
      }
      if (property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_12 || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_12;
      }
      // This is the same refresh-then-compare order as node 6, using Char_12's own accessor and
      // cache.
      property_Char_Detox_ScriptEditor_Parameter_Char_12 = property_Char_Detox_ScriptEditor_Parameter_Char_12_Get_Refresh();
      if (property_Char_Detox_ScriptEditor_Parameter_Char_12_previous != property_Char_Detox_ScriptEditor_Parameter_Char_12 || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_12_previous = property_Char_Detox_ScriptEditor_Parameter_Char_12;
      }
      // The numeric suffix keeps fields of different nodes apart. Blocks whose names share a
      // prefix, such as the several EndChapFadeTime and alpha entries, each keep their own
      // _previous field, and a change to one leaves the others untouched.
      if (property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous != property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 || false == m_RegisteredForEvents)
      {
         property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous = property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21;
      }
      if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 || false == m_RegisteredForEvents)
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22;
      }
      if (property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 || false == m_RegisteredForEvents)
      {
         property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23;
      }
      if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous != property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 || false == m_RegisteredForEvents)
      {
         property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous = property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24;
      }
      if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 || false == m_RegisteredForEvents)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25;
      }
      // For a reference-typed field, a null live value against a null _previous value counts as
      // equal, so no copy happens while the flag is true. A null replacing a non-null value, or
      // the reverse, counts as a change and is copied.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != property_text_Detox_ScriptEditor_Parameter_Instance_27 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
      }
      if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 || false == m_RegisteredForEvents)
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_32 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_32;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_35 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_35;
      }
      if (property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous != property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 || false == m_RegisteredForEvents)
      {
         property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36;
      }
      if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 || false == m_RegisteredForEvents)
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37;
      }
      // Nodes 42, 44 and 47 repeat the EndChapFadeTime pattern, and each is compared only against
      // its own _previous field.
      if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 || false == m_RegisteredForEvents)
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42;
      }
      if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 || false == m_RegisteredForEvents)
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_45;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_46;
      }
      if (property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous != property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents)
      {
         property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // Instance_74 is cached before the LastWrapCam_74 refresh below, following the same order as
      // the Char pairs above.
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 || false == m_RegisteredForEvents)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74;
      }
      // The LastWrapCam accessors for nodes 74, 114 and 120 are separate. Each is called once per
      // sync, immediately before its own comparison, so within one call they are read in the order
      // 74, 114, 120.
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_Get_Refresh();
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74 || false == m_RegisteredForEvents)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74;
      }
      if (property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75 || false == m_RegisteredForEvents)
      {
         property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75;
      }
      if (property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous != property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95 || false == m_RegisteredForEvents)
      {
         property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95;
      }
      // DarkChoiceWrap, DarkEndingProps and HidingSpot have no refresh line. Their live fields are
      // compared as they are.
      if (property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous != property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96 || false == m_RegisteredForEvents)
      {
         property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous = property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if (property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous != property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98 || false == m_RegisteredForEvents)
      {
         property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous = property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98;
      }
      if (property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous != property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100 || false == m_RegisteredForEvents)
      {
         property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous = property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100;
      }
      if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous != property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105 || false == m_RegisteredForEvents)
      {
         property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous = property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105;
      }
      if (property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous != property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107 || false == m_RegisteredForEvents)
      {
         property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous = property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107;
      }
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114;
      }
      // The result of the node 114 refresh replaces the live field first, and only then is it
      // compared with and copied into the _previous field.
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_Get_Refresh();
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114 || false == m_RegisteredForEvents)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114;
      }
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120 || false == m_RegisteredForEvents)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120;
      }
      // Node 120 is the last LastWrapCam pair. Its refresh runs after the node 114 block has
      // already finished.
      property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_Get_Refresh();
      if (property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120 || false == m_RegisteredForEvents)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_152 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_152;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_155_previous != property_text_Detox_ScriptEditor_Parameter_Instance_155 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_155_previous = property_text_Detox_ScriptEditor_Parameter_Instance_155;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_157 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_157;
      }
      // The CharOpt pairs for nodes 183 and 186 each follow the Instance-then-refresh order.
      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183 || false == m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183;
      }
      // Refreshing CharOpt_183 here makes the comparison below, and any copy it triggers, use the
      // value returned on this call.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_Get_Refresh();
      if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 || false == m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183;
      }
      if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186 || false == m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186;
      }
      // This block is independent of the node 183 block: a change in one CharOpt value updates
      // only its own cache.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_Get_Refresh();
      if (property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_previous != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186 || false == m_RegisteredForEvents)
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_193_previous != property_text_Detox_ScriptEditor_Parameter_Instance_193 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_193_previous = property_text_Detox_ScriptEditor_Parameter_Instance_193;
      }
      // DanHist, Sheets and AldeniaHist for nodes 203 to 205 each cache their Instance field and
      // then refresh and cache their named value, in that order.
      if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 || false == m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_203;
      }
      // The refresh call comes before the test, so if the accessor returns a new value, that value
      // is what reaches DanHist_203_previous in this same call.
      property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
      if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 || false == m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203;
      }
      if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 || false == m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_204;
      }
      // This is the same pattern for Sheets_204. Its accessor is called once per sync, whatever
      // happened in the DanHist block above.
      property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
      if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 || false == m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204;
      }
      if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 || false == m_RegisteredForEvents)
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205;
      }
      property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
      if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 || false == m_RegisteredForEvents)
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205;
      }
      // Nodes 211, 212 and 218 repeat the DanHist, Sheets and AldeniaHist blocks, with separate
      // accessors and separate caches from nodes 203 to 205.
      if (property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous != property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 || false == m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_Instance_211;
      }
      property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
      if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 || false == m_RegisteredForEvents)
      {
         property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211;
      }
      if (property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous != property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 || false == m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Instance_212;
      }
      property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
      if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 || false == m_RegisteredForEvents)
      {
         property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212;
      }
      if (property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 || false == m_RegisteredForEvents)
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218;
      }
      // AldeniaHist_218 is the last property in this method that is refreshed before comparison.
      // The blocks after it use the live fields as they are.
      property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
      if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 || false == m_RegisteredForEvents)
      {
         property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218;
      }
      // DarkEnding and StatusTommy are compared directly, with no refresh.
      if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 || false == m_RegisteredForEvents)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232;
      }
      if (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 || false == m_RegisteredForEvents)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234;
      }
      // The remaining alpha and text pairs for nodes 297 to 333 follow the plain compare-and-copy
      // rule.
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_297 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_297;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_312 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_312;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_315_previous != property_text_Detox_ScriptEditor_Parameter_Instance_315 || false == m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_315_previous = property_text_Detox_ScriptEditor_Parameter_Instance_315;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_321 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_321;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_324 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_324;
      }
      if (property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_333 || false == m_RegisteredForEvents)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_333;
      }
      // The KeyPoss pairs for nodes 340 and 344 follow the same rule. The method has no early
      // exit, so every block above runs on each call, in source order.
      if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 || false == m_RegisteredForEvents)
      {
         property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340;
      }
      // This is the final block. A property with no block in this method gets no cached copy from
      // it.
      if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344 || false == m_RegisteredForEvents)
      {
         property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344;
      }
   }
   
   /// <summary>
   /// Detaches this object's key handlers from the input components on two owner connections. Each
   /// connection is checked for null, then searched for a uScript_Input component. The handler is
   /// removed only if both are found, so a missing owner or component is simply skipped. Removal
   /// builds a new delegate for the same method on this instance, and C# delegate equality matches
   /// it to one added the same way. Removing a handler that was never attached leaves the event
   /// unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // owner_Connection_339 pairs with the handler Instance_KeyEvent_165. The null check stops
      // GetComponent from being called on a missing owner.
      if (null != owner_Connection_339)
      {
         // GetComponent returns null when the object has no uScript_Input, which the next check
         // handles.
         uScript_Input component_uScript_Input_Instance_KeyEvent_165 = owner_Connection_339.GetComponent<uScript_Input>();
         if (null != component_uScript_Input_Instance_KeyEvent_165)
         {
            // -= removes at most one matching subscription. If this handler had been added twice,
            // one copy is still attached after this line.
            component_uScript_Input_Instance_KeyEvent_165.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_165);
         }
      }
      // The second owner is handled separately from the first, so a null first owner or missing
      // component does not prevent this removal.
      if (null != owner_Connection_343)
      {
         uScript_Input component_uScript_Input_Instance_KeyEvent_346 = owner_Connection_343.GetComponent<uScript_Input>();
         if (null != component_uScript_Input_Instance_KeyEvent_346)
         {
            // This is the same single removal for the Instance_KeyEvent_346 handler on the
            // owner_Connection_343 component.
            component_uScript_Input_Instance_KeyEvent_346.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_346);
         }
      }
   }
}
