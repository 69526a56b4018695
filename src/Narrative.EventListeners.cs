/*
 * Keeps a set of _previous snapshot fields in step with their current property values, and
 * attaches or detaches this script's handlers on the Unity objects that raise its events.
 * SyncEventListeners walks the property fields and copies each current value into its _previous
 * partner when the two differ or when m_RegisteredForEvents is false. Before comparing, it
 * re-reads four GameObject parameters through their _Get_Refresh getters. It then hooks
 * Instance_OnReceiveSignal_445 to a uScript_ReceiveSignal component on
 * uScript_MasterComponent.LatestMaster. UnregisterEventListeners removes the custom-event, start,
 * late-start and receive-signal handlers from the objects held in owner_Connection_441,
 * owner_Connection_442, owner_Connection_443 and event_UnityEngine_GameObject_Instance_445.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public partial class Narrative : uScriptLogic
{
    /// <summary>
    /// Brings every _previous snapshot up to date and makes sure the signal receiver is subscribed.
    /// The method reads m_RegisteredForEvents but never sets it, so the caller decides when syncing
    /// counts as registered. While that flag is false, every branch below runs unconditionally. The
    /// first sync therefore seeds all snapshots even where a default _previous already happens to
    /// match.
    /// </summary>
    void SyncEventListeners()
    {
        // Each block follows the same rule. If the value changed since the last sync, or listeners
        // are not yet registered, the current value is copied into the _previous field. Otherwise
        // the block is skipped, and the two already match. Example: if NarReady_..._59 was false
        // at the last call and is true now, _previous becomes true; on the next call with no
        // change, nothing is written.
        if (property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous != property_NarReady_Detox_ScriptEditor_Parameter_Instance_59 || !m_RegisteredForEvents)
        {
            // No handler or side effect is triggered here; the assignment only records the value
            // so the next comparison starts from it.
            property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_59;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_66 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_66;
        }
        // Instance_68 and Instance_75 share a parameter name but are separate fields, each with
        // its own snapshot, so they are compared and copied independently.
        if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68 || !m_RegisteredForEvents)
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68;
        }
        if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75 || !m_RegisteredForEvents)
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_162 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_162;
        }
        if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164 || !m_RegisteredForEvents)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164;
        }
        if (property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous != property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
        {
            property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous = property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165;
        }
        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_167;
        }
        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous != property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168 || !m_RegisteredForEvents)
        {
            property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_169 || !m_RegisteredForEvents)
        {
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_169;
        }
        if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170 || !m_RegisteredForEvents)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170;
        }
        if (property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents)
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171;
        }
        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_192;
        }
        if (property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous != property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents)
        {
            property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201;
        }
        if (property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous != property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
        {
            property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous = property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_301 || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_301;
        }
        // The Frobbables/NumFrobbables and Possables/NumPossables pairs are snapshotted
        // independently, so a maintainer changing one member of a pair must not assume its
        // partner's snapshot moves with it.
        if (property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous != property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307 || !m_RegisteredForEvents)
        {
            property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous = property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307;
        }
        if (property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous != property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308 || !m_RegisteredForEvents)
        {
            property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous = property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308;
        }
        if (property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous != property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309 || !m_RegisteredForEvents)
        {
            property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous = property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309;
        }
        if (property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_310 || !m_RegisteredForEvents)
        {
            property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_310;
        }
        // This compares the Instance field of the 311 parameter, not the object value; that value
        // is handled separately just below.
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_311 || !m_RegisteredForEvents)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_311;
        }
        // The object value is re-fetched through its _Get_Refresh getter and stored before the
        // comparison. The snapshot that follows therefore reflects the object as it is now, rather
        // than whatever was stored at the previous sync.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311 = (GameObject)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_Get_Refresh();
        // Compared after the refresh above. If the refreshed object differs from the one recorded
        // last time, or listeners are not yet registered, the new object becomes the snapshot.
        if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311 || !m_RegisteredForEvents)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_311;
        }
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 || !m_RegisteredForEvents)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
        }
        // Same refresh-then-snapshot order as for 311. Moving the refresh below the comparison
        // would make the snapshot lag one sync behind.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 = (GameObject)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh();
        if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 || !m_RegisteredForEvents)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312;
        }
        if (property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous != property_UseObj_Detox_ScriptEditor_Parameter_Instance_313 || !m_RegisteredForEvents)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous = property_UseObj_Detox_ScriptEditor_Parameter_Instance_313;
        }
        // Same refresh-then-snapshot order, applied to the third UseObj parameter.
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313 = (GameObject)property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_Get_Refresh();
        if (property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_previous != property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313 || !m_RegisteredForEvents)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_313;
        }
        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_314 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_314;
        }
        // The PossObj parameter follows the same order, so all four refreshed objects are current
        // before any snapshot is taken.
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314 = (GameObject)property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_Get_Refresh();
        if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314 || !m_RegisteredForEvents)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_314;
        }
        if (property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous != property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316 || !m_RegisteredForEvents)
        {
            property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous = property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316;
        }
        if (property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous != property_Playing_Detox_ScriptEditor_Parameter_Instance_318 || !m_RegisteredForEvents)
        {
            property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous = property_Playing_Detox_ScriptEditor_Parameter_Instance_318;
        }
        if (property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous != property_Endgame_Detox_ScriptEditor_Parameter_Instance_323 || !m_RegisteredForEvents)
        {
            property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous = property_Endgame_Detox_ScriptEditor_Parameter_Instance_323;
        }
        // The three ToD blocks (327, 328 and 334) are separate fields with separate snapshots.
        if (property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_327 || !m_RegisteredForEvents)
        {
            property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_327;
        }
        if (property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_328 || !m_RegisteredForEvents)
        {
            property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_328;
        }
        if (property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous != property_ToD_Detox_ScriptEditor_Parameter_Instance_334 || !m_RegisteredForEvents)
        {
            property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous = property_ToD_Detox_ScriptEditor_Parameter_Instance_334;
        }
        if (property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous != property_Whisper_Detox_ScriptEditor_Parameter_Instance_343 || !m_RegisteredForEvents)
        {
            property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous = property_Whisper_Detox_ScriptEditor_Parameter_Instance_343;
        }
        if (property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous != property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344 || !m_RegisteredForEvents)
        {
            property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous = property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344;
        }
        if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346 || !m_RegisteredForEvents)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346;
        }
        if (property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous != property_Absorb_Detox_ScriptEditor_Parameter_Instance_347 || !m_RegisteredForEvents)
        {
            property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous = property_Absorb_Detox_ScriptEditor_Parameter_Instance_347;
        }
        if (property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous != property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348 || !m_RegisteredForEvents)
        {
            property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous = property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348;
        }
        if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350 || !m_RegisteredForEvents)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426 || !m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430 || !m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430;
        }
        // This is the last property snapshot; after it, only the signal listener remains to be set
        // up.
        if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444 || !m_RegisteredForEvents)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444;
        }
        // The listener block runs when no target object is stored yet, or when listeners are not
        // registered. If LatestMaster was null on an earlier call, the field stays null and the
        // lookup is retried on each sync until a master appears.
        if ((null == event_UnityEngine_GameObject_Instance_445 || !m_RegisteredForEvents))
        {
            // The target is whatever uScript_MasterComponent.LatestMaster holds at the moment of
            // this call, cast to GameObject. A master that appears later is only picked up if this
            // block runs again.
            event_UnityEngine_GameObject_Instance_445 = (GameObject)uScript_MasterComponent.LatestMaster;
            // With no master available, nothing is subscribed, and the null field keeps the block
            // above eligible on the next call.
            if (null != event_UnityEngine_GameObject_Instance_445)
            {
                // An existing receiver on the master is reused, so several scripts listening on
                // the same master share one component.
                uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_445.GetComponent<uScript_ReceiveSignal>();
                // If the master has no receiver yet, one is added. The signal event then has a
                // source even when nothing else set it up.
                if(null == component) { component = event_UnityEngine_GameObject_Instance_445.AddComponent<uScript_ReceiveSignal>(); }
                // This null check covers the case where AddComponent returned no component, so the
                // subscription below is never attempted on null.
                if (null != component)
                {
                    // `+=` adds a subscription each time this line runs, and C# multicast events
                    // invoke a handler once per subscription. UnregisterEventListeners removes it
                    // with a matching `-=`, so each pass through this line should be paired with
                    // one removal before the handler is attached again.
                    component.OnReceiveSignal += Instance_OnReceiveSignal_445;
                }
            }
        }
    }
    /// <summary>
    /// Detaches this script's handlers from the objects it listens to. Every owner reference is
    /// null-checked first, and every component is looked up again with GetComponent, so a missing
    /// object or component is simply passed over. The method does not clear
    /// event_UnityEngine_GameObject_Instance_445 or change m_RegisteredForEvents. A later sync
    /// reattaches the signal handler only while that flag is false or the field is null.
    /// </summary>
    void UnregisterEventListeners()
    {
        // This method only removes the custom-event handler from owner_Connection_441; it never
        // adds one.
        if (null != owner_Connection_441)
        {
            uScript_CustomEvent component = owner_Connection_441.GetComponent<uScript_CustomEvent>();
            // The handler removed here is Instance_OnCustomEvent_70. Its suffix does not match the
            // connection's, so pairings must be kept exactly as written when editing.
            if (null != component) { component.OnCustomEvent -= Instance_OnCustomEvent_70; }
        }
        if (null != owner_Connection_442)
        {
            uScript_CustomEvent component = owner_Connection_442.GetComponent<uScript_CustomEvent>();
            // owner_Connection_442 is paired with Instance_OnCustomEvent_0, again with a suffix
            // that differs from the connection's.
            if (null != component) { component.OnCustomEvent -= Instance_OnCustomEvent_0; }
        }
        if (null != owner_Connection_443)
        {
            // A single uScript_Global lookup serves both removals below. Each removal is guarded
            // by its own null check on the same reference.
            uScript_Global component = owner_Connection_443.GetComponent<uScript_Global>();
            if (null != component) { component.uScriptStart -= Instance_uScriptStart_9; }
            // The late-start handler is removed alongside the start handler, so neither can fire
            // on this object after unregistering.
            if (null != component) { component.uScriptLateStart -= Instance_uScriptLateStart_9; }
        }
        // The stored master reference is kept even after the handler is removed, which is why a
        // later sync relies on m_RegisteredForEvents being false to subscribe again.
        if (null != event_UnityEngine_GameObject_Instance_445)
        {
            // Unlike the sync path, no receiver is added here. If the master no longer carries a
            // uScript_ReceiveSignal component, there is nothing to remove and the step is skipped.
            uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_445.GetComponent<uScript_ReceiveSignal>();
            if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_445;
        }
    }
}
