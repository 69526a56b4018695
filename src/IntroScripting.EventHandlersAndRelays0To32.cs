/*
 * Wires the intro scene's logic nodes into one control graph. The first group of methods receives
 * events from node objects (object toggles, component toggles, audio players, typing nodes, string
 * controls, bool checks, ForcePoss, HumanHide and a training message), copies any event data into
 * fields, and forwards each event to a matching Relay_ method. Each Relay_ method loads its inputs
 * from shared fields or from properties read fresh, calls one node, reads that node's Out, True,
 * False or Same flag, and calls the next relay. Relay_In_1 reads a stored preference into
 * IntroDone, Relay_In_5 may force it true when IntroBypass is set, and Relay_In_10 branches on it.
 * A chain runs synchronously inside a single call, so every field a relay reads must be assigned
 * before that relay is called.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

using Random = UnityEngine.Random;

using Object = UnityEngine.Object;

public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Node 153 has three toggle outputs, and each handler only forwards to its relay. The event
    /// carries no data, so all of the wiring decisions live in the Relay_ methods.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_153(object o, System.EventArgs e)
    {
        Relay_OnOut_153();
    }

    private void uScriptAct_Toggle_OffOut_153(object o, System.EventArgs e)
    {
        Relay_OffOut_153();
    }

    private void uScriptAct_Toggle_ToggleOut_153(object o, System.EventArgs e)
    {
        Relay_ToggleOut_153();
    }

    private void uScriptAct_Toggle_OnOut_155(object o, System.EventArgs e)
    {
        Relay_OnOut_155();
    }

    private void uScriptAct_Toggle_OffOut_155(object o, System.EventArgs e)
    {
        Relay_OffOut_155();
    }

    private void uScriptAct_Toggle_ToggleOut_155(object o, System.EventArgs e)
    {
        Relay_ToggleOut_155();
    }

    /// <summary>
    /// ForcePoss node 156 reports Out here. The event arguments are ignored and control passes
    /// straight to Relay_Out_156.
    /// </summary>
    private void ForcePoss_Out_156(object o, ForcePoss.LogicEventArgs e)
    {
        Relay_Out_156();
    }

    private void TrainingMessage_Out_167(object o, TrainingMessage.LogicEventArgs e)
    {
        Relay_Out_167();
    }

    /// <summary>
    /// Bool check 186 has two outputs, each forwarded unchanged to its relay.
    /// </summary>
    private void BoolCheck_True_186(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_186();
    }

    private void BoolCheck_False_186(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_186();
    }

    /// <summary>
    /// Each of node 189's five Typing events copies Type_Time and Label from the event, then pushes
    /// the label into parameter 190's text property before relaying. Doing this first means
    /// anything the relay triggers already sees the current label.
    /// </summary>
    private void Typing_Immediate_189(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_189 = e.Type_Time;
        logic_Typing_Label_189 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_190 = logic_Typing_Label_189;
        // The refresh call comes after the field is assigned, so it works with the new label
        // rather than the previous one.
        property_text_Detox_ScriptEditor_Parameter_text_190_Set_Refresh();
        Relay_Immediate_189();
    }

    /// <summary>
    /// This repeats Immediate's copy-and-refresh sequence. All five handlers for node 189 share it,
    /// so a change to one of them belongs in all five.
    /// </summary>
    private void Typing_Stopped_189(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_189 = e.Type_Time;
        logic_Typing_Label_189 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_190 = logic_Typing_Label_189;
        property_text_Detox_ScriptEditor_Parameter_text_190_Set_Refresh();
        Relay_Stopped_189();
    }

    private void Typing_Time_Calculated_189(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_189 = e.Type_Time;
        logic_Typing_Label_189 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_190 = logic_Typing_Label_189;
        property_text_Detox_ScriptEditor_Parameter_text_190_Set_Refresh();
        Relay_Time_Calculated_189();
    }

    private void Typing_Key_Pressed_189(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_189 = e.Type_Time;
        logic_Typing_Label_189 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_190 = logic_Typing_Label_189;
        property_text_Detox_ScriptEditor_Parameter_text_190_Set_Refresh();
        Relay_Key_Pressed_189();
    }

    private void Typing_Done_189(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_189 = e.Type_Time;
        logic_Typing_Label_189 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_190 = logic_Typing_Label_189;
        property_text_Detox_ScriptEditor_Parameter_text_190_Set_Refresh();
        Relay_Done_189();
    }

    private void uScriptAct_Toggle_OnOut_191(object o, System.EventArgs e)
    {
        Relay_OnOut_191();
    }

    private void uScriptAct_Toggle_OffOut_191(object o, System.EventArgs e)
    {
        Relay_OffOut_191();
    }

    private void uScriptAct_Toggle_ToggleOut_191(object o, System.EventArgs e)
    {
        Relay_ToggleOut_191();
    }

    private void BoolCheck_True_197(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_True_197();
    }

    private void BoolCheck_False_197(object o, BoolCheck.LogicEventArgs e)
    {
        Relay_False_197();
    }

    private void uScriptAct_Toggle_OnOut_201(object o, System.EventArgs e)
    {
        Relay_OnOut_201();
    }

    private void uScriptAct_Toggle_OffOut_201(object o, System.EventArgs e)
    {
        Relay_OffOut_201();
    }

    private void uScriptAct_Toggle_ToggleOut_201(object o, System.EventArgs e)
    {
        Relay_ToggleOut_201();
    }

    /// <summary>
    /// Typing node 208 follows node 189's pattern exactly, but its label goes to parameter 210
    /// instead.
    /// </summary>
    private void Typing_Immediate_208(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_208 = e.Type_Time;
        logic_Typing_Label_208 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_210 = logic_Typing_Label_208;
        property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh();
        Relay_Immediate_208();
    }

    private void Typing_Stopped_208(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_208 = e.Type_Time;
        logic_Typing_Label_208 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_210 = logic_Typing_Label_208;
        property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh();
        Relay_Stopped_208();
    }

    private void Typing_Time_Calculated_208(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_208 = e.Type_Time;
        logic_Typing_Label_208 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_210 = logic_Typing_Label_208;
        property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh();
        Relay_Time_Calculated_208();
    }

    private void Typing_Key_Pressed_208(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_208 = e.Type_Time;
        logic_Typing_Label_208 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_210 = logic_Typing_Label_208;
        property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh();
        Relay_Key_Pressed_208();
    }

    private void Typing_Done_208(object o, Typing.LogicEventArgs e)
    {
        logic_Typing_Type_Time_208 = e.Type_Time;
        logic_Typing_Label_208 = e.Label;
        property_text_Detox_ScriptEditor_Parameter_text_210 = logic_Typing_Label_208;
        property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh();
        Relay_Done_208();
    }

    private void uScriptAct_Toggle_OnOut_211(object o, System.EventArgs e)
    {
        Relay_OnOut_211();
    }

    private void uScriptAct_Toggle_OffOut_211(object o, System.EventArgs e)
    {
        Relay_OffOut_211();
    }

    private void uScriptAct_Toggle_ToggleOut_211(object o, System.EventArgs e)
    {
        Relay_ToggleOut_211();
    }

    private void ForcePoss_Out_213(object o, ForcePoss.LogicEventArgs e)
    {
        Relay_Out_213();
    }

    /// <summary>
    /// Audio node 221 reports Finished here, and nothing from the event is kept.
    /// </summary>
    private void uScriptAct_PlayAudioSource_Finished_221(object o, System.EventArgs e)
    {
        Relay_Finished_221();
    }

    /// <summary>
    /// Component toggle 225 forwards its three outputs unchanged. Nodes 259, 268, 292 and 293 below
    /// do the same.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_225(object o, System.EventArgs e)
    {
        Relay_OnOut_225();
    }

    private void uScriptAct_ToggleComponent_OffOut_225(object o, System.EventArgs e)
    {
        Relay_OffOut_225();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_225(object o, System.EventArgs e)
    {
        Relay_ToggleOut_225();
    }

    private void uScriptAct_PlayAudioSource_Finished_227(object o, System.EventArgs e)
    {
        Relay_Finished_227();
    }

    private void uScriptAct_PlayAudioSource_Finished_233(object o, System.EventArgs e)
    {
        Relay_Finished_233();
    }

    private void uScriptAct_PlayAudioSource_Finished_235(object o, System.EventArgs e)
    {
        Relay_Finished_235();
    }

    /// <summary>
    /// HumanHide node 240 reports Out, and the handler ignores the event data.
    /// </summary>
    private void HumanHide_Out_240(object o, HumanHide.LogicEventArgs e)
    {
        Relay_Out_240();
    }

    private void uScriptAct_Toggle_OnOut_241(object o, System.EventArgs e)
    {
        Relay_OnOut_241();
    }

    private void uScriptAct_Toggle_OffOut_241(object o, System.EventArgs e)
    {
        Relay_OffOut_241();
    }

    private void uScriptAct_Toggle_ToggleOut_241(object o, System.EventArgs e)
    {
        Relay_ToggleOut_241();
    }

    private void uScriptAct_Toggle_OnOut_249(object o, System.EventArgs e)
    {
        Relay_OnOut_249();
    }

    private void uScriptAct_Toggle_OffOut_249(object o, System.EventArgs e)
    {
        Relay_OffOut_249();
    }

    private void uScriptAct_Toggle_ToggleOut_249(object o, System.EventArgs e)
    {
        Relay_ToggleOut_249();
    }

    private void uScriptAct_ToggleComponent_OnOut_259(object o, System.EventArgs e)
    {
        Relay_OnOut_259();
    }

    private void uScriptAct_ToggleComponent_OffOut_259(object o, System.EventArgs e)
    {
        Relay_OffOut_259();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_259(object o, System.EventArgs e)
    {
        Relay_ToggleOut_259();
    }

    private void uScriptAct_ToggleComponent_OnOut_268(object o, System.EventArgs e)
    {
        Relay_OnOut_268();
    }

    private void uScriptAct_ToggleComponent_OffOut_268(object o, System.EventArgs e)
    {
        Relay_OffOut_268();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_268(object o, System.EventArgs e)
    {
        Relay_ToggleOut_268();
    }

    /// <summary>
    /// String control 284 stores Fixed_String and copies it into local_285 before relaying. Any
    /// relay that reads local_285 therefore gets the new string.
    /// </summary>
    private void ControlString_Out_284(object o, ControlString.LogicEventArgs e)
    {
        logic_ControlString_Fixed_String_284 = e.Fixed_String;
        local_285_System_String = logic_ControlString_Fixed_String_284;
        Relay_Out_284();
    }

    /// <summary>
    /// Node 287 writes local_286, which Relay_SendCustomEvent_23 later sends as its event value.
    /// </summary>
    private void ControlString_Out_287(object o, ControlString.LogicEventArgs e)
    {
        logic_ControlString_Fixed_String_287 = e.Fixed_String;
        local_286_System_String = logic_ControlString_Fixed_String_287;
        Relay_Out_287();
    }

    /// <summary>
    /// Node 289 stores its string in local_291 in the same way.
    /// </summary>
    private void ControlString_Out_289(object o, ControlString.LogicEventArgs e)
    {
        logic_ControlString_Fixed_String_289 = e.Fixed_String;
        local_291_System_String = logic_ControlString_Fixed_String_289;
        Relay_Out_289();
    }

    private void uScriptAct_ToggleComponent_OnOut_292(object o, System.EventArgs e)
    {
        Relay_OnOut_292();
    }

    private void uScriptAct_ToggleComponent_OffOut_292(object o, System.EventArgs e)
    {
        Relay_OffOut_292();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_292(object o, System.EventArgs e)
    {
        Relay_ToggleOut_292();
    }

    private void uScriptAct_ToggleComponent_OnOut_293(object o, System.EventArgs e)
    {
        Relay_OnOut_293();
    }

    private void uScriptAct_ToggleComponent_OffOut_293(object o, System.EventArgs e)
    {
        Relay_OffOut_293();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_293(object o, System.EventArgs e)
    {
        Relay_ToggleOut_293();
    }

    /// <summary>
    /// The only startup action is turning off node 117.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        Relay_TurnOff_117();
    }

    /// <summary>
    /// Late start has nothing connected to it, so calling it does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Reads a stored bool preference into IntroDone and, when the node reports Out, goes on to the
    /// bypass check at node 5.
    /// </summary>
    private void Relay_In_1()
    {
        // The current IntroDone goes in as the default value, and the node's result then
        // overwrites IntroDone.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1 = IntroDone;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_1, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1, out logic_uScriptAct_GetPreferenceKeyBool_Value_1);
        IntroDone = logic_uScriptAct_GetPreferenceKeyBool_Value_1;
        // There is no else branch: if the node does not set Out, the chain ends here and node 5
        // never runs.
        bool test_0 = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.Out;
        {
            if (true == test_0)
            {
                Relay_In_5();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Sets IntroLoaded true and continues to node 151 once Out is set.
    /// </summary>
    private void Relay_True_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
        IntroLoaded = logic_uScriptAct_SetBool_Target_3;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
        {
            if (true == test_0)
            {
                Relay_In_151();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// This writes false into IntroLoaded, but it continues to the same node 151 as the True input
    /// does.
    /// </summary>
    private void Relay_False_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
        IntroLoaded = logic_uScriptAct_SetBool_Target_3;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out;
        {
            if (true == test_0)
            {
                Relay_In_151();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Branches on IntroBypass. For example, with IntroBypass true, Relay_True_9 forces IntroDone
    /// true and node 10 takes its true branch. With IntroBypass false, passthrough 8 reaches node
    /// 10 with the preference value unchanged.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptCon_CompareBool_Bool_5 = IntroBypass;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
        if (true == test_0)
        {
            Relay_True_9();
        }

        // This is a separate if rather than an else, so both branches would run, True first, if
        // the node set both flags.
        if (true == test_1)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Passthrough node 8 adds no logic. It only carries the bypass-off path on to node 10.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.Out;
        {
            if (true == test_0)
            {
                Relay_In_10();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Forces IntroDone true, so Relay_In_10 takes the branch that turns off node 12.
    /// </summary>
    private void Relay_True_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
        IntroDone = logic_uScriptAct_SetBool_Target_9;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
        {
            if (true == test_0)
            {
                Relay_In_10();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Writes false into IntroDone and then continues to node 10, which would pick the node 249
    /// branch.
    /// </summary>
    private void Relay_False_9()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
        IntroDone = logic_uScriptAct_SetBool_Target_9;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
        {
            if (true == test_0)
            {
                Relay_In_10();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// IntroDone selects the path. When it is true, node 12 turns off local_281, and its OffOut
    /// output then marks the fades as done. When it is false, node 249 is turned off instead.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptCon_CompareBool_Bool_10 = IntroDone;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
        if (true == test_0)
        {
            Relay_TurnOff_12();
        }

        if (true == test_1)
        {
            Relay_TurnOff_249();
        }
    }

    /// <summary>
    /// Of node 12's three outputs, only OffOut continues the chain. OnOut and ToggleOut end here.
    /// </summary>
    private void Relay_OnOut_12()
    {
    }

    /// <summary>
    /// After node 12 turns its target off, this output goes on to Relay_True_13.
    /// </summary>
    private void Relay_OffOut_12()
    {
        Relay_True_13();
    }

    private void Relay_ToggleOut_12()
    {
    }

    /// <summary>
    /// TurnOn, TurnOff and Toggle for node 12 share one setup: put local_281 into slot 0 of the
    /// target array, then call the node with that array and the IgnoreChildren flag.
    /// </summary>
    private void Relay_TurnOn_12()
    {
        int index_12 = 0;
        // This branch only refreshes the tracking field local_281_UnityEngine_GameObject_previous.
        // It records the current object when the object has changed or events are not registered,
        // and it has no other effect here.
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }

        // Guarantees at least one slot. An empty array grows to length 1, while a longer array
        // keeps its extra slots as they were.
        if (logic_uScriptAct_Toggle_Target_12.Length <= index_12)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index_12 + 1);
        }

        // Only slot 0 is written. Any later slots keep earlier contents and are still passed to
        // the node.
        logic_uScriptAct_Toggle_Target_12[index_12++] = local_281_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
    }

    /// <summary>
    /// Uses the same target setup as TurnOn but calls TurnOff. Relay_In_10 uses this path when
    /// IntroDone is true.
    /// </summary>
    private void Relay_TurnOff_12()
    {
        int index_12 = 0;
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_12.Length <= index_12)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index_12 + 1);
        }

        logic_uScriptAct_Toggle_Target_12[index_12++] = local_281_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
    }

    /// <summary>
    /// Uses the same target setup, but flips the object's state instead.
    /// </summary>
    private void Relay_Toggle_12()
    {
        int index_12 = 0;
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_12.Length <= index_12)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index_12 + 1);
        }

        logic_uScriptAct_Toggle_Target_12[index_12++] = local_281_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
    }

    /// <summary>
    /// Writes the node's result into both parameter 14's PossEnabled property and IntroFadesDone,
    /// then refreshes the property and continues to Relay_True_3.
    /// </summary>
    private void Relay_True_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14 = logic_uScriptAct_SetBool_Target_13;
        IntroFadesDone = logic_uScriptAct_SetBool_Target_13;
        // The refresh runs after both assignments, so the property update uses the value just
        // written.
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
        {
            if (true == test_0)
            {
                Relay_True_3();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// This writes false into both targets, but it still continues to Relay_True_3, so IntroLoaded
    /// becomes true on either input.
    /// </summary>
    private void Relay_False_13()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14 = logic_uScriptAct_SetBool_Target_13;
        IntroFadesDone = logic_uScriptAct_SetBool_Target_13;
        property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_13.Out;
        {
            if (true == test_0)
            {
                Relay_True_3();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// When training message 15 finishes, the check on PlayerIn starts.
    /// </summary>
    private void Relay_Out_15()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Reads Movement fresh through its getter each time and starts the message. Nothing follows
    /// directly; the chain continues only through Relay_Out_15.
    /// </summary>
    private void Relay_In_15()
    {
        logic_TrainingMessage_Bool_15 = property_Movement_Detox_ScriptEditor_Parameter_Movement_16_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_15.In(logic_TrainingMessage_Bool_15, logic_TrainingMessage_Concept_15, logic_TrainingMessage_Modal_15);
    }

    /// <summary>
    /// A True result re-enters the same check, so the chain keeps waiting on node 18 until it
    /// reports False.
    /// </summary>
    private void Relay_True_18()
    {
        Relay_In_18();
    }

    /// <summary>
    /// A False result moves on to turning off local_24 through node 20.
    /// </summary>
    private void Relay_False_18()
    {
        Relay_TurnOff_20();
    }

    /// <summary>
    /// PlayerIn is read at call time. The interval, single-frame and check-for-false settings come
    /// from fields that are fixed for node 18.
    /// </summary>
    private void Relay_In_18()
    {
        logic_BoolCheck_Bool_18 = property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_17_Get_Refresh();
        logic_BoolCheck_BoolCheck_18.In(logic_BoolCheck_Bool_18, logic_BoolCheck_Interval_18, logic_BoolCheck_Single_Frame__18, logic_BoolCheck_Check_for_False__18);
    }

    /// <summary>
    /// Sends custom event 19 with its configured name, group and sender, then waits on the
    /// TrainingUp check at node 21.
    /// </summary>
    private void Relay_SendCustomEvent_19()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_19, logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.Out;
        {
            if (true == test_0)
            {
                Relay_In_21();
            }
            else
            {
            }
        }
    }

    private void Relay_OnOut_20()
    {
    }

    /// <summary>
    /// Only the OffOut output of node 20 continues, and it goes to the custom event send.
    /// </summary>
    private void Relay_OffOut_20()
    {
        Relay_SendCustomEvent_19();
    }

    private void Relay_ToggleOut_20()
    {
    }

    /// <summary>
    /// Node 20 uses the same single-slot target setup as node 12, but its target is local_24.
    /// </summary>
    private void Relay_TurnOn_20()
    {
        int index_20 = 0;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_20.Length <= index_20)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_20, index_20 + 1);
        }

        logic_uScriptAct_Toggle_Target_20[index_20++] = local_24_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
    }

    private void Relay_TurnOff_20()
    {
        int index_20 = 0;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_20.Length <= index_20)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_20, index_20 + 1);
        }

        logic_uScriptAct_Toggle_Target_20[index_20++] = local_24_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
    }

    private void Relay_Toggle_20()
    {
        int index_20 = 0;
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_20.Length <= index_20)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_20, index_20 + 1);
        }

        logic_uScriptAct_Toggle_Target_20[index_20++] = local_24_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20);
    }

    /// <summary>
    /// A True result loops back into node 21, so the chain keeps waiting until TrainingUp produces
    /// False.
    /// </summary>
    private void Relay_True_21()
    {
        Relay_In_21();
    }

    /// <summary>
    /// A False result hands control to string node 287, whose Out handler fills local_286.
    /// </summary>
    private void Relay_False_21()
    {
        Relay_In_287();
    }

    /// <summary>
    /// TrainingUp is read fresh at each call, and the node's interval and frame settings are passed
    /// with it.
    /// </summary>
    private void Relay_In_21()
    {
        logic_BoolCheck_Bool_21 = property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_22_Get_Refresh();
        logic_BoolCheck_BoolCheck_21.In(logic_BoolCheck_Bool_21, logic_BoolCheck_Interval_21, logic_BoolCheck_Single_Frame__21, logic_BoolCheck_Check_for_False__21);
    }

    /// <summary>
    /// Sends local_286, the string last stored by node 287, as the event value. If that node has
    /// not fired yet, local_286 keeps whatever value it already had.
    /// </summary>
    private void Relay_SendCustomEvent_23()
    {
        logic_uScriptAct_SendCustomEventString_EventValue_23 = local_286_System_String;
        // If Out is set after sending, the chain continues to node 118.
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_23.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_23, logic_uScriptAct_SendCustomEventString_EventValue_23, logic_uScriptAct_SendCustomEventString_sendGroup_23, logic_uScriptAct_SendCustomEventString_EventSender_23);
        bool test_0 = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_23.Out;
        {
            if (true == test_0)
            {
                Relay_In_118();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Compares local_27 with B_25. Only a match continues to node 32, and any other name ends the
    /// chain without action.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareString_A_25 = local_27_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
        {
            if (true == test_0)
            {
                Relay_In_32();
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// The event name has to be stored before Relay_In_25 runs, because that comparison reads
    /// local_27.
    /// </summary>
    private void Relay_OnCustomEvent_26()
    {
        local_27_System_String = event_UnityEngine_GameObject_EventName_26;
        Relay_In_25();
    }

    private void Relay_OnOut_28()
    {
    }

    /// <summary>
    /// Once the previous camera, local_PrevCam, is off, the current camera, CurCam, is turned on.
    /// </summary>
    private void Relay_OffOut_28()
    {
        Relay_TurnOn_30();
    }

    private void Relay_ToggleOut_28()
    {
    }

    /// <summary>
    /// Uses the same single-slot target setup, aimed at local_PrevCam.
    /// </summary>
    private void Relay_TurnOn_28()
    {
        int index_28 = 0;
        if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_28.Length <= index_28)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_28, index_28 + 1);
        }

        logic_uScriptAct_Toggle_Target_28[index_28++] = local_PrevCam_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
    }

    private void Relay_TurnOff_28()
    {
        int index_28 = 0;
        if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_28.Length <= index_28)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_28, index_28 + 1);
        }

        logic_uScriptAct_Toggle_Target_28[index_28++] = local_PrevCam_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOff(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
    }

    private void Relay_Toggle_28()
    {
        int index_28 = 0;
        if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_28.Length <= index_28)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_28, index_28 + 1);
        }

        logic_uScriptAct_Toggle_Target_28[index_28++] = local_PrevCam_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Toggle(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
    }

    /// <summary>
    /// After CurCam turns on, the chain continues to turn on node 126.
    /// </summary>
    private void Relay_OnOut_30()
    {
        Relay_TurnOn_126();
    }

    private void Relay_OffOut_30()
    {
    }

    private void Relay_ToggleOut_30()
    {
    }

    /// <summary>
    /// Uses the same target setup, but reads the CurCam field and tracks CurCam_previous.
    /// </summary>
    private void Relay_TurnOn_30()
    {
        int index_30 = 0;
        if (CurCam_previous != CurCam || !m_RegisteredForEvents)
        {
            CurCam_previous = CurCam;
        }

        if (logic_uScriptAct_Toggle_Target_30.Length <= index_30)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_30, index_30 + 1);
        }

        logic_uScriptAct_Toggle_Target_30[index_30++] = CurCam;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }

    private void Relay_TurnOff_30()
    {
        int index_30 = 0;
        if (CurCam_previous != CurCam || !m_RegisteredForEvents)
        {
            CurCam_previous = CurCam;
        }

        if (logic_uScriptAct_Toggle_Target_30.Length <= index_30)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_30, index_30 + 1);
        }

        logic_uScriptAct_Toggle_Target_30[index_30++] = CurCam;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }

    private void Relay_Toggle_30()
    {
        int index_30 = 0;
        if (CurCam_previous != CurCam || !m_RegisteredForEvents)
        {
            CurCam_previous = CurCam;
        }

        if (logic_uScriptAct_Toggle_Target_30.Length <= index_30)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_30, index_30 + 1);
        }

        logic_uScriptAct_Toggle_Target_30[index_30++] = CurCam;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }

    /// <summary>
    /// While IntroFadesDone is false the game's start turns off node 155 (the intro goes on). Once
    /// the fades are done (set by Relay_True_13, or by the tutorial question's No), the start takes
    /// the intro-done branch at node 10, which switches possession on.
    /// </summary>
    private void Relay_In_32()
    {
        // IntroFadesDone is read at call time. A custom event arriving before Relay_True_13 has
        // run therefore takes the false path.
        logic_uScriptCon_CompareBool_Bool_32 = IntroFadesDone;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False;
        {
            if (true == test_0)
            {
                // The false path turns off node 155.
                Relay_TurnOff_155();
            }
            else
            {
                // This path re-runs the IntroDone branch. For example, with IntroDone true the
                // chain goes TurnOff_12, then OffOut_12, True_13, True_3, and ends at node 151.
                Relay_In_10();
            }
        }
    }
}
