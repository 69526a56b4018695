/*
 * Refreshes the scene and master references that this PlayerInput graph relies on, then hooks its
 * handlers to event components on parentGameObject, all gated by the m_RegisteredForEvents flag.
 * While that flag is false, every reference is fetched again, whether by scene name or from
 * uScript_MasterComponent.LatestMaster. While it is true, only references that are null, which
 * includes destroyed Unity objects, are fetched. Each parameter field has a _previous field that
 * is set level with it straight after the fetch, so on return each pair holds the same object. The
 * work runs in a fixed order: parameter fields, SyncEventListeners, the logic_ target fields and
 * tracked locals, and last the owner connections, which find or add a component and subscribe
 * handlers to it.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
/// <summary>
/// Reads m_RegisteredForEvents but never assigns it, so the caller decides whether a call is a full
/// refresh (flag false) or a pass that only fills gaps (flag true). Nothing is returned; every
/// result is written into fields of this instance, and the method can be called repeatedly.
/// </summary>
private void SyncUnityHooks()
{
    // How the gate works: with the flag false the field is replaced even if it already holds a
    // live object. With the flag true and a live Player stored, the block is skipped. With the
    // flag true and that Player destroyed, Unity's overloaded equality makes the null test true,
    // so a fresh lookup runs.
    if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60 || false == m_RegisteredForEvents)
    {
        // GameObject.Find matches active objects by exact name and yields null when none matches.
        // If no active Player exists yet, this field stays null and the search repeats on every
        // later call until one appears.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60 = GameObject.Find("Player");
    }
    // Same name and same condition as Instance_60, so a full refresh points both at what Find
    // returns for Player. They can differ only when the flag is true and one was kept from an
    // earlier call while the other was cleared and fetched again.
    if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68 || false == m_RegisteredForEvents)
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68 = GameObject.Find("Player");
    }
    // Bound by the object name Main Camera rather than by tag, so a camera whose object has
    // another name is not picked up by this lookup.
    if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents)
    {
        property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 = GameObject.Find("Main Camera");
    }
    // Sets the _previous copy level with the field refreshed just above. The test and the
    // assignment together leave the two equal after the block: if they differed, the copy is made;
    // if they matched and the flag is true, nothing is needed; with the flag false the copy is
    // made anyway. Example: previous held a destroyed camera and the field now holds a newly found
    // Main Camera, so previous takes the new one.
    if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 || false == m_RegisteredForEvents)
    {
        // Because this runs in the same call as the fetch, a change of reference is absorbed here
        // and is not carried forward as a difference between the pair.
        property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48;
    }
    // The second Player-bound parameter group starts here. It follows the same pattern of fetch if
    // null or not registered, then align the _previous copy.
    if (null == property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 || false == m_RegisteredForEvents)
    {
        property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("Player");
    }
    if (property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous != property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 || false == m_RegisteredForEvents)
    {
        property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous = property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62;
    }
    // Master-bound parameters read the static uScript_MasterComponent.LatestMaster instead of
    // searching the scene. Whatever it holds at call time is stored, so if it is null then, this
    // field stays null and is read again on the next call.
    if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents)
    {
        property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 = uScript_MasterComponent.LatestMaster;
    }
    if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents)
    {
        property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73;
    }
    // Filled from the same source and under the same test as Instance_73, so after a full refresh
    // both hold the same object. They can differ only after a gap-filling pass in which just one
    // of them was null.
    if (null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 || false == m_RegisteredForEvents)
    {
        property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 = uScript_MasterComponent.LatestMaster;
    }
    if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 || false == m_RegisteredForEvents)
    {
        property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74;
    }
    // Instance_77 and Instance_78 both resolve to Player by name. Each keeps its own field and
    // _previous copy, so they are refreshed independently.
    if (null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents)
    {
        property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 = GameObject.Find("Player");
    }
    if (property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 || false == m_RegisteredForEvents)
    {
        property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_77;
    }
    if (null == property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 || false == m_RegisteredForEvents)
    {
        property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 = GameObject.Find("Player");
    }
    if (property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 || false == m_RegisteredForEvents)
    {
        property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous = property_GameOver_Detox_ScriptEditor_Parameter_Instance_78;
    }
    // Another Main Camera lookup. Each camera-bound field runs its own Find rather than reusing an
    // earlier result, so a full refresh searches the scene once per such field.
    if (null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
    {
        property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 = GameObject.Find("Main Camera");
    }
    if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
    {
        property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85;
    }
    // Player-bound again. If Player is absent, this field and its _previous copy both end up null,
    // since the copy is aligned right after.
    if (null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 || false == m_RegisteredForEvents)
    {
        property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 = GameObject.Find("Player");
    }
    if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 || false == m_RegisteredForEvents)
    {
        property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_133;
    }
    if (null == property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 || false == m_RegisteredForEvents)
    {
        property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 = GameObject.Find("Main Camera");
    }
    if (property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous != property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 || false == m_RegisteredForEvents)
    {
        property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous = property_localPosition_Detox_ScriptEditor_Parameter_Instance_134;
    }
    // A second eulerAngles parameter on Main Camera, separate from Instance_48. With the flag
    // true, only whichever of the two is null gets fetched again.
    if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 || false == m_RegisteredForEvents)
    {
        property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 = GameObject.Find("Main Camera");
    }
    if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 || false == m_RegisteredForEvents)
    {
        property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145;
    }
    // From here most blocks read LatestMaster rather than searching by name. None of them change
    // what LatestMaster holds; they only copy its current value.
    if (null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 || false == m_RegisteredForEvents)
    {
        property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 = uScript_MasterComponent.LatestMaster;
    }
    if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 || false == m_RegisteredForEvents)
    {
        property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_149;
    }
    // Instance_155 and Instance_174 are separate DisplayBook fields drawn from the same source.
    // They follow the same equality rule as Instance_73 and Instance_74.
    if (null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 || false == m_RegisteredForEvents)
    {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 = uScript_MasterComponent.LatestMaster;
    }
    if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 || false == m_RegisteredForEvents)
    {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155;
    }
    if (null == property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents)
    {
        property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 = uScript_MasterComponent.LatestMaster;
    }
    if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 || false == m_RegisteredForEvents)
    {
        property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166;
    }
    if (null == property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents)
    {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
    }
    if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents)
    {
        property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174;
    }
    if (null == property_Char_Detox_ScriptEditor_Parameter_Instance_178 || false == m_RegisteredForEvents)
    {
        property_Char_Detox_ScriptEditor_Parameter_Instance_178 = uScript_MasterComponent.LatestMaster;
    }
    if (property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_178 || false == m_RegisteredForEvents)
    {
        property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_178;
    }
    // Unlike Instance_48 and Instance_145, this eulerAngles parameter is bound to Player, not Main
    // Camera, so a change to which object is named Player affects it and not those two.
    if (null == property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents)
    {
        property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 = GameObject.Find("Player");
    }
    if (property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous != property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 || false == m_RegisteredForEvents)
    {
        property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous = property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191;
    }
    // Instance_254 and Instance_256 both look up Main Camera. Each is fetched and aligned on its
    // own, so neither depends on the other having been filled.
    if (null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 || false == m_RegisteredForEvents)
    {
        property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 = GameObject.Find("Main Camera");
    }
    if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 || false == m_RegisteredForEvents)
    {
        property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254;
    }
    if (null == property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 || false == m_RegisteredForEvents)
    {
        property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 = GameObject.Find("Main Camera");
    }
    if (property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous != property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 || false == m_RegisteredForEvents)
    {
        property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous = property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256;
    }
    // The UseObj parameters (257, 259, 271, 286, 290, 296, 297, 302, 304, 306, 309, 312, 314, 392)
    // all read LatestMaster the same way. Adding another one means declaring both its field and
    // its _previous field and adding both blocks in this method.
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_257;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_259;
    }
    // Instance_260 and Instance_261 are both bound to Player. In a full refresh they receive the
    // same Find result.
    if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 || false == m_RegisteredForEvents)
    {
        property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 = GameObject.Find("Player");
    }
    if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 || false == m_RegisteredForEvents)
    {
        property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260;
    }
    if (null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 || false == m_RegisteredForEvents)
    {
        property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 = GameObject.Find("Player");
    }
    if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 || false == m_RegisteredForEvents)
    {
        property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261;
    }
    // The History parameter follows the master-bound pattern: it is fetched when null or
    // unregistered, then its copy is aligned.
    if (null == property_History_Detox_ScriptEditor_Parameter_Instance_262 || false == m_RegisteredForEvents)
    {
        property_History_Detox_ScriptEditor_Parameter_Instance_262 = uScript_MasterComponent.LatestMaster;
    }
    if (property_History_Detox_ScriptEditor_Parameter_Instance_262_previous != property_History_Detox_ScriptEditor_Parameter_Instance_262 || false == m_RegisteredForEvents)
    {
        property_History_Detox_ScriptEditor_Parameter_Instance_262_previous = property_History_Detox_ScriptEditor_Parameter_Instance_262;
    }
    // This is the last Player-bound parameter. Every later parameter block up to the
    // SyncEventListeners call reads LatestMaster instead.
    if (null == property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 || false == m_RegisteredForEvents)
    {
        property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 = GameObject.Find("Player");
    }
    if (property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous != property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 || false == m_RegisteredForEvents)
    {
        property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous = property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_271;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_286;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_290;
    }
    // Each block here reads and writes only its own field and that field's _previous copy.
    // Reordering the parameter blocks among themselves therefore leaves the state at the end of
    // this section unchanged.
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_296;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_297;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_302;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_304;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_306;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_309;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_314;
    }
    // Instance_320 and Instance_369 are two CharOpt fields that are kept separately. Like the
    // UseObj group, they may hold different objects after a gap-filling pass.
    if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 || false == m_RegisteredForEvents)
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 = uScript_MasterComponent.LatestMaster;
    }
    if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 || false == m_RegisteredForEvents)
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320;
    }
    // The VolAbsorb, VolSFX and Absorb blocks follow the same LatestMaster pattern. Only the field
    // being fetched and aligned differs between them.
    if (null == property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 || false == m_RegisteredForEvents)
    {
        property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 = uScript_MasterComponent.LatestMaster;
    }
    if (property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous != property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 || false == m_RegisteredForEvents)
    {
        property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321;
    }
    if (null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 || false == m_RegisteredForEvents)
    {
        property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster;
    }
    if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 || false == m_RegisteredForEvents)
    {
        property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323;
    }
    if (null == property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 || false == m_RegisteredForEvents)
    {
        property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 = uScript_MasterComponent.LatestMaster;
    }
    if (property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous != property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 || false == m_RegisteredForEvents)
    {
        property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous = property_Absorb_Detox_ScriptEditor_Parameter_Instance_324;
    }
    if (null == property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 || false == m_RegisteredForEvents)
    {
        property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 = uScript_MasterComponent.LatestMaster;
    }
    if (property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous != property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 || false == m_RegisteredForEvents)
    {
        property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329;
    }
    if (null == property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 || false == m_RegisteredForEvents)
    {
        property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 = uScript_MasterComponent.LatestMaster;
    }
    if (property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 || false == m_RegisteredForEvents)
    {
        property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360;
    }
    // With the flag true, a field that already holds a live object keeps it even if LatestMaster
    // has since moved to another object. Only a full refresh, with the flag false, swaps it for
    // the current value.
    if (null == property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 || false == m_RegisteredForEvents)
    {
        property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 = uScript_MasterComponent.LatestMaster;
    }
    if (property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 || false == m_RegisteredForEvents)
    {
        property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367;
    }
    if (null == property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 || false == m_RegisteredForEvents)
    {
        property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 = uScript_MasterComponent.LatestMaster;
    }
    if (property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous != property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 || false == m_RegisteredForEvents)
    {
        property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous = property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368;
    }
    if (null == property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 || false == m_RegisteredForEvents)
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 = uScript_MasterComponent.LatestMaster;
    }
    if (property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous != property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 || false == m_RegisteredForEvents)
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous = property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369;
    }
    // Instance_371 and Instance_372 are both Focus fields. Each has its own null test, so one
    // being cleared does not trigger a fetch of the other.
    if (null == property_Focus_Detox_ScriptEditor_Parameter_Instance_371 || false == m_RegisteredForEvents)
    {
        property_Focus_Detox_ScriptEditor_Parameter_Instance_371 = uScript_MasterComponent.LatestMaster;
    }
    if (property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous != property_Focus_Detox_ScriptEditor_Parameter_Instance_371 || false == m_RegisteredForEvents)
    {
        property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous = property_Focus_Detox_ScriptEditor_Parameter_Instance_371;
    }
    if (null == property_Focus_Detox_ScriptEditor_Parameter_Instance_372 || false == m_RegisteredForEvents)
    {
        property_Focus_Detox_ScriptEditor_Parameter_Instance_372 = uScript_MasterComponent.LatestMaster;
    }
    if (property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous != property_Focus_Detox_ScriptEditor_Parameter_Instance_372 || false == m_RegisteredForEvents)
    {
        property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous = property_Focus_Detox_ScriptEditor_Parameter_Instance_372;
    }
    // Instance_377 and Instance_386 are both ChoiceCheck fields, filled and aligned independently.
    if (null == property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 || false == m_RegisteredForEvents)
    {
        property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 = uScript_MasterComponent.LatestMaster;
    }
    if (property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 || false == m_RegisteredForEvents)
    {
        property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377;
    }
    if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 || false == m_RegisteredForEvents)
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 = uScript_MasterComponent.LatestMaster;
    }
    if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 || false == m_RegisteredForEvents)
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380;
    }
    // Because of the rule above, Instance_380 and Instance_381 can point at different masters: one
    // kept from an earlier call and one fetched after it was cleared or destroyed.
    if (null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 || false == m_RegisteredForEvents)
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 = uScript_MasterComponent.LatestMaster;
    }
    if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 || false == m_RegisteredForEvents)
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381;
    }
    if (null == property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 || false == m_RegisteredForEvents)
    {
        property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 = uScript_MasterComponent.LatestMaster;
    }
    if (property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 || false == m_RegisteredForEvents)
    {
        property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383;
    }
    if (null == property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 || false == m_RegisteredForEvents)
    {
        property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 = uScript_MasterComponent.LatestMaster;
    }
    if (property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 || false == m_RegisteredForEvents)
    {
        property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386;
    }
    if (null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 = uScript_MasterComponent.LatestMaster;
    }
    if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 || false == m_RegisteredForEvents)
    {
        property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_392;
    }
    // PauseAllowed follows the master-bound pattern; its _previous copy equals it on return.
    if (null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 || false == m_RegisteredForEvents)
    {
        property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 = uScript_MasterComponent.LatestMaster;
    }
    if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 || false == m_RegisteredForEvents)
    {
        property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402;
    }
    if (null == property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 || false == m_RegisteredForEvents)
    {
        property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 = uScript_MasterComponent.LatestMaster;
    }
    if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 || false == m_RegisteredForEvents)
    {
        property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411;
    }
    // Instance_412 and Instance_413 are two KeyExit fields from the same source, kept and aligned
    // separately.
    if (null == property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 || false == m_RegisteredForEvents)
    {
        property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 = uScript_MasterComponent.LatestMaster;
    }
    if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 || false == m_RegisteredForEvents)
    {
        property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412;
    }
    if (null == property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 || false == m_RegisteredForEvents)
    {
        property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 = uScript_MasterComponent.LatestMaster;
    }
    if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous != property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 || false == m_RegisteredForEvents)
    {
        property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413;
    }
    // This is the last parameter block. Once it finishes, every parameter field and its _previous
    // copy have been settled for this call.
    if (null == property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 || false == m_RegisteredForEvents)
    {
        property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 = uScript_MasterComponent.LatestMaster;
    }
    if (property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous != property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 || false == m_RegisteredForEvents)
    {
        property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous = property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414;
    }
    // Runs once per call, after all parameter fields and their copies are refreshed and before the
    // logic_ targets, tracked locals and owner connections are touched.
    SyncEventListeners();
    // Writes element 0 of the target array in place. The array must already exist with at least
    // one slot, or indexing throws and every later block in this method is skipped. Only slot 0 is
    // tested and refreshed.
    if (null == logic_uScriptAct_Rotate_Target_3[0] || false == m_RegisteredForEvents)
    {
        logic_uScriptAct_Rotate_Target_3[0] = GameObject.Find("Main Camera");
    }
    // The IsometricCharacterController targets 7 and 26 are single fields rather than arrays, and
    // both are looked up by the name Player.
    if (null == logic_uScriptAct_IsometricCharacterController_target_7 || false == m_RegisteredForEvents)
    {
        logic_uScriptAct_IsometricCharacterController_target_7 = GameObject.Find("Player");
    }
    if (null == logic_uScriptAct_IsometricCharacterController_target_26 || false == m_RegisteredForEvents)
    {
        logic_uScriptAct_IsometricCharacterController_target_26 = GameObject.Find("Player");
    }
    // Targets 37 and 39 both take slot 0 and Main Camera. They have the same array-length
    // precondition as Rotate_Target_3.
    if (null == logic_uScriptAct_SetGameObjectRotation_Target_37[0] || false == m_RegisteredForEvents)
    {
        logic_uScriptAct_SetGameObjectRotation_Target_37[0] = GameObject.Find("Main Camera");
    }
    if (null == logic_uScriptAct_SetGameObjectRotation_Target_39[0] || false == m_RegisteredForEvents)
    {
        logic_uScriptAct_SetGameObjectRotation_Target_39[0] = GameObject.Find("Main Camera");
    }
    // The compare operand is looked up by the name TheRoadAhead. If no active object has that
    // name, it stays null and is searched for again on each call.
    if (null == logic_uScriptCon_CompareGameObjects_B_379 || false == m_RegisteredForEvents)
    {
        logic_uScriptCon_CompareGameObjects_B_379 = GameObject.Find("TheRoadAhead");
    }
    // The same pattern as operand 379, but looked up by the name DarkEnding.
    if (null == logic_uScriptCon_CompareGameObjects_B_382 || false == m_RegisteredForEvents)
    {
        logic_uScriptCon_CompareGameObjects_B_382 = GameObject.Find("DarkEnding");
    }
    // Slot 0 is bound to Player, whereas Rotate_Target_3 above is bound to Main Camera. The same
    // array-length precondition applies.
    if (null == logic_uScriptAct_Rotate_Target_410[0] || false == m_RegisteredForEvents)
    {
        logic_uScriptAct_Rotate_Target_410[0] = GameObject.Find("Player");
    }
    // Nothing in this method assigns PossCurrent or the locals below it. Only their _previous
    // copies are updated, so after the call each copy equals its current value, including when
    // that value is null.
    if (PossCurrent_previous != PossCurrent || false == m_RegisteredForEvents)
    {
        PossCurrent_previous = PossCurrent;
    }
    if (local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
    }
    if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
    }
    if (local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
    }
    if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
    }
    // HistStor is aligned in the same way. A change since the last call is not kept as a
    // difference once this runs.
    if (local_HistStor_UnityEngine_GameObject_previous != local_HistStor_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_HistStor_UnityEngine_GameObject_previous = local_HistStor_UnityEngine_GameObject;
    }
    if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
    }
    // ChoiceObject and ESLoc below follow the same copy-only rule as the locals above.
    if (ChoiceObject_previous != ChoiceObject || false == m_RegisteredForEvents)
    {
        ChoiceObject_previous = ChoiceObject;
    }
    if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || false == m_RegisteredForEvents)
    {
        local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
    }
    // The owner field records that this connection was made. With the flag true and the field set,
    // the block is skipped and no further handler is attached. C# events keep every delegate
    // added, so each run of this block with a non-null owner adds one more subscription to
    // Instance_OnCustomEvent_169.
    if (null == owner_Connection_404 || false == m_RegisteredForEvents)
    {
        // If parentGameObject is null here, the field stays null and nothing is subscribed. The
        // null test above then reruns the block on the next call.
        owner_Connection_404 = parentGameObject;
        if (null != owner_Connection_404)
        {
            {
                {
                    // An existing uScript_CustomEvent is reused when there is one, so the block
                    // for owner_Connection_406, which uses the same parentGameObject, finds this
                    // same component, and both handlers end up on one OnCustomEvent.
                    uScript_CustomEvent component = owner_Connection_404.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = owner_Connection_404.AddComponent<uScript_CustomEvent>();
                    }
                    // Skips subscribing when neither the lookup nor the add produced a component.
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_169);
                    }
                }
            }
        }
    }
    if (null == owner_Connection_405 || false == m_RegisteredForEvents)
    {
        owner_Connection_405 = parentGameObject;
        if (null != owner_Connection_405)
        {
            {
                {
                    // The uScript_Global component is obtained the same way as the CustomEvent
                    // one: reuse if present, otherwise add.
                    uScript_Global component = owner_Connection_405.GetComponent<uScript_Global>();
                    if (null == component)
                    {
                        component = owner_Connection_405.AddComponent<uScript_Global>();
                    }
                    if (null != component)
                    {
                        // Both start handlers are attached in the same step, so either both are
                        // hooked or, when no component is obtained, neither is.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
                    }
                }
            }
        }
    }
    if (null == owner_Connection_406 || false == m_RegisteredForEvents)
    {
        owner_Connection_406 = parentGameObject;
        if (null != owner_Connection_406)
        {
            {
                {
                    // When this block runs in the same call as the one for owner_Connection_404,
                    // it finds the component that block added or reused.
                    uScript_CustomEvent component = owner_Connection_406.GetComponent<uScript_CustomEvent>();
                    if (null == component)
                    {
                        component = owner_Connection_406.AddComponent<uScript_CustomEvent>();
                    }
                    if (null != component)
                    {
                        // A single raise of OnCustomEvent on the shared component invokes the
                        // handlers in the order they were added. When both blocks run in one call,
                        // that is _169 first, then _389.
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_389);
                    }
                }
            }
        }
    }
    if (null == owner_Connection_407 || false == m_RegisteredForEvents)
    {
        owner_Connection_407 = parentGameObject;
        if (null != owner_Connection_407)
        {
            {
                {
                    // owner_Connection_407 and owner_Connection_408 both take parentGameObject, so
                    // their uScript_Update lookups resolve to the same component.
                    uScript_Update component = owner_Connection_407.GetComponent<uScript_Update>();
                    if (null == component)
                    {
                        component = owner_Connection_407.AddComponent<uScript_Update>();
                    }
                    if (null != component)
                    {
                        // Three handlers are attached per connection. Because the block for
                        // owner_Connection_408 adds its own three to the same component, one raise
                        // of OnUpdate runs both Instance_OnUpdate_217 and Instance_OnUpdate_61, in
                        // the order added, when both blocks run in the same call.
                        component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_217);
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_217);
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_217);
                    }
                }
            }
        }
    }
    if (null == owner_Connection_408 || false == m_RegisteredForEvents)
    {
        owner_Connection_408 = parentGameObject;
        if (null != owner_Connection_408)
        {
            {
                {
                    // On a full refresh this finds the component that the previous block just
                    // reused or added, so no second uScript_Update is created by this pair.
                    uScript_Update component = owner_Connection_408.GetComponent<uScript_Update>();
                    if (null == component)
                    {
                        component = owner_Connection_408.AddComponent<uScript_Update>();
                    }
                    if (null != component)
                    {
                        // These mirror the _217 handlers. Late and fixed updates on the shared
                        // component reach both sets in subscription order.
                        component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_61);
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_61);
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_61);
                    }
                }
            }
        }
    }
    if (null == owner_Connection_409 || false == m_RegisteredForEvents)
    {
        owner_Connection_409 = parentGameObject;
        if (null != owner_Connection_409)
        {
            {
                {
                    // The uScript_Input component is obtained by the same reuse-or-add step on
                    // parentGameObject.
                    uScript_Input component = owner_Connection_409.GetComponent<uScript_Input>();
                    if (null == component)
                    {
                        component = owner_Connection_409.AddComponent<uScript_Input>();
                    }
                    if (null != component)
                    {
                        // This is the last subscription. As with the other connections, each run
                        // of this block with a non-null owner adds one more delegate to KeyEvent.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_59);
                    }
                }
            }
        }
    }
}
}
