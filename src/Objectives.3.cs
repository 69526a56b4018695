using UnityEngine;

public partial class Objectives : uScriptLogic
{
    #region Unity Hooks
    /// <summary>
    /// Runs every time the graph re-syncs, but only hooks the event handlers on the first pass;
    /// m_RegisteredForEvents gates all three subscriptions below, so calling this again while it
    /// stays true adds no duplicate handlers.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Each block records the current parameter value as its "previous" copy when there is no
        // previous value yet, when the value has changed, or on the first pass before events are
        // registered. Checking for null first avoids comparing against an unset reference; the
        // !m_RegisteredForEvents clause forces a fresh snapshot on first registration even if the
        // values already match.
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
        }
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
        }
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_8) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_8;
        }
        if ((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous || property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11) || !m_RegisteredForEvents)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_14) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_14_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_16) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_16_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_16;
        }
        if ((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous || property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18) || !m_RegisteredForEvents)
        {
            property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18;
        }
        if ((null == property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous || property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous != property_Visible_Detox_ScriptEditor_Parameter_Instance_25) || !m_RegisteredForEvents)
        {
            property_Visible_Detox_ScriptEditor_Parameter_Instance_25_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_25;
        }
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_29_previous || property_History_Detox_ScriptEditor_Parameter_Instance_29_previous != property_History_Detox_ScriptEditor_Parameter_Instance_29) || !m_RegisteredForEvents)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_29_previous = property_History_Detox_ScriptEditor_Parameter_Instance_29;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_31_previous || property_text_Detox_ScriptEditor_Parameter_Instance_31_previous != property_text_Detox_ScriptEditor_Parameter_Instance_31) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_31_previous = property_text_Detox_ScriptEditor_Parameter_Instance_31;
        }
        if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous || property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33) || !m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33;
        }
        if ((null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous || property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39) || !m_RegisteredForEvents)
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39;
        }
        if ((null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous || property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40) || !m_RegisteredForEvents)
        {
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40_previous = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40;
        }
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous || property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_42) || !m_RegisteredForEvents)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_42_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if ((null == property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous || property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous != property_Char_Detox_ScriptEditor_Parameter_Instance_48) || !m_RegisteredForEvents)
        {
            property_Char_Detox_ScriptEditor_Parameter_Instance_48_previous = property_Char_Detox_ScriptEditor_Parameter_Instance_48;
        }
        if ((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous || property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64) || !m_RegisteredForEvents)
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64;
        }
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_67) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_67_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_69_previous || property_text_Detox_ScriptEditor_Parameter_Instance_69_previous != property_text_Detox_ScriptEditor_Parameter_Instance_69) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_69_previous = property_text_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if ((null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous || property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70) || !m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70;
        }
        if ((null == property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous || property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82) || !m_RegisteredForEvents)
        {
            property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82_previous = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82;
        }
        if ((null == property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous || property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85) || !m_RegisteredForEvents)
        {
            property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if ((null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous || property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96) || !m_RegisteredForEvents)
        {
            property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_96;
        }
        if ((null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous || property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99) || !m_RegisteredForEvents)
        {
            property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99;
        }
        if ((null == property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous || property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101) || !m_RegisteredForEvents)
        {
            property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101_previous = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_104_previous || property_text_Detox_ScriptEditor_Parameter_Instance_104_previous != property_text_Detox_ScriptEditor_Parameter_Instance_104) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_104_previous = property_text_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_105_previous || property_text_Detox_ScriptEditor_Parameter_Instance_105_previous != property_text_Detox_ScriptEditor_Parameter_Instance_105) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_105_previous = property_text_Detox_ScriptEditor_Parameter_Instance_105;
        }
        if ((null == property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous || property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_111) || !m_RegisteredForEvents)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_111;
        }
        if ((null == property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous || property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112) || !m_RegisteredForEvents)
        {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112;
        }
        if ((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous || property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_117) || !m_RegisteredForEvents)
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_117_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_117;
        }
        if ((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous || property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120) || !m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120;
        }
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_121_previous || property_text_Detox_ScriptEditor_Parameter_Instance_121_previous != property_text_Detox_ScriptEditor_Parameter_Instance_121) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_121_previous = property_text_Detox_ScriptEditor_Parameter_Instance_121;
        }
        if ((null == property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous || property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Objectives_Detox_ScriptEditor_Parameter_Instance_124) || !m_RegisteredForEvents)
        {
            property_Objectives_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Objectives_Detox_ScriptEditor_Parameter_Instance_124;
        }
        if ((null == property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous || property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous != property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126) || !m_RegisteredForEvents)
        {
            property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126_previous = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126;
        }
        if ((null == property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous || property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130) || !m_RegisteredForEvents)
        {
            property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130;
        }
        // Event listeners are synced after all parameter snapshots are taken and before the local
        // object snapshots and the component hookups below.
        this.SyncEventListeners();

        // Snapshots of the scene objects the graph works with, using the same rule as the
        // parameter blocks: copy when unset, changed, or not yet registered.
        if ((null == local_35_UnityEngine_GameObject_previous || local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        if ((null == local_MemChar_UnityEngine_GameObject_previous || local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
        }
        if ((null == local_116_UnityEngine_GameObject_previous || local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if ((null == local_119_UnityEngine_GameObject_previous || local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        // The handler is attached only while m_RegisteredForEvents is false; a second pass with
        // the flag still false would subscribe Instance_OnCustomEvent_89 again and fire it twice
        // per event.
        if (!m_RegisteredForEvents && null != owner_Connection_87)
        {
            // Reuses an existing uScript_CustomEvent on the owner object so that several graphs
            // sharing one owner share one event source instead of stacking components.
            uScript_CustomEvent component = owner_Connection_87.GetComponent<uScript_CustomEvent>();
            // When the owner has no such component, one is added so the graph can still receive
            // custom events; the owner object itself is never created here, so a null owner skips
            // this hookup entirely.
            if (null == component)
            {
                component = owner_Connection_87.AddComponent<uScript_CustomEvent>();
            }
            // Guards against AddComponent yielding no component, in which case the subscription is
            // skipped rather than throwing.
            if (null != component)
            {
                component.OnCustomEvent += Instance_OnCustomEvent_89;
            }
        }
        // Same once-only pattern for key input: without the m_RegisteredForEvents gate,
        // Instance_KeyEvent_2 would run once per extra registration on every key event.
        if (!m_RegisteredForEvents && null != owner_Connection_128)
        {
            // An existing uScript_Input on the owner is reused before a new one is added.
            uScript_Input component = owner_Connection_128.GetComponent<uScript_Input>();
            if (null == component)
            {
                component = owner_Connection_128.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
                component.KeyEvent += Instance_KeyEvent_2;
            }
        }
        // The global start signals are hooked once, like the events above; a null
        // owner_Connection_129 means neither start handler is ever attached.
        if (!m_RegisteredForEvents && null != owner_Connection_129)
        {
            // An existing uScript_Global on the owner is reused before a new one is added.
            uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_129.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                // Both start and late-start are subscribed on the same component in the same pass,
                // so either both handlers are attached or neither is.
                component.uScriptStart += Instance_uScriptStart_0;
                component.uScriptLateStart += Instance_uScriptLateStart_0;
            }
        }
    }
    #endregion
}
