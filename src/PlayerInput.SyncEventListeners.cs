/*
 * Keeps a snapshot copy of each watched field in step with its live value. As its last step it
 * hooks this object's input handler to the newest master object. For each watched field the live
 * value is compared with its matching _previous field and copied over when they differ or when
 * m_RegisteredForEvents is false, so any difference the check finds is closed on the same pass.
 * Nineteen live fields are first re-read through their own _Get_Refresh methods, so their
 * comparisons use the value returned on this pass. The method reads m_RegisteredForEvents but
 * never sets it, so that flag, the snapshot fields and the stored master object are state shared
 * with the rest of the partial class.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerInput : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing, and all of its effects land on fields of this partial
   /// class. Every watched pair uses the same test-and-copy shape, so adding a watched field means
   /// repeating one block. When m_RegisteredForEvents is false, every block copies whatever the
   /// comparison says, so a pass made with the flag false refreshes all snapshots at once and also
   /// redoes the subscription step at the end.
   /// </summary>
   private void SyncEventListeners()
   {
      // Copies when the live value and its snapshot compare unequal under the type's != operator,
      // or when m_RegisteredForEvents is false. Example: the live field holds 5 and the snapshot
      // holds 4, so != is true and the snapshot becomes 5. On the next call both hold 5, and with
      // the flag true the block is skipped.
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous || m_RegisteredForEvents == false )
      {
         // Nothing else happens inside the block: no event is raised and no other field changes. A
         // detected difference only lets the snapshot catch up with the live value.
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48;
      }
      // Each plain block reads and writes only its own live and snapshot pair plus the shared
      // flag. Reordering these plain blocks therefore does not change what any of them stores.
      if ( property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 != property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous || m_RegisteredForEvents == false )
      {
         property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous = property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62;
      }
      // The fields numbered 73 and 74 are separate pairs with their own snapshots despite the
      // shared base name. Syncing one leaves the other untouched, even when only one of them
      // changed.
      if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous || m_RegisteredForEvents == false )
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73;
      }
      if ( property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous || m_RegisteredForEvents == false )
      {
         property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74;
      }
      // The GameOver pairs 77 and 78 are tested one after the other, but each only ever writes its
      // own _previous field.
      if ( property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 != property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous || m_RegisteredForEvents == false )
      {
         property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_77;
      }
      if ( property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 != property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous || m_RegisteredForEvents == false )
      {
         property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_78;
      }
      // With the flag true and no change detected, the snapshot is not even reassigned, so a pass
      // over an unchanged field costs one comparison.
      if ( property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous || m_RegisteredForEvents == false )
      {
         property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85;
      }
      if ( property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 != property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous || m_RegisteredForEvents == false )
      {
         property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_133;
      }
      // If this pair holds Unity Vector3 values, Unity's != treats vectors within a very small
      // tolerance as equal. A tiny movement then leaves the snapshot at its older value until the
      // accumulated difference is large enough to register.
      if ( property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 != property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous || m_RegisteredForEvents == false )
      {
         property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_134;
      }
      // The eulerAngles fields numbered 48, 145 and 191 are three independent pairs. A change in
      // one never updates the snapshot of another.
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145;
      }
      if ( property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 != property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous || m_RegisteredForEvents == false )
      {
         property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_149;
      }
      // The DisplayBook pairs 155 and 174 sit apart in the sequence. As with the other same-named
      // pairs, each keeps its own snapshot.
      if ( property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous || m_RegisteredForEvents == false )
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155;
      }
      if ( property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous || m_RegisteredForEvents == false )
      {
         property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166;
      }
      if ( property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous || m_RegisteredForEvents == false )
      {
         property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174;
      }
      // The Instance_178 snapshot is synced before the Char_178 value is refreshed below, and both
      // steps run on every pass in that order.
      if ( property_Char_Detox_ScriptEditor_Parameter_Instance_178 != property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_178;
      }
      // Unlike the plain blocks, the live field is first overwritten with the return value of its
      // _Get_Refresh method, so the test sees what that method returns now. The call runs on every
      // pass, not only when a change is expected.
      property_Char_Detox_ScriptEditor_Parameter_Char_178 = property_Char_Detox_ScriptEditor_Parameter_Char_178_Get_Refresh();
      // Compares the freshly returned value with the snapshot left by the last pass. Example: an
      // earlier pass stored A and this call returned B, so the test is true and the snapshot
      // becomes B. If the call returned A again, nothing is copied unless the flag is false.
      if ( property_Char_Detox_ScriptEditor_Parameter_Char_178 != property_Char_Detox_ScriptEditor_Parameter_Char_178_previous || m_RegisteredForEvents == false )
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_178_previous = property_Char_Detox_ScriptEditor_Parameter_Char_178;
      }
      if ( property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous || m_RegisteredForEvents == false )
      {
         property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191;
      }
      // The localEulerAngles pairs 254 and 256 are tested back to back but stay independent of
      // each other and of the eulerAngles pairs above.
      if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous || m_RegisteredForEvents == false )
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254;
      }
      if ( property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous || m_RegisteredForEvents == false )
      {
         property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256;
      }
      // Begins the first UseObj group: an Instance snapshot block followed by a refreshed UseObj
      // value. The groups numbered 257, 259, 271, 286, 290, 296, 297, 302, 304, 306, 309, 312, 314
      // and 392 each follow this two-step layout.
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_257;
      }
      // Same refresh-then-compare shape as the Char_178 pair. The refreshed value is stored in the
      // live field even when it matches the snapshot, so the live field always holds this pass's
      // result.
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_259;
      }
      // A _Get_Refresh call that throws ends the method at that point. The blocks after it and the
      // input subscription at the end do not run on that pass.
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259;
      }
      // The ChapterIntroComplete pairs 260 and 261 are two separate snapshots that are tested in
      // sequence.
      if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous || m_RegisteredForEvents == false )
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260;
      }
      if ( property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous || m_RegisteredForEvents == false )
      {
         property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261;
      }
      // If the History field is a reference type with no != operator of its own, the test compares
      // references. A new object with identical contents counts as a change, while a change made
      // inside the same object does not.
      if ( property_History_Detox_ScriptEditor_Parameter_Instance_262 != property_History_Detox_ScriptEditor_Parameter_Instance_262_previous || m_RegisteredForEvents == false )
      {
         property_History_Detox_ScriptEditor_Parameter_Instance_262_previous = property_History_Detox_ScriptEditor_Parameter_Instance_262;
      }
      // Plain block: no refresh call precedes it, so the live field is compared exactly as other
      // code last left it.
      if ( property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 != property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous || m_RegisteredForEvents == false )
      {
         property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous = property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_271;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_286;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_290;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_296;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_297;
      }
      // Consecutive UseObj groups are not linked: the refresh for 297 runs whether or not 296
      // changed, and each writes only its own snapshot.
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_302;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_304;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_306;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_309;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_314;
      }
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314;
      }
      // Starts the CharOpt_320 group, whose Instance snapshot is synced before the CharOpt value
      // is refreshed.
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320;
      }
      // This refreshed value comes from a getter separate from the one used by CharOpt_369 further
      // down. Sharing a base name does not make the two groups share a value.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320 != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_previous || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320;
      }
      // The VolAbsorb, VolSFX and Absorb pairs that follow are plain blocks, with no refresh
      // before their tests.
      if ( property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 != property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous || m_RegisteredForEvents == false )
      {
         property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321;
      }
      if ( property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous || m_RegisteredForEvents == false )
      {
         property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323;
      }
      if ( property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 != property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous || m_RegisteredForEvents == false )
      {
         property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous = property_Absorb_Detox_ScriptEditor_Parameter_Instance_324;
      }
      if ( property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 != property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous || m_RegisteredForEvents == false )
      {
         property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329;
      }
      // For a reference-typed field, the snapshot assignment copies the reference. Later changes
      // made through either field are then visible through both, and the next test sees them as
      // equal.
      if ( property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous || m_RegisteredForEvents == false )
      {
         property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360;
      }
      if ( property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous || m_RegisteredForEvents == false )
      {
         property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367;
      }
      // The ChapCharOpts pair follows ChapsCompleted but is checked separately, and neither block
      // reads the other's fields.
      if ( property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous || m_RegisteredForEvents == false )
      {
         property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368;
      }
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369;
      }
      // Refreshes CharOpt_369 through its own getter and then runs the usual comparison against
      // its own snapshot.
      property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Get_Refresh();
      if ( property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369 != property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous || m_RegisteredForEvents == false )
      {
         property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369;
      }
      // The Focus pairs 371 and 372 are independent snapshots that are tested one after the other.
      if ( property_Focus_Detox_ScriptEditor_Parameter_Instance_371 != property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous || m_RegisteredForEvents == false )
      {
         property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous = property_Focus_Detox_ScriptEditor_Parameter_Instance_371;
      }
      if ( property_Focus_Detox_ScriptEditor_Parameter_Instance_372 != property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous || m_RegisteredForEvents == false )
      {
         property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous = property_Focus_Detox_ScriptEditor_Parameter_Instance_372;
      }
      // The ChoiceCheck pairs 377 and 386 sit apart in the sequence, and each keeps its own
      // snapshot.
      if ( property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous || m_RegisteredForEvents == false )
      {
         property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377;
      }
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380;
      }
      // The CurrentChapter groups 380 and 381 each refresh their live value before comparing.
      // Example: the last pass stored 2, and this refresh returns 3, so the snapshot becomes 3. A
      // refresh that returns 2 again copies nothing unless the flag is false.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_Get_Refresh();
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380 != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380;
      }
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381;
      }
      // The second CurrentChapter refresh runs even if the first one in group 380 just changed,
      // because the two groups share no state.
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_Get_Refresh();
      if ( property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381 != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_previous || m_RegisteredForEvents == false )
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381;
      }
      if ( property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous || m_RegisteredForEvents == false )
      {
         property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383;
      }
      if ( property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous || m_RegisteredForEvents == false )
      {
         property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386;
      }
      if ( property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 != property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_392;
      }
      // The last refresh call of the method; every one of the nineteen refreshes runs before the
      // input subscription step.
      property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Get_Refresh();
      if ( property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392 != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous || m_RegisteredForEvents == false )
      {
         property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392;
      }
      // The PauseAllowed pair is a plain block, compared as other code last left it.
      if ( property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous || m_RegisteredForEvents == false )
      {
         property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402;
      }
      // The Key pairs 411 to 414 are plain blocks; the two KeyExit pairs, 412 and 413, are
      // separate snapshots.
      if ( property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous || m_RegisteredForEvents == false )
      {
         property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411;
      }
      if ( property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous || m_RegisteredForEvents == false )
      {
         property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412;
      }
      if ( property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous || m_RegisteredForEvents == false )
      {
         property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413;
      }
      // The last snapshot block. By the time the subscription step runs, every watched pair has
      // been tested on this pass.
      if ( property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 != property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous || m_RegisteredForEvents == false )
      {
         property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous = property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414;
      }
      // Runs the subscription when no master object is stored yet or when m_RegisteredForEvents is
      // false. Because the field receives GetComponent and AddComponent calls, it is a Unity
      // object whose overloaded == also reports a destroyed object as null, so a destroyed master
      // counts as missing too.
      if ( null == event_UnityEngine_GameObject_Instance_159 || m_RegisteredForEvents == false )
      {
         // Overwrites the stored value with the current uScript_MasterComponent.LatestMaster. Each
         // pass that enters this block binds to the newest master instead of keeping an older one.
         event_UnityEngine_GameObject_Instance_159 = uScript_MasterComponent.LatestMaster;
         // LatestMaster may be null. In that case the field stays null, nothing is subscribed, and
         // the outer test is true again on the next call, so the hookup is retried on later passes
         // until a master exists.
         if ( null != event_UnityEngine_GameObject_Instance_159 )
         {
            // Reuses a uScript_ManagedInputGhost already attached to the master, so repeated
            // passes do not add extra ghost components to it.
            uScript_ManagedInputGhost component1 = event_UnityEngine_GameObject_Instance_159.GetComponent<uScript_ManagedInputGhost>();
            if ( null == component1 )
            {
               // Adds the component only when GetComponent found none. The result is checked again
               // before it is used.
               component1 = event_UnityEngine_GameObject_Instance_159.AddComponent<uScript_ManagedInputGhost>();
            }
            // This second null check keeps the subscription from touching a missing component.
            if ( null != component1 )
            {
               // Wraps Instance_OnInputEvent_159 in a new uScriptEventHandler delegate and adds it
               // to the ghost's OnInputEvent. From then on, input events raised by that ghost
               // reach this handler.
               component1.OnInputEvent += new uScript_ManagedInputGhost.uScriptEventHandler(Instance_OnInputEvent_159);
            }
         }
      }
   }
}
