/*
 * Keeps a snapshot of each exposed parameter and local GameObject field in step with its current
 * value. Then, on a pass where m_RegisteredForEvents is false, it finds or attaches three helper
 * components on their owner objects and subscribes this instance's handlers to their events. The
 * steps run in a fixed order: parameter snapshots, then SyncEventListeners, then local object
 * snapshots, then the subscriptions. The state it shares with the rest of the class is the
 * *_previous fields, the owner_Connection fields and m_RegisteredForEvents, which this code reads
 * but never sets.
 */
using UnityEngine.EventSystems;
using UnityEngine;

public partial class MenuTutorialCheck : uScriptLogic
{
    /// <summary>
    /// Has no parameters or return value and works only through fields of this partial class. The
    /// m_RegisteredForEvents flag decides two things: whether every snapshot is copied even when it
    /// looks unchanged, and whether the subscription blocks at the end run at all.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Each block copies the current value into its _previous field when the two differ, or
        // always while the flag is false. Either way the snapshot ends equal to the current value
        // under the type's own != operator, so the condition only skips copies that would change
        // nothing. For example, if the current value is 5 and the snapshot 0, the test is true and
        // the snapshot becomes 5; on a later call with both at 5 and the flag true, the block is
        // skipped.
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_4 || !this.m_RegisteredForEvents)
        {
            // Only this instance's snapshot is updated. Fields that share the alpha base name but
            // carry another number, such as 19 and 102, keep their own separate snapshots.
            property_alpha_Detox_ScriptEditor_Parameter_Instance_4_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_4;
        }
        if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous != property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8 || !this.m_RegisteredForEvents)
        {
            property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_8;
        }
        // The StartupFadeTime parameter appears as three separate fields, numbered 14, 20 and 40.
        // Each is compared against its own snapshot, so changing one leaves the other two
        // snapshots untouched.
        if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14 || !this.m_RegisteredForEvents)
        {
            property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_19 || !this.m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_19_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_19;
        }
        if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20 || !this.m_RegisteredForEvents)
        {
            property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_20;
        }
        // StartingNewGame repeats as instances 29, 41, 90, 104 and 115. Any one of them that is
        // out of step with its snapshot is copied independently of the rest.
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29 || !this.m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_29;
        }
        if (property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_33 || !this.m_RegisteredForEvents)
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_33_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_33;
        }
        if (property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous != property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40 || !this.m_RegisteredForEvents)
        {
            property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40_previous = property_StartupFadeTime_Detox_ScriptEditor_Parameter_Instance_40;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41 || !this.m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_41;
        }
        // The blocks do not depend on one another's results, so they can be reordered or extended
        // with new parameters without changing behaviour. A new parameter needs both its field and
        // a matching _previous field.
        if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous != property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45 || !this.m_RegisteredForEvents)
        {
            property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45_previous = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_45;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46 || !this.m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous != property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50 || !this.m_RegisteredForEvents)
        {
            property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50_previous = property_IntroLoaded_Detox_ScriptEditor_Parameter_Instance_50;
        }
        if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51 || !this.m_RegisteredForEvents)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_51;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52 || !this.m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_52;
        }
        // Unlike the boolean-looking parameters around it, this compare uses whatever != means for
        // the CurrentChapter field's type. The copy still leaves the snapshot equal to the current
        // value.
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59 || !this.m_RegisteredForEvents)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_59;
        }
        // OffScreen, Disabled and CanSee each appear as three numbered instances, interleaved
        // across numbers 68 to 76. Each pair is compared and copied on its own.
        if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68 || !this.m_RegisteredForEvents)
        {
            property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_68;
        }
        if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_69 || !this.m_RegisteredForEvents)
        {
            property_Disabled_Detox_ScriptEditor_Parameter_Instance_69_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_69;
        }
        if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_70 || !this.m_RegisteredForEvents)
        {
            property_CanSee_Detox_ScriptEditor_Parameter_Instance_70_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_70;
        }
        if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_71 || !this.m_RegisteredForEvents)
        {
            property_CanSee_Detox_ScriptEditor_Parameter_Instance_71_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_71;
        }
        if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_72 || !this.m_RegisteredForEvents)
        {
            property_Disabled_Detox_ScriptEditor_Parameter_Instance_72_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_72;
        }
        if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73 || !this.m_RegisteredForEvents)
        {
            property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_73;
        }
        if (property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous != property_CanSee_Detox_ScriptEditor_Parameter_Instance_74 || !this.m_RegisteredForEvents)
        {
            property_CanSee_Detox_ScriptEditor_Parameter_Instance_74_previous = property_CanSee_Detox_ScriptEditor_Parameter_Instance_74;
        }
        if (property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous != property_Disabled_Detox_ScriptEditor_Parameter_Instance_75 || !this.m_RegisteredForEvents)
        {
            property_Disabled_Detox_ScriptEditor_Parameter_Instance_75_previous = property_Disabled_Detox_ScriptEditor_Parameter_Instance_75;
        }
        if (property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous != property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76 || !this.m_RegisteredForEvents)
        {
            property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76_previous = property_OffScreen_Detox_ScriptEditor_Parameter_Instance_76;
        }
        // The same pattern runs through the remaining parameters down to instance 115. None of
        // them takes part in the subscription logic below.
        if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous != property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79 || !this.m_RegisteredForEvents)
        {
            property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79_previous = property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_79;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85 || !this.m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87 || !this.m_RegisteredForEvents)
        {
            property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_87;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90 || !this.m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_90;
        }
        if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99 || !this.m_RegisteredForEvents)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_99;
        }
        if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100 || !this.m_RegisteredForEvents)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_100;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_102 || !this.m_RegisteredForEvents)
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_102_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_102;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104 || !this.m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106 || !this.m_RegisteredForEvents)
        {
            property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106_previous = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_106;
        }
        if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108 || !this.m_RegisteredForEvents)
        {
            property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_108;
        }
        // PrologueHideObjs and StoryProps follow the same compare-and-copy rule as the flag-like
        // parameters above them.
        if (property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous != property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113 || !this.m_RegisteredForEvents)
        {
            property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113_previous = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_113;
        }
        if (property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous != property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114 || !this.m_RegisteredForEvents)
        {
            property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114_previous = property_StoryProps_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous != property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115 || !this.m_RegisteredForEvents)
        {
            property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115_previous = property_StartingNewGame_Detox_ScriptEditor_Parameter_Instance_115;
        }
        // Runs after every parameter snapshot has been brought up to date and before the local
        // GameObject snapshots are taken. Moving it would change which snapshot values it sees.
        this.SyncEventListeners();
        // For GameObject fields, != is UnityEngine.Object's overloaded operator, which treats a
        // destroyed object as equal to null. A snapshot of a destroyed object and a current null
        // reference therefore count as unchanged while the flag is true.
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        // This is the last snapshot. After it, every _previous field handled here matches its
        // current field.
        if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
        }
        // Subscription happens only while the flag is false, and only when the owner object
        // exists. A null owner_Connection_10 silently skips this event source.
        if (this.m_RegisteredForEvents == false && null != owner_Connection_10)
        {
            // GetComponent with a Type returns a Component or null, so the result is cast to the
            // expected helper type before use.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_10.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                // If the owner lacks the helper, one is added to it, so after this call the owner
                // object carries a uScript_CustomEvent component it may not have had before.
                component = (uScript_CustomEvent)owner_Connection_10.AddComponent(typeof(uScript_CustomEvent));
            }
            // Guards the case where neither the lookup nor the add produced a component. In that
            // case no handler is attached and the method continues with the next owner.
            if (null != component)
            {
                // An event += does not check for duplicates. Each call made while
                // m_RegisteredForEvents is false adds one more subscription of
                // Instance_OnCustomEvent_7, and the handler then runs once per subscription.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
            }
        }
        // Same find-or-add pattern as above, applied to owner_Connection_16 and the uScript_Global
        // helper.
        if (this.m_RegisteredForEvents == false && null != owner_Connection_16)
        {
            uScript_Global component = (uScript_Global)owner_Connection_16.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
                component = (uScript_Global)owner_Connection_16.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
                // Two handlers go on this one component: Instance_uScriptStart_15 to uScriptStart
                // and Instance_uScriptLateStart_15 to uScriptLateStart. Both share the suffix 15
                // and the same owner.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_15);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_15);
            }
        }
        // Third and last event source: owner_Connection_26 gets a uScript_GameObject helper, added
        // if the owner does not already have one.
        if (this.m_RegisteredForEvents == false && null != owner_Connection_26)
        {
            uScript_GameObject component = (uScript_GameObject)owner_Connection_26.GetComponent(typeof(uScript_GameObject));
            if (null == component)
            {
                component = (uScript_GameObject)owner_Connection_26.AddComponent(typeof(uScript_GameObject));
            }
            if (null != component)
            {
                // Three lifecycle events on this component are wired to the three Instance_*_23
                // handlers. Each subscription is independent, so removing one leaves the other two
                // in place.
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_23);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_23);
                // This is the final subscription. Nothing after it marks registration as done, so
                // the flag keeps whatever value the rest of the class gives it.
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_23);
            }
        }
    }
}
