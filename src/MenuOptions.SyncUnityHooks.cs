/*
 * Finds the scene objects and the shared master object that this options-menu logic reads and
 * writes, then attaches its handlers to components on the owning GameObject. SyncUnityHooks makes
 * one long pass in three phases. First, parameter fields are filled and each is copied into its
 * _previous twin. Second, SyncEventListeners runs. Third, logic target slots, local mirrors and
 * owner connections are filled. Except for the SyncEventListeners call, each step runs only when
 * its field is null or m_RegisteredForEvents is false, so an unregistered pass refreshes
 * everything and a registered pass only retries what is still empty.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class MenuOptions : uScriptLogic
{
   /// <summary>
   /// Reads m_RegisteredForEvents but never changes it. While the flag is false, every call repeats
   /// every lookup, every _previous copy and every event subscription below. Once it is true, a
   /// call only touches fields that are still null and _previous copies that differ from their
   /// field. The caller therefore decides, through that flag, whether a call is a full rebuild or a
   /// cheap top-up. Steps run strictly top to bottom, and each block stands alone. A lookup that
   /// fails leaves its field null and does not stop the rest of the pass.
   /// </summary>
   private void SyncUnityHooks() {
      // GameObject.Find returns an active object with exactly this name, or null. If
      // ResolutionCurrent-Label is inactive or missing when this runs, the field stays null. The
      // null test then stays true, so the next call searches again. If the field is typed as a
      // Unity object, Unity's overloaded equality also makes a destroyed object compare equal to
      // null, which sends a stale reference through the lookup again.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_4 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("ResolutionCurrent-Label") as GameObject;
      }
      // Copies the current reference into its _previous twin whenever the two differ, or on any
      // unregistered pass. The block runs right after the lookup above, so after it the pair
      // always holds the same reference. Any later comparison of the two reports a change only if
      // the field is reassigned after this pass. The same lookup-then-copy pair repeats for every
      // parameter field down to MinWidth, and every pair follows this rule.
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_4_previous != property_text_Detox_ScriptEditor_Parameter_Instance_4 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_4_previous = property_text_Detox_ScriptEditor_Parameter_Instance_4;
         }
      }
      // Fields 9 and 11 both search for FullscreenCurrent-Label. Each runs its own Find and gets
      // the same object, because Find returns the first active match for a name. If the label
      // appears later, both fields fill on the same call. Renaming the label in the scene means
      // updating both strings, or one field will stay null while the other resolves.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_9 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find("FullscreenCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_9_previous != property_text_Detox_ScriptEditor_Parameter_Instance_9 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_9_previous = property_text_Detox_ScriptEditor_Parameter_Instance_9;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_11 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("FullscreenCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_11_previous != property_text_Detox_ScriptEditor_Parameter_Instance_11 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_11_previous = property_text_Detox_ScriptEditor_Parameter_Instance_11;
         }
      }
      // Fields 21 and 22 both resolve VSyncCurrent-Label. Each pair is independent. If field 21 is
      // already set and the flag is true, field 22 can still be null and searched alone, so the
      // two can briefly disagree until a call finds the label active.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_21 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_21 = GameObject.Find("VSyncCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != property_text_Detox_ScriptEditor_Parameter_Instance_21 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_22 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find("VSyncCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_22_previous != property_text_Detox_ScriptEditor_Parameter_Instance_22 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_22_previous = property_text_Detox_ScriptEditor_Parameter_Instance_22;
         }
      }
      // Fields 27 and 28 both target AACurrent-Label, with the same duplicate-lookup behaviour as
      // the fullscreen and vsync pairs. These labels are tied to parameters from the master object
      // further down (the AA fields 152, 154 and 155). This method only fills them and never reads
      // any text or value from them.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_27 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_27 = GameObject.Find("AACurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != property_text_Detox_ScriptEditor_Parameter_Instance_27 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_28 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("AACurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_28_previous != property_text_Detox_ScriptEditor_Parameter_Instance_28 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_28_previous = property_text_Detox_ScriptEditor_Parameter_Instance_28;
         }
      }
      // DifficultyCurrent-Label feeds fields 45 and 46. Like every name lookup here, the string
      // must match the scene object's name exactly and case-sensitively. A typo here leaves the
      // fields null on every call, with no exception and no log from this method.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_45 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_45 = GameObject.Find("DifficultyCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_45_previous != property_text_Detox_ScriptEditor_Parameter_Instance_45 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = property_text_Detox_ScriptEditor_Parameter_Instance_45;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_46 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_46 = GameObject.Find("DifficultyCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_46_previous != property_text_Detox_ScriptEditor_Parameter_Instance_46 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_46_previous = property_text_Detox_ScriptEditor_Parameter_Instance_46;
         }
      }
      // This parameter does not search the scene. It takes uScript_MasterComponent.LatestMaster, a
      // static member read through the type name. Every parameter filled this way gets whatever
      // that member holds at the moment of assignment. If it is null at that point, the field
      // stays null and the next call reads it again. The same member feeds many fields below, so
      // they all share one object rather than separate copies of it.
      if(( null == property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 ) || !m_RegisteredForEvents) {
         property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous != property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 ) || !m_RegisteredForEvents) {
         {
            property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49;
         }
      }
      // Fields 50, 54, 57, 343 and 346 all take the master object. On a pass that assigns all
      // five, they refer to the same object. On a registered pass, only the ones still null are
      // refreshed, so they can hold different objects if LatestMaster changed between calls.
      if(( null == property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 ) || !m_RegisteredForEvents) {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 ) || !m_RegisteredForEvents) {
         {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50;
         }
      }
      if(( null == property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 ) || !m_RegisteredForEvents) {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 ) || !m_RegisteredForEvents) {
         {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54;
         }
      }
      // MouseSensCurrent-Label has a single field, 56. It sits between the mouse-multiplier and
      // sensitivity-increment parameters, but the order of blocks has no effect on the result
      // because no block reads another block's field.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_56 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("MouseSensCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_56_previous != property_text_Detox_ScriptEditor_Parameter_Instance_56 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = property_text_Detox_ScriptEditor_Parameter_Instance_56;
         }
      }
      if(( null == property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 ) || !m_RegisteredForEvents) {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 ) || !m_RegisteredForEvents) {
         {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57;
         }
      }
      // MouseSensIncrement appears as fields 49 and 58, both filled from LatestMaster. They are
      // separate from MouseSensIncrementWin (field 341) further down. Each keeps its own _previous
      // copy, so a change in one is not reflected in the others.
      if(( null == property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 ) || !m_RegisteredForEvents) {
         property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous != property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 ) || !m_RegisteredForEvents) {
         {
            property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58;
         }
      }
      // The invert setting's parameter (field 59) comes from the master object. Its display label,
      // InvertCurrent-Label, is searched separately for fields 64 and 66.
      if(( null == property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 ) || !m_RegisteredForEvents) {
         property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous != property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 ) || !m_RegisteredForEvents) {
         {
            property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59;
         }
      }
      // Fields 63 and 65 both resolve MouseSmoothCurrent-Label, and fields 64 and 66 both resolve
      // InvertCurrent-Label. The blocks are interleaved, not grouped, but each resolves only its
      // own field, so reordering them would not change what any field ends up holding.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_63 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_63 = GameObject.Find("MouseSmoothCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_63_previous != property_text_Detox_ScriptEditor_Parameter_Instance_63 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_63_previous = property_text_Detox_ScriptEditor_Parameter_Instance_63;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_64 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("InvertCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_64_previous != property_text_Detox_ScriptEditor_Parameter_Instance_64 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = property_text_Detox_ScriptEditor_Parameter_Instance_64;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_65 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_65 = GameObject.Find("MouseSmoothCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_65_previous != property_text_Detox_ScriptEditor_Parameter_Instance_65 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = property_text_Detox_ScriptEditor_Parameter_Instance_65;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_66 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("InvertCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_66_previous != property_text_Detox_ScriptEditor_Parameter_Instance_66 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_66_previous = property_text_Detox_ScriptEditor_Parameter_Instance_66;
         }
      }
      // MouseSmooth (field 70) comes from the master object, like the other mouse settings. If
      // LatestMaster is null at this moment while the smoothing labels above were found, the
      // labels are set and this parameter is left empty for a later pass.
      if(( null == property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 ) || !m_RegisteredForEvents) {
         property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous != property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 ) || !m_RegisteredForEvents) {
         {
            property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70;
         }
      }
      // SFXCurrent-Label has only field 77. The SFX volume parameters (83, 88, 91 and 400) are all
      // filled from the master object rather than from this label.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_77 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find("SFXCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_77_previous != property_text_Detox_ScriptEditor_Parameter_Instance_77 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_77_previous = property_text_Detox_ScriptEditor_Parameter_Instance_77;
         }
      }
      // VolMusic appears as fields 80, 101, 102 and 389, and VolVoice as 81, 109 and 111. Each is
      // filled from LatestMaster and copied to its own _previous. If the master object were
      // swapped between calls while the flag is true, only the fields still null would pick up the
      // new one.
      if(( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 ) || !m_RegisteredForEvents) {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 ) || !m_RegisteredForEvents) {
         {
            property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80;
         }
      }
      if(( null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 ) || !m_RegisteredForEvents) {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 ) || !m_RegisteredForEvents) {
         {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81;
         }
      }
      // VolSFX has four fields: 83, 88, 91 and, further down, 400. All four follow the same rule.
      // A full pass gives them one shared object, and a top-up pass fills only the ones that are
      // still null.
      if(( null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 ) || !m_RegisteredForEvents) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 ) || !m_RegisteredForEvents) {
         {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83;
         }
      }
      if(( null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 ) || !m_RegisteredForEvents) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 ) || !m_RegisteredForEvents) {
         {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88;
         }
      }
      if(( null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 ) || !m_RegisteredForEvents) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 ) || !m_RegisteredForEvents) {
         {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91;
         }
      }
      // MusicCurrent-Label (field 99) is the only music label lookup. VoiceCurrent-Label follows
      // after the voice-volume parameters, as field 114.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_99 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_99 = GameObject.Find("MusicCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_99_previous != property_text_Detox_ScriptEditor_Parameter_Instance_99 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = property_text_Detox_ScriptEditor_Parameter_Instance_99;
         }
      }
      if(( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 ) || !m_RegisteredForEvents) {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 ) || !m_RegisteredForEvents) {
         {
            property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101;
         }
      }
      if(( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 ) || !m_RegisteredForEvents) {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 ) || !m_RegisteredForEvents) {
         {
            property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102;
         }
      }
      if(( null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 ) || !m_RegisteredForEvents) {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 ) || !m_RegisteredForEvents) {
         {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109;
         }
      }
      if(( null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 ) || !m_RegisteredForEvents) {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 ) || !m_RegisteredForEvents) {
         {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_114 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_114 = GameObject.Find("VoiceCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_114_previous != property_text_Detox_ScriptEditor_Parameter_Instance_114 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_114_previous = property_text_Detox_ScriptEditor_Parameter_Instance_114;
         }
      }
      // AA parameters 152, 154 and 155, and VSync 153, all come from the master object. These are
      // separate fields from the AA and VSync label fields near the top, which come from scene
      // searches. A single setting can therefore have both a master-object field and a label
      // field, each refreshed on its own rule.
      if(( null == property_AA_Detox_ScriptEditor_Parameter_Instance_152 ) || !m_RegisteredForEvents) {
         property_AA_Detox_ScriptEditor_Parameter_Instance_152 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_152 ) || !m_RegisteredForEvents) {
         {
            property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_152;
         }
      }
      if(( null == property_VSync_Detox_ScriptEditor_Parameter_Instance_153 ) || !m_RegisteredForEvents) {
         property_VSync_Detox_ScriptEditor_Parameter_Instance_153 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous != property_VSync_Detox_ScriptEditor_Parameter_Instance_153 ) || !m_RegisteredForEvents) {
         {
            property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous = property_VSync_Detox_ScriptEditor_Parameter_Instance_153;
         }
      }
      if(( null == property_AA_Detox_ScriptEditor_Parameter_Instance_154 ) || !m_RegisteredForEvents) {
         property_AA_Detox_ScriptEditor_Parameter_Instance_154 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_154 ) || !m_RegisteredForEvents) {
         {
            property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_154;
         }
      }
      if(( null == property_AA_Detox_ScriptEditor_Parameter_Instance_155 ) || !m_RegisteredForEvents) {
         property_AA_Detox_ScriptEditor_Parameter_Instance_155 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_155 ) || !m_RegisteredForEvents) {
         {
            property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_155;
         }
      }
      // Casual (field 157) comes from the master object. The difficulty labels, fields 45 and 46,
      // come from the scene. The two are filled independently.
      if(( null == property_Casual_Detox_ScriptEditor_Parameter_Instance_157 ) || !m_RegisteredForEvents) {
         property_Casual_Detox_ScriptEditor_Parameter_Instance_157 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_157 ) || !m_RegisteredForEvents) {
         {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_157;
         }
      }
      // ResolutionCurrent-Label is searched for fields 4, 182, 198 and 202, so one full pass runs
      // four identical Find calls for that name. If the label is inactive, all four stay null and
      // all four are retried on each call until it becomes active.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_182 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_182 = GameObject.Find("ResolutionCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_182_previous != property_text_Detox_ScriptEditor_Parameter_Instance_182 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_182_previous = property_text_Detox_ScriptEditor_Parameter_Instance_182;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_198 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_198 = GameObject.Find("ResolutionCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_198_previous != property_text_Detox_ScriptEditor_Parameter_Instance_198 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_198_previous = property_text_Detox_ScriptEditor_Parameter_Instance_198;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_202 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_202 = GameObject.Find("ResolutionCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_202_previous != property_text_Detox_ScriptEditor_Parameter_Instance_202 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_202_previous = property_text_Detox_ScriptEditor_Parameter_Instance_202;
         }
      }
      // Version-Label is searched here for field 207 and again for the toggle slots 196[2],
      // 281[0], 1054[0] and 1056[2]. That makes five lookups of the same name in one full pass.
      // Because Find sees only active objects, a hidden version label leaves all five empty until
      // some call runs while it is visible.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_207 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_207 = GameObject.Find("Version-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_207_previous != property_text_Detox_ScriptEditor_Parameter_Instance_207 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_207_previous = property_text_Detox_ScriptEditor_Parameter_Instance_207;
         }
      }
      // GameVersion (field 210) is taken from the master object, not from the version label found
      // just above. The two fields are filled independently.
      if(( null == property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 ) || !m_RegisteredForEvents) {
         property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous != property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 ) || !m_RegisteredForEvents) {
         {
            property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous = property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210;
         }
      }
      // Fields 223 and 226 hold two different scene objects, BackgroundLetter and
      // BackgroundWrapup, in same-named Sized parameters. Keeping each string with its own field
      // number matters, because nothing here ties the two together.
      if(( null == property_Sized_Detox_ScriptEditor_Parameter_Instance_223 ) || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_223 = GameObject.Find("BackgroundLetter") as GameObject;
      }
      if(( property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_223 ) || !m_RegisteredForEvents) {
         {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_223;
         }
      }
      if(( null == property_Sized_Detox_ScriptEditor_Parameter_Instance_226 ) || !m_RegisteredForEvents) {
         property_Sized_Detox_ScriptEditor_Parameter_Instance_226 = GameObject.Find("BackgroundWrapup") as GameObject;
      }
      if(( property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_226 ) || !m_RegisteredForEvents) {
         {
            property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_226;
         }
      }
      // ReadingLabels, Possessing and InMemory (fields 228, 235 and 236) are all assigned the
      // master object. On a full pass they therefore refer to the same instance.
      if(( null == property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 ) || !m_RegisteredForEvents) {
         property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous != property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 ) || !m_RegisteredForEvents) {
         {
            property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228;
         }
      }
      if(( null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 ) || !m_RegisteredForEvents) {
         property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 ) || !m_RegisteredForEvents) {
         {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_235;
         }
      }
      if(( null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 ) || !m_RegisteredForEvents) {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 ) || !m_RegisteredForEvents) {
         {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
         }
      }
      // Field 239 searches for an object named Player. That object is not part of the options
      // menu, so it must exist and be active in the loaded scene at sync time. Otherwise the field
      // stays null and the search repeats on every call.
      if(( null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 ) || !m_RegisteredForEvents) {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 = GameObject.Find("Player") as GameObject;
      }
      if(( property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 ) || !m_RegisteredForEvents) {
         {
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_239;
         }
      }
      // ObjUpdatesCurrent-Label fills fields 242 and 248. The matching ObjUpdates parameter (field
      // 259) is filled from the master object a few blocks later.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_242 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_242 = GameObject.Find("ObjUpdatesCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_242_previous != property_text_Detox_ScriptEditor_Parameter_Instance_242 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_242_previous = property_text_Detox_ScriptEditor_Parameter_Instance_242;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_248 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_248 = GameObject.Find("ObjUpdatesCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_248_previous != property_text_Detox_ScriptEditor_Parameter_Instance_248 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_248_previous = property_text_Detox_ScriptEditor_Parameter_Instance_248;
         }
      }
      // ReadVOCurrent-Label is searched for fields 251, 256 and 261, three Find calls for one
      // name. The ReadVO parameters (262, 266, 269, 272 and 275) are five more fields that all
      // take LatestMaster.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_251 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_251 = GameObject.Find("ReadVOCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_251_previous != property_text_Detox_ScriptEditor_Parameter_Instance_251 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_251_previous = property_text_Detox_ScriptEditor_Parameter_Instance_251;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_256 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_256 = GameObject.Find("ReadVOCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_256_previous != property_text_Detox_ScriptEditor_Parameter_Instance_256 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_256_previous = property_text_Detox_ScriptEditor_Parameter_Instance_256;
         }
      }
      if(( null == property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 ) || !m_RegisteredForEvents) {
         property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous != property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 ) || !m_RegisteredForEvents) {
         {
            property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_261 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_261 = GameObject.Find("ReadVOCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_261_previous != property_text_Detox_ScriptEditor_Parameter_Instance_261 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = property_text_Detox_ScriptEditor_Parameter_Instance_261;
         }
      }
      if(( null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 ) || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 ) || !m_RegisteredForEvents) {
         {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262;
         }
      }
      if(( null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 ) || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 ) || !m_RegisteredForEvents) {
         {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266;
         }
      }
      if(( null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 ) || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 ) || !m_RegisteredForEvents) {
         {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269;
         }
      }
      if(( null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 ) || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 ) || !m_RegisteredForEvents) {
         {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272;
         }
      }
      if(( null == property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 ) || !m_RegisteredForEvents) {
         property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 ) || !m_RegisteredForEvents) {
         {
            property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275;
         }
      }
      // ScreenWidth (285) and ScreenHeight (286) come from the master object, as do the two
      // ScreenFull fields, 287 and 293. Like every master-derived field here, each keeps its own
      // null check, so one can be filled while another is still empty.
      if(( null == property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 ) || !m_RegisteredForEvents) {
         property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous != property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 ) || !m_RegisteredForEvents) {
         {
            property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285;
         }
      }
      if(( null == property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 ) || !m_RegisteredForEvents) {
         property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous != property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 ) || !m_RegisteredForEvents) {
         {
            property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286;
         }
      }
      if(( null == property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 ) || !m_RegisteredForEvents) {
         property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous != property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 ) || !m_RegisteredForEvents) {
         {
            property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287;
         }
      }
      if(( null == property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 ) || !m_RegisteredForEvents) {
         property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous != property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 ) || !m_RegisteredForEvents) {
         {
            property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293;
         }
      }
      // Fields 298 and 299 both resolve ChoiceCheckCurrent-Label. The ChoiceCheck parameter (303)
      // follows, filled from the master object.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_298 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_298 = GameObject.Find("ChoiceCheckCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_298_previous != property_text_Detox_ScriptEditor_Parameter_Instance_298 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_298_previous = property_text_Detox_ScriptEditor_Parameter_Instance_298;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_299 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_299 = GameObject.Find("ChoiceCheckCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_299_previous != property_text_Detox_ScriptEditor_Parameter_Instance_299 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_299_previous = property_text_Detox_ScriptEditor_Parameter_Instance_299;
         }
      }
      if(( null == property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 ) || !m_RegisteredForEvents) {
         property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 ) || !m_RegisteredForEvents) {
         {
            property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303;
         }
      }
      // CrossAlpha has three master-derived fields: 306, 318 and 319. Its label,
      // CrossAlphaCurrent-Label, is searched for fields 309 and 330. The label and parameter
      // blocks are interleaved, but each fills only its own field.
      if(( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 ) || !m_RegisteredForEvents) {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 ) || !m_RegisteredForEvents) {
         {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_309 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_309 = GameObject.Find("CrossAlphaCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_309_previous != property_text_Detox_ScriptEditor_Parameter_Instance_309 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_309_previous = property_text_Detox_ScriptEditor_Parameter_Instance_309;
         }
      }
      if(( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 ) || !m_RegisteredForEvents) {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 ) || !m_RegisteredForEvents) {
         {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318;
         }
      }
      if(( null == property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 ) || !m_RegisteredForEvents) {
         property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 ) || !m_RegisteredForEvents) {
         {
            property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_330 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_330 = GameObject.Find("CrossAlphaCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_330_previous != property_text_Detox_ScriptEditor_Parameter_Instance_330 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_330_previous = property_text_Detox_ScriptEditor_Parameter_Instance_330;
         }
      }
      // CoreLoopDone (333) comes from the master object. The next block, Completed (334), instead
      // searches the scene for WritersBlock. Fields of the same kind of name can therefore draw on
      // different sources, so check the right-hand side of each block rather than relying on the
      // name.
      if(( null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333 ) || !m_RegisteredForEvents) {
         property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333 ) || !m_RegisteredForEvents) {
         {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333;
         }
      }
      if(( null == property_Completed_Detox_ScriptEditor_Parameter_Instance_334 ) || !m_RegisteredForEvents) {
         property_Completed_Detox_ScriptEditor_Parameter_Instance_334 = GameObject.Find("WritersBlock") as GameObject;
      }
      if(( property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_334 ) || !m_RegisteredForEvents) {
         {
            property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_334;
         }
      }
      // MouseSensIncrementWin (field 341) is separate from the two MouseSensIncrement fields. It
      // is followed by MouseMult fields 343 and 346, which bring that parameter's field count to
      // five.
      if(( null == property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 ) || !m_RegisteredForEvents) {
         property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous != property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 ) || !m_RegisteredForEvents) {
         {
            property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341;
         }
      }
      if(( null == property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 ) || !m_RegisteredForEvents) {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 ) || !m_RegisteredForEvents) {
         {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343;
         }
      }
      if(( null == property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 ) || !m_RegisteredForEvents) {
         property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 ) || !m_RegisteredForEvents) {
         {
            property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346;
         }
      }
      // AlignViewCurrent-Label fills fields 350 and 355. The PossAlign parameter (357) after them
      // is master-derived.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_350 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_350 = GameObject.Find("AlignViewCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_350_previous != property_text_Detox_ScriptEditor_Parameter_Instance_350 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_350_previous = property_text_Detox_ScriptEditor_Parameter_Instance_350;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_355 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_355 = GameObject.Find("AlignViewCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_355_previous != property_text_Detox_ScriptEditor_Parameter_Instance_355 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_355_previous = property_text_Detox_ScriptEditor_Parameter_Instance_355;
         }
      }
      if(( null == property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 ) || !m_RegisteredForEvents) {
         property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous != property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 ) || !m_RegisteredForEvents) {
         {
            property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357;
         }
      }
      if(( null == property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 ) || !m_RegisteredForEvents) {
         property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 ) || !m_RegisteredForEvents) {
         {
            property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389;
         }
      }
      // PianoKeys (390) is master-derived and sits between two volume groups. Block order still
      // has no effect, because no field read here depends on another.
      if(( null == property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 ) || !m_RegisteredForEvents) {
         property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous != property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 ) || !m_RegisteredForEvents) {
         {
            property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390;
         }
      }
      // These two volume-named fields point at different objects: field 396 at DanStoryTypewriter
      // and field 399 at TypewriterSource. Swapping the strings would silently send each to the
      // other object, with nothing here to catch it.
      if(( null == property_volume_Detox_ScriptEditor_Parameter_Instance_396 ) || !m_RegisteredForEvents) {
         property_volume_Detox_ScriptEditor_Parameter_Instance_396 = GameObject.Find("DanStoryTypewriter") as GameObject;
      }
      if(( property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_396 ) || !m_RegisteredForEvents) {
         {
            property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_396;
         }
      }
      if(( null == property_volume_Detox_ScriptEditor_Parameter_Instance_399 ) || !m_RegisteredForEvents) {
         property_volume_Detox_ScriptEditor_Parameter_Instance_399 = GameObject.Find("TypewriterSource") as GameObject;
      }
      if(( property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_399 ) || !m_RegisteredForEvents) {
         {
            property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_399;
         }
      }
      // VolSFX 400, VolDanType 401 and VolType 402 all come from LatestMaster, right after the two
      // typewriter objects are found in the scene.
      if(( null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 ) || !m_RegisteredForEvents) {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 ) || !m_RegisteredForEvents) {
         {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400;
         }
      }
      if(( null == property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 ) || !m_RegisteredForEvents) {
         property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous != property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 ) || !m_RegisteredForEvents) {
         {
            property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous = property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401;
         }
      }
      if(( null == property_VolType_Detox_ScriptEditor_Parameter_Instance_402 ) || !m_RegisteredForEvents) {
         property_VolType_Detox_ScriptEditor_Parameter_Instance_402 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous != property_VolType_Detox_ScriptEditor_Parameter_Instance_402 ) || !m_RegisteredForEvents) {
         {
            property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous = property_VolType_Detox_ScriptEditor_Parameter_Instance_402;
         }
      }
      // DioSubCurrent-Label resolves for fields 403 and 405. The DioSubs parameter (413) is
      // master-derived.
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_403 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_403 = GameObject.Find("DioSubCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_403_previous != property_text_Detox_ScriptEditor_Parameter_Instance_403 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_403_previous = property_text_Detox_ScriptEditor_Parameter_Instance_403;
         }
      }
      if(( null == property_text_Detox_ScriptEditor_Parameter_Instance_405 ) || !m_RegisteredForEvents) {
         property_text_Detox_ScriptEditor_Parameter_Instance_405 = GameObject.Find("DioSubCurrent-Label") as GameObject;
      }
      if(( property_text_Detox_ScriptEditor_Parameter_Instance_405_previous != property_text_Detox_ScriptEditor_Parameter_Instance_405 ) || !m_RegisteredForEvents) {
         {
            property_text_Detox_ScriptEditor_Parameter_Instance_405_previous = property_text_Detox_ScriptEditor_Parameter_Instance_405;
         }
      }
      if(( null == property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 ) || !m_RegisteredForEvents) {
         property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous != property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 ) || !m_RegisteredForEvents) {
         {
            property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413;
         }
      }
      // MinHeight (426) and MinWidth (427) end the parameter phase. After these two, every
      // parameter field has had its lookup and its _previous copy, in that order.
      if(( null == property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 ) || !m_RegisteredForEvents) {
         property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous != property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 ) || !m_RegisteredForEvents) {
         {
            property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous = property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426;
         }
      }
      if(( null == property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 ) || !m_RegisteredForEvents) {
         property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 = uScript_MasterComponent.LatestMaster;
      }
      if(( property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous != property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 ) || !m_RegisteredForEvents) {
         {
            property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous = property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427;
         }
      }
      // Runs on every call, whatever the state of m_RegisteredForEvents, and after every parameter
      // field above has been resolved. Anything it reads from those fields sees this pass's
      // values. The logic target slots and owner connections below are still as the previous call
      // left them.
      SyncEventListeners();
      // From here the code writes into array elements, not plain fields. The null test is on the
      // element, so the array itself must already exist with at least one slot, or indexing it
      // throws before any lookup. Slot 0 of transition 14's disable list gets Panel-Options, and
      // slot 0 of its enable list gets Panel-MainMenu.
      if(( null == logic_MenuTransition_Disable_Panel_14[0] ) || !m_RegisteredForEvents) {
         logic_MenuTransition_Disable_Panel_14[0] = GameObject.Find("Panel-Options") as GameObject;
      }
      if(( null == logic_MenuTransition_Enable_Panel_14[0] ) || !m_RegisteredForEvents) {
         logic_MenuTransition_Enable_Panel_14[0] = GameObject.Find("Panel-MainMenu") as GameObject;
      }
      // Toggle target 187 fills two slots, with the apply and cancel buttons of the resolution
      // row. Its array must hold at least two elements. Each slot is null-checked on its own, so
      // one button can resolve while the other is still missing.
      if(( null == logic_uScriptAct_Toggle_Target_187[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_187[0] = GameObject.Find("Resolution-ButtonApply") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_187[1] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_187[1] = GameObject.Find("Resolution-ButtonCancel") as GameObject;
      }
      // Toggle target 190 fills slots 0 to 19, so its array must hold at least 20 elements. Most
      // slots are description labels, named roughly in alphabetical order. Slots 15 and 16 are the
      // resolution apply and cancel buttons, the same objects placed in toggle targets 187, 196,
      // 203 and 1056.
      if(( null == logic_uScriptAct_Toggle_Target_190[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[0] = GameObject.Find("AADescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[1] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[1] = GameObject.Find("AlignViewDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[2] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[2] = GameObject.Find("ChoiceCheckDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[3] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[3] = GameObject.Find("CrossAlphaDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[4] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[4] = GameObject.Find("CustomizeDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[5] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[5] = GameObject.Find("DifficultyDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[6] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[6] = GameObject.Find("DioSubDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[7] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[7] = GameObject.Find("FullscreenDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[8] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[8] = GameObject.Find("InvertDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[9] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[9] = GameObject.Find("MouseSensDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[10] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[10] = GameObject.Find("MouseSmoothDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[11] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[11] = GameObject.Find("MusicDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[12] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[12] = GameObject.Find("ObjUpdatesDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[13] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[13] = GameObject.Find("ReadVODescrip-Label") as GameObject;
      }
      // Slot 14 holds ResolutionDescrip-Label. The same name is also searched for toggle targets
      // 358 and 372, for SetGameObject values 381 and 383, and for comparison input 385. That
      // makes six references to one object in a full pass.
      if(( null == logic_uScriptAct_Toggle_Target_190[14] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[14] = GameObject.Find("ResolutionDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[15] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[15] = GameObject.Find("Resolution-ButtonApply") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[16] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[16] = GameObject.Find("Resolution-ButtonCancel") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[17] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[17] = GameObject.Find("SFXDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[18] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[18] = GameObject.Find("VoiceDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_190[19] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_190[19] = GameObject.Find("VSyncDescrip-Label") as GameObject;
      }
      // Toggle target 196 needs at least three slots: the apply button, the cancel button and
      // Version-Label. Toggle target 1056 near the end of the method uses the same three names in
      // the same order.
      if(( null == logic_uScriptAct_Toggle_Target_196[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_196[0] = GameObject.Find("Resolution-ButtonApply") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_196[1] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_196[1] = GameObject.Find("Resolution-ButtonCancel") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_196[2] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_196[2] = GameObject.Find("Version-Label") as GameObject;
      }
      // Toggle target 203 has only the two resolution buttons. Toggle target 281 that follows
      // holds just Version-Label in slot 0.
      if(( null == logic_uScriptAct_Toggle_Target_203[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_203[0] = GameObject.Find("Resolution-ButtonApply") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_203[1] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_203[1] = GameObject.Find("Resolution-ButtonCancel") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_281[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_281[0] = GameObject.Find("Version-Label") as GameObject;
      }
      // Toggle targets 358 and 372 each hold ResolutionDescrip-Label in slot 0. Both arrays need
      // at least one element.
      if(( null == logic_uScriptAct_Toggle_Target_358[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_358[0] = GameObject.Find("ResolutionDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_372[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_372[0] = GameObject.Find("ResolutionDescrip-Label") as GameObject;
      }
      // This target is a plain field, not an array slot, and it names Resolution-ButtonApply.
      // Because Find skips inactive objects, the field stays null if the apply button is hidden at
      // sync time, even though the object exists. It fills on the first call made while the button
      // is active.
      if(( null == logic_uScriptAct_IsActive_Target_379 ) || !m_RegisteredForEvents) {
         logic_uScriptAct_IsActive_Target_379 = GameObject.Find("Resolution-ButtonApply") as GameObject;
      }
      // SetGameObject values 381 and 383 both receive ResolutionDescrip-Label. They are plain
      // fields, so there is no array length to meet.
      if(( null == logic_uScriptAct_SetGameObject_Value_381 ) || !m_RegisteredForEvents) {
         logic_uScriptAct_SetGameObject_Value_381 = GameObject.Find("ResolutionDescrip-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_SetGameObject_Value_383 ) || !m_RegisteredForEvents) {
         logic_uScriptAct_SetGameObject_Value_383 = GameObject.Find("ResolutionDescrip-Label") as GameObject;
      }
      // Input A of comparison 385 is ResolutionDescrip-Label, the last of the six references to
      // that label in this method.
      if(( null == logic_uScriptCon_CompareGameObjects_A_385 ) || !m_RegisteredForEvents) {
         logic_uScriptCon_CompareGameObjects_A_385 = GameObject.Find("ResolutionDescrip-Label") as GameObject;
      }
      // Transition 425 uses the same disable panel as transition 14, Panel-Options, but enables
      // Panel-Controls instead of Panel-MainMenu. Both arrays need at least one slot.
      if(( null == logic_MenuTransition_Disable_Panel_425[0] ) || !m_RegisteredForEvents) {
         logic_MenuTransition_Disable_Panel_425[0] = GameObject.Find("Panel-Options") as GameObject;
      }
      if(( null == logic_MenuTransition_Enable_Panel_425[0] ) || !m_RegisteredForEvents) {
         logic_MenuTransition_Enable_Panel_425[0] = GameObject.Find("Panel-Controls") as GameObject;
      }
      // Toggle target 1054 holds only Version-Label. Toggle target 1056 then repeats the
      // three-slot layout of target 196.
      if(( null == logic_uScriptAct_Toggle_Target_1054[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_1054[0] = GameObject.Find("Version-Label") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_1056[0] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_1056[0] = GameObject.Find("Resolution-ButtonApply") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_1056[1] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_1056[1] = GameObject.Find("Resolution-ButtonCancel") as GameObject;
      }
      if(( null == logic_uScriptAct_Toggle_Target_1056[2] ) || !m_RegisteredForEvents) {
         logic_uScriptAct_Toggle_Target_1056[2] = GameObject.Find("Version-Label") as GameObject;
      }
      // Local 229 is never looked up here, so its value must be set elsewhere. This block only
      // copies it into the _previous twin. If it is still null, both stay null.
      if(( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
         {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }
      }
      // ActiveDescription gets the same copy-only treatment: no lookup, just mirroring into
      // ActiveDescription_previous, so the pair match after this pass.
      if(( ActiveDescription_previous != ActiveDescription ) || !m_RegisteredForEvents) {
         {
            ActiveDescription_previous = ActiveDescription;
         }
      }
      // Locals 394 and ESLoc are mirrored the same way. On an unregistered pass, the copy runs
      // even when the values already match, which has no effect on the result.
      if(( local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
         {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
         }
      }
      if(( local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject ) || !m_RegisteredForEvents) {
         {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
         }
      }
      // Connection 6 only records parentGameObject. Unlike the connections after it, it gets no
      // component and subscribes nothing.
      if(( null == owner_Connection_6 ) || !m_RegisteredForEvents) {
         owner_Connection_6 = parentGameObject;
      }
      // Runs when the connection is empty or on an unregistered pass. If parentGameObject is null
      // here, the field stays null and the whole block, including the subscriptions, is tried
      // again on the next call.
      if(( null == owner_Connection_7 ) || !m_RegisteredForEvents) {
         owner_Connection_7 = parentGameObject;
         if(null != owner_Connection_7) {
            // GetComponent returns an existing uScript_Global if the owner already has one, so
            // AddComponent runs only when none is attached. Repeated calls reuse one component
            // rather than stacking new ones.
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if(null == component) {
               component = owner_Connection_7.AddComponent<uScript_Global>();
            }
            if(null != component) {
               // Subscribes with +=, which adds another copy of the delegate each time these lines
               // run. The lines run only on passes that enter the outer block: when the connection
               // is null or the flag is false. A registered call with the connection set adds
               // nothing.
               component.uScriptStart += Instance_uScriptStart_2;
               component.uScriptLateStart += Instance_uScriptLateStart_2;
            }
         }
      }
      // Connection 15 does the same get-or-add for uScript_Input on the same owner and attaches
      // one handler, Instance_KeyEvent_12, to its KeyEvent.
      if(( null == owner_Connection_15 ) || !m_RegisteredForEvents) {
         owner_Connection_15 = parentGameObject;
         if(null != owner_Connection_15) {
            uScript_Input component = owner_Connection_15.GetComponent<uScript_Input>();
            if(null == component) {
               component = owner_Connection_15.AddComponent<uScript_Input>();
            }
            if(null != component) {
               component.KeyEvent += Instance_KeyEvent_12;
            }
         }
      }
      // First of fifteen blocks that each get or add a uScript_GameObject on parentGameObject.
      // GetComponent returns the first such component, so the block that adds it creates the only
      // one, and all later blocks attach to that same instance. Each block adds its own trio of
      // Enable, Disable and Destroy handlers.
      if(( null == owner_Connection_25 ) || !m_RegisteredForEvents) {
         owner_Connection_25 = parentGameObject;
         if(null != owner_Connection_25) {
            uScript_GameObject component = owner_Connection_25.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_25.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               // C# multicast delegates run handlers in the order they were added. On a pass that
               // enters all fifteen blocks, EnableEvent calls Instance_EnableEvent_24 first and
               // Instance_EnableEvent_407 last, with DisableEvent and DestroyEvent following the
               // same order. Moving a block changes where its handler falls in that order.
               component.EnableEvent += Instance_EnableEvent_24;
               component.DisableEvent += Instance_DisableEvent_24;
               component.DestroyEvent += Instance_DestroyEvent_24;
            }
         }
      }
      // The handler suffixes do not follow the connection field's suffix. For example,
      // owner_Connection_124 feeds the _123 handlers and owner_Connection_125 feeds the _126
      // handlers. When editing, keep each field paired with the handler trio it has now, not one
      // inferred from its number.
      if(( null == owner_Connection_124 ) || !m_RegisteredForEvents) {
         owner_Connection_124 = parentGameObject;
         if(null != owner_Connection_124) {
            uScript_GameObject component = owner_Connection_124.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_124.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_123;
               component.DisableEvent += Instance_DisableEvent_123;
               component.DestroyEvent += Instance_DestroyEvent_123;
            }
         }
      }
      if(( null == owner_Connection_125 ) || !m_RegisteredForEvents) {
         owner_Connection_125 = parentGameObject;
         if(null != owner_Connection_125) {
            uScript_GameObject component = owner_Connection_125.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_125.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_126;
               component.DisableEvent += Instance_DisableEvent_126;
               component.DestroyEvent += Instance_DestroyEvent_126;
            }
         }
      }
      if(( null == owner_Connection_127 ) || !m_RegisteredForEvents) {
         owner_Connection_127 = parentGameObject;
         if(null != owner_Connection_127) {
            uScript_GameObject component = owner_Connection_127.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_127.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_128;
               component.DisableEvent += Instance_DisableEvent_128;
               component.DestroyEvent += Instance_DestroyEvent_128;
            }
         }
      }
      if(( null == owner_Connection_129 ) || !m_RegisteredForEvents) {
         owner_Connection_129 = parentGameObject;
         if(null != owner_Connection_129) {
            uScript_GameObject component = owner_Connection_129.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_129.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_130;
               component.DisableEvent += Instance_DisableEvent_130;
               component.DestroyEvent += Instance_DestroyEvent_130;
            }
         }
      }
      if(( null == owner_Connection_131 ) || !m_RegisteredForEvents) {
         owner_Connection_131 = parentGameObject;
         if(null != owner_Connection_131) {
            uScript_GameObject component = owner_Connection_131.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_131.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_132;
               component.DisableEvent += Instance_DisableEvent_132;
               component.DestroyEvent += Instance_DestroyEvent_132;
            }
         }
      }
      if(( null == owner_Connection_133 ) || !m_RegisteredForEvents) {
         owner_Connection_133 = parentGameObject;
         if(null != owner_Connection_133) {
            uScript_GameObject component = owner_Connection_133.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_133.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_134;
               component.DisableEvent += Instance_DisableEvent_134;
               component.DestroyEvent += Instance_DestroyEvent_134;
            }
         }
      }
      // Connections 146 and 148 attach handlers 145 and 147. Only the field's null state and the
      // flag decide whether a block runs, so a block whose connection is already set is skipped on
      // registered calls even if the other blocks run.
      if(( null == owner_Connection_146 ) || !m_RegisteredForEvents) {
         owner_Connection_146 = parentGameObject;
         if(null != owner_Connection_146) {
            uScript_GameObject component = owner_Connection_146.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_146.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_145;
               component.DisableEvent += Instance_DisableEvent_145;
               component.DestroyEvent += Instance_DestroyEvent_145;
            }
         }
      }
      if(( null == owner_Connection_148 ) || !m_RegisteredForEvents) {
         owner_Connection_148 = parentGameObject;
         if(null != owner_Connection_148) {
            uScript_GameObject component = owner_Connection_148.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_148.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_147;
               component.DisableEvent += Instance_DisableEvent_147;
               component.DestroyEvent += Instance_DestroyEvent_147;
            }
         }
      }
      // Connections 247 and 255 attach handler trios 246 and 254. Each still calls GetComponent,
      // which finds the component the first block added, so no second uScript_GameObject appears.
      if(( null == owner_Connection_247 ) || !m_RegisteredForEvents) {
         owner_Connection_247 = parentGameObject;
         if(null != owner_Connection_247) {
            uScript_GameObject component = owner_Connection_247.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_247.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_246;
               component.DisableEvent += Instance_DisableEvent_246;
               component.DestroyEvent += Instance_DestroyEvent_246;
            }
         }
      }
      if(( null == owner_Connection_255 ) || !m_RegisteredForEvents) {
         owner_Connection_255 = parentGameObject;
         if(null != owner_Connection_255) {
            uScript_GameObject component = owner_Connection_255.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_255.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_254;
               component.DisableEvent += Instance_DisableEvent_254;
               component.DestroyEvent += Instance_DestroyEvent_254;
            }
         }
      }
      if(( null == owner_Connection_304 ) || !m_RegisteredForEvents) {
         owner_Connection_304 = parentGameObject;
         if(null != owner_Connection_304) {
            uScript_GameObject component = owner_Connection_304.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_304.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_305;
               component.DisableEvent += Instance_DisableEvent_305;
               component.DestroyEvent += Instance_DestroyEvent_305;
            }
         }
      }
      // Connection 308 attaches the _316 handlers, and connection 304 above it attaches _305.
      // These are two more cases where the numbers differ from the field name.
      if(( null == owner_Connection_308 ) || !m_RegisteredForEvents) {
         owner_Connection_308 = parentGameObject;
         if(null != owner_Connection_308) {
            uScript_GameObject component = owner_Connection_308.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_308.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_316;
               component.DisableEvent += Instance_DisableEvent_316;
               component.DestroyEvent += Instance_DestroyEvent_316;
            }
         }
      }
      if(( null == owner_Connection_348 ) || !m_RegisteredForEvents) {
         owner_Connection_348 = parentGameObject;
         if(null != owner_Connection_348) {
            uScript_GameObject component = owner_Connection_348.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_348.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_352;
               component.DisableEvent += Instance_DisableEvent_352;
               component.DestroyEvent += Instance_DestroyEvent_352;
            }
         }
      }
      // Last of the fifteen blocks. On a pass that enters all of them with a non-null owner, the
      // single uScript_GameObject carries 15 EnableEvent, 15 DisableEvent and 15 DestroyEvent
      // handlers from this class, ending with the _407 trio.
      if(( null == owner_Connection_409 ) || !m_RegisteredForEvents) {
         owner_Connection_409 = parentGameObject;
         if(null != owner_Connection_409) {
            uScript_GameObject component = owner_Connection_409.GetComponent<uScript_GameObject>();
            if(null == component) {
               component = owner_Connection_409.AddComponent<uScript_GameObject>();
            }
            if(null != component) {
               component.EnableEvent += Instance_EnableEvent_407;
               component.DisableEvent += Instance_DisableEvent_407;
               component.DestroyEvent += Instance_DestroyEvent_407;
            }
         }
      }
   }
}
