/*
 * Keeps this menu logic's cached values and its scene hooks in step with the scene. The one method
 * first walks a long run of field pairs, copying each current value into its _previous twin
 * whenever the two differ or m_RegisteredForEvents is false. It then looks up named button objects
 * with GameObject.Find, makes sure each carries an NGUIuScript component, and attaches one of this
 * class's click or hover handlers to it. All state lives in fields of the partial class. The
 * m_RegisteredForEvents flag decides whether a call redoes all of this work or only fills in
 * pieces that are still missing.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;


public partial class MenuOptions : uScriptLogic
{
   /// <summary>
   /// The method can be called many times. When m_RegisteredForEvents is true, a block only does
   /// work for a value that changed or for a scene reference that is still null; when it is false,
   /// every block runs. The method reads m_RegisteredForEvents but never writes it. Whether a later
   /// call repeats the full registration therefore depends on how the caller sets that flag before
   /// and after calling.
   /// </summary>
   private void SyncEventListeners()
   { 
 
      // Every property block below has this shape: the body runs when the value differs from its
      // cached copy, or always while m_RegisteredForEvents is false. Trace: registered is true,
      // previous holds A and current holds B, so the test passes and previous becomes B. On the
      // next call both hold B and registered is true, so the block is skipped. With registered
      // false and both holding A, the block still runs and writes A over A.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_4_previous != property_text_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false )
      {
         // Caching the value is the block's whole effect; nothing else reacts to the change in
         // this method. After this statement the two fields compare equal until the current field
         // is assigned somewhere else.
         property_text_Detox_ScriptEditor_Parameter_Instance_4_previous = property_text_Detox_ScriptEditor_Parameter_Instance_4;
      }
      
 
 
 
      // Each numbered field has its own cache slot. A change to this text field leaves every other
      // text field's _previous value untouched; the number suffix is the only thing that tells the
      // pairs apart.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_9_previous != property_text_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_9_previous = property_text_Detox_ScriptEditor_Parameter_Instance_9;
      }
      
 
 
 
      // The || short-circuits: once the values differ, m_RegisteredForEvents is not read at all.
      // Only when the values match does the flag decide whether the equal value is copied again.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_11_previous != property_text_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_11_previous = property_text_Detox_ScriptEditor_Parameter_Instance_11;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != property_text_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
      }
      
 
 
 
      // No property block reads another pair's fields, so the order of the blocks has no effect on
      // the end state. A new tracked value follows the same shape: a field, its _previous twin,
      // and one guarded copy placed anywhere in this run.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_22_previous != property_text_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_22_previous = property_text_Detox_ScriptEditor_Parameter_Instance_22;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != property_text_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_28_previous != property_text_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_28_previous = property_text_Detox_ScriptEditor_Parameter_Instance_28;
      }
      
 
 
 
      // The comparison uses the != operator of the field's own type. If that type overloads the
      // operator, as string does, two distinct instances with equal contents count as unchanged
      // and the cache keeps its old instance.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_45_previous != property_text_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = property_text_Detox_ScriptEditor_Parameter_Instance_45;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_46_previous != property_text_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_46_previous = property_text_Detox_ScriptEditor_Parameter_Instance_46;
      }
      
 
 
 
      // The two MouseSensIncrement pairs, 49 and 58, are cached separately from the
      // MouseSensIncrementWin pair further down. Each keeps its own previous value even when the
      // current values happen to match.
      if ( property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous != property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false )
      {
         property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49;
      }
      
 
 
 
      // Five separate MouseMult pairs appear in this method: 50, 54, 57, 343 and 346. Copying one
      // never updates the others, so any comparison against one of these caches only sees changes
      // made to that exact field.
      if ( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 || m_RegisteredForEvents == false )
      {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50;
      }
      
 
 
 
      if ( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false )
      {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_56_previous != property_text_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = property_text_Detox_ScriptEditor_Parameter_Instance_56;
      }
      
 
 
 
      if ( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false )
      {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57;
      }
      
 
 
 
      if ( property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous != property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 || m_RegisteredForEvents == false )
      {
         property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58;
      }
      
 
 
 
      // The MouseInvert pair gets the same treatment as its neighbours. After this block, previous
      // and current agree whether the value changed, stayed the same, or registration had not yet
      // been recorded.
      if ( property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous != property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false )
      {
         property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_63_previous != property_text_Detox_ScriptEditor_Parameter_Instance_63 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_63_previous = property_text_Detox_ScriptEditor_Parameter_Instance_63;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_64_previous != property_text_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = property_text_Detox_ScriptEditor_Parameter_Instance_64;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_65_previous != property_text_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = property_text_Detox_ScriptEditor_Parameter_Instance_65;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_66_previous != property_text_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_66_previous = property_text_Detox_ScriptEditor_Parameter_Instance_66;
      }
      
 
 
 
      // The MouseSmooth pair is tracked by a single instance here. Its cache catches up on the
      // first call where the value moved, not on a later one, so there is never more than one call
      // of lag.
      if ( property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous != property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false )
      {
         property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_77_previous != property_text_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_77_previous = property_text_Detox_ScriptEditor_Parameter_Instance_77;
      }
      
 
 
 
      // The VolMusic pairs, 80, 101, 102 and 389, are compared and cached one at a time. Updating
      // one leaves the other three fields and their caches as they were.
      if ( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80;
      }
      
 
 
 
      // There are three VolVoice pairs, 81, 109 and 111, and each has its own independent cache
      // slot under the same rule.
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false )
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81;
      }
      
 
 
 
      // The VolSFX pairs, 83, 88, 91 and 400, are spread across the method but still follow the
      // per-field rule. The position of a block in the run changes nothing about when its copy
      // happens.
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83;
      }
      
 
 
 
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88;
      }
      
 
 
 
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91;
      }
      
 
 
 
      // Text pairs are interleaved with setting pairs throughout the method. Because each block is
      // self-contained, moving or grouping them would not alter what any field holds after the
      // call returns.
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_99_previous != property_text_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = property_text_Detox_ScriptEditor_Parameter_Instance_99;
      }
      
 
 
 
      if ( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101;
      }
      
 
 
 
      if ( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102;
      }
      
 
 
 
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false )
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109;
      }
      
 
 
 
      if ( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false )
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_114_previous != property_text_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_114_previous = property_text_Detox_ScriptEditor_Parameter_Instance_114;
      }
      
 
 
 
      // There are three AA pairs, 152, 154 and 155, with the VSync pair 153 between them. Like
      // every pair here, each is synchronised only with its own _previous field.
      if ( property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_152 || m_RegisteredForEvents == false )
      {
         property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_152;
      }
      
 
 
 
      if ( property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous != property_VSync_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false )
      {
         property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous = property_VSync_Detox_ScriptEditor_Parameter_Instance_153;
      }
      
 
 
 
      if ( property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_154 || m_RegisteredForEvents == false )
      {
         property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_154;
      }
      
 
 
 
      if ( property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false )
      {
         property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_155;
      }
      
 
 
 
      // The Casual pair follows the same rule. If m_RegisteredForEvents stays false across calls,
      // this copy is redone on every call even though the values already match.
      if ( property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false )
      {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_157;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_182_previous != property_text_Detox_ScriptEditor_Parameter_Instance_182 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_182_previous = property_text_Detox_ScriptEditor_Parameter_Instance_182;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_198_previous != property_text_Detox_ScriptEditor_Parameter_Instance_198 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_198_previous = property_text_Detox_ScriptEditor_Parameter_Instance_198;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_202_previous != property_text_Detox_ScriptEditor_Parameter_Instance_202 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_202_previous = property_text_Detox_ScriptEditor_Parameter_Instance_202;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_207_previous != property_text_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_207_previous = property_text_Detox_ScriptEditor_Parameter_Instance_207;
      }
      
 
 
 
      // The GameVersion pair is cached like the settings around it. This method does not compare
      // it against anything other than its own previous copy.
      if ( property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous != property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false )
      {
         property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous = property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210;
      }
      
 
 
 
      // The two Sized pairs, 223 and 226, are separate fields. Equal contents in one say nothing
      // about the other's cache.
      if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_223 || m_RegisteredForEvents == false )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_223;
      }
      
 
 
 
      if ( property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_226 || m_RegisteredForEvents == false )
      {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_226;
      }
      
 
 
 
      // This run of single pairs (ReadingLabels, Possessing, InMemory, Seeable) each appears once
      // in the method. A changed value is picked up by exactly one block.
      if ( property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous != property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 || m_RegisteredForEvents == false )
      {
         property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228;
      }
      
 
 
 
      if ( property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 || m_RegisteredForEvents == false )
      {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_235;
      }
      
 
 
 
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 || m_RegisteredForEvents == false )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
      }
      
 
 
 
      if ( property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 || m_RegisteredForEvents == false )
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_239;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_242_previous != property_text_Detox_ScriptEditor_Parameter_Instance_242 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_242_previous = property_text_Detox_ScriptEditor_Parameter_Instance_242;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_248_previous != property_text_Detox_ScriptEditor_Parameter_Instance_248 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_248_previous = property_text_Detox_ScriptEditor_Parameter_Instance_248;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_251_previous != property_text_Detox_ScriptEditor_Parameter_Instance_251 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_251_previous = property_text_Detox_ScriptEditor_Parameter_Instance_251;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_256_previous != property_text_Detox_ScriptEditor_Parameter_Instance_256 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_256_previous = property_text_Detox_ScriptEditor_Parameter_Instance_256;
      }
      
 
 
 
      // The ObjUpdates value has a single tracked instance, and its cache is refreshed only here.
      if ( property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous != property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 || m_RegisteredForEvents == false )
      {
         property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_261_previous != property_text_Detox_ScriptEditor_Parameter_Instance_261 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = property_text_Detox_ScriptEditor_Parameter_Instance_261;
      }
      
 
 
 
      // The five ReadVO pairs, 262, 266, 269, 272 and 275, sit one after another, but none of them
      // depends on the others. A change to 269, for example, rewrites only the 269 cache.
      if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 || m_RegisteredForEvents == false )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262;
      }
      
 
 
 
      if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 || m_RegisteredForEvents == false )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266;
      }
      
 
 
 
      if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 || m_RegisteredForEvents == false )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269;
      }
      
 
 
 
      if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 || m_RegisteredForEvents == false )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272;
      }
      
 
 
 
      if ( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 || m_RegisteredForEvents == false )
      {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275;
      }
      
 
 
 
      // ScreenWidth and ScreenHeight are cached independently. A width change followed by a call
      // refreshes only the width cache; the height cache is refreshed only when the height itself
      // differs or registration is unrecorded.
      if ( property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous != property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 || m_RegisteredForEvents == false )
      {
         property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285;
      }
      
 
 
 
      if ( property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous != property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 || m_RegisteredForEvents == false )
      {
         property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286;
      }
      
 
 
 
      // The ScreenFull pairs, 287 and 293, are distinct fields. Both must be checked on their own
      // to know whether either changed.
      if ( property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous != property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 || m_RegisteredForEvents == false )
      {
         property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287;
      }
      
 
 
 
      if ( property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous != property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 || m_RegisteredForEvents == false )
      {
         property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_298_previous != property_text_Detox_ScriptEditor_Parameter_Instance_298 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_298_previous = property_text_Detox_ScriptEditor_Parameter_Instance_298;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_299_previous != property_text_Detox_ScriptEditor_Parameter_Instance_299 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_299_previous = property_text_Detox_ScriptEditor_Parameter_Instance_299;
      }
      
 
 
 
      // The ChoiceCheck pair is tracked by one instance, cached under the same
      // differ-or-unregistered test.
      if ( property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 || m_RegisteredForEvents == false )
      {
         property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303;
      }
      
 
 
 
      // There are three CrossAlpha pairs: 306 here, and 318 and 319 a few blocks later. Each holds
      // its own snapshot.
      if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 || m_RegisteredForEvents == false )
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_309_previous != property_text_Detox_ScriptEditor_Parameter_Instance_309 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_309_previous = property_text_Detox_ScriptEditor_Parameter_Instance_309;
      }
      
 
 
 
      if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 || m_RegisteredForEvents == false )
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318;
      }
      
 
 
 
      if ( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 || m_RegisteredForEvents == false )
      {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_330_previous != property_text_Detox_ScriptEditor_Parameter_Instance_330 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_330_previous = property_text_Detox_ScriptEditor_Parameter_Instance_330;
      }
      
 
 
 
      // CoreLoopDone and Completed are separate pairs with separate caches. Updating one flag's
      // value does not refresh the other's previous copy.
      if ( property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333 || m_RegisteredForEvents == false )
      {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333;
      }
      
 
 
 
      if ( property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_334 || m_RegisteredForEvents == false )
      {
         property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_334;
      }
      
 
 
 
      // The MouseSensIncrementWin pair has its own cache, distinct from the MouseSensIncrement
      // pairs earlier in the method.
      if ( property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous != property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 || m_RegisteredForEvents == false )
      {
         property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341;
      }
      
 
 
 
      if ( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 || m_RegisteredForEvents == false )
      {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343;
      }
      
 
 
 
      if ( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false )
      {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_350_previous != property_text_Detox_ScriptEditor_Parameter_Instance_350 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_350_previous = property_text_Detox_ScriptEditor_Parameter_Instance_350;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_355_previous != property_text_Detox_ScriptEditor_Parameter_Instance_355 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_355_previous = property_text_Detox_ScriptEditor_Parameter_Instance_355;
      }
      
 
 
 
      // The PossAlign pair is tracked once, following the same copy rule as the rest.
      if ( property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous != property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 || m_RegisteredForEvents == false )
      {
         property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357;
      }
      
 
 
 
      if ( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false )
      {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389;
      }
      
 
 
 
      // PianoKeys is synchronised like any other pair. This method only records its value and does
      // not act on it.
      if ( property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous != property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 || m_RegisteredForEvents == false )
      {
         property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390;
      }
      
 
 
 
      // The two lower-case volume pairs, 396 and 399, are separate from the VolMusic, VolVoice and
      // VolSFX pairs. Each name-and-number combination is its own field pair.
      if ( property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_396 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_396;
      }
      
 
 
 
      if ( property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_399 || m_RegisteredForEvents == false )
      {
         property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_399;
      }
      
 
 
 
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 || m_RegisteredForEvents == false )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400;
      }
      
 
 
 
      // VolDanType and VolType are two different fields, each with its own _previous twin.
      if ( property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous != property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 || m_RegisteredForEvents == false )
      {
         property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous = property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401;
      }
      
 
 
 
      if ( property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous != property_VolType_Detox_ScriptEditor_Parameter_Instance_402 || m_RegisteredForEvents == false )
      {
         property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous = property_VolType_Detox_ScriptEditor_Parameter_Instance_402;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_403_previous != property_text_Detox_ScriptEditor_Parameter_Instance_403 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_403_previous = property_text_Detox_ScriptEditor_Parameter_Instance_403;
      }
      
 
 
 
      if ( property_text_Detox_ScriptEditor_Parameter_Instance_405_previous != property_text_Detox_ScriptEditor_Parameter_Instance_405 || m_RegisteredForEvents == false )
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_405_previous = property_text_Detox_ScriptEditor_Parameter_Instance_405;
      }
      
 
 
 
      // The DioSubs pair is the last single-setting pair before the minimum size pair.
      if ( property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous != property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 || m_RegisteredForEvents == false )
      {
         property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413;
      }
      
 
 
 
      // MinHeight and MinWidth are cached independently, like ScreenWidth and ScreenHeight. Once
      // the MinWidth block below finishes, every property pair in the method agrees with its
      // current value.
      if ( property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous != property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 || m_RegisteredForEvents == false )
      {
         property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous = property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426;
      }
      
 
 
 
      if ( property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous != property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 || m_RegisteredForEvents == false )
      {
         property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous = property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427;
      }
      

      // Every hook block from here on has this shape: it acts when the cached GameObject reference
      // is null or registration has not been recorded. The null test uses UnityEngine.Object's
      // overloaded ==, so a reference to an object that has since been destroyed also counts as
      // null and triggers a fresh lookup. When registration is recorded and the object is still
      // alive, the block costs one comparison and does nothing.
      if ( null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false )
      {
         // GameObject.Find searches the whole scene by name and only returns active objects. A
         // button that is inactive or not loaded yet gives null here. The result overwrites the
         // cached field even when it is null, so the field stays null and the next call repeats
         // the search.
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find( "Fullscreen-ButtonLeft" );
         // Without a found object there is nothing to attach a handler to, so the block ends
         // quietly. No error is raised for a missing button; that button simply has no handler
         // until a later call finds it.
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            // An NGUIuScript already on the object is reused. When several blocks resolve the same
            // button, they share one component instead of stacking duplicates.
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               // The component is added on demand, so the scene's buttons do not need it set up
               // beforehand. The first block to reach a given object creates it, and later blocks
               // find it through GetComponent.
               listener = event_UnityEngine_GameObject_Instance_0.AddComponent<NGUIuScript>();
            }
            // This second null check covers the result of the add. If no component comes back, the
            // button is left without a handler instead of the subscription throwing.
            if( null != listener )
            {
               // += appends a delegate rather than replacing one. Each time this block runs
               // against the same live listener, another copy of Instance_onClick_0 is attached,
               // and one click then calls it once per copy. Keeping a single copy depends on this
               // block not running again for the same object: m_RegisteredForEvents must be true
               // on later calls and the reference must stay non-null.
               listener.onClick += Instance_onClick_0;
            }
         }
      }
      // The Left and Right buttons of a setting are wired to separate handlers, here
      // Instance_onClick_1 rather than _0. If one button of the pair is missing from the scene,
      // its partner is still wired.
      if ( null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_1 = GameObject.Find( "Fullscreen-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_1 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_1.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_1.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               // The handler matches the field's number, Instance_onClick_1 for
               // event_UnityEngine_GameObject_Instance_1. That pairing is the only link between a
               // scene button and the handler it triggers.
               listener.onClick += Instance_onClick_1;
            }
         }
      }
      // For VSync the Right button is looked up before the Left. The order makes no difference,
      // since each block touches only its own field and its own handler.
      if ( null == event_UnityEngine_GameObject_Instance_18 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_18 = GameObject.Find( "VSync-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_18 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_18.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_18.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_18;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_19 = GameObject.Find( "VSync-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_19 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_19.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_19.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_19;
            }
         }
      }
      // The AA buttons follow the same lookup, attach and subscribe steps. A failed Find for
      // AA-ButtonLeft does not stop AA-ButtonRight from being wired in the next block.
      if ( null == event_UnityEngine_GameObject_Instance_32 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_32 = GameObject.Find( "AA-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_32 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_32.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_32.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_32;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_33 = GameObject.Find( "AA-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_33 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_33.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_33.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_33;
            }
         }
      }
      // The Difficulty buttons are looked up by exact name, so a renamed scene object would make
      // Find return null and leave these handlers unattached with no error.
      if ( null == event_UnityEngine_GameObject_Instance_41 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_41 = GameObject.Find( "Difficulty-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_41 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_41.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_41.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_41;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_42 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_42 = GameObject.Find( "Difficulty-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_42 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_42.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_42.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_42;
            }
         }
      }
      // The MouseSens buttons are wired to Instance_onClick_51 and Instance_onClick_52, which are
      // unrelated to the MouseSensIncrement field pairs above except through code outside this
      // method.
      if ( null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_51 = GameObject.Find( "MouseSens-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_51 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_51.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_51.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_51;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_52 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_52 = GameObject.Find( "MouseSens-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_52 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_52.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_52.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_52;
            }
         }
      }
      // The Invert buttons are resolved the same way. Each pass that finds them while registration
      // is unrecorded adds one more onClick subscription to their listeners.
      if ( null == event_UnityEngine_GameObject_Instance_71 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_71 = GameObject.Find( "Invert-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_71 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_71.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_71.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_71;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_72 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_72 = GameObject.Find( "Invert-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_72 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_72.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_72.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_72;
            }
         }
      }
      // As with VSync, the MouseSmooth Right button is resolved before its Left partner; the
      // outcome does not depend on that order.
      if ( null == event_UnityEngine_GameObject_Instance_74 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_74 = GameObject.Find( "MouseSmooth-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_74 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_74.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_74.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_74;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_75 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_75 = GameObject.Find( "MouseSmooth-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_75 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_75.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_75.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_75;
            }
         }
      }
      // The SFX buttons are wired to Instance_onClick_84 and Instance_onClick_85, one handler per
      // direction.
      if ( null == event_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_84 = GameObject.Find( "SFX-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_84 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_84.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_84.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_84;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_85 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_85 = GameObject.Find( "SFX-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_85 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_85.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_85.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_85;
            }
         }
      }
      // The Music buttons use the same pattern. A Music button that is inactive when this runs is
      // retried on every call until it becomes active and Find returns it.
      if ( null == event_UnityEngine_GameObject_Instance_93 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_93 = GameObject.Find( "Music-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_93 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_93.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_93.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_93;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_94 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_94 = GameObject.Find( "Music-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_94 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_94.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_94.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_94;
            }
         }
      }
      // For the Voice buttons the numbers are 106 and 108, not consecutive; the field and handler
      // numbers still match each other within each block.
      if ( null == event_UnityEngine_GameObject_Instance_106 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_106 = GameObject.Find( "Voice-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_106 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_106.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_106.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_106;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_108 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_108 = GameObject.Find( "Voice-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_108 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_108.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_108.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_108;
            }
         }
      }
      // This block attaches a click handler to Resolution-ButtonLeft. A later block looks up the
      // same name again into a different field and attaches a hover handler, so this button ends
      // up carrying both.
      if ( null == event_UnityEngine_GameObject_Instance_169 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_169 = GameObject.Find( "Resolution-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_169 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_169.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_169.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_169;
            }
         }
      }
      // Resolution-ButtonRight is likewise looked up twice in this method, once here for clicks
      // and once further down for hover.
      if ( null == event_UnityEngine_GameObject_Instance_170 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_170 = GameObject.Find( "Resolution-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_170 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_170.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_170.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_170;
            }
         }
      }
      // The Apply and Cancel buttons for the resolution choice each get their own click handler,
      // Instance_onClick_191 and Instance_onClick_192.
      if ( null == event_UnityEngine_GameObject_Instance_191 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_191 = GameObject.Find( "Resolution-ButtonApply" );
         if ( null != event_UnityEngine_GameObject_Instance_191 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_191.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_191.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_191;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_192 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_192 = GameObject.Find( "Resolution-ButtonCancel" );
         if ( null != event_UnityEngine_GameObject_Instance_192 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_192.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_192.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_192;
            }
         }
      }
      // The ObjUpdates buttons are found and wired independently, so a missing Left button leaves
      // only that direction without a handler.
      if ( null == event_UnityEngine_GameObject_Instance_245 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_245 = GameObject.Find( "ObjUpdates-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_245 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_245.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_245.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_245;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_249 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_249 = GameObject.Find( "ObjUpdates-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_249 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_249.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_249.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_249;
            }
         }
      }
      // The ReadVO buttons follow the same pattern, with handlers 253 and 257.
      if ( null == event_UnityEngine_GameObject_Instance_253 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_253 = GameObject.Find( "ReadVO-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_253 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_253.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_253.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_253;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_257 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_257 = GameObject.Find( "ReadVO-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_257 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_257.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_257.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_257;
            }
         }
      }
      // The ChoiceCheck buttons are wired to Instance_onClick_296 and Instance_onClick_297.
      if ( null == event_UnityEngine_GameObject_Instance_296 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_296 = GameObject.Find( "ChoiceCheck-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_296 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_296.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_296.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_296;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_297 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_297 = GameObject.Find( "ChoiceCheck-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_297 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_297.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_297.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_297;
            }
         }
      }
      // For CrossAlpha the Right button comes first, then the Left. The handler numbers, 310 and
      // 314, follow the field numbers rather than the direction.
      if ( null == event_UnityEngine_GameObject_Instance_310 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_310 = GameObject.Find( "CrossAlpha-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_310 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_310.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_310.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_310;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_314 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_314 = GameObject.Find( "CrossAlpha-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_314 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_314.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_314.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_314;
            }
         }
      }
      // The AlignView buttons are wired to Instance_onClick_349 and Instance_onClick_356. The
      // scene names do not match the PossAlign field name, so Find depends only on the AlignView
      // names.
      if ( null == event_UnityEngine_GameObject_Instance_349 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_349 = GameObject.Find( "AlignView-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_349 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_349.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_349.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_349;
            }
         }
      }
      if ( null == event_UnityEngine_GameObject_Instance_356 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_356 = GameObject.Find( "AlignView-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_356 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_356.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_356.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_356;
            }
         }
      }
      // ResolutionHover is the first object here to get a hover subscription instead of a click
      // one. The lookup and component steps are the same.
      if ( null == event_UnityEngine_GameObject_Instance_361 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_361 = GameObject.Find( "ResolutionHover" );
         if ( null != event_UnityEngine_GameObject_Instance_361 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_361.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_361.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               // This subscribes to the listener's onHover event, not onClick, so the handler
               // reacts to hover notifications from this object. As with clicks, repeated entry
               // into the block stacks extra copies of the handler.
               listener.onHover += Instance_onHover_361;
            }
         }
      }
      
 
      // This looks up the same name as the click block for Resolution-ButtonLeft, but stores it in
      // a separate field. If the scene holds only one object with that name, both fields point to
      // it; GameObject.Find returns a single match even when several objects share a name.
      if ( null == event_UnityEngine_GameObject_Instance_364 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_364 = GameObject.Find( "Resolution-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_364 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_364.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               // When the earlier click block already added NGUIuScript to this button,
               // GetComponent finds it and this branch is skipped. One component then carries both
               // the click and hover subscriptions.
               listener = event_UnityEngine_GameObject_Instance_364.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               // The hover handler is added next to the click handler attached earlier, so a
               // pointer on this button can trigger Instance_onHover_364 as well as the click
               // handler 169.
               listener.onHover += Instance_onHover_364;
            }
         }
      }
      
 
      // Resolution-ButtonRight gets the same double wiring: a click handler from the earlier block
      // and this hover handler, on one shared component when the name resolves to the same object.
      if ( null == event_UnityEngine_GameObject_Instance_366 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_366 = GameObject.Find( "Resolution-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_366 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_366.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_366.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onHover += Instance_onHover_366;
            }
         }
      }
      // For the DioSub buttons the Right button is resolved before the Left. The number gap
      // between them, 406 and 410, has no effect on wiring.
      if ( null == event_UnityEngine_GameObject_Instance_406 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_406 = GameObject.Find( "DioSub-ButtonRight" );
         if ( null != event_UnityEngine_GameObject_Instance_406 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_406.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_406.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_406;
            }
         }
      }
      
 
      if ( null == event_UnityEngine_GameObject_Instance_410 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_410 = GameObject.Find( "DioSub-ButtonLeft" );
         if ( null != event_UnityEngine_GameObject_Instance_410 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_410.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_410.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_410;
            }
         }
      }
      // The Customize button has no Left or Right partner. It is the last object wired, and after
      // this block every hook field either references a live object with its handler attached or
      // is still null and will be retried on the next call.
      if ( null == event_UnityEngine_GameObject_Instance_424 || m_RegisteredForEvents == false )
      {
         event_UnityEngine_GameObject_Instance_424 = GameObject.Find( "Customize-Button" );
         if ( null != event_UnityEngine_GameObject_Instance_424 )
         {
            NGUIuScript listener = event_UnityEngine_GameObject_Instance_424.GetComponent<NGUIuScript>();
            if( null == listener )
            {
               listener = event_UnityEngine_GameObject_Instance_424.AddComponent<NGUIuScript>();
            }
            if( null != listener )
            {
               listener.onClick += Instance_onClick_424;
            }
         }
      }
   }
}
