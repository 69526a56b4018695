/*
 * Holds the relay methods that move control through the main menu's node graph. Each relay fills
 * its node's inputs from fields or refreshed properties, fires the node, and copies the outputs
 * back into shared fields such as MainMenuUp, FadeFinished, MenuCam, VSync, AA and Casual. It
 * calls the next relay only when the node raises the matching output flag. A key press or click
 * passes the FadeFinished gate in Relay_In_13, while Relay_In_14 runs a chain of checks that
 * reaches Relay_True_0 only when nothing blocks it. Readiness flags are polled by BoolCheck nodes
 * whose false relays re-enter the check, and preference reads pass the current field as the
 * default before branching.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Relay_In_21 reaches this when TrainingUp is false, so it is the end of the menu-opening
    /// check chain. It sets MainMenuUp to true, then disables input through Relay_False_5. That
    /// relay resets both fade alphas and turns on toggle target 41.
    /// </summary>
    private void Relay_True_0()
    {
        // The node hands its value back through an out field rather than writing MainMenuUp
        // itself, so the copy on the next line is what changes the menu flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.True(out logic_uScriptAct_SetBool_Target_0);
        MainMenuUp = logic_uScriptAct_SetBool_Target_0;
        bool uScriptAct_SetBool_uScriptAct_SetBool_0_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_0_Out == true )
        {
            Relay_False_5();
        }

    }

    /// <summary>
    /// Works like Relay_True_0 but stores false in MainMenuUp. It still continues to Relay_False_5,
    /// so input ends up disabled whichever value is written.
    /// </summary>
    private void Relay_False_0()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_0.False(out logic_uScriptAct_SetBool_Target_0);
        MainMenuUp = logic_uScriptAct_SetBool_Target_0;
        bool uScriptAct_SetBool_uScriptAct_SetBool_0_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_0.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_0_Out == true )
        {
            Relay_False_5();
        }

    }

    /// <summary>
    /// The event name is copied into local_3 first because the comparison in Relay_In_4 reads its A
    /// input from that local, not from the event field.
    /// </summary>
    private void Relay_OnCustomEvent_2()
    {
        local_3_System_String = event_UnityEngine_GameObject_EventName_2;

        Relay_In_4();
    }

    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_3_System_String;
        // Compares the event name with the stored B_4 string. Only a match moves on to
        // Relay_In_171, and any other event name ends the chain here with no effect.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool uScriptCon_CompareString_uScriptCon_CompareString_4_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;

        if ( uScriptCon_CompareString_uScriptCon_CompareString_4_Same == true )
        {
            Relay_In_171();
        }

    }

    /// <summary>
    /// Relay_True_5 and Relay_False_5 differ only in the value written to InputEnabled_6. Both go
    /// on to Relay_In_43 to reset the fade alphas.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6 = logic_uScriptAct_SetBool_Target_5;
        // The field is written before Set_Refresh is called; swapping the two lines would push the
        // old InputEnabled value to its target.
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Set_Refresh();
        bool uScriptAct_SetBool_uScriptAct_SetBool_5_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_5_Out == true )
        {
            Relay_In_43();
        }

    }

    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6 = logic_uScriptAct_SetBool_Target_5;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_6_Set_Refresh();
        bool uScriptAct_SetBool_uScriptAct_SetBool_5_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_5.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_5_Out == true )
        {
            Relay_In_43();
        }

    }

    /// <summary>
    /// Key events are not acted on directly. They pass through the input filter in Relay_In_25,
    /// which continues only on a key-down of KeyCode_25.
    /// </summary>
    private void Relay_KeyEvent_7()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Writes InputEnabled_11, then goes to Relay_In_70. That relay applies the Lock_70 cursor
    /// setting and clears the pause and menu flags through Relay_False_10.
    /// </summary>
    private void Relay_True_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = logic_uScriptAct_SetBool_Target_9;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh();
        bool uScriptAct_SetBool_uScriptAct_SetBool_9_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_9_Out == true )
        {
            Relay_In_70();
        }

    }

    private void Relay_False_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = logic_uScriptAct_SetBool_Target_9;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh();
        bool uScriptAct_SetBool_uScriptAct_SetBool_9_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_9_Out == true )
        {
            Relay_In_70();
        }

    }

    /// <summary>
    /// Writes one value to both Paused_247 and MainMenuUp, so the two are equal after this call,
    /// and then pushes Paused_247 through its Set_Refresh. Both this relay and Relay_False_10 end
    /// in Relay_Unpause_17.
    /// </summary>
    private void Relay_True_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
        property_Paused_Detox_ScriptEditor_Parameter_Paused_247 = logic_uScriptAct_SetBool_Target_10;
        MainMenuUp = logic_uScriptAct_SetBool_Target_10;
        property_Paused_Detox_ScriptEditor_Parameter_Paused_247_Set_Refresh();
        bool uScriptAct_SetBool_uScriptAct_SetBool_10_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_10_Out == true )
        {
            Relay_Unpause_17();
        }

    }

    private void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
        property_Paused_Detox_ScriptEditor_Parameter_Paused_247 = logic_uScriptAct_SetBool_Target_10;
        MainMenuUp = logic_uScriptAct_SetBool_Target_10;
        property_Paused_Detox_ScriptEditor_Parameter_Paused_247_Set_Refresh();
        bool uScriptAct_SetBool_uScriptAct_SetBool_10_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out;

        if ( uScriptAct_SetBool_uScriptAct_SetBool_10_Out == true )
        {
            Relay_Unpause_17();
        }

    }

    /// <summary>
    /// This gate is shared by the key path and the onClick_62 path. Relay_In_174 runs only when
    /// FadeFinished is true; a press made while it is false is dropped, not queued.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareBool_Bool_13 = FadeFinished;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_13_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_13_True == true )
        {
            Relay_In_174();
        }

    }

    /// <summary>
    /// Start of the menu-opening check chain. Only a false MainMenuUp continues, so a request while
    /// the menu is already up does nothing. The chain then needs FadeFinished false (Relay_In_68)
    /// and DisplayBook false (Relay_In_20) before the cutscene and chapter checks.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = MainMenuUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_14_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_14_False == true )
        {
            Relay_In_68();
        }

    }

    private void Relay_SendCustomEvent_16()
    {
        // The custom event is sent first, and the pause through node 17 follows only once
        // SendCustomEvent reports Out.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16);
        bool uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.Out;

        if ( uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16_Out == true )
        {
            Relay_Pause_17();
        }

    }

    /// <summary>
    /// Pause and Unpause act on the same node instance, node 17. Relay_SendCustomEvent_16 leads to
    /// Pause, and both SetBool 10 relays lead to Unpause.
    /// </summary>
    private void Relay_Pause_17()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_17.Pause();
    }

    private void Relay_Unpause_17()
    {
        logic_HumanPauseNonMem_HumanPauseNonMem_17.Unpause();
    }

    private void Relay_In_20()
    {
        // DisplayBook is read again through its Get_Refresh on every call, and a true value stops
        // the chain here.
        logic_uScriptCon_CompareBool_Bool_20 = property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_18_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_20_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_20_False == true )
        {
            Relay_In_22();
        }

    }

    private void Relay_In_21()
    {
        // This is the last check before opening. A true TrainingUp diverts to Relay_In_168, and a
        // false one opens the menu through Relay_True_0.
        logic_uScriptCon_CompareBool_Bool_21 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_19_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_21_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_21_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_21_True == true )
        {
            Relay_In_168();
        }

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_21_False == true )
        {
            Relay_True_0();
        }

    }

    private void Relay_In_22()
    {
        // A running cutscene routes to Relay_In_334 instead of continuing. Without a cutscene, the
        // chapter-intro check in Relay_In_24 decides.
        logic_uScriptCon_CompareBool_Bool_22 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_23_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_22_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_22_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_22_True == true )
        {
            Relay_In_334();
        }

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_22_False == true )
        {
            Relay_In_24();
        }

    }

    private void Relay_In_24()
    {
        // Relay_In_334 is reached both from a cutscene and from an unfinished chapter intro; only
        // a completed intro goes on to the TrainingUp check. Example: Cutscene false,
        // ChapterIntroComplete true and TrainingUp false run Relay_In_24, then Relay_In_21, then
        // Relay_True_0.
        logic_uScriptCon_CompareBool_Bool_24 = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_166_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_24_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_24_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_24_True == true )
        {
            Relay_In_21();
        }

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_24_False == true )
        {
            Relay_In_334();
        }

    }

    private void Relay_In_25()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.In(logic_uScriptAct_OnInputEventFilter_KeyCode_25);
        // Only the KeyDown output of the filter is read, so other outputs the filter raises lead
        // nowhere from this relay.
        bool uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyDown;

        if ( uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25_KeyDown == true )
        {
            Relay_In_13();
        }

    }

    private void Relay_In_26()
    {
        // Branches on the MainMenuEnabled field: true goes to Relay_True_162, false to
        // Relay_In_229.
        logic_uScriptCon_CompareBool_Bool_26 = MainMenuEnabled;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_26_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_26_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_26_True == true )
        {
            Relay_True_162();
        }

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_26_False == true )
        {
            Relay_In_229();
        }

    }

    /// <summary>
    /// Entry point at script start, and all startup work runs from Relay_In_416. The late-start
    /// relay below has an empty body.
    /// </summary>
    private void Relay_uScriptStart_28()
    {
        Relay_In_416();
    }

    private void Relay_uScriptLateStart_28()
    {
    }

    private void Relay_True_29()
    {
        Relay_In_381();
    }

    /// <summary>
    /// A false result loops back into Relay_In_29, so the LoadingComplete check repeats with a
    /// freshly read value. The true relay is what sends control on to Relay_In_381.
    /// </summary>
    private void Relay_False_29()
    {
        Relay_In_29();
    }

    private void Relay_In_29()
    {
        // LoadingComplete is read through Get_Refresh on each pass so a repeated check sees its
        // current value. The node also receives the interval, single-frame and check-for-false
        // settings stored for node 29.
        logic_BoolCheck_Bool_29 = property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_30_Get_Refresh();
        logic_BoolCheck_BoolCheck_29.In(logic_BoolCheck_Bool_29, logic_BoolCheck_Interval_29, logic_BoolCheck_Single_Frame__29, logic_BoolCheck_Check_for_False__29);
    }

    private void Relay_In_33()
    {
        // Applies the Lock_33 cursor setting, and the Begin_102 sequence starts only after the
        // node reports Out.
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33.In(logic_uScriptAct_LockMouseCursor_Lock_33);
        bool uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33_Out = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33.Out;

        if ( uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33_Out == true )
        {
            Relay_Begin_102();
        }

    }

    /// <summary>
    /// A button click runs MenuTransition 35, which is given one panel to disable and one to
    /// enable. Its Out relay is empty, so nothing follows the transition.
    /// </summary>
    private void Relay_onClick_34()
    {
        Relay_In_35();
    }

    private void Relay_Out_35()
    {
    }

    private void Relay_In_35()
    {
        logic_MenuTransition_MenuTransition_35.In(logic_MenuTransition_Disable_Panel_35, logic_MenuTransition_Enable_Panel_35);
    }

    private void Relay_In_38()
    {
        // Begin_267 starts only if Target_38 is active; an inactive target ends the chain
        // silently.
        logic_uScriptAct_IsActive_uScriptAct_IsActive_38.In(logic_uScriptAct_IsActive_Target_38);
        bool uScriptAct_IsActive_uScriptAct_IsActive_38_Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_38.Active;

        if ( uScriptAct_IsActive_uScriptAct_IsActive_38_Active == true )
        {
            Relay_Begin_267();
        }

    }

    /// <summary>
    /// Once toggle 41 raises its on output, Relay_TurnOff_245 runs. The off and toggle outputs of
    /// node 41 have empty bodies.
    /// </summary>
    private void Relay_OnOut_41()
    {
        Relay_TurnOff_245();
    }

    private void Relay_OffOut_41()
    {
    }

    private void Relay_ToggleOut_41()
    {
    }

    private void Relay_TurnOn_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    private void Relay_TurnOff_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    private void Relay_Toggle_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    private void Relay_In_43()
    {
        // One float value feeds both alpha properties 42 and 57, so they end up equal. Each field
        // is assigned before its Set_Refresh, and toggle 41 is turned on only after both are
        // pushed.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.In(logic_uScriptAct_SetFloat_Value_43, out logic_uScriptAct_SetFloat_Target_43);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_42 = logic_uScriptAct_SetFloat_Target_43;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = logic_uScriptAct_SetFloat_Target_43;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_42_Set_Refresh();
        property_alpha_Detox_ScriptEditor_Parameter_alpha_57_Set_Refresh();
        bool uScriptAct_SetFloat_uScriptAct_SetFloat_43_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.Out;

        if ( uScriptAct_SetFloat_uScriptAct_SetFloat_43_Out == true )
        {
            Relay_TurnOn_41();
        }

    }

    private void Relay_OnOut_44()
    {
    }

    /// <summary>
    /// Toggle 44 turning off clears FadeFinished through Relay_False_66. That closes the
    /// Relay_In_13 gate and lets the FadeFinished-false check in Relay_In_68 pass.
    /// </summary>
    private void Relay_OffOut_44()
    {
        Relay_False_66();
    }

    private void Relay_ToggleOut_44()
    {
    }

    private void Relay_TurnOn_44()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
    }

    private void Relay_TurnOff_44()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
    }

    private void Relay_Toggle_44()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
    }

    /// <summary>
    /// A click on this button goes straight to Relay_In_258 with no checks in between.
    /// </summary>
    private void Relay_onClick_45()
    {
        Relay_In_258();
    }

    private void Relay_True_48()
    {
        Relay_Random_50();
    }

    /// <summary>
    /// GeneralReady is polled the same way as LoadingComplete. A false result re-enters
    /// Relay_In_48, and a true one picks a random camera through Relay_Random_50.
    /// </summary>
    private void Relay_False_48()
    {
        Relay_In_48();
    }

    private void Relay_In_48()
    {
        logic_BoolCheck_Bool_48 = property_GeneralReady_Detox_ScriptEditor_Parameter_GeneralReady_47_Get_Refresh();
        logic_BoolCheck_BoolCheck_48.In(logic_BoolCheck_Bool_48, logic_BoolCheck_Interval_48, logic_BoolCheck_Single_Frame__48, logic_BoolCheck_Check_for_False__48);
    }

    private void Relay_First_50()
    {
        System.Array source;
        int index = 0;
        source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh();
        // Copies ActBreakCams into the node's list and resizes only when the lengths differ, so
        // the list always ends up exactly as long as the source. Example: a 2-slot list and a
        // 5-element source resize to 5 and all 5 are copied; with equal lengths no new array is
        // made.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != index + source.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_50, index + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_50, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.First(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
        MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
        // After this block MenuCam_previous always equals MenuCam. It is assigned when the two
        // differ or events are not registered, and is already equal otherwise.
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }

        bool uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;

        // Only a raised Out turns the chosen camera on, through Relay_TurnOn_52.
        if ( uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out == true )
        {
            Relay_TurnOn_52();
        }

    }

    /// <summary>
    /// Does the same refresh and copy of ActBreakCams as Relay_First_50, then asks the node for the
    /// last entry as MenuCam.
    /// </summary>
    private void Relay_Last_50()
    {
        System.Array source;
        int index = 0;
        source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != index + source.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_50, index + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_50, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
        MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }

        bool uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;

        if ( uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out == true )
        {
            Relay_TurnOn_52();
        }

    }

    /// <summary>
    /// Uses the same copy step, and the node picks a random entry. Relay_True_48 reaches this
    /// variant once GeneralReady is true.
    /// </summary>
    private void Relay_Random_50()
    {
        System.Array source;
        int index = 0;
        source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != index + source.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_50, index + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_50, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
        MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }

        bool uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;

        if ( uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out == true )
        {
            Relay_TurnOn_52();
        }

    }

    /// <summary>
    /// Uses the same copy step, then selects the entry at Index_50 as MenuCam.
    /// </summary>
    private void Relay_AtIndex_50()
    {
        System.Array source;
        int index = 0;
        source = property_ActBreakCams_Detox_ScriptEditor_Parameter_ActBreakCams_49_Get_Refresh();
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_50.Length != index + source.Length)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_50, index + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_50, index, source.Length);
        index += source.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_50, logic_uScriptAct_AccessListGameObject_Index_50, out logic_uScriptAct_AccessListGameObject_GameObj_50);
        MenuCam = logic_uScriptAct_AccessListGameObject_GameObj_50;
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }

        bool uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.Out;

        if ( uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50_Out == true )
        {
            Relay_TurnOn_52();
        }

    }

    /// <summary>
    /// After the camera has been turned on, Relay_TurnOn_183 follows.
    /// </summary>
    private void Relay_OnOut_52()
    {
        Relay_TurnOn_183();
    }

    private void Relay_OffOut_52()
    {
    }

    private void Relay_ToggleOut_52()
    {
    }

    private void Relay_TurnOn_52()
    {
        int index_0 = 0;
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }
        // Makes sure slot 0 exists, so an empty target array grows to length 1, and overwrites
        // only that slot with MenuCam. Any later slots keep their earlier contents and are still
        // passed to the node.
        if (logic_uScriptAct_Toggle_Target_52.Length <= index_0)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_52, index_0 + 1);
        }
        logic_uScriptAct_Toggle_Target_52[index_0++] = MenuCam;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
    }

    private void Relay_TurnOff_52()
    {
        int index_0 = 0;
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }
        if (logic_uScriptAct_Toggle_Target_52.Length <= index_0)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_52, index_0 + 1);
        }
        logic_uScriptAct_Toggle_Target_52[index_0++] = MenuCam;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
    }

    private void Relay_Toggle_52()
    {
        int index_0 = 0;
        if (MenuCam_previous != MenuCam || m_RegisteredForEvents == false)
        {
            MenuCam_previous = MenuCam;
        }
        if (logic_uScriptAct_Toggle_Target_52.Length <= index_0)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_52, index_0 + 1);
        }
        logic_uScriptAct_Toggle_Target_52[index_0++] = MenuCam;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
    }

    private void Relay_OnOut_53()
    {
    }

    /// <summary>
    /// Toggle 53 turning off starts the LoadingComplete poll in Relay_In_29.
    /// </summary>
    private void Relay_OffOut_53()
    {
        Relay_In_29();
    }

    private void Relay_ToggleOut_53()
    {
    }

    private void Relay_TurnOn_53()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
    }

    private void Relay_TurnOff_53()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
    }

    private void Relay_Toggle_53()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
    }

    private void Relay_In_55()
    {
        // Sets alpha_54 to Value_55 and pushes it before continuing to Relay_In_411.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.In(logic_uScriptAct_SetFloat_Value_55, out logic_uScriptAct_SetFloat_Target_55);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_54 = logic_uScriptAct_SetFloat_Target_55;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_54_Set_Refresh();
        bool uScriptAct_SetFloat_uScriptAct_SetFloat_55_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.Out;

        if ( uScriptAct_SetFloat_uScriptAct_SetFloat_55_Out == true )
        {
            Relay_In_411();
        }

    }

    private void Relay_onClick_62()
    {
        Relay_In_13();
    }

    /// <summary>
    /// SetBool nodes 64 and 66 both write only FadeFinished and start no follow-up relay.
    /// </summary>
    private void Relay_True_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
        FadeFinished = logic_uScriptAct_SetBool_Target_64;
    }

    private void Relay_False_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
        FadeFinished = logic_uScriptAct_SetBool_Target_64;
    }

    private void Relay_True_66()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
        FadeFinished = logic_uScriptAct_SetBool_Target_66;
    }

    private void Relay_False_66()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
        FadeFinished = logic_uScriptAct_SetBool_Target_66;
    }

    private void Relay_In_68()
    {
        logic_uScriptCon_CompareBool_Bool_68 = FadeFinished;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_68_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_68_False == true )
        {
            Relay_In_20();
        }

    }

    private void Relay_In_69()
    {
        // Applies the Lock_69 cursor setting before the custom event and pause. This is the
        // pausing counterpart to Relay_In_70.
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.In(logic_uScriptAct_LockMouseCursor_Lock_69);
        bool uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69_Out = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.Out;

        if ( uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69_Out == true )
        {
            Relay_SendCustomEvent_16();
        }

    }

    private void Relay_In_70()
    {
        // Applies Lock_70, then clears Paused_247 and MainMenuUp together in Relay_False_10, which
        // ends by unpausing.
        logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70.In(logic_uScriptAct_LockMouseCursor_Lock_70);
        bool uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70_Out = logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70.Out;

        if ( uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70_Out == true )
        {
            Relay_False_10();
        }

    }

    private void Relay_Out_71()
    {
    }

    private void Relay_In_71()
    {
        logic_MenuTransition_MenuTransition_71.In(logic_MenuTransition_Disable_Panel_71, logic_MenuTransition_Enable_Panel_71);
    }

    private void Relay_onClick_72()
    {
        Relay_In_71();
    }

    private void Relay_OnOut_77()
    {
    }

    private void Relay_OffOut_77()
    {
        // Toggle 77 turning off leads to Relay_False_214.
        Relay_False_214();
    }

    private void Relay_ToggleOut_77()
    {
    }

    private void Relay_TurnOn_77()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
    }

    private void Relay_TurnOff_77()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
    }

    private void Relay_Toggle_77()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
    }

    private void Relay_In_80()
    {
		// The current VSync is passed as the default, so the field's existing value is the
		// fallback the node is given. The returned value replaces the field before Relay_In_81
		// branches on it.
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80 = VSync;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_80, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80, out logic_uScriptAct_GetPreferenceKeyBool_Value_80);
		VSync = logic_uScriptAct_GetPreferenceKeyBool_Value_80;
        bool uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.Out;

        if ( uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80_Out == true )
        {
            Relay_In_81();
        }

    }

    private void Relay_In_81()
    {
        // A true VSync goes to Relay_In_345 and a false one to Relay_In_344.
        logic_uScriptCon_CompareBool_Bool_81 = VSync;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_81_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        bool uScriptCon_CompareBool_uScriptCon_CompareBool_81_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_81_True == true )
        {
            Relay_In_345();
        }

        if ( uScriptCon_CompareBool_uScriptCon_CompareBool_81_False == true )
        {
            Relay_In_344();
        }

    }

    private void Relay_In_82()
    {
		// AA follows the same pattern: the current field is the default, the result is written
		// back, and Relay_In_348 follows.
		logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82 = AA;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_82, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_82, out logic_uScriptAct_GetPreferenceKeyInt_Value_82);
		AA = logic_uScriptAct_GetPreferenceKeyInt_Value_82;
        bool uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82_Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.Out;

        if ( uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82_Out == true )
        {
            Relay_In_348();
        }

    }

    private void Relay_In_84()
    {
		// Casual follows the same pattern as VSync and AA, continuing to Relay_In_310 once the
		// read reports Out.
		logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84 = Casual;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_84, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84, out logic_uScriptAct_GetPreferenceKeyBool_Value_84);
		Casual = logic_uScriptAct_GetPreferenceKeyBool_Value_84;
        bool uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.Out;

        if ( uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84_Out == true )
        {
            Relay_In_310();
        }

    }

    private void Relay_Begin_94()
    {
        // Starts a tween of alpha_31 from its current, freshly read value to MainMenuWhiteAlpha
        // over StartupFadeTime. The loop type, delay, smoothing and count come from node 94's
        // stored fields.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94 = property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94 = MainMenuWhiteAlpha;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_94 = StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_94, logic_uScriptAct_InterpolateFloatLinearSmooth_time_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_94, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94);
        // Driven_94 is set only after Begin has run. The first current value is written into
        // alpha_31 and pushed at once, so the property follows the tween from this call on.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_94 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_94;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
    }

}
