/*
 * Resolves the scene objects that this Memory graph's nodes use, records the last seen value of
 * each, and attaches the graph's event handlers to its parent object. m_RegisteredForEvents picks
 * the mode, and this method never changes it: while it is false, every reference is looked up
 * again and every handler is subscribed again. While it is true, only references that are still
 * null are retried. Property references come from uScript_MasterComponent.LatestMaster or from
 * GameObject.Find by name, and each is paired with a _previous field that equals it when its block
 * ends. SyncEventListeners runs between the property pass and the passes for toggle targets,
 * graph-local objects and owner connections.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Memory : uScriptLogic
{
   /// <summary>
   /// Runs as a series of independent null-or-unregistered checks, so its cost depends on state. On
   /// a call with m_RegisteredForEvents false, every field is reassigned and every owner block
   /// subscribes its handlers. On a later call with the flag true and every field non-null, no
   /// lookup or subscription happens, and only the _previous comparisons run. If one lookup
   /// returned null earlier, for example a Find whose object was inactive, only that field's block
   /// runs again on the next call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Owners of the property refreshes added for this graph: their components sit on the master object, as everywhere else in the project.
      if ( null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || m_RegisteredForEvents == false )
      {
         // LatestMaster is read at the moment of the call. If it returns null, the field stays
         // null and the null test stays true, so every later call tries again, even after
         // registration.
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 = uScript_MasterComponent.LatestMaster;
      }
      // Keeps _previous equal to the field in every case. Example: the field moves from master A
      // to master B, so A != B and _previous becomes B. If nothing changed and the flag is true,
      // the block is skipped because the two already match.
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_14 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_14_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_14;
      }
      // Instance_21 has its own field and null check even though it takes the same source as
      // Instance_14. A null in one is retried without touching the other.
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
      }
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_21 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_21_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_21;
      }
      // SavePurge is taken from the master here and again later through Instance_92. The two
      // fields are refreshed separately, each in its own step of this method.
      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
      }
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31 || !m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_31;
      }
      // GameObject.Find searches the loaded scene by name and sees only active objects. Each
      // "Player" field below runs its own search. In this method that means six searches (33, 34,
      // 55, 56, 63 and 85), all run again whenever the flag is false.
      if (null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("Player");
      }
      if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_33 || !m_RegisteredForEvents)
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_33_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_33;
      }
      // Uses the same "Player" lookup as Instance_33 but keeps a separate field and _previous
      // pair. Renaming the scene object leaves both fields null, and both are retried on every
      // call.
      if (null == property_Visible_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_34 = GameObject.Find("Player");
      }
      if (property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_34 || !m_RegisteredForEvents)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_34_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_34;
      }
      // ValidHum, ValidObj and ValidPoss each store their own reference to the master. All three
      // are assigned when the flag is false, and each is assigned alone when only it is null.
      if (null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43 || !m_RegisteredForEvents)
      {
         property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_43;
      }
      if (null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44 || !m_RegisteredForEvents)
      {
         property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_44;
      }
      if (null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 = uScript_MasterComponent.LatestMaster;
      }
      if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45 || !m_RegisteredForEvents)
      {
         property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_45;
      }
      // Instance_55 and Instance_63 both look up "Player" for a position parameter. Because they
      // are separate fields, a null in one does not cause a new lookup for the other.
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_55 = GameObject.Find("Player");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_55_previous != property_position_Detox_ScriptEditor_Parameter_Instance_55 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_55_previous = property_position_Detox_ScriptEditor_Parameter_Instance_55;
      }
      if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("Player");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_56;
      }
      if (null == property_position_Detox_ScriptEditor_Parameter_Instance_63 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_63 = GameObject.Find("Player");
      }
      if (property_position_Detox_ScriptEditor_Parameter_Instance_63_previous != property_position_Detox_ScriptEditor_Parameter_Instance_63 || !m_RegisteredForEvents)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_63_previous = property_position_Detox_ScriptEditor_Parameter_Instance_63;
      }
      // The two localEulerAngles fields (64 and 87) target "Main Camera" rather than "Player". If
      // that object is missing or inactive, Find returns null, these fields stay null, and the
      // lookup runs again on each call.
      if (null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("Main Camera");
      }
      if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_64;
      }
      // InputEnabled appears here and again as Instance_90. Each has its own field and _previous
      // pair, refreshed on its own.
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 = uScript_MasterComponent.LatestMaster;
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67 || !m_RegisteredForEvents)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_67;
      }
      // VolPossJump, PossJump and VolSFX all resolve to the master and follow the same retry rule:
      // reassigned on every call while the flag is false, and otherwise only while null.
      if (null == property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 = uScript_MasterComponent.LatestMaster;
      }
      if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70 || !m_RegisteredForEvents)
      {
         property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70_previous = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_70;
      }
      if (null == property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 = uScript_MasterComponent.LatestMaster;
      }
      if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous != property_PossJump_Detox_ScriptEditor_Parameter_Instance_72 || !m_RegisteredForEvents)
      {
         property_PossJump_Detox_ScriptEditor_Parameter_Instance_72_previous = property_PossJump_Detox_ScriptEditor_Parameter_Instance_72;
      }
      if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 = uScript_MasterComponent.LatestMaster;
      }
      if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76 || !m_RegisteredForEvents)
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_76;
      }
      // Possables resolves to the master in the same way. Its _previous ends equal to it whether
      // it was just reassigned or left alone.
      if (null == property_Possables_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_79 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_79 || !m_RegisteredForEvents)
      {
         property_Possables_Detox_ScriptEditor_Parameter_Instance_79_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_79;
      }
      if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 = GameObject.Find("Player");
      }
      if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if (null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 = GameObject.Find("Main Camera");
      }
      if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87 || !m_RegisteredForEvents)
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_87;
      }
      if (null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 = uScript_MasterComponent.LatestMaster;
      }
      if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents)
      {
         property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_90;
      }
      if (null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 || !m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 = uScript_MasterComponent.LatestMaster;
      }
      if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92 || !m_RegisteredForEvents)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_92;
      }
      // CurrentChapter is taken from the master, like most non-scene parameters here. A master
      // change between calls shows up as a mismatch with _previous, which the next block clears.
      if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 = uScript_MasterComponent.LatestMaster;
      }
      if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96 || !m_RegisteredForEvents)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_96;
      }
      if (null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
         // Dan, Aldenia and Tommy are each found by name. If one is missing or inactive, only that
         // character's field stays null, and the others are unaffected.
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 = GameObject.Find("Dan");
      }
      // Each of the three name lookups has its own _previous. If one character is not found, its
      // field and _previous both end up null while the other two hold their objects.
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107 || !m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_107;
      }
      if (null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("Aldenia");
      }
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108 || !m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_108;
      }
      if (null == property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 = GameObject.Find("Tommy");
      }
      if (property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous != property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109 || !m_RegisteredForEvents)
      {
         property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109_previous = property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_109;
      }
      // LoadingComplete and the two Paused fields (130 and 144) read the master separately. If
      // LatestMaster changes between calls, a field already set keeps its old value until the flag
      // is false again.
      if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 = uScript_MasterComponent.LatestMaster;
      }
      if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118 || !m_RegisteredForEvents)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_118;
      }
      if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_130 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_130 || !m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_130_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_130;
      }
      // MemoryExit is used through three separate fields (132, 135 and 137). Each one has its own
      // null test, so they can differ if some were resolved on an earlier call than others.
      if (null == property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 || !m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132 || !m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_132;
      }
      if (null == property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_135;
      }
      if (null == property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 || !m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous != property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137 || !m_RegisteredForEvents)
      {
         property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137_previous = property_MemoryExit_Detox_ScriptEditor_Parameter_Instance_137;
      }
      if (null == property_Paused_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_144 = uScript_MasterComponent.LatestMaster;
      }
      if (property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_144 || !m_RegisteredForEvents)
      {
         property_Paused_Detox_ScriptEditor_Parameter_Instance_144_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_144;
      }
      // This is the third HumanList field, after 14 and 21. Like them, it reads LatestMaster only
      // when it is null or the flag is false.
      if (null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 = uScript_MasterComponent.LatestMaster;
      }
      if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_149 || !m_RegisteredForEvents)
      {
         property_HumanList_Detox_ScriptEditor_Parameter_Instance_149_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_149;
      }
      // The two UsePromptEnabled fields (156 and 157) and MemoryExplore follow the same pattern.
      // They are the last property references refreshed before SyncEventListeners runs.
      if (null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 = uScript_MasterComponent.LatestMaster;
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156 || !m_RegisteredForEvents)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_156;
      }
      if (null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 = uScript_MasterComponent.LatestMaster;
      }
      if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157 || !m_RegisteredForEvents)
      {
         property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_157;
      }
      if (null == property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents)
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 = uScript_MasterComponent.LatestMaster;
      }
      if (property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous != property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents)
      {
         property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159_previous = property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_159;
      }
      // Every property field above has been resolved before this call. Anything this call reads
      // from those fields therefore sees the values from this pass, while the toggle targets,
      // locals and owner connections below are not yet updated.
      SyncEventListeners();
      // Only element 0 of each target array is filled. The array must already exist with at least
      // one element, or this indexing throws. Any further elements are left as they are.
      if (null == logic_uScriptAct_ToggleComponent_Target_69[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_ToggleComponent_Target_69[0] = GameObject.Find("Main Camera");
      }
      if (null == logic_uScriptAct_ToggleComponent_Target_93[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_ToggleComponent_Target_93[0] = GameObject.Find("Main Camera");
      }
      // Five toggle slots are filled by name. Slots 163 and 165 get "DoorsNormal", and 164, 166
      // and 167 get "DoorsMemory". Each slot runs its own Find and keeps its own null test, so a
      // missing door group leaves only its own slots null.
      if (null == logic_uScriptAct_Toggle_Target_163[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_163[0] = GameObject.Find("DoorsNormal");
      }
      if (null == logic_uScriptAct_Toggle_Target_164[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_164[0] = GameObject.Find("DoorsMemory");
      }
      if (null == logic_uScriptAct_Toggle_Target_165[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_165[0] = GameObject.Find("DoorsNormal");
      }
      if (null == logic_uScriptAct_Toggle_Target_166[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_166[0] = GameObject.Find("DoorsMemory");
      }
      if (null == logic_uScriptAct_Toggle_Target_167[0] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_Toggle_Target_167[0] = GameObject.Find("DoorsMemory");
      }
      // Graph-local objects are never looked up here. A null local stays null, and only its
      // _previous is brought into line with it, the same way as for the property fields.
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (local_Chap_UnityEngine_GameObject_previous != local_Chap_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Chap_UnityEngine_GameObject_previous = local_Chap_UnityEngine_GameObject;
      }
      // Char has no local_ prefix but follows the same rule: after this block, Char_previous
      // equals Char.
      if (Char_previous != Char || !m_RegisteredForEvents)
      {
         Char_previous = Char;
      }
      if (local_Dio_UnityEngine_GameObject_previous != local_Dio_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Dio_UnityEngine_GameObject_previous = local_Dio_UnityEngine_GameObject;
      }
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      if (local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
      }
      if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      // The owner is always parentGameObject. If that is null, the owner stays null, no handler is
      // attached, and the null test makes the next call try again even with the flag true.
      if (null == owner_Connection_168 || !m_RegisteredForEvents)
      {
         owner_Connection_168 = parentGameObject;
         if (null != owner_Connection_168)
         {
            // Reuses a uScript_CustomEventGameObject already on the parent and adds one only when
            // none is present. Repeated calls therefore add no second component.
            uScript_CustomEventGameObject component = owner_Connection_168.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = owner_Connection_168.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               // += appends the handler rather than replacing it. Each time this block runs with
               // the component present, one more subscription is added, and each raise of the
               // event calls the handler once per subscription.
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_12;
            }
         }
      }
      if (null == owner_Connection_169 || !m_RegisteredForEvents)
      {
         owner_Connection_169 = parentGameObject;
         if (null != owner_Connection_169)
         {
            // The same get-or-add step for uScript_Global. Both handlers below are attached to
            // that single component.
            uScript_Global component = owner_Connection_169.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_169.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both the start and late-start events are wired to handlers with the same 114
               // suffix. They are subscribed together, so the block attaches both or neither.
               component.uScriptStart += Instance_uScriptStart_114;
               component.uScriptLateStart += Instance_uScriptLateStart_114;
            }
         }
      }
      if (null == owner_Connection_170 || !m_RegisteredForEvents)
      {
         owner_Connection_170 = parentGameObject;
         if (null != owner_Connection_170)
         {
            // Connections 170 and 171 both use uScript_CustomEvent on parentGameObject. If this
            // block adds the component, the next block's GetComponent finds it, so both handlers
            // end up on one component. A single OnCustomEvent raise then calls
            // Instance_OnCustomEvent_121 first and Instance_OnCustomEvent_27 second, in
            // subscription order.
            uScript_CustomEvent component = owner_Connection_170.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_170.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_121;
            }
         }
      }
      // This is the last owner block and needs no order beyond the one above. When both run on a
      // call, it reuses the uScript_CustomEvent component that connection 170 found or added
      // instead of creating a second one.
      if (null == owner_Connection_171 || !m_RegisteredForEvents)
      {
         owner_Connection_171 = parentGameObject;
         if (null != owner_Connection_171)
         {
            uScript_CustomEvent component = owner_Connection_171.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_171.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               // Instance_OnCustomEvent_27 is the second subscriber on that shared component. Like
               // the other owner blocks, running this block again with the flag false adds it once
               // more.
               component.OnCustomEvent += Instance_OnCustomEvent_27;
            }
         }
      }
   }
}
