/*
 * Ties this uScript graph to its scene objects: it hooks up event sources and provides one small
 * accessor per value the graph reads or writes. RegisterForUnityHooks copies each tracked object
 * reference into its matching _previous field and calls SyncEventListeners between the parameter
 * objects and the graph's local objects. While m_RegisteredForEvents is false, it also makes sure
 * three owner objects carry a custom-event, an input and a global component, and subscribes
 * handlers to them. Each Get_Refresh method looks up one component on one stored object and
 * returns one of its fields, or a fixed default if the object or component is missing. Each
 * Set_Refresh method pushes a cached field of this class into such a component, and does nothing
 * if either is missing.
 */
using UnityEngine;

public partial class Objectives : uScriptLogic
{
    #region Unity Hooks
    /// <summary>
    /// Brings the _previous snapshot of every tracked reference up to date, then subscribes to the
    /// owner objects' events if the graph is not yet registered. The snapshot blocks run on every
    /// call, but the event subscriptions are gated by m_RegisteredForEvents. The parameter
    /// snapshots come before SyncEventListeners and the local snapshots come after it, so any code
    /// that compares a reference with its _previous partner sees different values depending on
    /// which side of that call it runs.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The copy happens when there is no snapshot yet, when the snapshot differs from the
        // current reference, or when the graph is unregistered. In the one remaining case the two
        // are already equal. So after every block of this shape, _previous holds the same
        // reference as its current field, including when the current field is null.
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
        }
        // Instance_6 is the object whose label alpha the alpha_6 setter below writes.
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_6) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_6;
        }
        if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous || property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_8) || !m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_8_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_8;
        }
        // Instance_11 is the object whose PlayerInput_Component the InputEnabled_11 getter reads
        // and the matching setter writes.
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
        // Instance_18 is the target of the InputEnabled_18 setter below, which writes that flag
        // without reading it back.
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
        // The text snapshots for instances 31, 69, 104, 105 and 121 cover the label objects that
        // the text setters below, such as text_31, write into.
        if ((null == property_text_Detox_ScriptEditor_Parameter_Instance_31_previous || property_text_Detox_ScriptEditor_Parameter_Instance_31_previous != property_text_Detox_ScriptEditor_Parameter_Instance_31) || !m_RegisteredForEvents)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_31_previous = property_text_Detox_ScriptEditor_Parameter_Instance_31;
        }
        // Instance_33 and Instance_120 are both read through Narrative_Component.CurrentChapter by
        // the getters further down, so both snapshots track a narrative object.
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
        // Instance_48 is the narrative object whose Char field the Char_48 getter returns.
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
        // Instance_99 is the label object whose lineWidth the lineWidth_99 setter writes.
        if ((null == property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous || property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99) || !m_RegisteredForEvents)
        {
            property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99_previous = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99;
        }
        // Instance_101 is the object whose Camera pixel width the pixelWidth_101 getter reads.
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
        // Instance_130 is the last parameter snapshot. After this block, every parameter reference
        // and its _previous copy agree before SyncEventListeners runs.
        if ((null == property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous || property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130) || !m_RegisteredForEvents)
        {
            property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130_previous = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130;
        }
        // Runs after every parameter snapshot above is current, and before the four local
        // GameObject snapshots below are brought up to date.
        this.SyncEventListeners();

        // local_35 is the object the Objective_32 getter reads a Chapter_Component from. Its
        // snapshot follows the same copy rule as the parameter blocks above.
        if ((null == local_35_UnityEngine_GameObject_previous || local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        // local_MemChar feeds three getters below: MyName_46, MyName_55 and UnreadMems_107. A
        // change to this reference changes what all three return.
        if ((null == local_MemChar_UnityEngine_GameObject_previous || local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
        }
        // local_116 is the object whose StoryObject_Component.Interactive flag the Interactive_114
        // getter reads.
        if ((null == local_116_UnityEngine_GameObject_previous || local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        if ((null == local_119_UnityEngine_GameObject_previous || local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        // Hooks the custom-event source only while the graph is unregistered and the owner object
        // is set. With a null owner, the block is skipped and no custom events reach
        // Instance_OnCustomEvent_89.
        if (!m_RegisteredForEvents && null != owner_Connection_87)
        {
            // The component is looked up first so that an existing one is reused. AddComponent
            // runs only when none is found, so the owner does not end up with a duplicate.
            uScript_CustomEvent component = owner_Connection_87.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_87.AddComponent<uScript_CustomEvent>();
            }
            // Guards the subscription in case neither the lookup nor AddComponent produced a
            // usable component.
            if (null != component)
            {
                // Each += adds one more invocation of the handler. Nothing in this method removes
                // an earlier subscription, so repeat registration is prevented only by the
                // m_RegisteredForEvents gate above.
                component.OnCustomEvent += Instance_OnCustomEvent_89;
            }
        }
        // Same get-or-add and subscribe pattern for the input source on owner_Connection_128. Its
        // key events are routed to Instance_KeyEvent_2.
        if (!m_RegisteredForEvents && null != owner_Connection_128)
        {
            uScript_Input component = owner_Connection_128.GetComponent<uScript_Input>();
            if (null == component)
            {
                component = owner_Connection_128.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
                // Adds Instance_KeyEvent_2 as a listener. The KeyObj_130 getter at the end
                // supplies a KeyCode from a Controls_Component for the graph to use.
                component.KeyEvent += Instance_KeyEvent_2;
            }
        }
        // Same pattern for the global component on owner_Connection_129. That one component
        // provides both the start and the late-start events.
        if (!m_RegisteredForEvents && null != owner_Connection_129)
        {
            uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_129.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                // Both start handlers are attached in this one step. If owner_Connection_129 is
                // null at registration time, neither is attached and the graph gets no start
                // callbacks through this path.
                component.uScriptStart += Instance_uScriptStart_0;
                component.uScriptLateStart += Instance_uScriptLateStart_0;
            }
        }
    }
    #endregion

    #region Properties

    /// <summary>
    /// Reads the current alpha of the UILabel on Instance_4. If Instance_4 is null or has no
    /// UILabel, it returns 0f, which looks the same as a label that is really fully transparent.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Get_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_4)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Copies the cached alpha_4 field into the UILabel on Instance_4. The field must be set before
    /// this call. With no object or no label the call does nothing, and the field keeps a value
    /// that was never applied.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_4_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_4)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_4;
        }
    }

    /// <summary>
    /// Same alpha read as above, but from a UISprite on Instance_8 instead of a label. Missing
    /// object or sprite gives 0f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Get_Refresh()
    {
        UISprite component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_8)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<UISprite>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_8 into the UISprite on Instance_8. It does nothing if Instance_8 has no
    /// UISprite, even when it does have a UILabel.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_8_Set_Refresh()
    {
        UISprite component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_8)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_8.GetComponent<UISprite>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_8;
        }
    }

    /// <summary>
    /// Returns the alpha of the UILabel on Instance_14. For example, a label at half opacity gives
    /// 0.5f and a missing label gives 0f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Get_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_14)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Pushes the cached alpha_14 value into the UILabel on Instance_14. A missing label is skipped
    /// silently.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_14)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_14;
        }
    }

    /// <summary>
    /// Returns the UISprite alpha on Instance_16, or 0f if the sprite or object is absent.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Get_Refresh()
    {
        UISprite component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_16)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<UISprite>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_16 into the UISprite on Instance_16. Any value stored in the field is passed
    /// through unchanged.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_16_Set_Refresh()
    {
        UISprite component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_16)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<UISprite>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_16;
        }
    }

    /// <summary>
    /// Reads the UILabel alpha on Instance_67. The fallback of 0f means a missing label looks like
    /// one that has faded out completely.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Get_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_67)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Applies alpha_67 to the UILabel on Instance_67. Pairing it with the getter above gives a
    /// read-then-write round trip on the same label.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_67_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_67)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_67;
        }
    }

    /// <summary>
    /// Writes alpha_6 into the UILabel on Instance_6. Unlike the other alpha targets, this one has
    /// a setter here but no getter.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_alpha_Detox_ScriptEditor_Parameter_Instance_6)
        {
            component = property_alpha_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_6;
        }
    }

    /// <summary>
    /// Returns PlayerInput_Component.InputEnabled on Instance_11. A missing object or component
    /// reads as false, the same as input being switched off.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Get_Refresh()
    {
        PlayerInput_Component component = null;
        if (null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11)
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInput_Component>();
        }
        if (null != component)
        {
            return component.InputEnabled;
        }
        return false;
    }

    /// <summary>
    /// Pushes the cached InputEnabled_11 flag into the PlayerInput_Component on Instance_11.
    /// Nothing happens if that component is absent.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if (null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11)
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<PlayerInput_Component>();
        }
        if (null != component)
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11;
        }
    }

    /// <summary>
    /// Writes InputEnabled_18 into the PlayerInput_Component on Instance_18. This is a different
    /// target object from Instance_11, though both snapshots track input objects.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if (null != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18)
        {
            component = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<PlayerInput_Component>();
        }
        if (null != component)
        {
            component.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18;
        }
    }

    /// <summary>
    /// Reads PlayerScript_Component.Visible on Instance_25. It falls back to false when the object
    /// or component is missing.
    /// </summary>
    private bool property_Visible_Detox_ScriptEditor_Parameter_Visible_25_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (null != property_Visible_Detox_ScriptEditor_Parameter_Instance_25)
        {
            component = property_Visible_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<PlayerScript_Component>();
        }
        if (null != component)
        {
            return component.Visible;
        }
        return false;
    }

    /// <summary>
    /// Returns the History flag from the Narrative_Component on Instance_29, or false if it cannot
    /// be found.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_29_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_History_Detox_ScriptEditor_Parameter_Instance_29)
        {
            component = property_History_Detox_ScriptEditor_Parameter_Instance_29.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.History;
        }
        return false;
    }

    /// <summary>
    /// Copies the cached text_31 string into the UILabel on Instance_31. The string is assigned as
    /// is, so a null or empty value is passed straight to the label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_31)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_31;
        }
    }

    // The objective of the chapter that node 34 put into local_35.
    private string property_Objective_Detox_ScriptEditor_Parameter_Objective_32_Get_Refresh()
    {
        // Returns an empty string, not null, when local_35 is null or has no Chapter_Component.
        // Code that reads the result can therefore use it as text without a null check.
        Chapter_Component component = null;
        if (null != local_35_UnityEngine_GameObject)
        {
            component = local_35_UnityEngine_GameObject.GetComponent<Chapter_Component>();
        }
        if (null != component)
        {
            return component.Objective;
        }
        return "";
    }

    /// <summary>
    /// Reads the CurrentChapter GameObject from the Narrative_Component on Instance_33. It returns
    /// null if the object or component is missing, or if the component's own field is null.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33)
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.CurrentChapter;
        }
        return null;
    }

    /// <summary>
    /// Writes the cached UsePromptEnabled_39 flag into the PlayerInput_Component on Instance_39. It
    /// does nothing when that component is absent.
    /// </summary>
    private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if (null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39)
        {
            component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<PlayerInput_Component>();
        }
        if (null != component)
        {
            component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39;
        }
    }

    /// <summary>
    /// Same write as the setter above, but with a separate cached flag and a separate target
    /// object, Instance_40.
    /// </summary>
    private void property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Set_Refresh()
    {
        PlayerInput_Component component = null;
        if (null != property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40)
        {
            component = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<PlayerInput_Component>();
        }
        if (null != component)
        {
            component.UsePromptEnabled = property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40;
        }
    }

    /// <summary>
    /// Returns Memory_Component.InMemory on Instance_42. It defaults to false, so a missing memory
    /// component reads as not being in a memory.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_42_Get_Refresh()
    {
        Memory_Component component = null;
        if (null != property_InMemory_Detox_ScriptEditor_Parameter_Instance_42)
        {
            component = property_InMemory_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<Memory_Component>();
        }
        if (null != component)
        {
            return component.InMemory;
        }
        return false;
    }

    // Name and unread-memory flag of the character that node 47 put into local_MemChar.
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh()
    {
        // Reads MyName from the Common_Component on local_MemChar. It returns an empty string when
        // local_MemChar is null or lacks that component.
        Common_Component component = null;
        if (null != local_MemChar_UnityEngine_GameObject)
        {
            component = local_MemChar_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != component)
        {
            return component.MyName;
        }
        return "";
    }

    /// <summary>
    /// Returns the Char GameObject from the Narrative_Component on Instance_48. A null result can
    /// mean no object, no component, or an unset field.
    /// </summary>
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_Char_Detox_ScriptEditor_Parameter_Instance_48)
        {
            component = property_Char_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.Char;
        }
        return null;
    }

    /// <summary>
    /// Reads the same value from the same source as MyName_46 above. For the same local_MemChar,
    /// both return the same name; for example, a character named "Ann" gives "Ann" from both.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Get_Refresh()
    {
        Common_Component component = null;
        if (null != local_MemChar_UnityEngine_GameObject)
        {
            component = local_MemChar_UnityEngine_GameObject.GetComponent<Common_Component>();
        }
        if (null != component)
        {
            return component.MyName;
        }
        return "";
    }

    /// <summary>
    /// Returns the DarkEnding flag from the Narrative_Component on Instance_64, or false if it
    /// cannot be reached.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_64_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64)
        {
            component = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.DarkEnding;
        }
        return false;
    }

    /// <summary>
    /// Applies the cached text_69 string to the UILabel on Instance_69. A missing label is skipped.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_69_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_69)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_69;
        }
    }

    /// <summary>
    /// Reads IntroDone from the IntroScripting_Component on Instance_70. A missing component reads
    /// as false, the same as the intro not being finished.
    /// </summary>
    private bool property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_70_Get_Refresh()
    {
        IntroScripting_Component component = null;
        if (null != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70)
        {
            component = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<IntroScripting_Component>();
        }
        if (null != component)
        {
            return component.IntroDone;
        }
        return false;
    }

    /// <summary>
    /// Returns MainMenu_Component.PauseAllowed on Instance_82. The false fallback means a missing
    /// menu component reads as pausing not being allowed.
    /// </summary>
    private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_82_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82)
        {
            component = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.PauseAllowed;
        }
        return false;
    }

    /// <summary>
    /// Reads SaveAndLoad_Component.LoadingComplete on Instance_85. It returns false until that
    /// component exists and reports true.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_85_Get_Refresh()
    {
        SaveAndLoad_Component component = null;
        if (null != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85)
        {
            component = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<SaveAndLoad_Component>();
        }
        if (null != component)
        {
            return component.LoadingComplete;
        }
        return false;
    }

    /// <summary>
    /// Writes the cached lineWidth_99 value into the UILabel on Instance_99. It does nothing if the
    /// object has no label.
    /// </summary>
    private void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_99_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99)
        {
            component = property_lineWidth_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.lineWidth = property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_99;
        }
    }

    /// <summary>
    /// Returns the camera's pixelWidth, an int widened to float; for example, 1280 becomes 1280f. A
    /// missing object or Camera gives 0f.
    /// </summary>
    private float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_101_Get_Refresh()
    {
        Camera component = null;
        if (null != property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101)
        {
            component = property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Camera>();
        }
        if (null != component)
        {
            return component.pixelWidth;
        }
        return 0f;
    }

    /// <summary>
    /// Copies text_104 into the UILabel on Instance_104. It does nothing if that label is missing.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_104)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_104;
        }
    }

    /// <summary>
    /// Copies text_105 into the UILabel on Instance_105. This target is separate from the one used
    /// by the text_104 setter.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh()
    {
        UILabel component = null;
        if (null != property_text_Detox_ScriptEditor_Parameter_Instance_105)
        {
            component = property_text_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_105;
        }
    }

    /// <summary>
    /// Reads UnreadMems from a HumanChapterData_Component on local_MemChar, a different component
    /// from the Common_Component the name getters use on that same object. It returns false if the
    /// component is missing.
    /// </summary>
    private bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_107_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != local_MemChar_UnityEngine_GameObject)
        {
            component = local_MemChar_UnityEngine_GameObject.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.UnreadMems;
        }
        return false;
    }

    /// <summary>
    /// Writes the cached Paused_111 flag into the General_Component on Instance_111. Nothing
    /// changes if that component is absent.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_111_Set_Refresh()
    {
        General_Component component = null;
        if (null != property_Paused_Detox_ScriptEditor_Parameter_Instance_111)
        {
            component = property_Paused_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<General_Component>();
        }
        if (null != component)
        {
            component.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_111;
        }
    }

    /// <summary>
    /// Returns the DarkFamilyStoryObj reference from the Narrative_Component on Instance_112, or
    /// null if it cannot be reached.
    /// </summary>
    private UnityEngine.GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_112_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112)
        {
            component = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.DarkFamilyStoryObj;
        }
        return null;
    }

    // Whether the dark-ending story object that node 113 put into local_116 can still be used.
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_114_Get_Refresh()
    {
        // A missing local_116 or StoryObject_Component reads as false, the same as a story object
        // that can no longer be used.
        StoryObject_Component component = null;
        if (null != local_116_UnityEngine_GameObject)
        {
            component = local_116_UnityEngine_GameObject.GetComponent<StoryObject_Component>();
        }
        if (null != component)
        {
            return component.Interactive;
        }
        return false;
    }

    /// <summary>
    /// Returns the Clue string from the HumanChapterData_Component on Instance_117. It gives an
    /// empty string instead of null when the component is missing.
    /// </summary>
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_117_Get_Refresh()
    {
        HumanChapterData_Component component = null;
        if (null != property_Clue_Detox_ScriptEditor_Parameter_Instance_117)
        {
            component = property_Clue_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanChapterData_Component>();
        }
        if (null != component)
        {
            return component.Clue;
        }
        return "";
    }

    /// <summary>
    /// Same CurrentChapter read as the Instance_33 getter, but taken from Instance_120. The two
    /// agree only when both point at narrative components holding the same chapter.
    /// </summary>
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_120_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120)
        {
            component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.CurrentChapter;
        }
        return null;
    }

    /// <summary>
    /// Reads the Objectives flag from the Training_Component on Instance_124. It falls back to
    /// false when the component is missing.
    /// </summary>
    private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_124_Get_Refresh()
    {
        Training_Component component = null;
        if (null != property_Objectives_Detox_ScriptEditor_Parameter_Instance_124)
        {
            component = property_Objectives_Detox_ScriptEditor_Parameter_Instance_124.GetComponent<Training_Component>();
        }
        if (null != component)
        {
            return component.Objectives;
        }
        return false;
    }

    /// <summary>
    /// Returns PlayerScript_Component.VisWorking on Instance_126. This is a different
    /// PlayerScript_Component field from the Visible flag read through Instance_25.
    /// </summary>
    private bool property_VisWorking_Detox_ScriptEditor_Parameter_VisWorking_126_Get_Refresh()
    {
        PlayerScript_Component component = null;
        if (null != property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126)
        {
            component = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<PlayerScript_Component>();
        }
        if (null != component)
        {
            return component.VisWorking;
        }
        return false;
    }

    /// <summary>
    /// Returns the KeyObj KeyCode from the Controls_Component on Instance_130. When the object or
    /// component is missing, it returns KeyCode.D rather than KeyCode.None, so callers always get a
    /// real key.
    /// </summary>
    private UnityEngine.KeyCode property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_130_Get_Refresh()
    {
        Controls_Component component = null;
        if (null != property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130)
        {
            component = property_KeyObj_Detox_ScriptEditor_Parameter_Instance_130.GetComponent<Controls_Component>();
        }
        if (null != component)
        {
            return component.KeyObj;
        }
        return UnityEngine.KeyCode.D;
    }
    #endregion
}
