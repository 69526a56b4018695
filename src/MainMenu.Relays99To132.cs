/*
 * Relays the nodes of a visual-script graph behind a menu: fading alpha values, reading and saving
 * a started flag, toggling targets and reacting to a click and a named custom event. Each method
 * runs one logic node, copies its outputs into the class's fields or alpha properties, and then
 * calls the next node's relay when an output flag such as Out, Started, Finished, Same, True or
 * False is set. Control passes only through these direct calls, so following a chain means reading
 * which relay each method calls. The fades in 99, 100, 102 and 129 all read StartupFadeTime. The
 * started-flag relays share GameStarted, which is loaded from a preference key, compared, set by
 * the event path and written back.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Runs fade node 99's Stop input on alpha_73 and forwards to fade node 100. The shape is the
    /// same as the Resume and Driven relays below, so a change to one of the three usually belongs
    /// in all of them.
    /// </summary>
    private void Relay_Stop_99()
    {
        // The start value is taken from the property's current value on each call, not kept from
        // the first Begin. Every relay here writes the node's current value back to the same
        // property, so the next call starts from the last output; with alpha_73 left at 0.4, the
        // next call passes 0.4 as startValue.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
        // StartupFadeTime is read again on each call, so a change to it applies from the next
        // relay. With StartupFadeTime at 2, this call and every later one pass 2f as the time.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_time_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
        // Set to true after Stop and Resume as well as Begin; only Relay_Driven_99 overwrites it,
        // with the node's own Driven() result.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = true;
        // The field is written before its _Set_Refresh call, so that call runs with the new value
        // already in place.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
        // Node 100 starts whenever node 99 reports Started after this call, so the second fade is
        // launched from the first one's progress rather than after it ends.
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Started)
        {
            Relay_Begin_100();
        }
    }

    /// <summary>
    /// Same steps as Relay_Stop_99, but calls Resume, so the node picks up from its paused state
    /// with the refreshed start value and time.
    /// </summary>
    private void Relay_Resume_99()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_99, logic_uScriptAct_InterpolateFloatLinearSmooth_time_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_99, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_99, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_99, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Started)
        {
            Relay_Begin_100();
        }
    }

    /// <summary>
    /// Per-step update for fade node 99. Unlike Stop and Resume, it calls Driven with no inputs,
    /// although it still refreshes the start value and time fields.
    /// </summary>
    private void Relay_Driven_99()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_99 = property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_99 = (float)StartupFadeTime;
        // Driven's return value replaces the Driven field, so a false return clears the flag that
        // Begin, Stop and Resume set to true.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99);
        // When Driven returns false, alpha_73 keeps its last value and node 100 is not started
        // from this call.
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_99)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_99;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_73_Set_Refresh();
            if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.Started)
            {
                Relay_Begin_100();
            }
        }
    }

    /// <summary>
    /// Starts fade node 100 on alpha_75 from that property's present value. It is reached from node
    /// 99's Started output, and it checks Finished rather than Started.
    /// </summary>
    private void Relay_Begin_100()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_100 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_time_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
        // Relay_TurnOff_77 runs only once node 100 reports Finished, so the toggle waits for the
        // end of this fade. When a call returns before the end, the Driven relay repeats this
        // check on each later step.
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished)
        {
            Relay_TurnOff_77();
        }
    }

    /// <summary>
    /// Stop counterpart for node 100. It writes the stopped value to alpha_75 and still calls
    /// Relay_TurnOff_77 if the node reports Finished.
    /// </summary>
    private void Relay_Stop_100()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_100 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_time_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished)
        {
            Relay_TurnOff_77();
        }
    }

    /// <summary>
    /// Resume counterpart for node 100, with the same write-back and Finished check as
    /// Relay_Begin_100.
    /// </summary>
    private void Relay_Resume_100()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_100 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_time_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished)
        {
            Relay_TurnOff_77();
        }
    }

    /// <summary>
    /// Per-step update for node 100. alpha_75 changes, and the Finished check runs, only when
    /// Driven returns true.
    /// </summary>
    private void Relay_Driven_100()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_100 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100);
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_75 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_75_Set_Refresh();
            if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished)
            {
                Relay_TurnOff_77();
            }
        }
    }

    /// <summary>
    /// Sends the custom event named in EventName_101 to sendGroup_101 from EventSender_101. It
    /// checks no output, so no relay follows it.
    /// </summary>
    private void Relay_SendCustomEvent_101()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_101.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_101, logic_uScriptAct_SendCustomEvent_sendGroup_101, logic_uScriptAct_SendCustomEvent_EventSender_101);
    }

    /// <summary>
    /// Starts fade node 102 on alpha_103 from that property's present value.
    /// </summary>
    private void Relay_Begin_102()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_time_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
        // Like node 99, this chains on Started, so Relay_Begin_94 runs while this fade is still in
        // progress.
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started)
        {
            Relay_Begin_94();
        }
    }

    /// <summary>
    /// Stop counterpart for node 102. It writes the stopped value to alpha_103 and calls
    /// Relay_Begin_94 if Started is set.
    /// </summary>
    private void Relay_Stop_102()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_time_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started)
        {
            Relay_Begin_94();
        }
    }

    /// <summary>
    /// Resume counterpart for node 102, with the same write-back and Started check.
    /// </summary>
    private void Relay_Resume_102()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_time_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started)
        {
            Relay_Begin_94();
        }
    }

    /// <summary>
    /// Per-step update for node 102. alpha_103 changes, and Relay_Begin_94 can run, only when
    /// Driven returns true.
    /// </summary>
    private void Relay_Driven_102()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102 = property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_103_Set_Refresh();
            if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started)
            {
                Relay_Begin_94();
            }
        }
    }

    /// <summary>
    /// Loads a bool preference under KeyName_105 into GameStarted, falling back to
    /// DefaultValue_105, and then moves on to the comparison in Relay_In_107.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_105, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_105, out logic_uScriptAct_GetPreferenceKeyBool_Value_105);
        // GameStarted is assigned before Out is checked, so it takes the node's output value even
        // when the chain does not continue.
        GameStarted = logic_uScriptAct_GetPreferenceKeyBool_Value_105;
        if ((bool)logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105.Out)
        {
            Relay_In_107();
        }
    }

    /// <summary>
    /// Chooses whether target 108 is turned on or off from GameStarted. Either branch then goes on
    /// to Relay_In_150.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptCon_CompareBool_Bool_107 = (bool)GameStarted;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
        // Both output flags are read before either branch runs, so calls made by the TurnOn branch
        // cannot change whether the TurnOff branch runs.
        bool isTrue = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
        bool isFalse = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
        if (isTrue)
        {
            Relay_TurnOn_108();
        }

        if (isFalse)
        {
            Relay_TurnOff_108();
        }
    }

    /// <summary>
    /// The output relays of toggle node 108 are empty. Its TurnOn, TurnOff and Toggle relays go
    /// straight on to Relay_In_150 when Out is set.
    /// </summary>
    private void Relay_OnOut_108()
    {
    }

    private void Relay_OffOut_108()
    {
    }

    private void Relay_ToggleOut_108()
    {

    }

    /// <summary>
    /// When GameStarted is true, the path runs TurnOn here and then Relay_In_150. When it is false,
    /// the path runs Relay_TurnOff_108 and then the same Relay_In_150.
    /// </summary>
    private void Relay_TurnOn_108()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOn(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
        if ((bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out)
        {
            Relay_In_150();
        }
    }

    private void Relay_TurnOff_108()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.TurnOff(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
        if ((bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out)
        {
            Relay_In_150();
        }
    }

    private void Relay_Toggle_108()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Toggle(logic_uScriptAct_Toggle_Target_108, logic_uScriptAct_Toggle_IgnoreChildren_108);
        if ((bool)logic_uScriptAct_Toggle_uScriptAct_Toggle_108.Out)
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Writes the fixed Value_110 into alpha_109 with a set-float node and then continues to
    /// Relay_In_156. This is an instant set, not a fade.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_109 = (float)logic_uScriptAct_SetFloat_Target_110;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_109_Set_Refresh();
        if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out)
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Saves the current GameStarted under KeyName_112. The only caller shown is Relay_In_124, and
    /// only when SavePurge is false.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_SetPreferenceKeyBool_Value_112 = (bool)GameStarted;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_112.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_112, logic_uScriptAct_SetPreferenceKeyBool_Value_112);
    }

    /// <summary>
    /// Compares local_114 with B_113 and continues to the SavePurge check only when the two strings
    /// are the same.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptCon_CompareString_A_113 = (System.String)local_114_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Entry point for a custom event. It copies the event's name into local_115 before calling
    /// Relay_In_117, because that comparison reads local_115 rather than the event field.
    /// </summary>
    private void Relay_OnCustomEvent_116()
    {
        local_115_System_String = (System.String)event_UnityEngine_GameObject_EventName_116;
        Relay_In_117();
    }

    /// <summary>
    /// Filters incoming custom events by name. Only a name equal to B_117 sets GameStarted to true,
    /// and any other name stops the chain here.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareString_A_117 = (System.String)local_115_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same)
        {
            Relay_True_119();
        }
    }

    /// <summary>
    /// Sets GameStarted to true through a set-bool node and, when SetTrue is reported, continues to
    /// Relay_In_121.
    /// </summary>
    private void Relay_True_119()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
        GameStarted = (bool)logic_uScriptAct_SetBool_Target_119;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Companion of Relay_True_119 that calls the node's False input and assigns its output to
    /// GameStarted.
    /// </summary>
    private void Relay_False_119()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
        GameStarted = (bool)logic_uScriptAct_SetBool_Target_119;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetTrue)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// The output relays of toggle node 120 are empty, and its TurnOn, TurnOff and Toggle relays
    /// check no output, so target 120 ends the chain started by the event.
    /// </summary>
    private void Relay_OnOut_120()
    {

    }

    private void Relay_OffOut_120()
    {

    }

    private void Relay_ToggleOut_120()
    {

    }

    /// <summary>
    /// Reached from Relay_In_121 only through TurnOff in the code shown. TurnOn and Toggle apply
    /// the same target and IgnoreChildren setting.
    /// </summary>
    private void Relay_TurnOn_120()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOn(logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120);
    }

    private void Relay_TurnOff_120()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOff(logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120);
    }

    private void Relay_Toggle_120()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.Toggle(logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120);
    }

    /// <summary>
    /// Writes the fixed Value_121 into alpha_123 and then turns target 120 off. In the named-event
    /// path this runs right after GameStarted becomes true.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.In(logic_uScriptAct_SetFloat_Value_121, out logic_uScriptAct_SetFloat_Target_121);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_123 = (float)logic_uScriptAct_SetFloat_Target_121;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_123_Set_Refresh();
        if ((bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.Out)
        {
            Relay_TurnOff_120();
        }
    }

    /// <summary>
    /// Reads the SavePurge property through its getter on each call. GameStarted is saved only when
    /// SavePurge is false, and nothing happens when it is true.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareBool_Bool_124 = (bool)property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_125_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Click handler. It passes straight to the FadeFinished check, so what a click does depends on
    /// that flag.
    /// </summary>
    private void Relay_onClick_126()
    {
        Relay_In_128();
    }

    /// <summary>
    /// A click moves on to Relay_In_137 only while FadeFinished is false. Once FadeFinished is
    /// true, clicks reaching here do nothing.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareBool_Bool_128 = (bool)FadeFinished;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Starts fade node 129 on alpha_138, also timed by StartupFadeTime and started from the
    /// property's present value.
    /// </summary>
    private void Relay_Begin_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_138 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Set_Refresh();
        // Relay_In_231 waits for this fade to report Finished. The Driven relay repeats the check
        // on each step until it does.
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Stop counterpart for node 129. It writes the stopped value to alpha_138 and calls
    /// Relay_In_231 if Finished is set.
    /// </summary>
    private void Relay_Stop_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_138 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Resume counterpart for node 129, with the same write-back and Finished check.
    /// </summary>
    private void Relay_Resume_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_138 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Set_Refresh();
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Per-step update for node 129. alpha_138 changes, and Relay_In_231 can run, only when Driven
    /// returns true.
    /// </summary>
    private void Relay_Driven_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)StartupFadeTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_138 = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_138_Set_Refresh();
            if ((bool)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished)
            {
                Relay_In_231();
            }
        }
    }

    /// <summary>
    /// Sends the custom event named in EventName_130. Unlike node 101, it checks Out and then turns
    /// target 142 off.
    /// </summary>
    private void Relay_SendCustomEvent_130()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_130, logic_uScriptAct_SendCustomEvent_sendGroup_130, logic_uScriptAct_SendCustomEvent_EventSender_130);
        if ((bool)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130.Out)
        {
            Relay_TurnOff_142();
        }
    }

    /// <summary>
    /// The only output relay of toggle node 131 with a follow-up. It leads to Relay_In_133.
    /// </summary>
    private void Relay_OnOut_131()
    {
        Relay_In_133();
    }

    private void Relay_OffOut_131()
    {

    }

    private void Relay_ToggleOut_131()
    {

    }

    /// <summary>
    /// None of node 131's input relays checks an output flag, so none of them calls
    /// Relay_OnOut_131.
    /// </summary>
    private void Relay_TurnOn_131()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
    }

    private void Relay_TurnOff_131()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
    }

    private void Relay_Toggle_131()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle(logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131);
    }

    /// <summary>
    /// Empty output relay. Reaching it starts no further node.
    /// </summary>
    private void Relay_OnOut_132()
    {

    }
}
