/*
 * Connects this uScriptLogic to one host GameObject and subscribes its event handlers there.
 * SetParent stores the object, passes it to each logic_ node listed and points all seven
 * owner_Connection_ fields at it. RegisterForUnityHooks first brings the _previous copies of the
 * parameter and scale fields in line with their current values. Then, while m_RegisteredForEvents
 * is false, it gets or adds the event components on each owner and subscribes one handler per
 * owner (two for the global component). UnregisterEventListeners detaches those handlers from
 * whatever objects the owner fields hold at that moment, and never adds components. SetParent has
 * to run before registration, because every subscription block is skipped while its owner is null.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Pianist : uScriptLogic
{
    /// <summary>
    /// Works only through side effects: first the field copies, then one subscription block per
    /// owner connection. It reads m_RegisteredForEvents but never sets it, so the flag stays as the
    /// caller leaves it. The subscription blocks run only while that flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Each block of this shape leaves the _previous field equal to its current field. It
        // copies when the two differ, and also copies on any pass where the flag is false. A later
        // comparison therefore reports a change only if the value moves after this point. Example:
        // current 3, previous 0, flag true, so previous becomes 3. With current 3 and previous 3,
        // nothing needs copying.
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous != property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 || !m_RegisteredForEvents)
        {
            property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86;
        }
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173;
        }
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177;
        }
        if (property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous != property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents)
        {
            property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201;
        }
        if (property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous != property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 || !m_RegisteredForEvents)
        {
            property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208;
        }
        if (property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous != property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
        {
            property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211;
        }
        if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 || !m_RegisteredForEvents)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300;
        }
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 || !m_RegisteredForEvents)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308;
        }
        // Runs the same ten comparisons again through SyncEventListeners. The blocks above have
        // just matched every pair, so this call leaves those values as they are.
        SyncEventListeners();
        // ForcedScale, CurScale and WrapScale are synced only here and not in SyncEventListeners.
        // Calling SyncEventListeners alone therefore leaves their _previous fields untouched.
        if (ForcedScale_previous != ForcedScale || !m_RegisteredForEvents)
        {
            ForcedScale_previous = ForcedScale;
        }
        if (CurScale_previous != CurScale || !m_RegisteredForEvents)
        {
            CurScale_previous = CurScale;
        }
        if (WrapScale_previous != WrapScale || !m_RegisteredForEvents)
        {
            WrapScale_previous = WrapScale;
        }
        // The owner test goes through UnityEngine.Object's overloaded null comparison, so an owner
        // whose GameObject has been destroyed is skipped like a null one. SetParent points all
        // seven owners at the same GameObject. So this lookup may add the uScript_CustomEvent
        // component, and the lookups for owner_Connection_311, _312, _314 and _316 then return
        // that same component. In the end one component carries five handlers.
        if (!m_RegisteredForEvents && null != owner_Connection_310)
        {
            // Get-or-add: the component is created on demand so the handler always has an event to
            // attach to, even on an object set up without one.
            uScript_CustomEvent component = owner_Connection_310.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_310.AddComponent<uScript_CustomEvent>();
            }
            // This second test covers the case where neither GetComponent nor AddComponent
            // produced a component. The handler is then left unsubscribed and no error is raised.
            if (null != component)
            {
                // Each += adds one more delegate. A second pass through this block while
                // m_RegisteredForEvents is still false attaches the handler again, and with an
                // ordinary C# event it would then run once per attachment.
                component.OnCustomEvent += Instance_OnCustomEvent_101;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_311)
        {
            uScript_CustomEvent component2 = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if (null == component2)
            {
                component2 = owner_Connection_311.AddComponent<uScript_CustomEvent>();
            }
            if (null != component2)
            {
                component2.OnCustomEvent += Instance_OnCustomEvent_216;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_312)
        {
            uScript_CustomEvent component3 = owner_Connection_312.GetComponent<uScript_CustomEvent>();
            if (null == component3)
            {
                component3 = owner_Connection_312.AddComponent<uScript_CustomEvent>();
            }
            if (null != component3)
            {
                component3.OnCustomEvent += Instance_OnCustomEvent_291;
            }
        }
        // This owner uses uScript_CustomEventGameObject instead of uScript_CustomEvent, and its
        // handler goes on OnCustomEventGameObject. The two component types are looked up
        // separately, so both can sit on the same shared GameObject.
        if (!m_RegisteredForEvents && null != owner_Connection_313)
        {
            uScript_CustomEventGameObject component4 = owner_Connection_313.GetComponent<uScript_CustomEventGameObject>();
            if (null == component4)
            {
                component4 = owner_Connection_313.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component4)
            {
                component4.OnCustomEventGameObject += Instance_OnCustomEventGameObject_293;
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_314)
        {
            uScript_CustomEvent component5 = owner_Connection_314.GetComponent<uScript_CustomEvent>();
            if (null == component5)
            {
                component5 = owner_Connection_314.AddComponent<uScript_CustomEvent>();
            }
            if (null != component5)
            {
                component5.OnCustomEvent += Instance_OnCustomEvent_275;
            }
        }
        // uScript_Global is the only component here that feeds two handlers. uScriptStart and
        // uScriptLateStart are attached together and are detached as a pair in
        // UnregisterEventListeners.
        if (!m_RegisteredForEvents && null != owner_Connection_315)
        {
            uScript_Global component6 = owner_Connection_315.GetComponent<uScript_Global>();
            if (null == component6)
            {
                component6 = owner_Connection_315.AddComponent<uScript_Global>();
            }
            if (null != component6)
            {
                component6.uScriptStart += Instance_uScriptStart_57;
                component6.uScriptLateStart += Instance_uScriptLateStart_57;
            }
        }
        // Last owner block. Its component is the same uScript_CustomEvent instance the earlier
        // custom-event blocks used, as long as all owners still share one GameObject.
        if (!m_RegisteredForEvents && null != owner_Connection_316)
        {
            uScript_CustomEvent component7 = owner_Connection_316.GetComponent<uScript_CustomEvent>();
            if (null == component7)
            {
                component7 = owner_Connection_316.AddComponent<uScript_CustomEvent>();
            }
            if (null != component7)
            {
                component7.OnCustomEvent += Instance_OnCustomEvent_221;
            }
        }
    }

    /// <summary>
    /// Reverses the subscriptions from RegisterForUnityHooks block by block, using the owner fields
    /// as they stand when it is called. It checks neither m_RegisteredForEvents nor whether a
    /// handler was ever attached. It calls only GetComponent, so an owner without the component is
    /// passed over and nothing is created. If SetParent has moved the owners to another object
    /// since registration, the lookups land on the new object. Run this before the parent changes.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null or destroyed owner skips its whole block, so calling this before SetParent, or
        // after the owner object is gone, detaches nothing for that owner.
        if (null != owner_Connection_310)
        {
            // GetComponent only, never AddComponent: when the component is missing there is no
            // event on this object to detach from.
            uScript_CustomEvent component = owner_Connection_310.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_101;
            }
        }
        if (null != owner_Connection_311)
        {
            uScript_CustomEvent component2 = owner_Connection_311.GetComponent<uScript_CustomEvent>();
            if (null != component2)
            {
                component2.OnCustomEvent -= Instance_OnCustomEvent_216;
            }
        }
        if (null != owner_Connection_312)
        {
            uScript_CustomEvent component3 = owner_Connection_312.GetComponent<uScript_CustomEvent>();
            if (null != component3)
            {
                component3.OnCustomEvent -= Instance_OnCustomEvent_291;
            }
        }
        // Looks up the GameObject variant of the custom event component, matching how this owner
        // was registered. A uScript_CustomEvent lookup would not find OnCustomEventGameObject.
        if (null != owner_Connection_313)
        {
            uScript_CustomEventGameObject component4 = owner_Connection_313.GetComponent<uScript_CustomEventGameObject>();
            if (null != component4)
            {
                component4.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_293;
            }
        }
        if (null != owner_Connection_314)
        {
            uScript_CustomEvent component5 = owner_Connection_314.GetComponent<uScript_CustomEvent>();
            if (null != component5)
            {
                component5.OnCustomEvent -= Instance_OnCustomEvent_275;
            }
        }
        // Detaches both uScript_Global events, mirroring the paired subscription in
        // RegisterForUnityHooks. Leaving one attached would keep that handler tied to the
        // component.
        if (null != owner_Connection_315)
        {
            uScript_Global component6 = owner_Connection_315.GetComponent<uScript_Global>();
            if (null != component6)
            {
                component6.uScriptStart -= Instance_uScriptStart_57;
                component6.uScriptLateStart -= Instance_uScriptLateStart_57;
            }
        }
        if (null != owner_Connection_316)
        {
            uScript_CustomEvent component7 = owner_Connection_316.GetComponent<uScript_CustomEvent>();
            if (null != component7)
            {
                component7.OnCustomEvent -= Instance_OnCustomEvent_221;
            }
        }
    }

    /// <summary>
    /// Copies each of the ten property_..._previous fields from its current field when the two
    /// differ or when m_RegisteredForEvents is false. It touches no event and no component, and it
    /// skips ForcedScale, CurScale and WrapScale. After it returns, each of those ten _previous
    /// fields equals its current field.
    /// </summary>
    private void SyncEventListeners()
    {
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous != property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 || !m_RegisteredForEvents)
        {
            property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous = property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86;
        }
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173;
        }
        if (property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous != property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 || !m_RegisteredForEvents)
        {
            property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous = property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177;
        }
        if (property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous != property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 || !m_RegisteredForEvents)
        {
            property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous = property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201;
        }
        if (property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous != property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 || !m_RegisteredForEvents)
        {
            property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous = property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208;
        }
        if (property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous != property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 || !m_RegisteredForEvents)
        {
            property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous = property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211;
        }
        if (property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous != property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 || !m_RegisteredForEvents)
        {
            property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous = property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300;
        }
        // Last of the ten pairs. The order of the blocks carries no dependency, because each reads
        // and writes only its own two fields.
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 || !m_RegisteredForEvents)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308;
        }
    }

    /// <summary>
    /// Overrides uScriptLogic.SetParent to spread one GameObject through this object. Each logic_
    /// node listed receives it through its own SetParent, then every owner_Connection_ field is set
    /// to it. It subscribes nothing itself, so RegisterForUnityHooks must run afterwards for the
    /// handlers to attach to this object. Passing null leaves all seven owners null, and the
    /// registration and unregistration blocks then do nothing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner assignments at the end read the object back through
        // parentGameObject, not through g.
        parentGameObject = g;
        // Each node field is dereferenced without a null check. A null node throws here, and the
        // nodes after it and all seven owner fields are then left unset.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0.SetParent(g);
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3.SetParent(g);
        logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_33.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60.SetParent(g);
        logic_Run_Run_65.SetParent(g);
        logic_Chord_Chord_66.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69.SetParent(g);
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146.SetParent(g);
        logic_BounceSetup_BounceSetup_147.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_148.SetParent(g);
        logic_BoolCheck_BoolCheck_150.SetParent(g);
        logic_BounceLogging_BounceLogging_151.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_166.SetParent(g);
        logic_uScriptAct_Quit_uScriptAct_Quit_167.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_198.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_203.SetParent(g);
        logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_218.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_219.SetParent(g);
        logic_Run_Run_223.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
        logic_Chord_Chord_234.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_235.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
        logic_Chord_Chord_238.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_246.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_248.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_255.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_265.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_273.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_280.SetParent(g);
        logic_Chord_Chord_281.SetParent(g);
        logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_286.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_295.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_299.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
        logic_BoolCheck_BoolCheck_307.SetParent(g);
        // All seven owners share the parent object, so every uScript_CustomEvent,
        // uScript_CustomEventGameObject and uScript_Global component used by RegisterForUnityHooks
        // lives on that one GameObject. Handlers attached before a later SetParent call stay on
        // the old object's components. UnregisterEventListeners would then search the new object.
        owner_Connection_310 = parentGameObject;
        owner_Connection_311 = parentGameObject;
        owner_Connection_312 = parentGameObject;
        owner_Connection_313 = parentGameObject;
        owner_Connection_314 = parentGameObject;
        owner_Connection_315 = parentGameObject;
        owner_Connection_316 = parentGameObject;
    }
}
