/*
 * Re-binds a chapter graph's GameObject references and event hooks to the live scene, leaving any
 * reference that still points at a live object alone unless m_RegisteredForEvents is false, in
 * which case every branch fires. Property fields are filled either from
 * uScript_MasterComponent.LatestMaster or from GameObject.Find with a fixed name, and each has a
 * _previous twin that is brought level with it straight after. SyncEventListeners runs once the
 * property fields are settled; action targets, local and payoff twins, and owner connections are
 * refreshed after it. Every owner connection takes parentGameObject, and two of them also fetch or
 * add a uScript_Global or uScript_CustomEvent component and subscribe this graph's handlers to its
 * events. The method only reads m_RegisteredForEvents and never changes it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class Chapter : uScriptLogic
{
   /// <summary>
   /// Every test below casts to UnityEngine.Object before comparing, so Unity's overloaded equality
   /// applies: a reference to a destroyed GameObject counts as null and gets resolved again, which
   /// a plain reference comparison would miss. While m_RegisteredForEvents is true, fields that
   /// hold live objects are skipped, so a repeated call costs only comparisons, apart from lookups
   /// that failed before and are tried again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
      if ( null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false )
      {
         // If LatestMaster is null when this runs, the field stays null and the same test picks it
         // up again on the next call, so a master that appears later is still bound without any
         // extra step.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
      }
      // Re-tests the same field through the UnityEngine.Object cast. When the branch above has
      // already stored a live master and registration is on, nothing happens here; with
      // registration off, LatestMaster is simply stored a second time.
      if (null == (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 || m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 = uScript_MasterComponent.LatestMaster;
      }
      // The twin is copied from the live field whenever the two compare unequal, so afterwards
      // they compare equal under Unity's equality. Example: twin holds old master A and the field
      // now holds master B, so the branch runs and both end as B.
      if ((UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous != (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_16 ||
          m_RegisteredForEvents == false)
      {
         // This is a reference assignment: both fields name the same GameObject instance
         // afterwards, and no object is duplicated.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_16;
      }
      // Field 37 takes the same master as 16. The null test covers both a field that was never
      // assigned and one whose master object has since been destroyed, because the cast routes the
      // comparison through Unity's equality.
      if (null == (UnityEngine.Object)this.property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37 || m_RegisteredForEvents == false)
      {
         property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
      }
      // A twin that holds a destroyed object compares equal to a field that is plain null under
      // Unity's equality, so in that case the twin keeps its old reference instead of being
      // overwritten.
      if ((UnityEngine.Object)this.property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous != (UnityEngine.Object)this.property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37 ||
          m_RegisteredForEvents == false)
      {
         property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous = property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37;
      }
      // Each block reads only its own pair, LatestMaster and m_RegisteredForEvents, so the blocks
      // do not depend on one another's results; field 40 ends up with whatever LatestMaster
      // returned at this point of the pass.
      if (null == (UnityEngine.Object)this.property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40 || m_RegisteredForEvents == false)
      {
         property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40 = uScript_MasterComponent.LatestMaster;
      }
      // Levels twin 40 the same way; with registration off the copy happens even when the two
      // already match, which has no visible effect.
      if ((UnityEngine.Object)this.property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous != (UnityEngine.Object)this.property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40 ||
          m_RegisteredForEvents == false)
      {
         property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous = property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40;
      }
      // Field 43 joins the master-bound group; after a pass with registration off, all fields
      // filled from LatestMaster here refer to a single object, provided LatestMaster does not
      // change during the call.
      if (null == (UnityEngine.Object)this.property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43 || m_RegisteredForEvents == false)
      {
         property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous != (UnityEngine.Object)this.property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43 ||
          m_RegisteredForEvents == false)
      {
         property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous = property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43;
      }
      // Field 45 is bound to the master like 37, 40 and 43. A null result from LatestMaster is
      // stored as is, without any error or log, so a missing master shows up only later, when the
      // field is used.
      if (null == (UnityEngine.Object)this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
      {
         property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous != (UnityEngine.Object)this.property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45 ||
          m_RegisteredForEvents == false)
      {
         property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45;
      }
      // Field 49 follows the same master rule; since the cast makes destroyed objects count as
      // null, a master replaced between calls is picked up here on the next pass.
      if (null == (UnityEngine.Object)this.property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false)
      {
         property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous != (UnityEngine.Object)this.property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49 ||
          m_RegisteredForEvents == false)
      {
         property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49;
      }
      // Field 54 is refreshed from the master like the others. Nothing here checks that the master
      // carries any particular component, so whatever LatestMaster returns is accepted.
      if (null == (UnityEngine.Object)this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
      {
         property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous !=
          (UnityEngine.Object)this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
      {
         property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54;
      }
      // Field 57 uses the master; a separate field 122 further down is bound to the master in
      // exactly the same way, and the two are refreshed independently.
      if (null == (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous != (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57 ||
          m_RegisteredForEvents == false)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57;
      }
      // Field 95 takes LatestMaster. LatestMaster is read afresh in every block rather than cached
      // once, so each block sees its value at the moment that block runs.
      if (null == (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous !=
          (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95;
      }
      // Field 97 is bound to the master; when registration is on and the field is live, this test
      // costs one comparison and LatestMaster is not read.
      if (null == (UnityEngine.Object)this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_97 || m_RegisteredForEvents == false)
      {
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_97 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous != (UnityEngine.Object)this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_97 ||
          m_RegisteredForEvents == false)
      {
         property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_97;
      }
      // Field 98 is one of two fields with this name stem (the other is 121); each is resolved and
      // twinned on its own, so changing one block leaves the other untouched.
      if (null == (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous !=
          (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98 || m_RegisteredForEvents == false)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98;
      }
      // Field 100 takes the master; its twin is levelled right after, keeping the pair together
      // before the next field is handled.
      if (null == (UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous !=
          (UnityEngine.Object)this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100 || m_RegisteredForEvents == false)
      {
         property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100;
      }
      // Field 103 is master-bound like its neighbours; an empty or missing master leaves it null
      // until a later call finds one.
      if (null == (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous !=
          (UnityEngine.Object)this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103 || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103;
      }
      // Field 105 draws from LatestMaster; with registration off, the store happens even if the
      // field already held that same master.
      if (null == (UnityEngine.Object)this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105 || m_RegisteredForEvents == false)
      {
         property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous != (UnityEngine.Object)this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105 ||
          m_RegisteredForEvents == false)
      {
         property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105;
      }
      // The first name-based lookup: from here on, several fields are filled by GameObject.Find
      // instead of the master, so they depend on scene names rather than on LatestMaster.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches only active objects by exact name and returns null when none
         // is found, so while "Dan" is inactive or absent this field stays null and the scene is
         // searched again on every call.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Dan");
      }
      // The twin for 108 is levelled like the master-bound twins; it copies the object Find
      // returned, or null when Find found nothing.
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108;
      }
      // Field 110 repeats the "Dan" search independently instead of reusing 108's result, so each
      // of these fields pays for its own scene search whenever it is null.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
      {
         // If several active objects share the name, Find returns one of them, and separate
         // searches are not tied to each other's choice by anything in this method.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110;
      }
      // Field 112 is a third "Dan" lookup; all of them run in the same pass, so they see the same
      // set of active objects.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112;
      }
      // This is the same rule as for "Dan": the "Aldenia" object must be active and uniquely named
      // when this runs.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
      {
         // "Aldenia" is searched the same way; Find returns null while the object is inactive, and
         // the field then keeps being retried on each call.
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114;
      }
      // Field 116 looks up "Tommy". A failed search is not reported here, so a renamed object
      // shows up only as a null field.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
      }
      // Field 118 gets "Dan" again; the same name can feed fields with different name stems, since
      // each block only names the object it searches for.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_118 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_118;
      }
      // Field 119 takes "Aldenia", pairing with 118, which took "Dan"; each keeps its own twin.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_119 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_119;
      }
      // Field 121 goes back to LatestMaster, so the master-bound and name-bound blocks are
      // interleaved and their order carries no meaning of its own.
      if (null == (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous !=
          (UnityEngine.Object)this.property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
      {
         property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121;
      }
      // Field 122 is another master-bound field that shares its name stem with 57; both are set
      // from the same LatestMaster call pattern.
      if (null == (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous !=
          (UnityEngine.Object)this.property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122 || m_RegisteredForEvents == false)
      {
         property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122;
      }
      // Field 124 resolves "Tommy" for the third member of the Dan, Aldenia, Tommy set used by
      // 118, 119 and 124.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_124 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_124 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_124 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_124;
      }
      // Field 148 is searched under the name "NoChar"; the logic field 143 near the end of the
      // method also searches that name.
      if (null == (UnityEngine.Object)this.property_NumClues_Detox_ScriptEditor_Parameter_Instance_148 || m_RegisteredForEvents == false)
      {
         // Find is called here only when 148 is null or registration is off, so once bound this
         // field keeps its object even if another object named "NoChar" is created later.
         property_NumClues_Detox_ScriptEditor_Parameter_Instance_148 = GameObject.Find("NoChar");
      }
      if ((UnityEngine.Object)this.property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous != (UnityEngine.Object)this.property_NumClues_Detox_ScriptEditor_Parameter_Instance_148 ||
          m_RegisteredForEvents == false)
      {
         property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous = property_NumClues_Detox_ScriptEditor_Parameter_Instance_148;
      }
      // Field 149 also takes "NoChar"; it is searched separately from 148, so with registration on
      // either may be rebound without the other.
      if (null == (UnityEngine.Object)this.property_Clues_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false)
      {
         property_Clues_Detox_ScriptEditor_Parameter_Instance_149 = GameObject.Find("NoChar");
      }
      if ((UnityEngine.Object)this.property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous != (UnityEngine.Object)this.property_Clues_Detox_ScriptEditor_Parameter_Instance_149 ||
          m_RegisteredForEvents == false)
      {
         property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Clues_Detox_ScriptEditor_Parameter_Instance_149;
      }
      // Field 150 is bound to the master, returning to the LatestMaster source after the run of
      // name lookups.
      if (null == (UnityEngine.Object)this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
      {
         property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous !=
          (UnityEngine.Object)this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
      {
         property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150;
      }
      // Field 153 looks up "Dan"; Aldenia and Tommy versions of this field follow as 348 and 359.
      if (null == (UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous !=
          (UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153;
      }
      // Field 155 is another "Dan" lookup; this method never writes the value stored in it, only
      // which object it refers to.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155;
      }
      // Field 172 takes the master; a second field with this stem, 217, is bound the same way
      // further down.
      if (null == (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_172 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_172_previous != (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_172 ||
          m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_172_previous = property_History_Detox_ScriptEditor_Parameter_Instance_172;
      }
      // Field 173 uses LatestMaster; like every master-bound field here, it is reassigned only
      // when null or when registration is off.
      if (null == (UnityEngine.Object)this.property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173 || m_RegisteredForEvents == false)
      {
         property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous != (UnityEngine.Object)this.property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173 ||
          m_RegisteredForEvents == false)
      {
         property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173;
      }
      // Field 177 is master-bound; its twin is made to match before the next block starts.
      if (null == (UnityEngine.Object)this.property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false)
      {
         property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous !=
          (UnityEngine.Object)this.property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177 || m_RegisteredForEvents == false)
      {
         property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177;
      }
      // Field 181 is filled by name rather than from the master; the action target 157[0] later in
      // this method searches the same name.
      if (null == (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false)
      {
         // The hyphen is part of the name Find must match exactly, so the scene object has to
         // carry this name character for character and be active.
         property_alpha_Detox_ScriptEditor_Parameter_Instance_181 = GameObject.Find("Sprite-WhiteFade");
      }
      if ((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous !=
          (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false)
      {
         property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_181;
      }
      // Field 191 draws on LatestMaster; 213 below is bound the same way under the same stem.
      if (null == (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous !=
          (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191;
      }
      // Field 209 is bound to the master like the other master-bound fields, with no special
      // handling.
      if (null == (UnityEngine.Object)this.property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209 || m_RegisteredForEvents == false)
      {
         property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous !=
          (UnityEngine.Object)this.property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209 || m_RegisteredForEvents == false)
      {
         property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209;
      }
      // Field 213 repeats 191's rule; both fields end up on the same master after a pass with
      // registration off.
      if (null == (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous !=
          (UnityEngine.Object)this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213 || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213;
      }
      // Field 217 is the second master-bound field with this stem, alongside 172.
      if (null == (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_217 || m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_217 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_217_previous != (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_217 ||
          m_RegisteredForEvents == false)
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_217_previous = property_History_Detox_ScriptEditor_Parameter_Instance_217;
      }
      // Field 219 is searched under the name "Main Camera", matched as an object name only, not as
      // a tag.
      if (null == (UnityEngine.Object)this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219 || m_RegisteredForEvents == false)
      {
         // Renaming the camera object in the scene makes this Find return null; the camera tag
         // plays no part in the lookup, so tagging alone does not help.
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219 = GameObject.Find("Main Camera");
      }
      if ((UnityEngine.Object)this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous !=
          (UnityEngine.Object)this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219 || m_RegisteredForEvents == false)
      {
         property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219;
      }
      // Field 220 takes the master rather than a camera found by name, even though 219 above uses
      // a name lookup.
      if (null == (UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220 || m_RegisteredForEvents == false)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous !=
          (UnityEngine.Object)this.property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220 || m_RegisteredForEvents == false)
      {
         property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220;
      }
      // Field 288 is master-bound; the same pattern continues with 290 below.
      if (null == (UnityEngine.Object)this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288 || m_RegisteredForEvents == false)
      {
         property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous !=
          (UnityEngine.Object)this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288 || m_RegisteredForEvents == false)
      {
         property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288;
      }
      // Field 290 follows 288 with the same source and the same twin handling.
      if (null == (UnityEngine.Object)this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290 || m_RegisteredForEvents == false)
      {
         property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous != (UnityEngine.Object)this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290 ||
          m_RegisteredForEvents == false)
      {
         property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290;
      }
      // Field 314 shares its stem with 16 at the top of the method and is filled from the same
      // LatestMaster source.
      if (null == (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_314 || m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_314 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous != (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_314 ||
          m_RegisteredForEvents == false)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_314;
      }
      // Field 320 looks up "Dan"; 346 and 357 below do the same for "Aldenia" and "Tommy".
      if (null == (UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous !=
          (UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320;
      }
      // Field 321 resolves "Dan"; 354 and 365 are its Aldenia and Tommy counterparts.
      if (null == (UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous !=
          (UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous =
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321;
      }
      // Field 323 is one more "Dan" lookup; with registration on it is searched only while still
      // null.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_323 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_323 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_323 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_323;
      }
      // Field 329 looks up "Tommy"; the twin keeps the found object once levelled below.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329;
      }
      // Field 331 is master-bound, not name-bound, despite sitting among the per-name lookups.
      if (null == (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331 || m_RegisteredForEvents == false)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous !=
          (UnityEngine.Object)this.property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331 || m_RegisteredForEvents == false)
      {
         property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous =
            property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331;
      }
      // Field 333 searches "Aldenia"; until that object is active, the field and its twin stay
      // null after this block.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333;
      }
      // Field 335 is another independent "Dan" search that makes no use of the earlier "Dan"
      // results.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 = GameObject.Find("Dan");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335;
      }
      // Field 336 searches "Tommy"; if that name matches nothing, this block leaves both the field
      // and its twin null.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336;
      }
      // Field 337 also searches "Tommy", even though other fields with this prefix, such as 331,
      // are bound to the master.
      if (null == (UnityEngine.Object)this.property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 || m_RegisteredForEvents == false)
      {
         property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous !=
          (UnityEngine.Object)this.property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337 || m_RegisteredForEvents == false)
      {
         property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337;
      }
      // Field 342 looks up "Aldenia"; each such lookup is a separate scene search whenever it
      // runs.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_342 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_342 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_342 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_342;
      }
      // Field 346 is the Aldenia member of the 320, 346, 357 set.
      if (null == (UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous !=
          (UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346;
      }
      // Field 348 is the Aldenia member of the 153, 348, 359 set.
      if (null == (UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous !=
          (UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348;
      }
      // Field 353 repeats the "Aldenia" search with its own twin.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353;
      }
      // Field 354 is the Aldenia member of the 321, 354, 365 set.
      if (null == (UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous !=
          (UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous =
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354;
      }
      // Field 355 resolves "Aldenia" once more; a failed search leaves it null and retried.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_355 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_355 = GameObject.Find("Aldenia");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_355 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_355;
      }
      // Field 356 takes "Tommy"; its twin follows in the next block.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_356 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_356 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_356 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_356;
      }
      // Field 357 is the Tommy member of the 320 set.
      if (null == (UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous !=
          (UnityEngine.Object)this.property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357 || m_RegisteredForEvents == false)
      {
         property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357;
      }
      // Field 359 is the Tommy member of the 153 set.
      if (null == (UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous !=
          (UnityEngine.Object)this.property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359 || m_RegisteredForEvents == false)
      {
         property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359;
      }
      // Field 365 is the Tommy member of the 321 set.
      if (null == (UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous !=
          (UnityEngine.Object)this.property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365 || m_RegisteredForEvents == false)
      {
         property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous =
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365;
      }
      // Field 366 is another "Tommy" lookup with the same retry-on-null rule.
      if (null == (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_366 || m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_366 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous != (UnityEngine.Object)this.property_Clue_Detox_ScriptEditor_Parameter_Instance_366 ||
          m_RegisteredForEvents == false)
      {
         property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_366;
      }
      // Field 369 is the last name-based property lookup; only master-bound fields follow before
      // SyncEventListeners.
      if (null == (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 = GameObject.Find("Tommy");
      }
      if ((UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous !=
          (UnityEngine.Object)this.property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369 || m_RegisteredForEvents == false)
      {
         property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369;
      }
      // Field 387 returns to LatestMaster; 388 and 389 complete this group of three.
      if (null == (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387 || m_RegisteredForEvents == false)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous !=
          (UnityEngine.Object)this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387 || m_RegisteredForEvents == false)
      {
         property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387;
      }
      // Field 388 is bound to the master just like 387.
      if (null == (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388 || m_RegisteredForEvents == false)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous !=
          (UnityEngine.Object)this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388 || m_RegisteredForEvents == false)
      {
         property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388;
      }
      // Field 389 is the last property field; once its twin is levelled, every property pair is
      // settled for this pass.
      if (null == (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389 = uScript_MasterComponent.LatestMaster;
      }
      if ((UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous !=
          (UnityEngine.Object)this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false)
      {
         property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389;
      }
      // Runs at this point, so every property field and twin above is already resolved when it is
      // called, while the action targets, local twins and owner connections below still hold what
      // the previous pass left in them.
      SyncEventListeners();
      // Action fields have no twins, so only the null-or-unregistered rule decides whether
      // "NoChar" is searched again for this value.
      if (null == (UnityEngine.Object)this.logic_uScriptAct_SetGameObject_Value_143 || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_SetGameObject_Value_143 = GameObject.Find("NoChar");
      }
      // Only element 0 of the target array is refilled. The array must already exist with at least
      // one slot, because the index is read in the condition before any Find runs; later elements
      // are left untouched.
      if (null == (UnityEngine.Object)this.logic_uScriptAct_Toggle_Target_157[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_157[0] = GameObject.Find("Sprite-WhiteFade");
      }
      // The camera-switch target is found by object name; if no active "Main Camera" exists, it
      // stays null and is searched again on the next call.
      if (null == (UnityEngine.Object)this.logic_uScriptAct_SwitchCameras_Target_185 || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_SwitchCameras_Target_185 = GameObject.Find("Main Camera");
      }
      // Slot 0 of this target array takes "Main Camera" too, in a search separate from 624 and
      // from property 219.
      if (null == (UnityEngine.Object)this.logic_uScriptAct_ToggleComponent_Target_216[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_ToggleComponent_Target_216[0] = GameObject.Find("Main Camera");
      }
      // Slot 0 of array 283 takes "RunnerTrigger"; Find returns only an active object, so an
      // inactive trigger leaves the slot null.
      if (null == (UnityEngine.Object)this.logic_uScriptAct_Toggle_Target_283[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_283[0] = GameObject.Find("RunnerTrigger");
      }
      // Array 289 fills its own slot 0 with the same name, so if a single such object exists, both
      // arrays point to it.
      if (null == (UnityEngine.Object)this.logic_uScriptAct_Toggle_Target_289[0] || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_Toggle_Target_289[0] = GameObject.Find("RunnerTrigger");
      }
      // These local, payoff and wrap-scene fields are never assigned in this method; only their
      // twins are made to match, so a null local stays null here.
      if ((UnityEngine.Object)this.local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_144_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_144_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
      }
      // Because PayoffDan itself is not written here, a null PayoffDan with a non-null twin makes
      // the twin null; the two differ, so the copy runs.
      if ((UnityEngine.Object)this.PayoffDan_previous != (UnityEngine.Object)this.PayoffDan || m_RegisteredForEvents == false)
      {
         PayoffDan_previous = PayoffDan;
      }
      if ((UnityEngine.Object)this.PayoffAldeniaNeg_previous != (UnityEngine.Object)this.PayoffAldeniaNeg || m_RegisteredForEvents == false)
      {
         PayoffAldeniaNeg_previous = PayoffAldeniaNeg;
      }
      if ((UnityEngine.Object)this.PayoffTommy_previous != (UnityEngine.Object)this.PayoffTommy || m_RegisteredForEvents == false)
      {
         PayoffTommy_previous = PayoffTommy;
      }
      if ((UnityEngine.Object)this.local_197_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_197_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_204_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_236_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_236_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_237_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_237_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      // local_Hum is twinned the same way as the numbered locals; its name carries no special
      // handling.
      if ((UnityEngine.Object)this.local_Hum_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.local_277_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_277_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      if ((UnityEngine.Object)this.PayoffDanNeg_previous != (UnityEngine.Object)this.PayoffDanNeg || m_RegisteredForEvents == false)
      {
         PayoffDanNeg_previous = PayoffDanNeg;
      }
      if ((UnityEngine.Object)this.PayoffTommyNeg_previous != (UnityEngine.Object)this.PayoffTommyNeg || m_RegisteredForEvents == false)
      {
         PayoffTommyNeg_previous = PayoffTommyNeg;
      }
      if ((UnityEngine.Object)this.PayoffAldenia_previous != (UnityEngine.Object)this.PayoffAldenia || m_RegisteredForEvents == false)
      {
         PayoffAldenia_previous = PayoffAldenia;
      }
      // Wrap-scene fields are twinned just like the payoff fields and are not looked up or checked
      // for activity.
      if ((UnityEngine.Object)this.WrapSceneDanOpt_previous != (UnityEngine.Object)this.WrapSceneDanOpt || m_RegisteredForEvents == false)
      {
         WrapSceneDanOpt_previous = WrapSceneDanOpt;
      }
      if ((UnityEngine.Object)this.WrapSceneDanNeg_previous != (UnityEngine.Object)this.WrapSceneDanNeg || m_RegisteredForEvents == false)
      {
         WrapSceneDanNeg_previous = WrapSceneDanNeg;
      }
      if ((UnityEngine.Object)this.WrapSceneTommyPos_previous != (UnityEngine.Object)this.WrapSceneTommyPos || m_RegisteredForEvents == false)
      {
         WrapSceneTommyPos_previous = WrapSceneTommyPos;
      }
      if ((UnityEngine.Object)this.WrapSceneTommyNeg_previous != (UnityEngine.Object)this.WrapSceneTommyNeg || m_RegisteredForEvents == false)
      {
         WrapSceneTommyNeg_previous = WrapSceneTommyNeg;
      }
      if ((UnityEngine.Object)this.WrapSceneDanPos_previous != (UnityEngine.Object)this.WrapSceneDanPos || m_RegisteredForEvents == false)
      {
         WrapSceneDanPos_previous = WrapSceneDanPos;
      }
      if ((UnityEngine.Object)this.WrapSceneAldeniaOpt_previous != (UnityEngine.Object)this.WrapSceneAldeniaOpt || m_RegisteredForEvents == false)
      {
         WrapSceneAldeniaOpt_previous = WrapSceneAldeniaOpt;
      }
      if ((UnityEngine.Object)this.WrapSceneAldeniaNeg_previous != (UnityEngine.Object)this.WrapSceneAldeniaNeg || m_RegisteredForEvents == false)
      {
         WrapSceneAldeniaNeg_previous = WrapSceneAldeniaNeg;
      }
      if ((UnityEngine.Object)this.WrapSceneAldeniaPos_previous != (UnityEngine.Object)this.WrapSceneAldeniaPos || m_RegisteredForEvents == false)
      {
         WrapSceneAldeniaPos_previous = WrapSceneAldeniaPos;
      }
      if ((UnityEngine.Object)this.WrapSceneTommyOpt_previous != (UnityEngine.Object)this.WrapSceneTommyOpt || m_RegisteredForEvents == false)
      {
         WrapSceneTommyOpt_previous = WrapSceneTommyOpt;
      }
      // Last twin pair; from here on, every _previous field touched by this method compares equal
      // to its live field.
      if ((UnityEngine.Object)this.local_317_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_317_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      // The chapter's start waits on its own name and loads its state under its own save name
      // (the Common_Component of its owner), as its save does (Relay_In_72).
      if (null == (UnityEngine.Object)property_Named_Detox_ScriptEditor_Parameter_Instance_96 || m_RegisteredForEvents == false)
      {
         // Field 96 takes this graph's parentGameObject rather than the shared master, so it
         // refers to the object the graph is attached to.
         property_Named_Detox_ScriptEditor_Parameter_Instance_96 = parentGameObject;
         // Both save-name fields are set only inside this branch, so their refresh follows field
         // 96's null state: while 96 is live and registration is on, fields 79 and 81 keep what
         // they held, even if that is null.
         property_MySaveName_Detox_ScriptEditor_Parameter_Instance_79 = parentGameObject;
         property_MySaveName_Detox_ScriptEditor_Parameter_Instance_81 = parentGameObject;
      }
      // owner_Connection_3 is only stored; no component is fetched or subscribed for it here.
      if (null == (UnityEngine.Object)owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;
      }
      // owner_Connection_10 drives the start events, so parentGameObject must be set before this
      // runs for the subscriptions below to happen.
      if (null == (UnityEngine.Object)owner_Connection_10 || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
         // parentGameObject may itself be null; the inner check then skips all component work, and
         // because the field stays null, the outer test fires again on the next call.
         if (null != (UnityEngine.Object)owner_Connection_10)
         {
            // GetComponent is tried first, so an existing uScript_Global on the owner is reused
            // instead of a second one being added.
            uScript_Global instance = owner_Connection_10.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object)instance)
            {
               // AddComponent attaches a new uScript_Global to the owner when none exists; the
               // check that follows still handles a null result.
               instance = owner_Connection_10.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object)instance)
            {
               // Both the start and late-start events of the component found above are routed to
               // this graph's two handlers, in the same pass.
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
         }
      }
      // owner_Connection_33 takes parentGameObject with no event wiring, like owner_Connection_3.
      if (null == (UnityEngine.Object)owner_Connection_33 || m_RegisteredForEvents == false)
      {
         owner_Connection_33 = parentGameObject;
      }
      // owner_Connection_69 feeds the custom-event subscription for Instance_OnCustomEvent_28.
      if (null == (UnityEngine.Object)owner_Connection_69 || m_RegisteredForEvents == false)
      {
         owner_Connection_69 = parentGameObject;
         if (null != (UnityEngine.Object)owner_Connection_69)
         {
            // Example: owner P has no uScript_CustomEvent, so this block adds one to P. The block
            // for owner 131 later asks P again, gets that same component back, and both
            // custom-event handlers end up on one component.
            uScript_CustomEvent instance = owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)instance)
            {
               instance = owner_Connection_69.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)instance)
            {
               // Subscribes handler 28 to OnCustomEvent of the component found or added on owner
               // 69.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_28);
            }
         }
      }
      // Connections 74, 82, 84 and 94 are stored plain; each is refreshed only when null or when
      // registration is off.
      if (null == (UnityEngine.Object)owner_Connection_74 || m_RegisteredForEvents == false)
      {
         owner_Connection_74 = parentGameObject;
      }
      if (null == (UnityEngine.Object)owner_Connection_82 || m_RegisteredForEvents == false)
      {
         owner_Connection_82 = parentGameObject;
      }
      if (null == (UnityEngine.Object)owner_Connection_84 || m_RegisteredForEvents == false)
      {
         owner_Connection_84 = parentGameObject;
      }
      // owner_Connection_94 also takes parentGameObject, so all owner connections in this method
      // name the same object.
      if (null == (UnityEngine.Object)owner_Connection_94 || m_RegisteredForEvents == false)
      {
         owner_Connection_94 = parentGameObject;
      }
      // owner_Connection_131 wires the second custom-event handler, 127, on the same owner object
      // as 69.
      if (null == (UnityEngine.Object)owner_Connection_131 || m_RegisteredForEvents == false)
      {
         owner_Connection_131 = parentGameObject;
         if (null != (UnityEngine.Object)owner_Connection_131)
         {
            // Since 69 and 131 both hold parentGameObject, this GetComponent finds the component
            // that block 69 may have just added, so no second one is created.
            uScript_CustomEvent instance = owner_Connection_131.GetComponent<uScript_CustomEvent>();
            if (null == (UnityEngine.Object)instance)
            {
               instance = owner_Connection_131.AddComponent<uScript_CustomEvent>();
            }
            if (null != (UnityEngine.Object)instance)
            {
               // Handler 127 joins handler 28 on the same OnCustomEvent, so one custom event
               // raised on the owner reaches both.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_127);
            }
         }
      }
      // owner_Connection_176 is stored without any component lookup.
      if (null == (UnityEngine.Object)owner_Connection_176 || m_RegisteredForEvents == false)
      {
         owner_Connection_176 = parentGameObject;
      }
      // Connections 194 and 202 follow the same plain-store rule.
      if (null == (UnityEngine.Object)owner_Connection_194 || m_RegisteredForEvents == false)
      {
         owner_Connection_194 = parentGameObject;
      }
      if (null == (UnityEngine.Object)owner_Connection_202 || m_RegisteredForEvents == false)
      {
         owner_Connection_202 = parentGameObject;
      }
      // owner_Connection_250 and owner_Connection_252 are the last plain stores; with registration
      // on, a live value here is kept.
      if (null == (UnityEngine.Object)owner_Connection_250 || m_RegisteredForEvents == false)
      {
         owner_Connection_250 = parentGameObject;
      }
      if (null == (UnityEngine.Object)owner_Connection_252 || m_RegisteredForEvents == false)
      {
         owner_Connection_252 = parentGameObject;
      }
   }
}
