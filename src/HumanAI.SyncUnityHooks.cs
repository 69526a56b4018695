/*
 * Binds the scene objects that this script's nodes read from and listen to. It is meant to run
 * before the script reacts to events. When m_RegisteredForEvents is false, every binding is
 * refreshed. Once it is true, only bindings that are still null get filled in. Property parameters
 * are bound either to the object named "Player" or to uScript_MasterComponent.LatestMaster, and
 * each is paired with a _previous copy that ends up equal to it. Owner connections are pointed at
 * parentGameObject, and some of them fetch or add an event component on it and subscribe this
 * script's handlers.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Returns nothing; all of its work is assignments to instance fields and event subscriptions.
   /// The same two-part condition, "field is null, or m_RegisteredForEvents is false", gates almost
   /// every step. This method reads m_RegisteredForEvents but never assigns it, so whether a later
   /// call refreshes everything or only fills gaps depends on what the flag holds at that time.
   /// </summary>
   private void SyncUnityHooks()
   {
      // With the flag false, this refreshes even a non-null binding. With the flag true, only a
      // null binding is filled. For example, if the first call ran with the flag false and
      // "Player" was not in the scene yet, a later call with the flag true sees null and tries the
      // lookup again.
      if ((null == property_Visible_Detox_ScriptEditor_Parameter_Instance_47) || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches the scene by name and returns null when no active object named
         // "Player" exists. A null result leaves this parameter unbound, and the null test above
         // retries it on the next call.
         this.property_Visible_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("Player");
      }
      // After this block, the _previous copy always equals the current value: either they were
      // already equal, or the copy is overwritten. A later comparison therefore sees a difference
      // only if the field is reassigned after this method returns.
      if ((this.property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous) != (this.property_Visible_Detox_ScriptEditor_Parameter_Instance_47) || m_RegisteredForEvents == false)
      {
         property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous = this.property_Visible_Detox_ScriptEditor_Parameter_Instance_47;
      }
      // This parameter and most of the ones after it take the master component's latest instance
      // rather than the player. That keeps values read or written through them on one shared
      // object.
      if ((null == property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55) || m_RegisteredForEvents == false)
      {
         // Whatever LatestMaster holds at call time is stored. If it is null, the binding stays
         // null and the next call tries again, as with the player lookups.
         this.property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous) != (this.property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55) || m_RegisteredForEvents == false)
      {
         property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous = this.property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55;
      }
      // The parameters numbered 135 and 137 share a property name but are separate fields, each
      // with its own _previous copy. Each is bound and checked on its own, so changing one's
      // source does not move the other.
      if ((null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135) || m_RegisteredForEvents == false)
      {
         this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous) != (this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135) || m_RegisteredForEvents == false)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135;
      }
      if ((null == property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137) || m_RegisteredForEvents == false)
      {
         this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous) != (this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137) || m_RegisteredForEvents == false)
      {
         property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous = this.property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137;
      }
      // The MemReleaseTime binding follows the same gated pattern. It is refreshed when null or
      // when the flag is false.
      if ((null == property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140) || m_RegisteredForEvents == false)
      {
         this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous) != (this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140) || m_RegisteredForEvents == false)
      {
         property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140;
      }
      // The SavePurge parameter is bound to the master, so anything read through it comes from the
      // object LatestMaster returns at the time of binding.
      if ((null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143) || m_RegisteredForEvents == false)
      {
         this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous) != (this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143) || m_RegisteredForEvents == false)
      {
         property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143;
      }
      // The FlickerPeeps, FlickerSpot and AIStopDist parameters below go back to the "Player"
      // lookup. Each one does its own Find call, so a scene with no "Player" leaves all of them
      // null until a later call finds it.
      if ((null == property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211) || m_RegisteredForEvents == false)
      {
         this.property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211 = GameObject.Find("Player");
      }
      if ((this.property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous) != (this.property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211) || m_RegisteredForEvents == false)
      {
         property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous = this.property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211;
      }
      // The parameters numbered 222 and 251 both bind FlickerSpot to the player. They are kept in
      // separate fields, so both must be set for every node using them to see the player.
      if ((null == property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222) || m_RegisteredForEvents == false)
      {
         this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222 = GameObject.Find("Player");
      }
      if ((this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous) != (this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222) || m_RegisteredForEvents == false)
      {
         property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous = this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222;
      }
      if ((null == property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246) || m_RegisteredForEvents == false)
      {
         this.property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246 = GameObject.Find("Player");
      }
      if ((this.property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous) != (this.property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246) || m_RegisteredForEvents == false)
      {
         property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous = this.property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246;
      }
      // This second FlickerSpot binding repeats the lookup and does not reuse the field filled
      // just above. When Find succeeds, both fields hold the same object.
      if ((null == property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251) || m_RegisteredForEvents == false)
      {
         this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251 = GameObject.Find("Player");
      }
      if ((this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous) != (this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251) || m_RegisteredForEvents == false)
      {
         property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous = this.property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251;
      }
      // Five DarkEnding parameters (291, 292, 294, 296, 298) are bound one after another to the
      // same master instance. Each keeps its own null check, so a single null among them is
      // refilled without touching the others.
      if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291) || m_RegisteredForEvents == false)
      {
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous) != (this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291) || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291;
      }
      if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292) || m_RegisteredForEvents == false)
      {
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous) != (this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292) || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292;
      }
      if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294) || m_RegisteredForEvents == false)
      {
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous) != (this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294) || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294;
      }
      if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296) || m_RegisteredForEvents == false)
      {
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous) != (this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296) || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296;
      }
      if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298) || m_RegisteredForEvents == false)
      {
         this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous) != (this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298) || m_RegisteredForEvents == false)
      {
         property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous = this.property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298;
      }
      // The Getaway and Spooked parameters are both master-bound. A call with the flag false
      // rebinds them to whatever LatestMaster is at that moment.
      if ((null == property_Getaway_Detox_ScriptEditor_Parameter_Instance_303) || m_RegisteredForEvents == false)
      {
         this.property_Getaway_Detox_ScriptEditor_Parameter_Instance_303 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous) != (this.property_Getaway_Detox_ScriptEditor_Parameter_Instance_303) || m_RegisteredForEvents == false)
      {
         property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous = this.property_Getaway_Detox_ScriptEditor_Parameter_Instance_303;
      }
      if ((null == property_Spooked_Detox_ScriptEditor_Parameter_Instance_310) || m_RegisteredForEvents == false)
      {
         this.property_Spooked_Detox_ScriptEditor_Parameter_Instance_310 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous) != (this.property_Spooked_Detox_ScriptEditor_Parameter_Instance_310) || m_RegisteredForEvents == false)
      {
         property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous = this.property_Spooked_Detox_ScriptEditor_Parameter_Instance_310;
      }
      // The two VolVoice parameters (342, 349) each read LatestMaster separately. If LatestMaster
      // changed between calls while the flag was true, a non-null binding would keep the older
      // master.
      if ((null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342) || m_RegisteredForEvents == false)
      {
         this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous) != (this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342) || m_RegisteredForEvents == false)
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342;
      }
      if ((null == property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349) || m_RegisteredForEvents == false)
      {
         this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous) != (this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349) || m_RegisteredForEvents == false)
      {
         property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous = this.property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349;
      }
      // HumansReady joins NumReadyHumans above as a master-bound parameter. Both are refreshed by
      // the same flag rule.
      if ((null == property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430) || m_RegisteredForEvents == false)
      {
         this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous) != (this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430) || m_RegisteredForEvents == false)
      {
         property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous = this.property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430;
      }
      // Four WalkTransitionTime parameters (450 to 453) are bound the same way. Each is its own
      // field with its own _previous copy.
      if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450) || m_RegisteredForEvents == false)
      {
         this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous) != (this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450) || m_RegisteredForEvents == false)
      {
         property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450;
      }
      if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451) || m_RegisteredForEvents == false)
      {
         this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous) != (this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451) || m_RegisteredForEvents == false)
      {
         property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451;
      }
      if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452) || m_RegisteredForEvents == false)
      {
         this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous) != (this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452) || m_RegisteredForEvents == false)
      {
         property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452;
      }
      if ((null == property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453) || m_RegisteredForEvents == false)
      {
         this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous) != (this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453) || m_RegisteredForEvents == false)
      {
         property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous = this.property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453;
      }
      // LoadingComplete is bound to the master in the same way as the other shared values.
      if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454) || m_RegisteredForEvents == false)
      {
         this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous) != (this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454) || m_RegisteredForEvents == false)
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454;
      }
      // The position parameter numbered 497 targets the player, not this script's own object. For
      // the human's own position, see the group below that uses parentGameObject.
      if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_497) || m_RegisteredForEvents == false)
      {
         this.property_position_Detox_ScriptEditor_Parameter_Instance_497 = GameObject.Find("Player");
      }
      if ((this.property_position_Detox_ScriptEditor_Parameter_Instance_497_previous) != (this.property_position_Detox_ScriptEditor_Parameter_Instance_497) || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_497_previous = this.property_position_Detox_ScriptEditor_Parameter_Instance_497;
      }
      // GreetDelay is read from the master, alongside the other timing parameters.
      if ((null == property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518) || m_RegisteredForEvents == false)
      {
         this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous) != (this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518) || m_RegisteredForEvents == false)
      {
         property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous = this.property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518;
      }
      // GameOver is bound to the player, unlike the master-bound flags around it. A missing
      // "Player" leaves it null until a later call.
      if ((null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_534) || m_RegisteredForEvents == false)
      {
         this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_534 = GameObject.Find("Player");
      }
      if ((this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous) != (this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_534) || m_RegisteredForEvents == false)
      {
         property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous = this.property_GameOver_Detox_ScriptEditor_Parameter_Instance_534;
      }
      // GiveUp is master-bound.
      if ((null == property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550) || m_RegisteredForEvents == false)
      {
         this.property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550 = uScript_MasterComponent.LatestMaster;
      }
      if ((this.property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous) != (this.property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550) || m_RegisteredForEvents == false)
      {
         property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous = this.property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550;
      }
      // The position parameter numbered 581 is a second player-bound position, separate from 497.
      if ((null == property_position_Detox_ScriptEditor_Parameter_Instance_581) || m_RegisteredForEvents == false)
      {
         this.property_position_Detox_ScriptEditor_Parameter_Instance_581 = GameObject.Find("Player");
      }
      if ((this.property_position_Detox_ScriptEditor_Parameter_Instance_581_previous) != (this.property_position_Detox_ScriptEditor_Parameter_Instance_581) || m_RegisteredForEvents == false)
      {
         property_position_Detox_ScriptEditor_Parameter_Instance_581_previous = this.property_position_Detox_ScriptEditor_Parameter_Instance_581;
      }
      // SyncEventListeners is called after every property parameter above has been bound or
      // retried, and before the local variables and owner connections below.
      SyncEventListeners();
      // Local variables 17 and 26 are bound to "Player" with the same null-or-flag rule. Each
      // keeps its own lookup result.
      if ((null == local_17_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         this.local_17_UnityEngine_GameObject = GameObject.Find("Player");
      }
      if ((this.local_17_UnityEngine_GameObject_previous) != (this.local_17_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
      }
      if ((null == local_26_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         this.local_26_UnityEngine_GameObject = GameObject.Find("Player");
      }
      if ((this.local_26_UnityEngine_GameObject_previous) != (this.local_26_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
      }
      // The variables from Geo through FamilySmart are not filled in here. Only their _previous
      // copies are brought in line with whatever value they hold now, including null.
      if ((this.Geo_previous) != (this.Geo) || m_RegisteredForEvents == false)
      {
         Geo_previous = this.Geo;
      }
      if ((this.Skel_previous) != (this.Skel) || m_RegisteredForEvents == false)
      {
         Skel_previous = this.Skel;
      }
      if ((this.ForcedSmart_previous) != (this.ForcedSmart) || m_RegisteredForEvents == false)
      {
         ForcedSmart_previous = this.ForcedSmart;
      }
      if ((this.SearchSpot_previous) != (this.SearchSpot) || m_RegisteredForEvents == false)
      {
         SearchSpot_previous = this.SearchSpot;
      }
      if ((this.Eyes_previous) != (this.Eyes) || m_RegisteredForEvents == false)
      {
         Eyes_previous = this.Eyes;
      }
      if ((this.VisHitObj_previous) != (this.VisHitObj) || m_RegisteredForEvents == false)
      {
         VisHitObj_previous = this.VisHitObj;
      }
      if ((this.BlobBone_previous) != (this.BlobBone) || m_RegisteredForEvents == false)
      {
         BlobBone_previous = this.BlobBone;
      }
      if ((this.Blob_previous) != (this.Blob) || m_RegisteredForEvents == false)
      {
         Blob_previous = this.Blob;
      }
      if ((this.SkelRoot_previous) != (this.SkelRoot) || m_RegisteredForEvents == false)
      {
         SkelRoot_previous = this.SkelRoot;
      }
      // The same applies to GroupPartner, SmartObject and FamilySmart: this method records their
      // current values and does not choose them.
      if ((this.GroupPartner_previous) != (this.GroupPartner) || m_RegisteredForEvents == false)
      {
         GroupPartner_previous = this.GroupPartner;
      }
      if ((this.SmartObject_previous) != (this.SmartObject) || m_RegisteredForEvents == false)
      {
         SmartObject_previous = this.SmartObject;
      }
      if ((this.FamilySmart_previous) != (this.FamilySmart) || m_RegisteredForEvents == false)
      {
         FamilySmart_previous = this.FamilySmart;
      }
      // Owner connections point the graph's nodes at this script's own object. If parentGameObject
      // is null, each one stays null and is retried on the next call.
      if ((null == owner_Connection_0) || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
      }
      if ((null == owner_Connection_10) || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
      }
      if ((null == owner_Connection_13) || m_RegisteredForEvents == false)
      {
         owner_Connection_13 = parentGameObject;
      }
      if ((null == owner_Connection_18) || m_RegisteredForEvents == false)
      {
         owner_Connection_18 = parentGameObject;
      }
      if ((null == owner_Connection_22) || m_RegisteredForEvents == false)
      {
         owner_Connection_22 = parentGameObject;
      }
      if ((null == owner_Connection_27) || m_RegisteredForEvents == false)
      {
         owner_Connection_27 = parentGameObject;
      }
      // Connection 34 is the first one that also wires events. Its subscription runs only inside
      // this block, so it happens each time the block is entered: on any call with the flag false,
      // or whenever the connection was null.
      if ((null == owner_Connection_34) || m_RegisteredForEvents == false)
      {
         owner_Connection_34 = parentGameObject;
         if (null != owner_Connection_34)
         {
            // If the object lacks a uScript_Global component, one is added. That way the Start and
            // LateStart events always have a source on parentGameObject once it is non-null.
            uScript_Global instance;
            instance = owner_Connection_34.GetComponent<uScript_Global>();
            if ((null == instance))
            {
               instance = owner_Connection_34.AddComponent<uScript_Global>();
            }
            // The null check skips subscribing if neither GetComponent nor AddComponent produced
            // an instance.
            if ((null != instance))
            {
               // Both handlers are attached to one component, so the start and late-start paths
               // run from the same object.
               instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
               instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
         }
      }
      // Connection 44 only records the owner; no component is fetched for it.
      if ((null == owner_Connection_44) || m_RegisteredForEvents == false)
      {
         owner_Connection_44 = parentGameObject;
      }
      // Connection 45 subscribes a string-event handler. It uses the first
      // uScript_CustomEventString that GetComponent finds on parentGameObject.
      if ((null == owner_Connection_45) || m_RegisteredForEvents == false)
      {
         owner_Connection_45 = parentGameObject;
         if (null != owner_Connection_45)
         {
            uScript_CustomEventString instance;
            instance = owner_Connection_45.GetComponent<uScript_CustomEventString>();
            if ((null == instance))
            {
               // AddComponent runs only if no such component exists yet. On a later call, the
               // GetComponent above finds the one added here.
               instance = owner_Connection_45.AddComponent<uScript_CustomEventString>();
            }
            if ((null != instance))
            {
               instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_41);
            }
         }
      }
      // Connections 70 and 77 only take the owner.
      if ((null == owner_Connection_70) || m_RegisteredForEvents == false)
      {
         owner_Connection_70 = parentGameObject;
      }
      if ((null == owner_Connection_77) || m_RegisteredForEvents == false)
      {
         owner_Connection_77 = parentGameObject;
      }
      // Connection 79 also points at parentGameObject, so in the same call GetComponent finds the
      // component that connection 45 fetched or added. Both string handlers (41 and 76) end up on
      // one component.
      if ((null == owner_Connection_79) || m_RegisteredForEvents == false)
      {
         owner_Connection_79 = parentGameObject;
         if (null != owner_Connection_79)
         {
            uScript_CustomEventString instance;
            instance = owner_Connection_79.GetComponent<uScript_CustomEventString>();
            if ((null == instance))
            {
               instance = owner_Connection_79.AddComponent<uScript_CustomEventString>();
            }
            if ((null != instance))
            {
               // With both subscriptions on one component, a single string event reaches both
               // Instance_OnCustomEventString_41 and Instance_OnCustomEventString_76.
               instance.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_76);
            }
         }
      }
      // Connection 105 wires the GameObject-carrying custom event. It is the only subscriber to
      // that component type in this method.
      if ((null == owner_Connection_105) || m_RegisteredForEvents == false)
      {
         owner_Connection_105 = parentGameObject;
         if (null != owner_Connection_105)
         {
            uScript_CustomEventGameObject instance;
            instance = owner_Connection_105.GetComponent<uScript_CustomEventGameObject>();
            if ((null == instance))
            {
               instance = owner_Connection_105.AddComponent<uScript_CustomEventGameObject>();
            }
            if ((null != instance))
            {
               instance.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_104);
            }
         }
      }
      // Connection 109 is the first of five connections (109, 130, 163, 205, 346) that subscribe
      // to uScript_CustomEvent. The first one that runs adds the component if needed. The other
      // four then find that same component, so one component on parentGameObject carries all five
      // handlers.
      if ((null == owner_Connection_109) || m_RegisteredForEvents == false)
      {
         owner_Connection_109 = parentGameObject;
         if (null != owner_Connection_109)
         {
            uScript_CustomEvent instance;
            instance = owner_Connection_109.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
               instance = owner_Connection_109.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
               // Handler 108 is attached here. Every later OnCustomEvent subscription in this
               // method goes onto the same component instance.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_108);
            }
         }
      }
      // Connection 123 only records the owner.
      if ((null == owner_Connection_123) || m_RegisteredForEvents == false)
      {
         owner_Connection_123 = parentGameObject;
      }
      // Because connection 109 already fetched or added the component, GetComponent here normally
      // returns it and AddComponent is skipped.
      if ((null == owner_Connection_130) || m_RegisteredForEvents == false)
      {
         owner_Connection_130 = parentGameObject;
         if (null != owner_Connection_130)
         {
            uScript_CustomEvent instance;
            instance = owner_Connection_130.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
               instance = owner_Connection_130.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
               // Handler 128 joins 108 on the same event, so one custom event runs both handlers.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_128);
            }
         }
      }
      // Connections 136, 138 and 156 only take the owner.
      if ((null == owner_Connection_136) || m_RegisteredForEvents == false)
      {
         owner_Connection_136 = parentGameObject;
      }
      if ((null == owner_Connection_138) || m_RegisteredForEvents == false)
      {
         owner_Connection_138 = parentGameObject;
      }
      if ((null == owner_Connection_156) || m_RegisteredForEvents == false)
      {
         owner_Connection_156 = parentGameObject;
      }
      // Connection 163 adds a third OnCustomEvent handler to the shared component.
      if ((null == owner_Connection_163) || m_RegisteredForEvents == false)
      {
         owner_Connection_163 = parentGameObject;
         if (null != owner_Connection_163)
         {
            uScript_CustomEvent instance;
            instance = owner_Connection_163.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
               instance = owner_Connection_163.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_162);
            }
         }
      }
      // The owner-only connections from 167 through 195 repeat the plain pattern.
      if ((null == owner_Connection_167) || m_RegisteredForEvents == false)
      {
         owner_Connection_167 = parentGameObject;
      }
      if ((null == owner_Connection_168) || m_RegisteredForEvents == false)
      {
         owner_Connection_168 = parentGameObject;
      }
      if ((null == owner_Connection_174) || m_RegisteredForEvents == false)
      {
         owner_Connection_174 = parentGameObject;
      }
      if ((null == owner_Connection_187) || m_RegisteredForEvents == false)
      {
         owner_Connection_187 = parentGameObject;
      }
      if ((null == owner_Connection_195) || m_RegisteredForEvents == false)
      {
         owner_Connection_195 = parentGameObject;
      }
      // Connection 205 subscribes handler 208. The names differ, but it still lands on the shared
      // OnCustomEvent source.
      if ((null == owner_Connection_205) || m_RegisteredForEvents == false)
      {
         owner_Connection_205 = parentGameObject;
         if (null != owner_Connection_205)
         {
            uScript_CustomEvent instance;
            instance = owner_Connection_205.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
               instance = owner_Connection_205.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_208);
            }
         }
      }
      // Connections 210 through 272 only record the owner.
      if ((null == owner_Connection_210) || m_RegisteredForEvents == false)
      {
         owner_Connection_210 = parentGameObject;
      }
      if ((null == owner_Connection_213) || m_RegisteredForEvents == false)
      {
         owner_Connection_213 = parentGameObject;
      }
      if ((null == owner_Connection_215) || m_RegisteredForEvents == false)
      {
         owner_Connection_215 = parentGameObject;
      }
      if ((null == owner_Connection_218) || m_RegisteredForEvents == false)
      {
         owner_Connection_218 = parentGameObject;
      }
      if ((null == owner_Connection_237) || m_RegisteredForEvents == false)
      {
         owner_Connection_237 = parentGameObject;
      }
      if ((null == owner_Connection_272) || m_RegisteredForEvents == false)
      {
         owner_Connection_272 = parentGameObject;
      }
      // Connection 289 fetches or adds uScript_Update and subscribes all three per-frame handlers
      // numbered 5.
      if ((null == owner_Connection_289) || m_RegisteredForEvents == false)
      {
         owner_Connection_289 = parentGameObject;
         if (null != owner_Connection_289)
         {
            uScript_Update instance;
            instance = owner_Connection_289.GetComponent<uScript_Update>();
            if ((null == instance))
            {
               instance = owner_Connection_289.AddComponent<uScript_Update>();
            }
            if ((null != instance))
            {
               // Update, LateUpdate and FixedUpdate each get their own handler. All three are
               // attached together, so per-frame handling starts on all three paths at once.
               instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_5);
               instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_5);
               instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_5);
            }
         }
      }
      // Connection 344 only records the owner.
      if ((null == owner_Connection_344) || m_RegisteredForEvents == false)
      {
         owner_Connection_344 = parentGameObject;
      }
      // Connection 346 is the fifth OnCustomEvent subscriber. Handler 347 fires alongside 108,
      // 128, 162 and 208.
      if ((null == owner_Connection_346) || m_RegisteredForEvents == false)
      {
         owner_Connection_346 = parentGameObject;
         if (null != owner_Connection_346)
         {
            uScript_CustomEvent instance;
            instance = owner_Connection_346.GetComponent<uScript_CustomEvent>();
            if ((null == instance))
            {
               instance = owner_Connection_346.AddComponent<uScript_CustomEvent>();
            }
            if ((null != instance))
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_347);
            }
         }
      }
      if ((null == owner_Connection_352) || m_RegisteredForEvents == false)
      {
         owner_Connection_352 = parentGameObject;
      }
      // Connection 367 finds the uScript_Update component that connection 289 fetched or added. As
      // a result, the handlers numbered 366 run on the same frames as those numbered 5.
      if ((null == owner_Connection_367) || m_RegisteredForEvents == false)
      {
         owner_Connection_367 = parentGameObject;
         if (null != owner_Connection_367)
         {
            uScript_Update instance;
            instance = owner_Connection_367.GetComponent<uScript_Update>();
            if ((null == instance))
            {
               instance = owner_Connection_367.AddComponent<uScript_Update>();
            }
            if ((null != instance))
            {
               // On each Update call, both Instance_OnUpdate_5 and Instance_OnUpdate_366 receive
               // the event, in the order they were added.
               instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_366);
               instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_366);
               instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_366);
            }
         }
      }
      // Connections 379 and 439 only record the owner.
      if ((null == owner_Connection_379) || m_RegisteredForEvents == false)
      {
         owner_Connection_379 = parentGameObject;
      }
      if ((null == owner_Connection_439) || m_RegisteredForEvents == false)
      {
         owner_Connection_439 = parentGameObject;
      }
      // The property nodes that read and write the human itself (its name, agent, voice, position
      // and thoughts) and the player it walks after (66) had no binding: bound as the others are.
      if (null == property_Named_Detox_ScriptEditor_Parameter_Instance_132 || m_RegisteredForEvents == false)
      {
         // Chained assignment runs right to left, so every field in the line receives
         // parentGameObject. The whole group is gated on the parameter numbered 132 alone, so a
         // null in any other field of the group is not refilled while 132 is set and the flag is
         // true.
         property_MyName_Detox_ScriptEditor_Parameter_Instance_42 = property_MyName_Detox_ScriptEditor_Parameter_Instance_78 = property_MySaveName_Detox_ScriptEditor_Parameter_Instance_122 = property_Named_Detox_ScriptEditor_Parameter_Instance_132 = parentGameObject;
         // The path, steering target and update-position and update-rotation parameters are bound
         // to the human's own object, not to the master.
         property_hasPath_Detox_ScriptEditor_Parameter_Instance_20 = property_steeringTarget_Detox_ScriptEditor_Parameter_Instance_24 = property_updatePosition_Detox_ScriptEditor_Parameter_Instance_58 = property_updateRotation_Detox_ScriptEditor_Parameter_Instance_57 = parentGameObject;
         // Four separate speed parameters share one object, so all of them read and write the same
         // underlying value.
         property_speed_Detox_ScriptEditor_Parameter_Instance_7 = property_speed_Detox_ScriptEditor_Parameter_Instance_37 = property_speed_Detox_ScriptEditor_Parameter_Instance_71 = property_speed_Detox_ScriptEditor_Parameter_Instance_221 = parentGameObject;
         // The clip and timeSamples parameters are paired: two of each point at this object.
         property_clip_Detox_ScriptEditor_Parameter_Instance_173 = property_clip_Detox_ScriptEditor_Parameter_Instance_182 = property_timeSamples_Detox_ScriptEditor_Parameter_Instance_177 = property_timeSamples_Detox_ScriptEditor_Parameter_Instance_181 = parentGameObject;
         // The playing state and both volume parameters also resolve to parentGameObject.
         property_isPlaying_Detox_ScriptEditor_Parameter_Instance_194 = property_volume_Detox_ScriptEditor_Parameter_Instance_134 = property_volume_Detox_ScriptEditor_Parameter_Instance_139 = parentGameObject;
         // Position 236 and StatusThoughts complete the self-bound group.
         property_position_Detox_ScriptEditor_Parameter_Instance_236 = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_157 = parentGameObject;
         // This is the only player lookup in the group. If Find returns null, the parameter
         // numbered 66 stays null, and it is retried only when 132 is null or the flag is false.
         property_position_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("Player");
      }
      // The last connections (489, 498, 515, 580) only record the owner, using the same
      // null-or-flag rule as the rest.
      if ((null == owner_Connection_489) || m_RegisteredForEvents == false)
      {
         owner_Connection_489 = parentGameObject;
      }
      if ((null == owner_Connection_498) || m_RegisteredForEvents == false)
      {
         owner_Connection_498 = parentGameObject;
      }
      if ((null == owner_Connection_515) || m_RegisteredForEvents == false)
      {
         owner_Connection_515 = parentGameObject;
      }
      if ((null == owner_Connection_580) || m_RegisteredForEvents == false)
      {
         owner_Connection_580 = parentGameObject;
      }
   }
}
