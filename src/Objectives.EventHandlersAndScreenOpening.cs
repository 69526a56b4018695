/*
 * Connects the uScript event sources to a chain of Relay_ methods that run the logic nodes held in
 * fields. Each node runs, its results are copied into the backing fields of the bound properties,
 * the matching _Set_Refresh is called, and the next relay is called when the node's output flag
 * (Out, True, False, Started, Stopped) is set. ObjScreenUp is the shared state between the paths.
 * The key path reads it, and the open path and the toggle-23 OffOut path write it. Another path
 * picks what the objective list shows from the History, InMemory and DarkEnding properties. Relays
 * call their successors synchronously, so a whole chain runs inside the event that started it.
 */
using System;
using UnityEngine;
public partial class Objectives : uScriptLogic
{
    /// <summary>
    /// Runs teardown on the three nodes that expose OnDestroy, then removes every handler this
    /// class attaches to the toggle, objective-list, bool-check and toggle-component nodes. Each
    /// removal builds a new delegate over the same method, which matches the one added earlier, so
    /// removal does not depend on keeping the original delegate instance. After this, node events
    /// no longer reach the relays, so none of them can run on a destroyed object.
    /// </summary>
    public void OnDestroy()
    {
        logic_ObjectiveList_ObjectiveList_27.OnDestroy();
        logic_HumanPauseNonMem_HumanPauseNonMem_38.OnDestroy();
        logic_BoolCheck_BoolCheck_84.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_5);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_23);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_23);
        logic_ObjectiveList_ObjectiveList_27.Out -= new ObjectiveList.uScriptEventHandler(ObjectiveList_Out_27);
        logic_BoolCheck_BoolCheck_84.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_84);
        logic_BoolCheck_BoolCheck_84.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_84);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_109);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_109);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_109.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_109);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_110);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_110);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_110);
    }
#region Variables
#endregion
#region Functions
    /// <summary>
    /// Each Instance_ and node handler below is a thin adapter that drops its sender and arguments
    /// and calls the relay with the same suffix.
    /// </summary>
    private void Instance_uScriptStart_0(System.Object o, System.EventArgs e) {
        Relay_uScriptStart_0();
    }
    
    private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e) {
        Relay_uScriptLateStart_0();
    }
    
    private void Instance_KeyEvent_2(System.Object o, System.EventArgs e) {
        Relay_KeyEvent_2();
    }
    
    /// <summary>
    /// The sender and event name are stored in fields before relaying, because
    /// Relay_OnCustomEvent_89 and anything it calls read them from those fields and not from the
    /// event arguments.
    /// </summary>
    private void Instance_OnCustomEvent_89(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_89 = e.Sender;
        event_UnityEngine_GameObject_EventName_89 = e.EventName;
        Relay_OnCustomEvent_89();
    }
    
    /// <summary>
    /// Toggle 1 raises these three outputs; their relays are empty, so turning this toggle on or
    /// off continues no chain.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_1(System.Object o, System.EventArgs e) {
        Relay_OnOut_1();
    }
    
    private void uScriptAct_Toggle_OffOut_1(System.Object o, System.EventArgs e) {
        Relay_OffOut_1();
    }
    
    private void uScriptAct_Toggle_ToggleOut_1(System.Object o, System.EventArgs e) {
        Relay_ToggleOut_1();
    }
    
    /// <summary>
    /// Toggle 5's OnOut is the entry to the objective-selection path (Relay_In_28); its OffOut and
    /// ToggleOut relays are empty.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_5(System.Object o, System.EventArgs e) {
        Relay_OnOut_5();
    }
    
    private void uScriptAct_Toggle_OffOut_5(System.Object o, System.EventArgs e) {
        Relay_OffOut_5();
    }
    
    private void uScriptAct_Toggle_ToggleOut_5(System.Object o, System.EventArgs e) {
        Relay_ToggleOut_5();
    }
    
    private void uScriptAct_Toggle_OnOut_23(System.Object o, System.EventArgs e) {
        Relay_OnOut_23();
    }
    
    private void uScriptAct_Toggle_OffOut_23(System.Object o, System.EventArgs e) {
        Relay_OffOut_23();
    }
    
    private void uScriptAct_Toggle_ToggleOut_23(System.Object o, System.EventArgs e) {
        Relay_ToggleOut_23();
    }
    
    /// <summary>
    /// Out from the objective list rejoins the shared tail at Relay_In_36, the same point the
    /// string-setting relays reach.
    /// </summary>
    private void ObjectiveList_Out_27(System.Object o, ObjectiveList.LogicEventArgs e) {
        Relay_Out_27();
    }
    
    /// <summary>
    /// BoolCheck 84 is reached at start from Relay_In_7; its True and False outputs are forwarded
    /// to their own relays.
    /// </summary>
    private void BoolCheck_True_84(System.Object o, BoolCheck.LogicEventArgs e) {
        Relay_True_84();
    }
    
    private void BoolCheck_False_84(System.Object o, BoolCheck.LogicEventArgs e) {
        Relay_False_84();
    }
    
    /// <summary>
    /// ToggleComponent 109 is turned off when the objectives screen opens, and 110 is turned on
    /// when the key is pressed while the screen is up.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_109(System.Object o, System.EventArgs e) {
        Relay_OnOut_109();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_109(System.Object o, System.EventArgs e) {
        Relay_OffOut_109();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_109(System.Object o, System.EventArgs e) {
        Relay_ToggleOut_109();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_110(System.Object o, System.EventArgs e) {
        Relay_OnOut_110();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_110(System.Object o, System.EventArgs e) {
        Relay_OffOut_110();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_110(System.Object o, System.EventArgs e) {
        Relay_ToggleOut_110();
    }

    /// <summary>
    /// Start runs Relay_In_7, which sets the alpha value and then evaluates BoolCheck 84.
    /// </summary>
    void Relay_uScriptStart_0() {
        Relay_In_7();
    }

    /// <summary>
    /// LateStart, like the other empty relays here, is a no-op endpoint; adding a call in it would
    /// start a new chain at that event.
    /// </summary>
    void Relay_uScriptLateStart_0() {
    }

    void Relay_OnOut_1() {
    }

    void Relay_OffOut_1() {
    }

    void Relay_ToggleOut_1() {
    }

    /// <summary>
    /// The TurnOn, TurnOff and Toggle relays pass the node's stored Target and IgnoreChildren
    /// fields, so changing those fields changes what the next call affects.
    /// </summary>
    void Relay_TurnOn_1() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
    }

    void Relay_TurnOff_1() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
    }

    void Relay_Toggle_1() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle(logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1);
    }

    /// <summary>
    /// Key events go first to Relay_In_125, not directly to the input filter in Relay_In_3.
    /// </summary>
    void Relay_KeyEvent_2() {
        Relay_In_125();
    }

    /// <summary>
    /// The key code is read fresh from the KeyObj property on every call, so a change to that
    /// property applies to the next key check without re-registering.
    /// </summary>
    void Relay_In_3() {
        logic_uScriptAct_OnInputEventFilter_KeyCode_3 = property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_130_Get_Refresh();
        {
            logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyDown;
            // Only the KeyDown result is tested, so this chain runs on the press and not while the
            // key is held or released.
            if (test == true) {
                Relay_In_61();
            }
        }
    }

    /// <summary>
    /// OnOut of toggle 5 starts the check that decides which objective text to build and show.
    /// </summary>
    void Relay_OnOut_5() {
        Relay_In_28();
    }

    void Relay_OffOut_5() {
    }

    void Relay_ToggleOut_5() {
    }

    void Relay_TurnOn_5() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
    }

    void Relay_TurnOff_5() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
    }

    void Relay_Toggle_5() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
    }

    /// <summary>
    /// Stores the SetFloat result in the alpha property and refreshes it before testing Out, so
    /// BoolCheck 84 runs with the new alpha already applied.
    /// </summary>
    void Relay_In_7() {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.In(logic_uScriptAct_SetFloat_Value_7, out logic_uScriptAct_SetFloat_Target_7);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_6 = logic_uScriptAct_SetFloat_Target_7;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_6_Set_Refresh();
            bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.Out;
            if (test == true) {
                Relay_In_84();
            }
        }
    }

    /// <summary>
    /// Continues only when InputEnabled is currently true. It then calls Relay_False_12, which
    /// clears input, so a screen opened while input is already disabled does nothing here.
    /// </summary>
    void Relay_In_10() {
        logic_uScriptCon_CompareBool_Bool_10 = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
            if (test == true) {
                // The True output of the comparison leads to the False entry of SetBool 12. In
                // other words, input that is enabled gets disabled.
                Relay_False_12();
            }
        }
    }

    /// <summary>
    /// SetBool 12 writes one value to both InputEnabled_11 and UsePromptEnabled_39, so the two
    /// flags stay equal. Both the True and False entries go on to Relay_True_21.
    /// </summary>
    void Relay_True_12() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = logic_uScriptAct_SetBool_Target_12;
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39 = logic_uScriptAct_SetBool_Target_12;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh();
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39_Set_Refresh();
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
            if (test == true) {
                Relay_True_21();
            }
        }
    }

    /// <summary>
    /// Used by the open path: both flags become false, then ObjScreenUp is set through
    /// Relay_True_21.
    /// </summary>
    void Relay_False_12() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11 = logic_uScriptAct_SetBool_Target_12;
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39 = logic_uScriptAct_SetBool_Target_12;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_11_Set_Refresh();
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_39_Set_Refresh();
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
            if (test == true) {
                Relay_True_21();
            }
        }
    }

    /// <summary>
    /// SetBool 19 writes Paused and ObjScreenUp together, then re-enables input through
    /// Relay_True_22 on either entry.
    /// </summary>
    void Relay_True_19() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
            property_Paused_Detox_ScriptEditor_Parameter_Paused_111 = logic_uScriptAct_SetBool_Target_19;
            // ObjScreenUp is a plain field with no refresh call. Relay_In_61 reads it directly on
            // the next key press.
            this.ObjScreenUp = logic_uScriptAct_SetBool_Target_19;
            property_Paused_Detox_ScriptEditor_Parameter_Paused_111_Set_Refresh();
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
            if (test == true) {
                Relay_True_22();
            }
        }
    }

    /// <summary>
    /// Reached from toggle 23's OffOut. It clears Paused and ObjScreenUp, so the next key press
    /// takes the open path again.
    /// </summary>
    void Relay_False_19() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
            property_Paused_Detox_ScriptEditor_Parameter_Paused_111 = logic_uScriptAct_SetBool_Target_19;
            this.ObjScreenUp = logic_uScriptAct_SetBool_Target_19;
            property_Paused_Detox_ScriptEditor_Parameter_Paused_111_Set_Refresh();
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out;
            if (test == true) {
                Relay_True_22();
            }
        }
    }

    /// <summary>
    /// Marks the screen as up and then turns off component 109. Both entries of SetBool 21 turn 109
    /// off, whatever value they write.
    /// </summary>
    void Relay_True_21() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True(out logic_uScriptAct_SetBool_Target_21);
            this.ObjScreenUp = logic_uScriptAct_SetBool_Target_21;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
            if (test == true) {
                Relay_TurnOff_109();
            }
        }
    }

    void Relay_False_21() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False(out logic_uScriptAct_SetBool_Target_21);
            this.ObjScreenUp = logic_uScriptAct_SetBool_Target_21;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
            if (test == true) {
                Relay_TurnOff_109();
            }
        }
    }

    /// <summary>
    /// SetBool 22 sets InputEnabled_18 and UsePromptEnabled_40 to the same value. It is an endpoint
    /// with no further relay.
    /// </summary>
    void Relay_True_22() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18 = logic_uScriptAct_SetBool_Target_22;
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40 = logic_uScriptAct_SetBool_Target_22;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18_Set_Refresh();
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Set_Refresh();
        }
    }

    void Relay_False_22() {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18 = logic_uScriptAct_SetBool_Target_22;
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40 = logic_uScriptAct_SetBool_Target_22;
            property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_18_Set_Refresh();
            property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_40_Set_Refresh();
        }
    }

    void Relay_OnOut_23() {
    }

    /// <summary>
    /// Turning toggle 23 off is what closes the screen state. It runs Relay_False_19, which then
    /// re-enables input.
    /// </summary>
    void Relay_OffOut_23() {
        Relay_False_19();
    }

    void Relay_ToggleOut_23() {
    }

    void Relay_TurnOn_23() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
    }

    void Relay_TurnOff_23() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
    }

    void Relay_Toggle_23() {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
    }

    /// <summary>
    /// Continues only on the comparison's False output. Visible must be false for the open path to
    /// reach the InputEnabled check.
    /// </summary>
    void Relay_In_24() {
        logic_uScriptCon_CompareBool_Bool_24 = property_Visible_Detox_ScriptEditor_Parameter_Visible_25_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
            if (test == true) {
                Relay_In_10();
            }
        }
    }

    void Relay_Out_27() {
        Relay_In_36();
    }

    /// <summary>
    /// Starts the objective list node. Its Out event arrives later through ObjectiveList_Out_27,
    /// not from this call.
    /// </summary>
    void Relay_In_27() {
        logic_ObjectiveList_ObjectiveList_27.In();
    }

    /// <summary>
    /// History routes the path. True goes through two passthroughs to the objective list. False
    /// leads to the InMemory check in Relay_In_41. Exactly one of the two branches runs for a given
    /// bool.
    /// </summary>
    void Relay_In_28() {
        logic_uScriptCon_CompareBool_Bool_28 = property_History_Detox_ScriptEditor_Parameter_History_29_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.False;
            if (test_0 == true) {
                Relay_In_58();
            }
            if (test_1 == true) {
                Relay_In_41();
            }
        }
    }

    /// <summary>
    /// Copies the Objective property through SetString into text_31. The case and trim flags come
    /// from fields, so the stored text may differ from the source. The path then joins the shared
    /// tail at Relay_In_36.
    /// </summary>
    void Relay_In_30() {
        logic_uScriptAct_SetString_Value_30 = property_Objective_Detox_ScriptEditor_Parameter_Objective_32_Get_Refresh();
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_30.In(logic_uScriptAct_SetString_Value_30, logic_uScriptAct_SetString_ToUpperCase_30, logic_uScriptAct_SetString_ToLowerCase_30, logic_uScriptAct_SetString_TrimWhitespace_30, out logic_uScriptAct_SetString_Target_30);
            property_text_Detox_ScriptEditor_Parameter_text_31 = logic_uScriptAct_SetString_Target_30;
            property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh();
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_30.Out;
            if (test == true) {
                Relay_In_36();
            }
        }
    }

    /// <summary>
    /// The _previous field is assigned whenever it differs from the value or events are not yet
    /// registered. Either way it ends equal to the value just read.
    /// </summary>
    void Relay_In_34() {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_Get_Refresh();
        if (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33 || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33;
        }
        // The property getter is called a second time here. It supplies SetGameObject's input,
        // whose output becomes local_35 before Relay_In_30 sets the text.
        logic_uScriptAct_SetGameObject_Value_34 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_33_Get_Refresh();
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(logic_uScriptAct_SetGameObject_Value_34, out logic_uScriptAct_SetGameObject_TargetGameObject_34);
            local_35_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_34;
            if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.Out;
            if (test == true) {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// Shared tail for the list and text paths. Relay_Stop_72 is called before Relay_In_118, so
    /// node 72 receives Stop before the chain continues.
    /// </summary>
    void Relay_In_36() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36.Out;
            if (test == true) {
                Relay_Stop_72();
                Relay_In_118();
            }
        }
    }

    /// <summary>
    /// Order matters here: Relay_Begin_72 starts the fade, then Relay_Stop_75 runs.
    /// </summary>
    void Relay_In_37() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37.Out;
            if (test == true) {
                Relay_Begin_72();
                Relay_Stop_75();
            }
        }
    }

    /// <summary>
    /// Pause and Unpause act on the HumanPauseNonMem node. Pause is reached after the custom event
    /// in Relay_SendCustomEvent_59, and Unpause from Relay_In_63.
    /// </summary>
    void Relay_Pause_38() {
        this.logic_HumanPauseNonMem_HumanPauseNonMem_38.Pause();
    }

    void Relay_Unpause_38() {
        this.logic_HumanPauseNonMem_HumanPauseNonMem_38.Unpause();
    }

    /// <summary>
    /// Used when History is false. InMemory true copies the Char object for the memory text path.
    /// False goes on to the DarkEnding check through a passthrough.
    /// </summary>
    void Relay_In_41() {
        logic_uScriptCon_CompareBool_Bool_41 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_42_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
            if (test_0 == true) {
                Relay_In_47();
            }
            if (test_1 == true) {
                Relay_In_50();
            }
        }
    }

    /// <summary>
    /// Fills slot 0 of the A and B arrays with MemCluePre and MemCluePost. The arrays grow to
    /// length 1 only when they are empty, and any later slots are kept and passed on as they are.
    /// Example: an A array of length 0 is resized to 1 and gets MemCluePre at index 0.
    /// </summary>
    void Relay_In_43() {
        {
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_A_43.Length <= index) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_43, index + 1);
            this.logic_uScriptAct_Concatenate_A_43[index++] = this.MemCluePre;
        }
        {
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_B_43.Length <= index) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_43, index + 1);
            this.logic_uScriptAct_Concatenate_B_43[index++] = this.MemCluePost;
        }
        // The separator comes from the MyName property, read fresh on each call. The joined result
        // is written to text_105, and then Relay_In_106 runs.
        logic_uScriptAct_Concatenate_Separator_43 = property_MyName_Detox_ScriptEditor_Parameter_MyName_46_Get_Refresh();
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.In(logic_uScriptAct_Concatenate_A_43, logic_uScriptAct_Concatenate_B_43, logic_uScriptAct_Concatenate_Separator_43, out logic_uScriptAct_Concatenate_Result_43);
            property_text_Detox_ScriptEditor_Parameter_text_105 = logic_uScriptAct_Concatenate_Result_43;
            property_text_Detox_ScriptEditor_Parameter_text_105_Set_Refresh();
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.Out;
            if (test == true) {
                Relay_In_106();
            }
        }
    }

    /// <summary>
    /// Same previous-tracking as Relay_In_34, but for the Char property. The resulting object is
    /// kept in local_MemChar before Relay_In_108 runs.
    /// </summary>
    void Relay_In_47() {
        property_Char_Detox_ScriptEditor_Parameter_Char_48 = property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh();
        if (property_Char_Detox_ScriptEditor_Parameter_Char_48_previous != property_Char_Detox_ScriptEditor_Parameter_Char_48 || m_RegisteredForEvents == false)
        {
            property_Char_Detox_ScriptEditor_Parameter_Char_48_previous = property_Char_Detox_ScriptEditor_Parameter_Char_48;
        }
        logic_uScriptAct_SetGameObject_Value_47 = property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh();
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.In(logic_uScriptAct_SetGameObject_Value_47, out logic_uScriptAct_SetGameObject_TargetGameObject_47);
            local_MemChar_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_47;
            if (local_MemChar_UnityEngine_GameObject_previous != local_MemChar_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_MemChar_UnityEngine_GameObject_previous = local_MemChar_UnityEngine_GameObject;
            }
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.Out;
            if (test == true) {
                Relay_In_108();
            }
        }
    }

    /// <summary>
    /// Passthroughs like this one only forward to the next relay when their Out flag is set; they
    /// hold no data.
    /// </summary>
    void Relay_In_50() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50.Out;
            if (test == true) {
                Relay_In_65();
            }
        }
    }

    /// <summary>
    /// The single entry point to the objective list. It is reached from both the History-true
    /// branch and the DarkEnding-false branch.
    /// </summary>
    void Relay_In_51() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51.Out;
            if (test == true) {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_43 using MemNoCluePre and MemNoCluePost, the MyName_55 separator and
    /// text_104. Both versions end in Relay_In_106.
    /// </summary>
    void Relay_In_57() {
        {
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_A_57.Length <= index) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_57, index + 1);
            this.logic_uScriptAct_Concatenate_A_57[index++] = this.MemNoCluePre;
        }
        {
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_B_57.Length <= index) System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_57, index + 1);
            this.logic_uScriptAct_Concatenate_B_57[index++] = this.MemNoCluePost;
        }
        logic_uScriptAct_Concatenate_Separator_57 = property_MyName_Detox_ScriptEditor_Parameter_MyName_55_Get_Refresh();
        {
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.In(logic_uScriptAct_Concatenate_A_57, logic_uScriptAct_Concatenate_B_57, logic_uScriptAct_Concatenate_Separator_57, out logic_uScriptAct_Concatenate_Result_57);
            property_text_Detox_ScriptEditor_Parameter_text_104 = logic_uScriptAct_Concatenate_Result_57;
            property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh();
            bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_57.Out;
            if (test == true) {
                Relay_In_106();
            }
        }
    }

    /// <summary>
    /// Passthrough between the History-true result and Relay_In_51.
    /// </summary>
    void Relay_In_58() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.Out;
            if (test == true) {
                Relay_In_51();
            }
        }
    }

    /// <summary>
    /// The event name, group and sender come from fields. The pause happens only after
    /// SendCustomEvent reports Out.
    /// </summary>
    void Relay_SendCustomEvent_59() {
        {
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_59, logic_uScriptAct_SendCustomEvent_sendGroup_59, logic_uScriptAct_SendCustomEvent_EventSender_59);
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.Out;
            if (test == true) {
                Relay_Pause_38();
            }
        }
    }

    /// <summary>
    /// Reads ObjScreenUp directly. True (screen up) turns on component 110. False goes to the
    /// IntroDone, Visible and InputEnabled checks that can open the screen.
    /// </summary>
    void Relay_In_61() {
        logic_uScriptCon_CompareBool_Bool_61 = this.ObjScreenUp;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
            if (test_0 == true) {
                Relay_In_62();
            }
            if (test_1 == true) {
                Relay_In_71();
            }
        }
    }

    /// <summary>
    /// Reached when the key is pressed while the screen is up. It turns component 110 on and does
    /// not change ObjScreenUp.
    /// </summary>
    void Relay_In_62() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out;
            if (test == true) {
                Relay_TurnOn_110();
            }
        }
    }

    /// <summary>
    /// Unpauses first, then starts the fade chain through Relay_In_37.
    /// </summary>
    void Relay_In_63() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63.Out;
            if (test == true) {
                Relay_Unpause_38();
                Relay_In_37();
            }
        }
    }

    /// <summary>
    /// Used when neither History nor InMemory is true. DarkEnding true goes to Relay_In_113. False
    /// falls back to the objective list through Relay_In_51.
    /// </summary>
    void Relay_In_65() {
        logic_uScriptCon_CompareBool_Bool_65 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_64_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.False;
            if (test_0 == true) {
                Relay_In_113();
            }
            if (test_1 == true) {
                Relay_In_51();
            }
        }
    }

    /// <summary>
    /// Copies the Clue property into text_69 with the node's case and trim flags, then joins the
    /// shared tail at Relay_In_36.
    /// </summary>
    void Relay_In_68() {
        logic_uScriptAct_SetString_Value_68 = property_Clue_Detox_ScriptEditor_Parameter_Clue_117_Get_Refresh();
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_68.In(logic_uScriptAct_SetString_Value_68, logic_uScriptAct_SetString_ToUpperCase_68, logic_uScriptAct_SetString_ToLowerCase_68, logic_uScriptAct_SetString_TrimWhitespace_68, out logic_uScriptAct_SetString_Target_68);
            property_text_Detox_ScriptEditor_Parameter_text_69 = logic_uScriptAct_SetString_Target_68;
            property_text_Detox_ScriptEditor_Parameter_text_69_Set_Refresh();
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_68.Out;
            if (test == true) {
                Relay_In_36();
            }
        }
    }

    /// <summary>
    /// The key path can open the screen only once IntroDone is true. A false value ends the chain
    /// silently.
    /// </summary>
    void Relay_In_71() {
        logic_uScriptCon_CompareBool_Bool_71 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_70_Get_Refresh();
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
            if (test == true) {
                Relay_In_24();
            }
        }
    }

    /// <summary>
    /// The start value is the current alpha_14 and the duration is ObjFadeTime. End value, loop,
    /// delay, smoothing and count come from the node's fields. Example: with alpha_14 at 1 and
    /// ObjFadeTime 2, the node interpolates from 1 toward endValue over 2.
    /// </summary>
    void Relay_Begin_72() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72 = property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_72 = this.ObjFadeTime;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72, logic_uScriptAct_InterpolateFloatLinearSmooth_time_72, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_72, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_72, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_72, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_72, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72);
            // Setting the Driven flag marks node 72 as running, so it can keep producing values
            // after this call. The first currentValue is written to alpha_14 at once.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_14_Set_Refresh();
            // Both flags are read after Begin. Started forwards to Relay_Begin_73 and Stopped to
            // Relay_Stop_73, so both can run if the node reports both.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.Stopped;
            if (test_0 == true) {
                Relay_Begin_73();
            }
            if (test_1 == true) {
                Relay_Stop_73();
            }
        }
    }
#endregion

}
