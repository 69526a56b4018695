/*
 * Runs one stretch of a node graph for a training flow, where each Relay method loads inputs from
 * fields or properties into a logic node, runs it, copies its outputs back into shared fields such
 * as LightOff and TrainingText, and then calls the next relay chosen by the node's output flags.
 * Control passes by direct calls, so a chain runs to its end on the current call stack unless a
 * node, like the delay, holds it for later. local_ESLoc_UnityEngine_GameObject must be assigned,
 * for instance by Relay_In_1410, before Relay_SaveTheGame_630 calls GetComponent on it.
 */
using System;

public partial class Training : uScriptLogic
{
    void Relay_In_574()
    {
        {
            {
                // The InMemory property is read fresh on each entry, so the branch follows its
                // current value rather than a cached one.
                logic_uScriptCon_CompareBool_Bool_574 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_573_Get_Refresh();
            }
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.In(logic_uScriptCon_CompareBool_Bool_574);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.False;
            // Both flags are tested separately, so whichever of True or False the node sets picks
            // the path: 599 starts a delay, 565 goes elsewhere.
            if ((/*logic*/ true == /*value*/ test_0)) Relay_In_599();
            if ((/*logic*/ true == /*value*/ test_1)) Relay_In_565();
        }
    }

    void Relay_True_577()
    {
        // The node writes Target from its True entry, and that value becomes LightOff before the
        // message relay runs, so later LightOff checks see it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_577.True( out logic_uScriptAct_SetBool_Target_577 );
        LightOff = logic_uScriptAct_SetBool_Target_577;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_577.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_579();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_False_577()
    {
        // Same path as Relay_True_577, but through the node's False entry, so only the value
        // stored into LightOff differs.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_577.False( out logic_uScriptAct_SetBool_Target_577 );
        LightOff = logic_uScriptAct_SetBool_Target_577;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_577.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_579();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_579()
    {
        // LightOffMessage goes through the SetString node with its case and trim options and lands
        // in TrainingText, then 95 follows.
        logic_uScriptAct_SetString_Value_579 = LightOffMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_579.In( logic_uScriptAct_SetString_Value_579 , logic_uScriptAct_SetString_ToUpperCase_579 , logic_uScriptAct_SetString_ToLowerCase_579 , logic_uScriptAct_SetString_TrimWhitespace_579 , out logic_uScriptAct_SetString_Target_579 );
        TrainingText = logic_uScriptAct_SetString_Target_579;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_579.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_95();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_580()
    {
        {
            {
                logic_uScriptCon_CompareBool_Bool_580 = property_Casual_Detox_ScriptEditor_Parameter_Casual_576_Get_Refresh();
            }
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In(logic_uScriptCon_CompareBool_Bool_580);
        {
            // Only the False output is wired, so a true Casual value ends the chain here.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.False;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_582();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_582()
    {
        {
                // Together with 583 and 580, this gives the chain 583 → 580 → 582 → 577: when
                // Concept matches B_583, Casual is false and LightOff is false, LightOff is set
                // and LightOffMessage shown; if LightOff is already true, nothing happens.
                logic_uScriptCon_CompareBool_Bool_582 = LightOff;
    }
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.In(logic_uScriptCon_CompareBool_Bool_582);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582.False;
            if ((/*logic*/ true == /*value*/ test)) Relay_True_577();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_583()
    {
                logic_uScriptCon_CompareString_A_583 = Concept;
                // Only Same is wired, so a Concept that differs from B_583 stops here.
                logic_uScriptCon_CompareString_uScriptCon_CompareString_583.In(logic_uScriptCon_CompareString_A_583 , logic_uScriptCon_CompareString_B_583 );
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_583.Same;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_580();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_585()
    {
        {
                // The current LightOff is passed as the default, so the node is given the existing
                // value to fall back on instead of a constant.
                logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_585 = LightOff;
    }
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_585.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_585 , logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_585 , out logic_uScriptAct_GetPreferenceKeyBool_Value_585 );
        // LightOff is overwritten with whatever the node returns before 215 runs.
        LightOff = logic_uScriptAct_GetPreferenceKeyBool_Value_585;
        {
            bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_585.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_215();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_587()
    {
        {
            // Passthrough nodes only forward control: 588 leads to 587, which leads to the
            // LightOff branch in 590.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587.In();
        }
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_590();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_588()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588.In();
        }
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_587();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_589()
    {
        // The preference key is written with the fixed Value_589 input, not with LightOff, and
        // then control joins 590.
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_589.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_589 , logic_uScriptAct_SetPreferenceKeyBool_Value_589 );
        {
            bool test = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_589.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_590();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_590()
    {
        {
                logic_uScriptCon_CompareBool_Bool_590 = LightOff;
    }
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In(logic_uScriptCon_CompareBool_Bool_590);
        {
            // LightOff true leads to 374, false leads to 510; 587 and 589 both end here, so both
            // reach the same split.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.False;
            if ((/*logic*/ true == /*value*/ test_0)) Relay_In_374();
            if ((/*logic*/ true == /*value*/ test_1)) Relay_In_510();
        }
    }

    void Relay_In_593()
    {
        {
            {
                logic_uScriptCon_CompareBool_Bool_593 = property_History_Detox_ScriptEditor_Parameter_History_592_Get_Refresh();
            }
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.In(logic_uScriptCon_CompareBool_Bool_593);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593.False;
            // With History true, the custom event goes out and 5 follows; otherwise 433 runs and
            // no event is sent.
            if ((/*logic*/ true == /*value*/ test_0)) Relay_SendCustomEvent_594();
            if ((/*logic*/ true == /*value*/ test_1)) Relay_In_433();
        }
    }

    void Relay_SendCustomEvent_594()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_594.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_594 , logic_uScriptAct_SendCustomEvent_sendGroup_594 , logic_uScriptAct_SendCustomEvent_EventSender_594 );
        {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_594.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_5();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }


    void Relay_In_599()
    {
        // The delay is started, and DrivenDelay_599 is set so Relay_DrivenDelay_599 polls the node
        // from then on.
        logic_uScriptAct_Delay_uScriptAct_Delay_599.In( logic_uScriptAct_Delay_Duration_599 , logic_uScriptAct_Delay_SingleFrame_599 );
        logic_uScriptAct_Delay_DrivenDelay_599 = (bool) true;
        {
            // If the node already reports AfterDelay when In returns, 559 fires at once; otherwise
            // 559 waits for the driven path.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_599.AfterDelay;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_559();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }
    void Relay_Stop_599()
    {
{
            // Stop is called with the same duration and single-frame inputs as In, and the same
            // AfterDelay check follows, so 559 can still fire from here.
            logic_uScriptAct_Delay_uScriptAct_Delay_599.Stop( logic_uScriptAct_Delay_Duration_599 , logic_uScriptAct_Delay_SingleFrame_599 );
        logic_uScriptAct_Delay_DrivenDelay_599 = (bool) true;
{
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_599.AfterDelay;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_559();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }
    }
    void Relay_DrivenDelay_599()
    {
        // DrivenDelay() is called on every entry and its result replaces the flag, so polling
        // never skips the node, but 559 can only fire while the node returns true.
        logic_uScriptAct_Delay_DrivenDelay_599 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_599.DrivenDelay();
        if ( true == logic_uScriptAct_Delay_DrivenDelay_599 )
        {
        // AfterDelay is tested only after the driven flag, so 559 runs once the delay has passed,
        // on a poll where DrivenDelay() returned true.
        if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_599.AfterDelay ){
            Relay_In_559();
        }
        }
    }

    void Relay_In_600()
    {
        {
            {
                // Casual true shows RunnerMessageCasual through 604, false sends control to 409.
                logic_uScriptCon_CompareBool_Bool_600 = property_Casual_Detox_ScriptEditor_Parameter_Casual_601_Get_Refresh();
            }
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.In(logic_uScriptCon_CompareBool_Bool_600);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.False;
            if ((/*logic*/ true == /*value*/ test_0)) Relay_In_604();
            if ((/*logic*/ true == /*value*/ test_1)) Relay_In_409();
        }
    }

    void Relay_In_604()
    {
                // RunnerMessageCasual is copied into TrainingText through SetString, then 427
                // continues.
                logic_uScriptAct_SetString_Value_604 = RunnerMessageCasual;
        logic_uScriptAct_SetString_uScriptAct_SetString_604.In( logic_uScriptAct_SetString_Value_604 , logic_uScriptAct_SetString_ToUpperCase_604 , logic_uScriptAct_SetString_ToLowerCase_604 , logic_uScriptAct_SetString_TrimWhitespace_604 , out logic_uScriptAct_SetString_Target_604 );
        TrainingText = logic_uScriptAct_SetString_Target_604;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_604.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_427();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_605()
    {
        {
                // 605, 610 and 608 form a chain of checks: DismissAllowed, then TrainingUp, then
                // Modal must each be true to reach 453, and a false at any step ends the chain
                // silently.
                logic_uScriptCon_CompareBool_Bool_605 = DismissAllowed;
    }
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.In(logic_uScriptCon_CompareBool_Bool_605);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.True;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_610();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_608()
    {
        {
                logic_uScriptCon_CompareBool_Bool_608 = Modal;
    }
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.In(logic_uScriptCon_CompareBool_Bool_608);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608.True;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_453();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_In_610()
    {
        {
                logic_uScriptCon_CompareBool_Bool_610 = TrainingUp;
    }
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.In(logic_uScriptCon_CompareBool_Bool_610);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610.True;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_608();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

    void Relay_Out_625()
    {
        // Out relays continue the flow after the ControlString node reports back; the In relays
        // below only hand it a string and never call their Out themselves.
        Relay_In_277();
    }

    void Relay_In_625()
    {
                // TrainingText is handed to the ControlString node, and control goes on only
                // through Relay_Out_625.
                logic_ControlString_Original_String_625 = TrainingText;
        logic_ControlString_ControlString_625.In(logic_ControlString_Original_String_625);
    }

    void Relay_Out_626()
    {
        Relay_In_277();
    }

    void Relay_In_626()
    {
                // Here the node gets local_627_System_String instead of TrainingText, and
                // Relay_Out_626 later continues to the same 277.
                logic_ControlString_Original_String_626 = local_627_System_String;
        logic_ControlString_ControlString_626.In(logic_ControlString_Original_String_626);
    }

    void Relay_Out_628()
    {
        Relay_TurnOn_2();
    }

    void Relay_In_628()
    {
                // TrainingText is given to a third ControlString node, whose Out leads to TurnOn_2
                // instead of 277.
                logic_ControlString_Original_String_628 = TrainingText;
        logic_ControlString_ControlString_628.In(logic_ControlString_Original_String_628);
    }

    void Relay_OnEnterTrigger_629()
    {
        // Only entering the trigger does something; exit and staying inside have empty bodies, so
        // those events are ignored.
        Relay_True_426();
    }

    void Relay_OnExitTrigger_629()
    {
    }

    void Relay_WhileInsideTrigger_629()
    {
    }

    void Relay_SaveTheGame_630()
    {
        // GetComponent returns null when the object has no EasySaveHelper; the save is skipped
        // then, but Relay_In_11 still runs.
        EasySaveHelper EasySaveHelper_Component_630 = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
        if ( null != EasySaveHelper_Component_630 )
        {
            EasySaveHelper_Component_630.SaveTheGame();
        }
        Relay_In_11();
    }

    void Relay_OnReceiveSignal_631()
    {
        // The event's Signal payload is cast to string and kept in local_25_System_String for 26
        // to use.
        local_25_System_String = (System.String) event_UnityEngine_GameObject_Signal_631;
        Relay_In_26();
    }

    void Relay_In_1410()
    {
        // The property is refreshed and its _previous copy is updated when the value changed or
        // events are not yet registered, so the first pass before registration also records it.
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409_Get_Refresh();
        if ( property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409_previous != property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409 || false == m_RegisteredForEvents )
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409;
        }
        // The property is read again to feed the SetGameObject node, which outputs the GameObject
        // stored as the save-helper location.
        logic_uScriptAct_SetGameObject_Value_1410 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409_Get_Refresh();

        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1410.In( logic_uScriptAct_SetGameObject_Value_1410 , out logic_uScriptAct_SetGameObject_TargetGameObject_1410 );

        // This assignment is what Relay_SaveTheGame_630 reads, so saving needs this relay to have
        // run with a non-null object.
        local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_1410;
        if ( local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || false == m_RegisteredForEvents )
        {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1410.Out;
            if ((/*logic*/ true == /*value*/ test)) Relay_In_97();
            if ((/*logic*/ true == /*value*/ test)) return;
        }
    }

}
