/*
 * Before registration, and whenever a tracked value has changed, this code copies the value into
 * its paired _previous field, so that afterwards every _previous field equals its current value.
 * It then hooks the owner GameObjects up to uScript event components. The order is fixed: first
 * the property snapshots, then SyncEventListeners, then the local-variable snapshots, and last the
 * event subscriptions. The m_RegisteredForEvents flag is read throughout but never written here.
 * While it is false, every snapshot copy runs unconditionally and every non-null owner gets its
 * handlers attached. Each further call made while the flag is still false adds one more copy of
 * every handler.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
#region Register Hooks

/// <summary>
/// Takes no arguments and returns nothing; it works only on instance fields. The snapshot blocks
/// are idempotent, so calling them twice with nothing changed leaves the fields as they were. The
/// subscription blocks are not idempotent, so whoever calls this must set m_RegisteredForEvents
/// once the first call is done.
/// </summary>
private void RegisterForUnityHooks()
   {
// The condition is true when the value differs from its snapshot, or when registration has not
// happened yet. Either way the branch leaves the snapshot equal to the current value. Example:
// after registration, with previous at 0 and current at 5, the first test is true and previous
// becomes 5. On the next call both are 5 and the flag is true, so nothing is done.
if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 || true != m_RegisteredForEvents)
      {
property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48;
      }

// This is the same pattern for a separate parameter instance. Each instance number owns its own
// _previous field, so the snapshots never share state.
if (property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous != property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 || true != m_RegisteredForEvents)
      {
property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous = property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62;
      }

// Instances 73 and 74 are two distinct fields with distinct snapshots. Each is compared only
// against its own _previous, so they are updated independently, even if both hold the same value.
if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 || true != m_RegisteredForEvents)
      {
property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73;
      }

if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 || true != m_RegisteredForEvents)
      {
property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74;
      }

// As with 73 and 74, instances 77 and 78 are checked and copied one after the other. Neither
// comparison depends on the other's result.
if (property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 || true != m_RegisteredForEvents)
      {
property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_77;
      }

if (property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 || true != m_RegisteredForEvents)
      {
property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_78;
      }

if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 || true != m_RegisteredForEvents)
      {
property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85;
      }

if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 || true != m_RegisteredForEvents)
      {
property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_133;
      }

if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 || true != m_RegisteredForEvents)
      {
property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_134;
      }

// The comparison uses whatever inequality operator the field's type defines. For UnityEngine value
// types such as Vector3, that operator tolerates small differences. So a change that small counts
// as no change, and once registered the snapshot keeps the older value.
if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 || true != m_RegisteredForEvents)
      {
property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145;
      }

if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 || true != m_RegisteredForEvents)
      {
property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_149;
      }

if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 || true != m_RegisteredForEvents)
      {
property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155;
      }

if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 || true != m_RegisteredForEvents)
      {
property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166;
      }

if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 || true != m_RegisteredForEvents)
      {
property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174;
      }

if (property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_178 || true != m_RegisteredForEvents)
      {
property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_178;
      }

if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 || true != m_RegisteredForEvents)
      {
property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191;
      }

if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 || true != m_RegisteredForEvents)
      {
property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254;
      }

if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 || true != m_RegisteredForEvents)
      {
property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256;
      }

// From here on, many UseObj instances follow, each with its own number. Adding or removing a
// parameter instance means adding or removing its whole if-block, together with the matching field
// pair.
if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_257;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_259;
      }

if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 || true != m_RegisteredForEvents)
      {
property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260;
      }

if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 || true != m_RegisteredForEvents)
      {
property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261;
      }

if (property_History_Detox_ScriptEditor_Parameter_Instance_262_previous != property_History_Detox_ScriptEditor_Parameter_Instance_262 || true != m_RegisteredForEvents)
      {
property_History_Detox_ScriptEditor_Parameter_Instance_262_previous = property_History_Detox_ScriptEditor_Parameter_Instance_262;
      }

if (property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous != property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 || true != m_RegisteredForEvents)
      {
property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous = property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_271;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_286;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_290;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_296;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_297;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_302;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_304;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_306;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_309;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_314;
      }

// Instances 320 and 369 follow the same rule, each against its own snapshot. The blocks are
// independent of one another, so their relative order in this list does not change the outcome.
if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 || true != m_RegisteredForEvents)
      {
property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320;
      }

if (property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous != property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 || true != m_RegisteredForEvents)
      {
property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321;
      }

if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 || true != m_RegisteredForEvents)
      {
property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323;
      }

if (property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous != property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 || true != m_RegisteredForEvents)
      {
property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous = property_Absorb_Detox_ScriptEditor_Parameter_Instance_324;
      }

if (property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous != property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 || true != m_RegisteredForEvents)
      {
property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329;
      }

if (property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 || true != m_RegisteredForEvents)
      {
property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360;
      }

if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 || true != m_RegisteredForEvents)
      {
property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367;
      }

if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 || true != m_RegisteredForEvents)
      {
property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368;
      }

if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 || true != m_RegisteredForEvents)
      {
property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369;
      }

if (property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous != property_Focus_Detox_ScriptEditor_Parameter_Instance_371 || true != m_RegisteredForEvents)
      {
property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous = property_Focus_Detox_ScriptEditor_Parameter_Instance_371;
      }

if (property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous != property_Focus_Detox_ScriptEditor_Parameter_Instance_372 || true != m_RegisteredForEvents)
      {
property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous = property_Focus_Detox_ScriptEditor_Parameter_Instance_372;
      }

if (property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 || true != m_RegisteredForEvents)
      {
property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377;
      }

// Instances 380 and 381 each compare against their own snapshot. When one changes and the other
// does not, only the changed one's _previous is rewritten, once the flag is true.
if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 || true != m_RegisteredForEvents)
      {
property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380;
      }

if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 || true != m_RegisteredForEvents)
      {
property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381;
      }

if (property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 || true != m_RegisteredForEvents)
      {
property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383;
      }

if (property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 || true != m_RegisteredForEvents)
      {
property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386;
      }

if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 || true != m_RegisteredForEvents)
      {
property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_392;
      }

if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 || true != m_RegisteredForEvents)
      {
property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402;
      }

if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 || true != m_RegisteredForEvents)
      {
property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411;
      }

if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 || true != m_RegisteredForEvents)
      {
property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412;
      }

if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 || true != m_RegisteredForEvents)
      {
property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413;
      }

// This is the last property snapshot. Every property _previous field is up to date by the time the
// call below runs.
if (property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous != property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 || true != m_RegisteredForEvents)
      {
property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous = property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414;
      }

		// This call runs after every property snapshot and before any local-variable snapshot.
		// Anything it reads therefore sees the property _previous fields already synced, while the
		// local ones still hold their values from the previous call. Moving it changes which
		// snapshots it observes.
		SyncEventListeners();


// The local-variable snapshots use the same test-and-copy rule as the property blocks above.
// PossCurrent and ChoiceObject are handled here even though they lack the local_ naming prefix.
if (PossCurrent_previous != PossCurrent || true != m_RegisteredForEvents)
      {
PossCurrent_previous = PossCurrent;
      }

// For GameObject fields, != is UnityEngine.Object's overloaded operator. A destroyed object
// compares equal to null, so one destroyed since the last call may not count as a change against a
// null snapshot.
if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }

if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }

if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
      }

if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }

// This is the same rule for the named local HistStor object. Its snapshot is independent of the
// numbered locals around it.
if (local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
      }

if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }

// ChoiceObject is compared with the same UnityEngine.Object operator, provided it is a GameObject
// like its neighbours. Its snapshot follows the same flag rule.
if (ChoiceObject_previous != ChoiceObject || true != m_RegisteredForEvents)
      {
ChoiceObject_previous = ChoiceObject;
      }

// This is the final snapshot. All _previous fields, for properties and locals alike, now match
// their current values before any event wiring begins.
if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || true != m_RegisteredForEvents)
      {
local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }

    // Subscriptions happen only before registration and only for an owner that is non-null under
    // Unity's null check. If an owner is null or destroyed, its block is skipped silently, and no
    // handler for it is attached on this call.
    if ((false == m_RegisteredForEvents) && (null != owner_Connection_404))
      {
      // GetComponent is tried before AddComponent. An owner that already carries the component
      // gets it reused, so each owner keeps at most one component of this type added by this code.
      uScript_CustomEvent component = owner_Connection_404.GetComponent<uScript_CustomEvent>();
      // The component is added only when none exists. It then stays on the GameObject after this
      // script object is gone.
      if (null == component)
         {
         component = owner_Connection_404.AddComponent<uScript_CustomEvent>();
         }
      // This second check covers a component that is still null, or destroyed, after the add
      // attempt. In that case the handler is simply not attached.
      if (null != component)
         {
         // The handler is added to the event with +=. A second subscription of the same method
         // adds a second delegate, so each raised event would call the handler once per
         // subscription.
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_169);
         }
      }

    // The owner for the global start events follows the same get-or-add and guard pattern as
    // above, this time with uScript_Global.
    if ((false == m_RegisteredForEvents) && (null != owner_Connection_405))
      {
      // If this owner is the same GameObject as another owner, GetComponent returns the single
      // shared uScript_Global. Handlers from different blocks then sit on one component.
      uScript_Global component = owner_Connection_405.GetComponent<uScript_Global>();
      if (null == component)
         {
         component = owner_Connection_405.AddComponent<uScript_Global>();
         }
      if (null != component)
         {
         // Both start handlers are attached to the same component within one block. So either both
         // are attached or, if the component is null, neither is.
         component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
         component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
         }
      }

    // This second custom-event owner is wired exactly like the first, but with handler 389. If
    // owners 404 and 406 are the same GameObject, GetComponent finds the one uScript_CustomEvent,
    // and both handlers subscribe to the same OnCustomEvent.
    if ((false == m_RegisteredForEvents) && (null != owner_Connection_406))
      {
      uScript_CustomEvent component = owner_Connection_406.GetComponent<uScript_CustomEvent>();
      if (null == component)
         {
         component = owner_Connection_406.AddComponent<uScript_CustomEvent>();
         }
      if (null != component)
         {
         // Handler 389 is attached here. It is independent of handler 169 above, so each block's
         // subscription depends only on its own owner being present.
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_389);
         }
      }

    // For the first update owner, three handlers go onto one uScript_Update component: per-frame,
    // late per-frame and fixed-step. Like the start pair, they are all attached or none are.
    if ((false == m_RegisteredForEvents) && (null != owner_Connection_407))
      {
      uScript_Update component = owner_Connection_407.GetComponent<uScript_Update>();
      if (null == component)
         {
         component = owner_Connection_407.AddComponent<uScript_Update>();
         }
      if (null != component)
         {
         // The three += lines are independent subscriptions. Removing one line leaves the other
         // two update paths wired.
         component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_217);
         component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_217);
         component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_217);
         }
      }

    // The second update owner uses handler set 61. If it is the same GameObject as owner 407, both
    // handler sets end up on one uScript_Update, and each of its events calls both.
    if ((false == m_RegisteredForEvents) && (null != owner_Connection_408))
      {
      uScript_Update component = owner_Connection_408.GetComponent<uScript_Update>();
      if (null == component)
         {
         component = owner_Connection_408.AddComponent<uScript_Update>();
         }
      if (null != component)
         {
         // These subscriptions mirror the 217 set, on this owner's component instead.
         component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_61);
         component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_61);
         component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_61);
         }
      }

    // The input owner is the last of the owners wired here. It gets a uScript_Input component
    // through the same get-or-add sequence.
    if ((false == m_RegisteredForEvents) && (null != owner_Connection_409))
      {
      uScript_Input component = owner_Connection_409.GetComponent<uScript_Input>();
      if (null == component)
         {
         component = owner_Connection_409.AddComponent<uScript_Input>();
         }
      if (null != component)
         {
         // KeyEvent is the only input event subscribed. As with the others, a repeat call made
         // before the flag is set adds a second delegate for handler 59.
         component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_59);
         }
      }
   }
#endregion
}
