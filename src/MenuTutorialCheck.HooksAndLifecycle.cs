/*
 * Keeps a uScript logic graph's change-tracking fields, button listeners and parent links in step
 * with the scene. SyncEventListeners copies each exposed parameter into its _previous shadow,
 * pulling three of them fresh through their _Get_Refresh getters first, then finds the two
 * tutorial buttons by name and hooks their clicks. UnregisterEventListeners detaches handlers from
 * the components on owner_Connection_10, 16 and 26 and from the same two buttons. SetParent hands
 * one GameObject to every logic node and makes it the owner of the connections that the unregister
 * pass reads. When m_RegisteredForEvents is false, every sync block runs.
 */
using System;

public partial class MenuTutorialCheck : uScriptLogic
{
    /// <summary>
    /// Runs one block per exposed parameter, each gated on "value differs from its shadow, or
    /// events are not yet registered", so the first pass after a reset copies every value whether
    /// or not it changed. The method only reads m_RegisteredForEvents and never sets it. None of
    /// these blocks acts on a detected change beyond updating the shadow, so reordering them does
    /// not change the results. The three refresh calls must still stay ahead of their own
    /// comparisons.
    /// </summary>
    void SyncEventListeners()
    {
        // Example: with m_RegisteredForEvents true and Instance_4 equal to its shadow, the test is
        // false and the shadow is left alone; with the flag false, the assignment runs even though
        // nothing changed.
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || false == m_RegisteredForEvents)
        {
            // Copying here means the next call compares against this call's value, not an older
            // one.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
        }
        if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents)
        {
            property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8;
        }
        // The MenuCam value is re-read through its getter before the comparison, so the shadow
        // below tracks what the getter returns now and not a value cached on an earlier call;
        // moving this line after the if would leave the shadow one call behind.
        property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_Get_Refresh();
        if (property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8 || false == m_RegisteredForEvents)
        {
            property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_8;
        }
        if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || false == m_RegisteredForEvents)
        {
            property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_19 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_19;
        }
        if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 || false == m_RegisteredForEvents)
        {
            property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 || false == m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29;
        }
        if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_33;
        }
        if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40 || false == m_RegisteredForEvents)
        {
            property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41 || false == m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41;
        }
        if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45 || false == m_RegisteredForEvents)
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46 || false == m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous != property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50 || false == m_RegisteredForEvents)
        {
            property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous = property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50;
        }
        if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51 || false == m_RegisteredForEvents)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52 || false == m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52;
        }
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 || false == m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59;
        }
        // CurrentChapter uses the same refresh-then-compare order as MenuCam: the value is fetched
        // here, and its shadow is compared against that fetched value.
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Get_Refresh();
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59 || false == m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59;
        }
        if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68 || false == m_RegisteredForEvents)
        {
            property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68;
        }
        if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_69 || false == m_RegisteredForEvents)
        {
            property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_70 || false == m_RegisteredForEvents)
        {
            property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_70;
        }
        if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_71 || false == m_RegisteredForEvents)
        {
            property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_71;
        }
        if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_72 || false == m_RegisteredForEvents)
        {
            property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_72;
        }
        if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73 || false == m_RegisteredForEvents)
        {
            property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73;
        }
        if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_74 || false == m_RegisteredForEvents)
        {
            property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_74;
        }
        if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_75 || false == m_RegisteredForEvents)
        {
            property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_75;
        }
        if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76 || false == m_RegisteredForEvents)
        {
            property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76;
        }
        if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79 || false == m_RegisteredForEvents)
        {
            property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85 || false == m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87 || false == m_RegisteredForEvents)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90 || false == m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90;
        }
        if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99 || false == m_RegisteredForEvents)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99;
        }
        if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100 || false == m_RegisteredForEvents)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_102 || false == m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_102;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104 || false == m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106 || false == m_RegisteredForEvents)
        {
            property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108 || false == m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113 || false == m_RegisteredForEvents)
        {
            property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113;
        }
        if (property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114 || false == m_RegisteredForEvents)
        {
            property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114;
        }
        // StoryProps is the third and last parameter refreshed through a getter; the Instance_114
        // block above it is compared without any refresh.
        property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh();
        if (property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous != property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 || false == m_RegisteredForEvents)
        {
            property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115 || false == m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115;
        }
        // The Yes button is looked up again when the cached reference is null or events are not
        // registered. A destroyed button also compares equal to null under Unity's overloaded
        // operator, which triggers a fresh lookup too. With the flag true and a live reference
        // held, the whole block is skipped.
        if (null == event_UnityEngine_GameObject_Instance_12 || false == m_RegisteredForEvents)
        {
            // GameObject.Find matches the exact name and returns only active objects; if the
            // button is inactive or absent, the field stays null and the next call tries again.
            event_UnityEngine_GameObject_Instance_12 = UnityEngine.GameObject.Find("TutorialCheck-ButtonYes");
            if (null != event_UnityEngine_GameObject_Instance_12)
            {
                // Reusing an existing NGUIuScript avoids stacking a second copy of the component
                // on the button.
                NGUIuScript component = event_UnityEngine_GameObject_Instance_12.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    // Adding the component when it is missing lets the click handler attach to any
                    // object found under this name, even one set up without it.
                    component = event_UnityEngine_GameObject_Instance_12.AddComponent<NGUIuScript>();
                }
                // Guards the subscription in case no component could be added, so a failed add
                // leaves the button unhooked instead of throwing.
                if (null != component)
                {
                    // UnregisterEventListeners later removes this handler with an equal delegate;
                    // both places must name Instance_onClick_12 for the removal to match.
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
                }
            }
        }
        // The No button goes through the same lookup, add-if-missing and subscribe steps as the
        // Yes button, with its own cached field and the Instance_onClick_13 handler.
        if (null == event_UnityEngine_GameObject_Instance_13 || false == m_RegisteredForEvents)
        {
            // Example: if TutorialCheck-ButtonYes is found but TutorialCheck-ButtonNo is not,
            // field 12 is filled and hooked while field 13 stays null, and this Find runs again on
            // the next call.
            event_UnityEngine_GameObject_Instance_13 = UnityEngine.GameObject.Find("TutorialCheck-ButtonNo");
            if (null != event_UnityEngine_GameObject_Instance_13)
            {
                NGUIuScript component = event_UnityEngine_GameObject_Instance_13.GetComponent<NGUIuScript>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_13.AddComponent<NGUIuScript>();
                }
                if (null != component)
                {
                    component.onClick += new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
                }
            }
        }
    }

    /// <summary>
    /// Reverses the subscriptions: the custom event on owner 10, the start and late-start events on
    /// owner 16, the enable, disable and destroy events on owner 26, and the two button clicks.
    /// Each block checks its object and its component for null before touching them, so owners or
    /// buttons that are null or already destroyed are passed over without error.
    /// </summary>
    void UnregisterEventListeners() 
    {
        {
            // Casting to UnityEngine.Object makes the null test use Unity's overloaded operator,
            // so a destroyed owner also counts as null and GetComponent is not called on it.
            if (null != owner_Connection_10 as UnityEngine.Object)
            {
                {
                    // The component is looked up at unregister time and not taken from a stored
                    // reference; if it was removed from the owner in between, the lookup returns
                    // null and this block does nothing.
                    uScript_CustomEvent component = owner_Connection_10.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        // A new delegate built from the same method on this same instance compares
                        // equal to the one that was subscribed, which is what lets -= find and
                        // remove it.
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
                    }
                }
            }
        }
        {
            // Uses the same owner test as above, held in a local first; the behaviour is
            // identical.
            bool hasOwner = (null != owner_Connection_16 as UnityEngine.Object);
            if (hasOwner)
            {
                {
                    // GetComponent returns the first uScript_Global on the owner, so if several
                    // are attached only that one has handlers removed here.
                    uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
                    if (null != component)
                    {
                        // Both start events are removed from the one component; leaving either in
                        // place would keep it able to call back into this graph.
                        component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_15);
                        component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_15);
                    }
                }
            }
        }
        {
            if (null != owner_Connection_26 as UnityEngine.Object)
            {
                {
                    uScript_GameObject component = owner_Connection_26.GetComponent<uScript_GameObject>();
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_23);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_23);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_23);
                    }
                }
            }
        }
        {
            // The buttons are read from the fields that SyncEventListeners filled; if a button was
            // never found, its field is null and nothing is removed for it.
            if (null != event_UnityEngine_GameObject_Instance_12 as UnityEngine.Object)
            {
                {
                    NGUIuScript component = event_UnityEngine_GameObject_Instance_12.GetComponent<NGUIuScript>();
                    if (null != component)
                    {
                        component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_12);
                    }
                }
            }
        }
        {
            // The No button is released the same way, through field 13 and the Instance_onClick_13
            // handler.
            if (null != event_UnityEngine_GameObject_Instance_13 as UnityEngine.Object)
            {
                {
                    NGUIuScript component = event_UnityEngine_GameObject_Instance_13.GetComponent<NGUIuScript>();
                    if (null != component)
                    {
                        component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_13);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Stores the parent, passes it to each logic node in turn, and then points the four owner
    /// connections at it. Every node listed receives the same GameObject, whatever its type. Only
    /// SetParent, among the methods here, writes owner_Connection_10, 16 and 26, and
    /// UnregisterEventListeners removes handlers only from whatever those fields hold at the moment
    /// it runs.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // The field is written first so that the owner assignments at the end copy this same value
        // and not an earlier parent.
        parentGameObject = g;

        // Each node is given g directly, which equals parentGameObject because of the assignment
        // above; nothing here checks g, so a null parent reaches every node unchanged.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_0.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_3.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_5.SetParent(g);
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_30.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_32.SetParent(g);
        logic_HumanPause_HumanPause_35.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_36.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
        logic_BoolCheck_BoolCheck_49.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
        logic_ForcePoss_ForcePoss_80.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_82.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_110.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_118.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
        // These owners are the objects UnregisterEventListeners later reads. Once they point to a
        // new parent, a later unregister looks for components on that parent, not on the previous
        // one, so handlers left on the old parent's components stay attached.
        owner_Connection_10 = parentGameObject;
        owner_Connection_16 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_55 = parentGameObject;
    }
}
