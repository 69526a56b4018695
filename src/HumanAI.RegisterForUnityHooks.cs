/*
 * Takes a snapshot of the HumanAI graph's tracked references and, while events are unregistered,
 * wires the graph's handlers to the scene objects that raise them. RegisterForUnityHooks first
 * copies each parameter-instance reference into its matching _previous field whenever the two
 * differ or m_RegisteredForEvents is false. It then calls SyncEventListeners and does the same
 * copy for two locals and the named variables from Geo through FamilySmart. Only while
 * m_RegisteredForEvents is false does it find or add a uScript event component on each non-null
 * owner_Connection object and subscribe handlers to it. The flag is read but never written here,
 * so the subscription block runs on every call made while it stays false.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

public partial class HumanAI : uScriptLogic
{
    /// <summary>
    /// After each guarded copy, the reference and its _previous field compare equal, whichever
    /// branch was taken. The order of the three phases matters: SyncEventListeners runs once every
    /// parameter snapshot is current, and before any local or named-variable snapshot is refreshed.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // A snapshot is taken when the reference has changed or events are not yet registered, and
        // with the flag false every _previous field is overwritten even if it already matches.
        // Example: with the flag true and Instance_47 still pointing at the same object as its
        // snapshot, != is false and nothing is written. Once Instance_47 is reassigned, != is true
        // and the new object is copied.
        if (property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_47 || m_RegisteredForEvents == false)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_47_previous = (GameObject)property_Visible_Detox_ScriptEditor_Parameter_Instance_47;
        }
        // Each parameter instance has its own snapshot field and its own check, so a change to one
        // refreshes only that pair and never touches its neighbours.
        if (property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous != property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55 || m_RegisteredForEvents == false)
        {
            property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55_previous = (GameObject)property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_55;
        }
        // Instance_135 and Instance_137 share the MemAttackTime name but are separate fields. Each
        // keeps its own _previous value, so reassigning one leaves the other's snapshot as it was.
        if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135_previous = (GameObject)property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137 || m_RegisteredForEvents == false)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137_previous = (GameObject)property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_137;
        }
        if (property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous != property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140 || m_RegisteredForEvents == false)
        {
            property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140_previous = (GameObject)property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_140;
        }
        // The SavePurge snapshot follows the same changed-or-unregistered rule. The cast applies
        // to the value being stored, not to the comparison above it.
        if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false)
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143_previous = (GameObject)property_SavePurge_Detox_ScriptEditor_Parameter_Instance_143;
        }
        if (property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous != property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211 || m_RegisteredForEvents == false)
        {
            property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211_previous = (GameObject)property_FlickerPeeps_Detox_ScriptEditor_Parameter_Instance_211;
        }
        if (property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous != property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222 || m_RegisteredForEvents == false)
        {
            property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222_previous = (GameObject)property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_222;
        }
        if (property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous != property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246 || m_RegisteredForEvents == false)
        {
            property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246_previous = (GameObject)property_AIStopDist_Detox_ScriptEditor_Parameter_Instance_246;
        }
        // FlickerSpot has two independent instances, 222 and 251, checked at different points in
        // the sequence. Their order here has no effect, because each check reads only its own
        // pair.
        if (property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous != property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251 || m_RegisteredForEvents == false)
        {
            property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251_previous = (GameObject)property_FlickerSpot_Detox_ScriptEditor_Parameter_Instance_251;
        }
        // The DarkEnding instances 291, 292, 294, 296 and 298 are five distinct fields, each
        // compared and copied on its own.
        if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291 || m_RegisteredForEvents == false)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291_previous = (GameObject)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_291;
        }
        if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292 || m_RegisteredForEvents == false)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292_previous = (GameObject)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_292;
        }
        if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294 || m_RegisteredForEvents == false)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294_previous = (GameObject)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_294;
        }
        if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296 || m_RegisteredForEvents == false)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296_previous = (GameObject)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_296;
        }
        if (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298 || m_RegisteredForEvents == false)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298_previous = (GameObject)property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_298;
        }
        if (property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous != property_Getaway_Detox_ScriptEditor_Parameter_Instance_303 || m_RegisteredForEvents == false)
        {
            property_Getaway_Detox_ScriptEditor_Parameter_Instance_303_previous = (GameObject)property_Getaway_Detox_ScriptEditor_Parameter_Instance_303;
        }
        // Spooked uses a single instance and the same pattern. A null reference whose snapshot is
        // also null gives != false, so nothing is written unless the flag is false.
        if (property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous != property_Spooked_Detox_ScriptEditor_Parameter_Instance_310 || m_RegisteredForEvents == false)
        {
            property_Spooked_Detox_ScriptEditor_Parameter_Instance_310_previous = (GameObject)property_Spooked_Detox_ScriptEditor_Parameter_Instance_310;
        }
        if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342 || m_RegisteredForEvents == false)
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342_previous = (GameObject)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_342;
        }
        if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349 || m_RegisteredForEvents == false)
        {
            property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349_previous = (GameObject)property_VolVoice_Detox_ScriptEditor_Parameter_Instance_349;
        }
        if (property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430 || m_RegisteredForEvents == false)
        {
            property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430_previous = (GameObject)property_HumansReady_Detox_ScriptEditor_Parameter_Instance_430;
        }
        // WalkTransitionTime appears as four consecutive instances, 450 to 453. Each is compared
        // only with its own _previous field, never with the other three.
        if (property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous != property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450 || m_RegisteredForEvents == false)
        {
            property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450_previous = (GameObject)property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_450;
        }
        if (property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous != property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451 || m_RegisteredForEvents == false)
        {
            property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451_previous = (GameObject)property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_451;
        }
        if (property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous != property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452 || m_RegisteredForEvents == false)
        {
            property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452_previous = (GameObject)property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_452;
        }
        if (property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous != property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453 || m_RegisteredForEvents == false)
        {
            property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453_previous = (GameObject)property_WalkTransitionTime_Detox_ScriptEditor_Parameter_Instance_453;
        }
        // The LoadingComplete snapshot is refreshed here like the others, before
        // SyncEventListeners runs.
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454 || m_RegisteredForEvents == false)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454_previous = (GameObject)property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_454;
        }
        // The position instances 497 and 581 are tracked separately. The second pair is handled
        // near the end of this group.
        if (property_position_Detox_ScriptEditor_Parameter_Instance_497_previous != property_position_Detox_ScriptEditor_Parameter_Instance_497 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_497_previous = (GameObject)property_position_Detox_ScriptEditor_Parameter_Instance_497;
        }
        if (property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous != property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518 || m_RegisteredForEvents == false)
        {
            property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518_previous = (GameObject)property_GreetDelay_Detox_ScriptEditor_Parameter_Instance_518;
        }
        if (property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous != property_GameOver_Detox_ScriptEditor_Parameter_Instance_534 || m_RegisteredForEvents == false)
        {
            property_GameOver_Detox_ScriptEditor_Parameter_Instance_534_previous = (GameObject)property_GameOver_Detox_ScriptEditor_Parameter_Instance_534;
        }
        // GiveUp follows the same rule. Any parameter instance added to the graph needs a matching
        // pair of field and snapshot here, placed before SyncEventListeners.
        if (property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous != property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550 || m_RegisteredForEvents == false)
        {
            property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550_previous = (GameObject)property_GiveUp_Detox_ScriptEditor_Parameter_Instance_550;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_581_previous != property_position_Detox_ScriptEditor_Parameter_Instance_581 || m_RegisteredForEvents == false)
        {
            property_position_Detox_ScriptEditor_Parameter_Instance_581_previous = (GameObject)property_position_Detox_ScriptEditor_Parameter_Instance_581;
        }
        // At this point every parameter-instance snapshot matches its current reference. The local
        // and named-variable snapshots below still hold whatever they held before this call.
        SyncEventListeners();

        // The two local_ GameObject references use the same changed-or-unregistered rule and cast
        // as the parameter instances.
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_17_UnityEngine_GameObject_previous = (GameObject)local_17_UnityEngine_GameObject;
        }
        if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_26_UnityEngine_GameObject_previous = (GameObject)local_26_UnityEngine_GameObject;
        }
        // Geo through FamilySmart are copied without a cast, so each _previous field holds its
        // variable's own type. The rule for when the copy happens is unchanged.
        if (Geo_previous != Geo || m_RegisteredForEvents == false)
        {
            Geo_previous = Geo;
        }
        if (Skel_previous != Skel || m_RegisteredForEvents == false)
        {
            Skel_previous = Skel;
        }
        if (ForcedSmart_previous != ForcedSmart || m_RegisteredForEvents == false)
        {
            ForcedSmart_previous = ForcedSmart;
        }
        if (SearchSpot_previous != SearchSpot || m_RegisteredForEvents == false)
        {
            SearchSpot_previous = SearchSpot;
        }
        if (Eyes_previous != Eyes || m_RegisteredForEvents == false)
        {
            Eyes_previous = Eyes;
        }
        if (VisHitObj_previous != VisHitObj || m_RegisteredForEvents == false)
        {
            VisHitObj_previous = VisHitObj;
        }
        if (BlobBone_previous != BlobBone || m_RegisteredForEvents == false)
        {
            BlobBone_previous = BlobBone;
        }
        if (Blob_previous != Blob || m_RegisteredForEvents == false)
        {
            Blob_previous = Blob;
        }
        if (SkelRoot_previous != SkelRoot || m_RegisteredForEvents == false)
        {
            SkelRoot_previous = SkelRoot;
        }
        // GroupPartner, SmartObject and FamilySmart are the last snapshots taken. Each is
        // refreshed independently before the subscription block is considered.
        if (GroupPartner_previous != GroupPartner || m_RegisteredForEvents == false)
        {
            GroupPartner_previous = GroupPartner;
        }
        if (SmartObject_previous != SmartObject || m_RegisteredForEvents == false)
        {
            SmartObject_previous = SmartObject;
        }
        if (FamilySmart_previous != FamilySmart || m_RegisteredForEvents == false)
        {
            FamilySmart_previous = FamilySmart;
        }
        // Handlers are attached only while m_RegisteredForEvents is false. A C# += on an event
        // appends another delegate every time it runs. If this block ran again with the flag still
        // false, each handler would fire once per subscription whenever its event is raised.
        if (!m_RegisteredForEvents)
        {
            // A null owner_Connection skips its whole registration, and no component is added for
            // it. These are GameObjects compared with Unity's overloaded operator, so a destroyed
            // object counts as null and is skipped the same way.
            if(null != owner_Connection_34)
            {
                {
                    // GetComponent is tried first, so an existing uScript_Global on the object is
                    // reused rather than duplicated. AddComponent runs only when none is found.
                    uScript_Global component = owner_Connection_34.GetComponent<uScript_Global>();
                    if(null == component)
                    {
                        component = owner_Connection_34.AddComponent<uScript_Global>();
                    }
                    // The component is checked again before subscribing, so a null result leaves
                    // this connection's handlers unattached. A single uScript_Global raises both
                    // start and late start, and both are wired here to the handlers ending in _1.
                    if(null != component)
                    {
                        // Global - Start
                        component.uScriptStart += Instance_uScriptStart_1;
                        // Global - Late Start
                        component.uScriptLateStart += Instance_uScriptLateStart_1;
                    }
                }
            }
            if(null != owner_Connection_45)
            {
                {
                    // This block uses the same get-or-add pattern with uScript_CustomEventString.
                    // If owner_Connection_45 and owner_Connection_79 are the same object, the
                    // second lookup finds the component this block may have added. Both handlers
                    // then sit on that one OnCustomEventString event.
                    uScript_CustomEventString component = owner_Connection_45.GetComponent<uScript_CustomEventString>();
                    if(null == component)
                    {
                        component = owner_Connection_45.AddComponent<uScript_CustomEventString>();
                    }
                    if(null != component)
                    {
                        // Custom Event String(B)
                        component.OnCustomEventString += Instance_OnCustomEventString_41;
                    }
                }
            }
            // The second string custom-event connection attaches Instance_OnCustomEventString_76.
            // Its checks are independent of the block above, so a null owner here does not affect
            // handler 41.
            if(null != owner_Connection_79)
            {
                {
                    uScript_CustomEventString component = owner_Connection_79.GetComponent<uScript_CustomEventString>();
                    if(null == component)
                    {
                        component = owner_Connection_79.AddComponent<uScript_CustomEventString>();
                    }
                    if(null != component)
                    {
                        // Custom Event String(B)
                        component.OnCustomEventString += Instance_OnCustomEventString_76;
                    }
                }
            }
            // The GameObject variant of the custom event uses its own component type. It never
            // shares a component with the string or plain custom events, even when they sit on the
            // same object.
            if(null != owner_Connection_105)
            {
                {
                    uScript_CustomEventGameObject component = owner_Connection_105.GetComponent<uScript_CustomEventGameObject>();
                    if(null == component)
                    {
                        component = owner_Connection_105.AddComponent<uScript_CustomEventGameObject>();
                    }
                    if(null != component)
                    {
                        // Custom Event GameObject(B)
                        component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_104;
                    }
                }
            }
            // Five connections (109, 130, 163, 205 and 346) attach handlers to
            // uScript_CustomEvent. Each looks up or adds the component on its own object, so
            // connections on the same object share one component and one OnCustomEvent.
            if(null != owner_Connection_109)
            {
                {
                    uScript_CustomEvent component = owner_Connection_109.GetComponent<uScript_CustomEvent>();
                    if(null == component)
                    {
                        component = owner_Connection_109.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != component)
                    {
                        // Custom Event(B)
                        component.OnCustomEvent += Instance_OnCustomEvent_108;
                    }
                }
            }
            // Handler and connection numbers need not match: owner_Connection_130 feeds
            // Instance_OnCustomEvent_128.
            if(null != owner_Connection_130)
            {
                {
                    uScript_CustomEvent component = owner_Connection_130.GetComponent<uScript_CustomEvent>();
                    if(null == component)
                    {
                        component = owner_Connection_130.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != component)
                    {
                        // Custom Event(B)
                        component.OnCustomEvent += Instance_OnCustomEvent_128;
                    }
                }
            }
            if(null != owner_Connection_163)
            {
                {
                    uScript_CustomEvent component = owner_Connection_163.GetComponent<uScript_CustomEvent>();
                    if(null == component)
                    {
                        component = owner_Connection_163.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != component)
                    {
                        // Custom Event(B)
                        component.OnCustomEvent += Instance_OnCustomEvent_162;
                    }
                }
            }
            // Here owner_Connection_205 feeds Instance_OnCustomEvent_208. When changing a
            // connection, keep the handler name exactly as it is, not one inferred from the
            // connection number.
            if(null != owner_Connection_205)
            {
                {
                    uScript_CustomEvent component = owner_Connection_205.GetComponent<uScript_CustomEvent>();
                    if(null == component)
                    {
                        component = owner_Connection_205.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != component)
                    {
                        // Custom Event(B)
                        component.OnCustomEvent += Instance_OnCustomEvent_208;
                    }
                }
            }
            // uScript_Update raises three per-frame events. All three _5 handlers are attached to
            // one component, so one lookup covers update, late update and fixed update.
            if(null != owner_Connection_289)
            {
                {
                    uScript_Update component = owner_Connection_289.GetComponent<uScript_Update>();
                    if(null == component)
                    {
                        component = owner_Connection_289.AddComponent<uScript_Update>();
                    }
                    // All three subscriptions depend on the same non-null component. Either all
                    // three _5 handlers are attached or none are.
                    if(null != component)
                    {
                        // Update(B)
                        component.OnUpdate += Instance_OnUpdate_5;
                        // Late Update(B)
                        component.OnLateUpdate += Instance_OnLateUpdate_5;
                        // Fixed Update(B)
                        component.OnFixedUpdate += Instance_OnFixedUpdate_5;
                    }
                }
            }
            // This is the last plain custom-event connection, with the same get-or-add and null
            // checks as the four before it.
            if(null != owner_Connection_346)
            {
                {
                    uScript_CustomEvent component = owner_Connection_346.GetComponent<uScript_CustomEvent>();
                    if(null == component)
                    {
                        component = owner_Connection_346.AddComponent<uScript_CustomEvent>();
                    }
                    if(null != component)
                    {
                        // Custom Event(B)
                        component.OnCustomEvent += Instance_OnCustomEvent_347;
                    }
                }
            }
            // A second uScript_Update connection receives the _366 handlers. If
            // owner_Connection_367 is the same object as owner_Connection_289, both handler sets
            // hang off one component, and each frame event runs both.
            if(null != owner_Connection_367)
            {
                {
                    uScript_Update component = owner_Connection_367.GetComponent<uScript_Update>();
                    if(null == component)
                    {
                        component = owner_Connection_367.AddComponent<uScript_Update>();
                    }
                    // As with the _5 handlers, update, late update and fixed update are attached
                    // together. This is the final subscription, and the method ends without
                    // writing m_RegisteredForEvents.
                    if(null != component)
                    {
                        // Update(B)
                        component.OnUpdate += Instance_OnUpdate_366;
                        // Late Update(B)
                        component.OnLateUpdate += Instance_OnLateUpdate_366;
                        // Fixed Update(B)
                        component.OnFixedUpdate += Instance_OnFixedUpdate_366;
                    }
                }
            }
        }
    }
}
