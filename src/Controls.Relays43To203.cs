/*
 * Relay methods of a uScript graph. Most of them copy graph variables into a node's input fields,
 * run the node, copy its outputs back, and then call the next relay for each boolean output that
 * is set. Key events set the RightDown, LeftDown, ForDown and BackDown flags and the PossB
 * property. Four fixed-update hooks read those flags and move Hor and Ver values by GravSteps,
 * either toward a limit or back toward a resting value. A start hook computes GravSteps, custom
 * events rebuild or reread UserControls, and Relay_In_203 saves that list. All relays share the
 * class fields, so a node's output fields keep their last values between calls.
 */
using System;

using UnityEngine;

public partial class Controls : uScriptLogic {

    /// <summary>
    /// Picks a random binding. UserControls is copied into StringList_43, the node writes one entry
    /// to Value_43, and that entry becomes StringPoss.
    /// </summary>
    private void Relay_Random_43() {

        {//[uScript] Combines all list input nodes into a list, and sets it as the target list for the set list access node.

            System.Array source;
            int index = 0;

            source = UserControls;
            // Array.Resize runs only when the lengths differ, and it grows or shrinks the list to
            // match. For example, a UserControls of length 5 and a StringList_43 of length 3 make
            // the list grow to 5. An empty UserControls leaves a zero-length list, and the copy
            // then moves nothing.
            if (logic_uScriptAct_AccessListString_StringList_43.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_43, index + source.Length);
            }

            // The list was sized to exactly index + source.Length, so this copy overwrites every
            // slot. No entry from an earlier, longer copy survives.
            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_43, index, source.Length);
            // index is the write offset for further list inputs. With one input it ends equal to
            // UserControls.Length and is not read again.
            index += source.Length;
        }

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Random(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);

        // StringPoss is assigned before Out is checked, so it changes even when Relay_In_40 does
        // not run.
        StringPoss = logic_uScriptAct_AccessListString_Value_43;
        bool logic_uScriptAct_AccessListString_Out_43 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;

        if (logic_uScriptAct_AccessListString_Out_43 == true)
            Relay_In_40();

    }

    /// <summary>
    /// Uses the same list copy as Relay_Random_43, but the node reads the entry at Index_43. This
    /// relay does not set Index_43, so the node uses whatever value the field holds when the relay
    /// is called.
    /// </summary>
    private void Relay_AtIndex_43() {

        {//[uScript] Combines all list input nodes into a list, and sets it as the target list for the set list access node.

            System.Array source;
            int index = 0;

            source = UserControls;
            if (logic_uScriptAct_AccessListString_StringList_43.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_43, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_43, index, source.Length);
            index += source.Length;
        }

        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.AtIndex(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);

        // StringPoss is again taken before Out is tested.
        StringPoss = logic_uScriptAct_AccessListString_Value_43;
        bool logic_uScriptAct_AccessListString_Out_43 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;

        if (logic_uScriptAct_AccessListString_Out_43 == true)
            Relay_In_40();

    }

    /// <summary>
    /// Modifies UserControls with AddToList. DefaultControls goes into Target_45, a copy of
    /// UserControls goes into StringList_45, the node changes StringList_45 by ref, and the result
    /// replaces UserControls.
    /// </summary>
    private void Relay_AddToList_45() {

        {//[uScript] Combines all list input nodes into a list, and sets it as the target list for the set list access node.

            System.Array source;
            int index = 0;

            source = DefaultControls;
            // Target_45 is sized to DefaultControls. For example, three defaults resize a one-item
            // Target_45 to three before the copy.
            if (logic_uScriptAct_ModifyListString_Target_45.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_45, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_45, index, source.Length);
            index += source.Length;
        }

        {//[uScript] Combines all list input nodes into a list, and sets it as the input to the list access node.

            System.Array source;
            int index = 0;

            source = UserControls;
            if (logic_uScriptAct_ModifyListString_StringList_45.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_45, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_45, index, source.Length);
            index += source.Length;
        }

        // ListCount_45 receives the node's count but this relay never reads it.
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.AddToList(logic_uScriptAct_ModifyListString_Target_45, ref logic_uScriptAct_ModifyListString_StringList_45, out logic_uScriptAct_ModifyListString_ListCount_45);

        // After this assignment, UserControls and StringList_45 refer to the same array. If
        // UserControls is not replaced before the next call, that call's length check passes and
        // Array.Copy copies the array onto itself.
        UserControls = logic_uScriptAct_ModifyListString_StringList_45;
        bool logic_uScriptAct_ModifyListString_Out_45 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.Out;

        // The bindings are read again through Relay_AtIndex_10 only when the node sets Out.
        if (logic_uScriptAct_ModifyListString_Out_45 == true)
            Relay_AtIndex_10();

    }

    /// <summary>
    /// Uses the same copy steps and the same write-back as Relay_AddToList_45, but calls
    /// RemoveFromList. DefaultControls is again the Target_45 list.
    /// </summary>
    private void Relay_RemoveFromList_45() {

        {//[uScript] Combines all list input nodes into a list, and sets it as the target list for the set list access node.

            System.Array source;
            int index = 0;

            source = DefaultControls;
            if (logic_uScriptAct_ModifyListString_Target_45.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_45, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_45, index, source.Length);
            index += source.Length;
        }

        {//[uScript] Combines all list input nodes into a list, and sets it as the input to the list access node.

            System.Array source;
            int index = 0;

            source = UserControls;
            if (logic_uScriptAct_ModifyListString_StringList_45.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_45, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_45, index, source.Length);
            index += source.Length;
        }

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.RemoveFromList(logic_uScriptAct_ModifyListString_Target_45, ref logic_uScriptAct_ModifyListString_StringList_45, out logic_uScriptAct_ModifyListString_ListCount_45);

        UserControls = logic_uScriptAct_ModifyListString_StringList_45;
        bool logic_uScriptAct_ModifyListString_Out_45 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.Out;

        if (logic_uScriptAct_ModifyListString_Out_45 == true)
            Relay_AtIndex_10();

    }

    /// <summary>
    /// Uses the same two list copies and the same write-back as the other _45 relays, then calls
    /// EmptyList. Target_45 is still filled from DefaultControls before the call.
    /// </summary>
    private void Relay_EmptyList_45() {

        {//[uScript] Combines all list input nodes into a list, and sets it as the target list for the set list access node.

            System.Array source;
            int index = 0;

            source = DefaultControls;
            if (logic_uScriptAct_ModifyListString_Target_45.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_45, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_Target_45, index, source.Length);
            index += source.Length;
        }

        {//[uScript] Combines all list input nodes into a list, and sets it as the input to the list access node.

            System.Array source;
            int index = 0;

            source = UserControls;
            if (logic_uScriptAct_ModifyListString_StringList_45.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_45, index + source.Length);
            }

            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_45, index, source.Length);
            index += source.Length;
        }

        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.EmptyList(logic_uScriptAct_ModifyListString_Target_45, ref logic_uScriptAct_ModifyListString_StringList_45, out logic_uScriptAct_ModifyListString_ListCount_45);

        UserControls = logic_uScriptAct_ModifyListString_StringList_45;
        bool logic_uScriptAct_ModifyListString_Out_45 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_45.Out;

        if (logic_uScriptAct_ModifyListString_Out_45 == true)
            Relay_AtIndex_10();

    }

    /// <summary>
    /// Snaps the vertical value. Relay_In_93 calls this when the decreased VerTemp is at or below
    /// B_93. It writes Value_50 instead of VerTemp, so the value is not stepped past that point.
    /// </summary>
    private void Relay_In_50() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.In(logic_uScriptAct_SetFloat_Value_50, out logic_uScriptAct_SetFloat_Target_50);

        // Each property write in these relays is followed by that property's Set_Refresh call.
        // Keep the two together and in this order.
        property_Ver_Detox_ScriptEditor_Parameter_Ver_121 = logic_uScriptAct_SetFloat_Target_50;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_121_Set_Refresh();

    }

    /// <summary>
    /// Runs when Back is held and forward is not. VerTemp = Ver_131 − GravSteps; for example, 0.5 −
    /// 0.06 = 0.44, which Relay_In_93 then checks against B_93.
    /// </summary>
    private void Relay_In_52() {
        logic_uScriptAct_SubtractFloat_A_52 = (property_Ver_Detox_ScriptEditor_Parameter_Ver_131_Get_Refresh());
        logic_uScriptAct_SubtractFloat_B_52 = GravSteps;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.In(logic_uScriptAct_SubtractFloat_A_52, logic_uScriptAct_SubtractFloat_B_52, out logic_uScriptAct_SubtractFloat_FloatResult_52, out logic_uScriptAct_SubtractFloat_IntResult_52);


        // VerTemp is shared scratch space for relays 52, 91, 115 and 148. The comparison relay
        // that follows reads it directly, so nothing may write it in between.
        local_VerTemp_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_52;

        bool logic_uScriptAct_SubtractFloat_Out_52 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_52.Out;

        if (logic_uScriptAct_SubtractFloat_Out_52 == true)
            Relay_In_93();

    }

    /// <summary>
    /// KeyRight is copied in on every event, so a rebinding applies from the next event on,
    /// including the release of a key pressed before the rebinding. KeyDown sets RightDown and
    /// KeyUp clears it.
    /// </summary>
    private void Relay_In_54() {
        logic_uScriptAct_OnInputEventFilter_KeyCode_54 = KeyRight;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.In(logic_uScriptAct_OnInputEventFilter_KeyCode_54);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_54 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.KeyDown;
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_54 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_54.KeyUp;

        // When the node sets neither output, RightDown keeps its value.
        if (logic_uScriptAct_OnInputEventFilter_KeyDown_54 == true)
            Relay_True_116();

        if (logic_uScriptAct_OnInputEventFilter_KeyUp_54 == true)
            Relay_False_116();
    }

    /// <summary>
    /// Writes the decreased HorTemp to Hor_168 while it is still above B_56.
    /// </summary>
    private void Relay_In_55() {
        logic_uScriptAct_SetFloat_Value_55 = local_HorTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.In(logic_uScriptAct_SetFloat_Value_55, out logic_uScriptAct_SetFloat_Target_55);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_168 = logic_uScriptAct_SetFloat_Target_55;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_168_Set_Refresh();

    }

    /// <summary>
    /// Eases a horizontal value down from above B_82. Above B_56 the stepped value is kept; at or
    /// below it, Relay_In_105 writes Value_105. For example, with B_56 at 0, Hor 0.02 and GravSteps
    /// 0.06, HorTemp becomes −0.04 and the snap runs.
    /// </summary>
    private void Relay_In_56() {
        logic_uScriptCon_CompareFloat_A_56 = local_HorTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.In(logic_uScriptCon_CompareFloat_A_56, logic_uScriptCon_CompareFloat_B_56);
        bool logic_uScriptCon_CompareFloat_GreaterThan_56 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_56 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_56.LessThanOrEqualTo;

        if (logic_uScriptCon_CompareFloat_GreaterThan_56 == true)
            Relay_In_55();

        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_56 == true)
            Relay_In_105();

    }

    /// <summary>
    /// Second link of the GravSteps chain. It stores the fixed timestep in local_175 and leaves the
    /// time-scale and max-timestep outputs unused.
    /// </summary>
    private void Relay_In_58() {
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_58.In(out logic_uScriptAct_GetGameTime_CurrentScale_58, out logic_uScriptAct_GetGameTime_FixedDelta_58, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_58);


        local_175_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_58;

        bool logic_uScriptAct_GetGameTime_Out_58 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_58.Out;

        if (logic_uScriptAct_GetGameTime_Out_58 == true)
            Relay_In_118();

    }

    /// <summary>
    /// Runs when Right is held and Left is not. Above B_59, Relay_In_179 writes HorTemp; at or
    /// below it, Relay_In_151 writes Value_151, which stops the decrease at that bound.
    /// </summary>
    private void Relay_In_59() {
        logic_uScriptCon_CompareFloat_A_59 = local_HorTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.In(logic_uScriptCon_CompareFloat_A_59, logic_uScriptCon_CompareFloat_B_59);
        bool logic_uScriptCon_CompareFloat_GreaterThan_59 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_59 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_59.LessThanOrEqualTo;

        if (logic_uScriptCon_CompareFloat_GreaterThan_59 == true)
            Relay_In_179();

        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_59 == true)
            Relay_In_151();

    }

    /// <summary>
    /// Follows the same press/release pattern for KeyPoss, but the flag is the PossB property,
    /// written through Relay_True_170 and Relay_False_170 with Set_Refresh.
    /// </summary>
    private void Relay_In_66() {
        logic_uScriptAct_OnInputEventFilter_KeyCode_66 = KeyPoss;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_66.In(logic_uScriptAct_OnInputEventFilter_KeyCode_66);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_66 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_66.KeyDown;
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_66 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_66.KeyUp;

        if (logic_uScriptAct_OnInputEventFilter_KeyDown_66 == true)
            Relay_True_170();

        if (logic_uScriptAct_OnInputEventFilter_KeyUp_66 == true)
            Relay_False_170();
    }

    /// <summary>
    /// Relay_In_89 calls this when ForDown is false. With BackDown set, the vertical value is
    /// decreased (Relay_In_52); otherwise it eases back through Relay_In_122.
    /// </summary>
    private void Relay_In_68() {
        logic_uScriptCon_CompareBool_Bool_68 = BackDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
        bool logic_uScriptCon_CompareBool_True_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True;
        bool logic_uScriptCon_CompareBool_False_68 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False;

        if (logic_uScriptCon_CompareBool_True_68 == true)
            Relay_In_52();

        if (logic_uScriptCon_CompareBool_False_68 == true)
            Relay_In_122();

    }

    /// <summary>
    /// Snap for the rising vertical ease. Relay_In_159 calls this once VerTemp reaches B_159, and
    /// it writes Value_70 instead of VerTemp.
    /// </summary>
    private void Relay_In_70() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(logic_uScriptAct_SetFloat_Value_70, out logic_uScriptAct_SetFloat_Target_70);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_127 = logic_uScriptAct_SetFloat_Target_70;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_127_Set_Refresh();

    }

    /// <summary>
    /// Starts the right-key path from hook 142. Only the False output is read, so this hook does
    /// nothing while LeftDown is set. Relay_In_84 stops the same way while RightDown is set, so
    /// holding both keys leaves Hor unchanged.
    /// </summary>
    private void Relay_In_71() {
        logic_uScriptCon_CompareBool_Bool_71 = LeftDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
        bool logic_uScriptCon_CompareBool_False_71 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;

        if (logic_uScriptCon_CompareBool_False_71 == true)
            Relay_In_111();

    }

    /// <summary>
    /// Writes the decreased VerTemp while it is still above B_93.
    /// </summary>
    private void Relay_In_72() {
        logic_uScriptAct_SetFloat_Value_72 = local_VerTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.In(logic_uScriptAct_SetFloat_Value_72, out logic_uScriptAct_SetFloat_Target_72);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_95 = logic_uScriptAct_SetFloat_Target_72;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_95_Set_Refresh();

    }

    /// <summary>
    /// This node's per-frame and late-update hooks are empty. Stepping happens only in the fixed
    /// update, which is why GravSteps is scaled by the fixed timestep.
    /// </summary>
    private void Relay_OnUpdate_73() {
    }
    private void Relay_OnLateUpdate_73() {
    }
    private void Relay_OnFixedUpdate_73() {
        Relay_In_84();
    }

    /// <summary>
    /// Runs when RightDown is false. With LeftDown set, Hor is increased (Relay_In_123); otherwise
    /// Hor eases back toward B_82 (Relay_In_82).
    /// </summary>
    private void Relay_In_74() {
        logic_uScriptCon_CompareBool_Bool_74 = LeftDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        bool logic_uScriptCon_CompareBool_True_74 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool logic_uScriptCon_CompareBool_False_74 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;

        if (logic_uScriptCon_CompareBool_True_74 == true)
            Relay_In_123();

        if (logic_uScriptCon_CompareBool_False_74 == true)
            Relay_In_82();

    }

    /// <summary>
    /// Eases Hor up from below B_82. HorTemp = GravSteps + Hor_90, then Relay_In_167 chooses
    /// between writing HorTemp and snapping.
    /// </summary>
    private void Relay_In_75() {
        logic_uScriptAct_AddFloat_v2_A_75 = GravSteps;
        logic_uScriptAct_AddFloat_v2_B_75 = (property_Hor_Detox_ScriptEditor_Parameter_Hor_90_Get_Refresh());
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75.In(logic_uScriptAct_AddFloat_v2_A_75, logic_uScriptAct_AddFloat_v2_B_75, out logic_uScriptAct_AddFloat_v2_FloatResult_75, out logic_uScriptAct_AddFloat_v2_IntResult_75);


        local_HorTemp_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_75;

        bool logic_uScriptAct_AddFloat_v2_Out_75 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_75.Out;

        if (logic_uScriptAct_AddFloat_v2_Out_75 == true)
            Relay_In_167();

    }

    /// <summary>
    /// Vertical counterpart of hook 73. Its only wired output is the fixed update, which leads to
    /// the forward check in Relay_In_89.
    /// </summary>
    private void Relay_OnUpdate_77() {
    }
    private void Relay_OnLateUpdate_77() {
    }
    private void Relay_OnFixedUpdate_77() {
        Relay_In_89();
    }

    /// <summary>
    /// Horizontal return to rest. Above B_82 it steps down (Relay_In_101); below B_82 it steps up
    /// (Relay_In_75). Only GreaterThan and LessThan are read, so a value equal to B_82 is left as
    /// it is. This relay is reached from both Relay_In_74 and Relay_In_111 when neither horizontal
    /// key is held.
    /// </summary>
    private void Relay_In_82() {
        logic_uScriptCon_CompareFloat_A_82 = (property_Hor_Detox_ScriptEditor_Parameter_Hor_85_Get_Refresh());
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.In(logic_uScriptCon_CompareFloat_A_82, logic_uScriptCon_CompareFloat_B_82);
        bool logic_uScriptCon_CompareFloat_GreaterThan_82 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThan_82 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.LessThan;

        if (logic_uScriptCon_CompareFloat_GreaterThan_82 == true)
            Relay_In_101();

        if (logic_uScriptCon_CompareFloat_LessThan_82 == true)
            Relay_In_75();

    }

    /// <summary>
    /// Forward key. KeyDown sets ForDown and KeyUp clears it, using the KeyFor value copied in on
    /// each event.
    /// </summary>
    private void Relay_In_83() {
        logic_uScriptAct_OnInputEventFilter_KeyCode_83 = KeyFor;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.In(logic_uScriptAct_OnInputEventFilter_KeyCode_83);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_83 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.KeyDown;
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_83 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_83.KeyUp;

        if (logic_uScriptAct_OnInputEventFilter_KeyDown_83 == true)
            Relay_True_139();

        if (logic_uScriptAct_OnInputEventFilter_KeyUp_83 == true)
            Relay_False_139();

    }

    /// <summary>
    /// First check of hook 73. Only the False output is wired, so this hook does nothing while
    /// RightDown is set.
    /// </summary>
    private void Relay_In_84() {
        logic_uScriptCon_CompareBool_Bool_84 = RightDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
        bool logic_uScriptCon_CompareBool_False_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;

        if (logic_uScriptCon_CompareBool_False_84 == true)
            Relay_In_74();

    }

    /// <summary>
    /// First check of hook 77. Only the False output is wired, so this hook does nothing while
    /// forward is held.
    /// </summary>
    private void Relay_In_89() {
        logic_uScriptCon_CompareBool_Bool_89 = ForDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
        bool logic_uScriptCon_CompareBool_False_89 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;

        if (logic_uScriptCon_CompareBool_False_89 == true)
            Relay_In_68();

    }

    /// <summary>
    /// Eases Ver up from below B_122. VerTemp = GravSteps + Ver_87, then Relay_In_159 decides.
    /// </summary>
    private void Relay_In_91() {
        logic_uScriptAct_AddFloat_v2_A_91 = GravSteps;
        logic_uScriptAct_AddFloat_v2_B_91 = (property_Ver_Detox_ScriptEditor_Parameter_Ver_87_Get_Refresh());
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_91.In(logic_uScriptAct_AddFloat_v2_A_91, logic_uScriptAct_AddFloat_v2_B_91, out logic_uScriptAct_AddFloat_v2_FloatResult_91, out logic_uScriptAct_AddFloat_v2_IntResult_91);


        local_VerTemp_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_91;

        bool logic_uScriptAct_AddFloat_v2_Out_91 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_91.Out;

        if (logic_uScriptAct_AddFloat_v2_Out_91 == true)
            Relay_In_159();

    }

    /// <summary>
    /// Upper limit for the left-key increase. Relay_In_104 calls this once HorTemp reaches B_104,
    /// and it writes Value_92.
    /// </summary>
    private void Relay_In_92() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.In(logic_uScriptAct_SetFloat_Value_92, out logic_uScriptAct_SetFloat_Target_92);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_136 = logic_uScriptAct_SetFloat_Target_92;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_136_Set_Refresh();

    }

    /// <summary>
    /// Lower bound for the back-key decrease. Above B_93, Relay_In_72 writes VerTemp; at or below
    /// it, Relay_In_50 writes Value_50.
    /// </summary>
    private void Relay_In_93() {
        logic_uScriptCon_CompareFloat_A_93 = local_VerTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.In(logic_uScriptCon_CompareFloat_A_93, logic_uScriptCon_CompareFloat_B_93);
        bool logic_uScriptCon_CompareFloat_GreaterThan_93 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_93 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_93.LessThanOrEqualTo;

        if (logic_uScriptCon_CompareFloat_GreaterThan_93 == true)
            Relay_In_72();

        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_93 == true)
            Relay_In_50();

    }

    /// <summary>
    /// Left key. KeyDown sets LeftDown and KeyUp clears it, using KeyLeft as it stands at each
    /// event.
    /// </summary>
    private void Relay_In_98() {
        logic_uScriptAct_OnInputEventFilter_KeyCode_98 = KeyLeft;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_98.In(logic_uScriptAct_OnInputEventFilter_KeyCode_98);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_98 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_98.KeyDown;
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_98 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_98.KeyUp;

        if (logic_uScriptAct_OnInputEventFilter_KeyDown_98 == true)
            Relay_True_140();

        if (logic_uScriptAct_OnInputEventFilter_KeyUp_98 == true)
            Relay_False_140();
    }

    /// <summary>
    /// Eases Hor down from above B_82. HorTemp = Hor_62 − GravSteps; for example, 0.3 − 0.06 =
    /// 0.24, which Relay_In_56 then bounds.
    /// </summary>
    private void Relay_In_101() {
        logic_uScriptAct_SubtractFloat_A_101 = (property_Hor_Detox_ScriptEditor_Parameter_Hor_62_Get_Refresh());
        logic_uScriptAct_SubtractFloat_B_101 = GravSteps;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.In(logic_uScriptAct_SubtractFloat_A_101, logic_uScriptAct_SubtractFloat_B_101, out logic_uScriptAct_SubtractFloat_FloatResult_101, out logic_uScriptAct_SubtractFloat_IntResult_101);


        local_HorTemp_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_101;

        bool logic_uScriptAct_SubtractFloat_Out_101 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_101.Out;

        if (logic_uScriptAct_SubtractFloat_Out_101 == true)
            Relay_In_56();

    }

    /// <summary>
    /// At or above B_104, Relay_In_92 writes Value_92; below it, Relay_In_162 writes HorTemp. For
    /// example, with B_104 at 1, Hor 0.97 and GravSteps 0.06, the sum 1.03 is replaced by Value_92.
    /// </summary>
    private void Relay_In_104() {
        logic_uScriptCon_CompareFloat_A_104 = local_HorTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.In(logic_uScriptCon_CompareFloat_A_104, logic_uScriptCon_CompareFloat_B_104);
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_104 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_104 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_104.LessThan;

        if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_104 == true)
            Relay_In_92();

        if (logic_uScriptCon_CompareFloat_LessThan_104 == true)
            Relay_In_162();

    }

    /// <summary>
    /// Snap for the falling horizontal ease. It writes Value_105 when HorTemp is at or below B_56.
    /// </summary>
    private void Relay_In_105() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_114 = logic_uScriptAct_SetFloat_Target_105;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_114_Set_Refresh();

    }

    /// <summary>
    /// Reached from hook 142 when LeftDown is false. With RightDown set, Hor is decreased
    /// (Relay_In_125); otherwise it eases through Relay_In_82.
    /// </summary>
    private void Relay_In_111() {
        logic_uScriptCon_CompareBool_Bool_111 = RightDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
        bool logic_uScriptCon_CompareBool_True_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
        bool logic_uScriptCon_CompareBool_False_111 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;

        if (logic_uScriptCon_CompareBool_True_111 == true)
            Relay_In_125();

        if (logic_uScriptCon_CompareBool_False_111 == true)
            Relay_In_82();

    }

    /// <summary>
    /// Eases Ver down from above B_122. VerTemp = Ver_81 − GravSteps, then Relay_In_147 checks it
    /// against B_147.
    /// </summary>
    private void Relay_In_115() {
        logic_uScriptAct_SubtractFloat_A_115 = (property_Ver_Detox_ScriptEditor_Parameter_Ver_81_Get_Refresh());
        logic_uScriptAct_SubtractFloat_B_115 = GravSteps;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.In(logic_uScriptAct_SubtractFloat_A_115, logic_uScriptAct_SubtractFloat_B_115, out logic_uScriptAct_SubtractFloat_FloatResult_115, out logic_uScriptAct_SubtractFloat_IntResult_115);


        local_VerTemp_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_115;

        bool logic_uScriptAct_SubtractFloat_Out_115 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_115.Out;

        if (logic_uScriptAct_SubtractFloat_Out_115 == true)
            Relay_In_147();

    }

    /// <summary>
    /// The SetBool node is shared with Relay_False_116, so Target_116 holds whichever value was set
    /// last.
    /// </summary>
    private void Relay_True_116() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);

        RightDown = logic_uScriptAct_SetBool_Target_116;

    }

    private void Relay_False_116() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);

        RightDown = logic_uScriptAct_SetBool_Target_116;

    }

    /// <summary>
    /// Back key press, through the same shared SetBool pattern as the other flags.
    /// </summary>
    private void Relay_True_117() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out logic_uScriptAct_SetBool_Target_117);

        BackDown = logic_uScriptAct_SetBool_Target_117;

    }

    private void Relay_False_117() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out logic_uScriptAct_SetBool_Target_117);

        BackDown = logic_uScriptAct_SetBool_Target_117;

    }

    /// <summary>
    /// Last link of the GravSteps chain. GravSteps = FixedDelta / local_171 = FixedDelta × Gravity
    /// / A_144, so values move by Gravity / A_144 per second. For example, with FixedDelta 0.02,
    /// Gravity 3 and A_144 at 1, local_171 is about 0.333 and GravSteps is 0.06, so a change of 1.0
    /// takes about 17 steps, or 0.34 s.
    /// </summary>
    private void Relay_In_118() {
        logic_uScriptAct_DivideFloat_A_118 = local_175_System_Single;
        logic_uScriptAct_DivideFloat_B_118 = local_171_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118.In(logic_uScriptAct_DivideFloat_A_118, logic_uScriptAct_DivideFloat_B_118, out logic_uScriptAct_DivideFloat_FloatResult_118, out logic_uScriptAct_DivideFloat_IntResult_118);
        // GravSteps is set only when this chain runs, so a later change to Gravity or to the fixed
        // timestep does not reach it until the chain runs again.
        GravSteps = logic_uScriptAct_DivideFloat_FloatResult_118;

    }

    /// <summary>
    /// Fixed-update hook for the forward path. It starts with the BackDown check in Relay_In_135.
    /// </summary>
    private void Relay_OnUpdate_119() {
    }
    private void Relay_OnLateUpdate_119() {
    }
    private void Relay_OnFixedUpdate_119() {
        Relay_In_135();
    }

    /// <summary>
    /// Runs when BackDown is false. With ForDown set, Ver is increased (Relay_In_148); otherwise it
    /// eases through Relay_In_122.
    /// </summary>
    private void Relay_In_120() {
        logic_uScriptCon_CompareBool_Bool_120 = ForDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
        bool logic_uScriptCon_CompareBool_True_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
        bool logic_uScriptCon_CompareBool_False_120 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;

        if (logic_uScriptCon_CompareBool_True_120 == true)
            Relay_In_148();

        if (logic_uScriptCon_CompareBool_False_120 == true)
            Relay_In_122();

    }

    /// <summary>
    /// Vertical return to rest. Above B_122 it steps down; below it, it steps up; a value equal to
    /// B_122 is left alone. This relay is reached from both Relay_In_68 and Relay_In_120 when
    /// neither vertical key is held.
    /// </summary>
    private void Relay_In_122() {
        logic_uScriptCon_CompareFloat_A_122 = (property_Ver_Detox_ScriptEditor_Parameter_Ver_102_Get_Refresh());
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.In(logic_uScriptCon_CompareFloat_A_122, logic_uScriptCon_CompareFloat_B_122);
        bool logic_uScriptCon_CompareFloat_GreaterThan_122 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThan_122 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_122.LessThan;

        if (logic_uScriptCon_CompareFloat_GreaterThan_122 == true)
            Relay_In_115();

        if (logic_uScriptCon_CompareFloat_LessThan_122 == true)
            Relay_In_91();

    }

    /// <summary>
    /// Runs when Left is held. HorTemp = GravSteps + Hor_110, then Relay_In_104 applies the upper
    /// limit.
    /// </summary>
    private void Relay_In_123() {
        logic_uScriptAct_AddFloat_v2_A_123 = GravSteps;
        logic_uScriptAct_AddFloat_v2_B_123 = (property_Hor_Detox_ScriptEditor_Parameter_Hor_110_Get_Refresh());
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_123.In(logic_uScriptAct_AddFloat_v2_A_123, logic_uScriptAct_AddFloat_v2_B_123, out logic_uScriptAct_AddFloat_v2_FloatResult_123, out logic_uScriptAct_AddFloat_v2_IntResult_123);


        local_HorTemp_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_123;

        bool logic_uScriptAct_AddFloat_v2_Out_123 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_123.Out;

        if (logic_uScriptAct_AddFloat_v2_Out_123 == true)
            Relay_In_104();

    }

    /// <summary>
    /// Runs when Right is held. HorTemp = Hor_57 − GravSteps, then Relay_In_59 applies the lower
    /// bound.
    /// </summary>
    private void Relay_In_125() {
        logic_uScriptAct_SubtractFloat_A_125 = (property_Hor_Detox_ScriptEditor_Parameter_Hor_57_Get_Refresh());
        logic_uScriptAct_SubtractFloat_B_125 = GravSteps;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_125.In(logic_uScriptAct_SubtractFloat_A_125, logic_uScriptAct_SubtractFloat_B_125, out logic_uScriptAct_SubtractFloat_FloatResult_125, out logic_uScriptAct_SubtractFloat_IntResult_125);


        local_HorTemp_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_125;

        bool logic_uScriptAct_SubtractFloat_Out_125 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_125.Out;

        if (logic_uScriptAct_SubtractFloat_Out_125 == true)
            Relay_In_59();

    }

    /// <summary>
    /// Writes the rising VerTemp while it is still below B_159.
    /// </summary>
    private void Relay_In_129() {
        logic_uScriptAct_SetFloat_Value_129 = local_VerTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In(logic_uScriptAct_SetFloat_Value_129, out logic_uScriptAct_SetFloat_Target_129);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_97 = logic_uScriptAct_SetFloat_Target_129;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_97_Set_Refresh();

    }

    /// <summary>
    /// Writes the forward-key VerTemp while it is still below B_150.
    /// </summary>
    private void Relay_In_130() {
        logic_uScriptAct_SetFloat_Value_130 = local_VerTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_133 = logic_uScriptAct_SetFloat_Target_130;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_133_Set_Refresh();

    }

    /// <summary>
    /// Snap for the rising horizontal ease. Relay_In_167 calls this once HorTemp reaches B_167, and
    /// it writes Value_132.
    /// </summary>
    private void Relay_In_132() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(logic_uScriptAct_SetFloat_Value_132, out logic_uScriptAct_SetFloat_Target_132);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_143 = logic_uScriptAct_SetFloat_Target_132;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_143_Set_Refresh();

    }

    /// <summary>
    /// First check of hook 119. Only the False output is wired, so holding Back stops this hook,
    /// just as holding forward stops hook 77.
    /// </summary>
    private void Relay_In_135() {
        logic_uScriptCon_CompareBool_Bool_135 = BackDown;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
        bool logic_uScriptCon_CompareBool_False_135 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;

        if (logic_uScriptCon_CompareBool_False_135 == true)
            Relay_In_120();

    }

    /// <summary>
    /// Forward press. Relay_False_139 clears ForDown on release.
    /// </summary>
    private void Relay_True_139() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);

        ForDown = logic_uScriptAct_SetBool_Target_139;

    }

    private void Relay_False_139() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);

        ForDown = logic_uScriptAct_SetBool_Target_139;

    }

    /// <summary>
    /// Left press. Relay_False_140 clears LeftDown on release.
    /// </summary>
    private void Relay_True_140() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True(out logic_uScriptAct_SetBool_Target_140);

        LeftDown = logic_uScriptAct_SetBool_Target_140;

    }

    private void Relay_False_140() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False(out logic_uScriptAct_SetBool_Target_140);

        LeftDown = logic_uScriptAct_SetBool_Target_140;

    }

    /// <summary>
    /// Fixed-update hook for the right-key path. It begins with the LeftDown check in Relay_In_71.
    /// </summary>
    private void Relay_OnUpdate_142() {
    }
    private void Relay_OnLateUpdate_142() {
    }
    private void Relay_OnFixedUpdate_142() {
        Relay_In_71();
    }

    /// <summary>
    /// First link of the GravSteps chain: local_171 = A_144 / Gravity. This relay does not assign
    /// A_144, so the node uses the field's current value.
    /// </summary>
    private void Relay_In_144() {
        logic_uScriptAct_DivideFloat_B_144 = Gravity;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.In(logic_uScriptAct_DivideFloat_A_144, logic_uScriptAct_DivideFloat_B_144, out logic_uScriptAct_DivideFloat_FloatResult_144, out logic_uScriptAct_DivideFloat_IntResult_144);


        local_171_System_Single = logic_uScriptAct_DivideFloat_FloatResult_144;

        bool logic_uScriptAct_DivideFloat_Out_144 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.Out;

        if (logic_uScriptAct_DivideFloat_Out_144 == true)
            Relay_In_58();

    }

    private void Relay_In_146() {
        logic_uScriptAct_SetFloat_Value_146 = local_VerTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.In(logic_uScriptAct_SetFloat_Value_146, out logic_uScriptAct_SetFloat_Target_146);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_109 = logic_uScriptAct_SetFloat_Target_146;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_109_Set_Refresh();

    }

    /// <summary>
    /// Vertical easing from above: the stepped value is written while it stays above B_147 (zero),
    /// otherwise the axis is set to rest by Relay_In_149.
    /// </summary>
    private void Relay_In_147() {
        // With B_147 at 0 and GravSteps 0.06, a Ver of 0.05 gives VerTemp −0.01, so Relay_In_149
        // runs instead of Relay_In_146.
        logic_uScriptCon_CompareFloat_A_147 = local_VerTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.In(logic_uScriptCon_CompareFloat_A_147, logic_uScriptCon_CompareFloat_B_147);
        bool logic_uScriptCon_CompareFloat_GreaterThan_147 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.GreaterThan;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_147 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_147.LessThanOrEqualTo;

        if (logic_uScriptCon_CompareFloat_GreaterThan_147 == true)
            Relay_In_146();

        if (logic_uScriptCon_CompareFloat_LessThanOrEqualTo_147 == true)
            Relay_In_149();

    }

    /// <summary>
    /// Forward held: the axis is increased by GravSteps, then bounded by Relay_In_150.
    /// </summary>
    private void Relay_In_148() {
        // The sum is held in VerTemp, and Relay_In_150 reads it next.
        logic_uScriptAct_AddFloat_v2_A_148 = GravSteps;
        logic_uScriptAct_AddFloat_v2_B_148 = (property_Ver_Detox_ScriptEditor_Parameter_Ver_88_Get_Refresh());
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_148.In(logic_uScriptAct_AddFloat_v2_A_148, logic_uScriptAct_AddFloat_v2_B_148, out logic_uScriptAct_AddFloat_v2_FloatResult_148, out logic_uScriptAct_AddFloat_v2_IntResult_148);


        local_VerTemp_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_148;

        bool logic_uScriptAct_AddFloat_v2_Out_148 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_148.Out;

        if (logic_uScriptAct_AddFloat_v2_Out_148 == true)
            Relay_In_150();

    }

    /// <summary>
    /// Writes Value_149 when the falling VerTemp has reached B_147 or gone below it.
    /// </summary>
    private void Relay_In_149() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(logic_uScriptAct_SetFloat_Value_149, out logic_uScriptAct_SetFloat_Target_149);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_64 = logic_uScriptAct_SetFloat_Target_149;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_64_Set_Refresh();

    }

    /// <summary>
    /// Upper limit while forward is held: at or above B_150 the fixed value of Relay_In_152 is
    /// written, below it the stepped value (Relay_In_130).
    /// </summary>
    private void Relay_In_150() {
        // With B_150 at 1, Ver 0.96 and GravSteps 0.06, VerTemp is 1.02, so Relay_In_152 writes
        // its value and not 1.02.
        logic_uScriptCon_CompareFloat_A_150 = local_VerTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.In(logic_uScriptCon_CompareFloat_A_150, logic_uScriptCon_CompareFloat_B_150);
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_150 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_150 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150.LessThan;

        if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_150 == true)
            Relay_In_152();

        if (logic_uScriptCon_CompareFloat_LessThan_150 == true)
            Relay_In_130();

    }

    /// <summary>
    /// Lower limit for the right-key decrease. It writes Value_151.
    /// </summary>
    private void Relay_In_151() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151.In(logic_uScriptAct_SetFloat_Value_151, out logic_uScriptAct_SetFloat_Target_151);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_157 = logic_uScriptAct_SetFloat_Target_151;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_157_Set_Refresh();

    }

    /// <summary>
    /// Upper limit for the forward-key increase. It writes Value_152.
    /// </summary>
    private void Relay_In_152() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_152.In(logic_uScriptAct_SetFloat_Value_152, out logic_uScriptAct_SetFloat_Target_152);

        property_Ver_Detox_ScriptEditor_Parameter_Ver_112 = logic_uScriptAct_SetFloat_Target_152;

        property_Ver_Detox_ScriptEditor_Parameter_Ver_112_Set_Refresh();

    }

    /// <summary>
    /// Vertical easing from below: below B_159 the stepped value is written (Relay_In_129), at or
    /// above it the axis is set to rest by Relay_In_70.
    /// </summary>
    private void Relay_In_159() {
        // Only these two outputs are read, and between them they cover every ordered comparison,
        // so exactly one of the two relays runs.
        logic_uScriptCon_CompareFloat_A_159 = local_VerTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.In(logic_uScriptCon_CompareFloat_A_159, logic_uScriptCon_CompareFloat_B_159);
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_159 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_159 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_159.LessThan;

        if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_159 == true)
            Relay_In_70();

        if (logic_uScriptCon_CompareFloat_LessThan_159 == true)
            Relay_In_129();

    }

    /// <summary>
    /// Writes the left-key HorTemp while it is still below B_104.
    /// </summary>
    private void Relay_In_162() {
        logic_uScriptAct_SetFloat_Value_162 = local_HorTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(logic_uScriptAct_SetFloat_Value_162, out logic_uScriptAct_SetFloat_Target_162);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_158 = logic_uScriptAct_SetFloat_Target_162;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_158_Set_Refresh();

    }

    /// <summary>
    /// Back key press sets BackDown and release clears it, like the other movement keys.
    /// </summary>
    private void Relay_In_163() {
        // KeyBack is read afresh for each event, like the other key codes.
        logic_uScriptAct_OnInputEventFilter_KeyCode_163 = KeyBack;
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_163.In(logic_uScriptAct_OnInputEventFilter_KeyCode_163);
        bool logic_uScriptAct_OnInputEventFilter_KeyDown_163 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_163.KeyDown;
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_163 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_163.KeyUp;

        if (logic_uScriptAct_OnInputEventFilter_KeyDown_163 == true)
            Relay_True_117();

        if (logic_uScriptAct_OnInputEventFilter_KeyUp_163 == true)
            Relay_False_117();
    }

    /// <summary>
    /// Horizontal easing from below: below B_167 the stepped value is written (Relay_In_174), at or
    /// above it the axis is set to rest by Relay_In_132.
    /// </summary>
    private void Relay_In_167() {
        // With B_167 at 0, Hor −0.03 and GravSteps 0.06, HorTemp becomes 0.03, which is at or
        // above 0, so Relay_In_132 writes Value_132.
        logic_uScriptCon_CompareFloat_A_167 = local_HorTemp_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.In(logic_uScriptCon_CompareFloat_A_167, logic_uScriptCon_CompareFloat_B_167);
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_167 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_LessThan_167 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.LessThan;

        if (logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_167 == true)
            Relay_In_132();

        if (logic_uScriptCon_CompareFloat_LessThan_167 == true)
            Relay_In_174();

    }

    /// <summary>
    /// The possess key's press and release set and clear PossB.
    /// </summary>
    private void Relay_True_170() {
        // Unlike the movement flags, PossB is a property, so each write is followed by its
        // Set_Refresh call.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.True(out logic_uScriptAct_SetBool_Target_170);

        property_PossB_Detox_ScriptEditor_Parameter_PossB_78 = logic_uScriptAct_SetBool_Target_170;

        property_PossB_Detox_ScriptEditor_Parameter_PossB_78_Set_Refresh();

    }

    private void Relay_False_170() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.False(out logic_uScriptAct_SetBool_Target_170);

        property_PossB_Detox_ScriptEditor_Parameter_PossB_78 = logic_uScriptAct_SetBool_Target_170;

        property_PossB_Detox_ScriptEditor_Parameter_PossB_78_Set_Refresh();

    }

    /// <summary>
    /// Writes the rising HorTemp while it is still below B_167.
    /// </summary>
    private void Relay_In_174() {
        logic_uScriptAct_SetFloat_Value_174 = local_HorTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(logic_uScriptAct_SetFloat_Value_174, out logic_uScriptAct_SetFloat_Target_174);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_172 = logic_uScriptAct_SetFloat_Target_174;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_172_Set_Refresh();

    }

    /// <summary>
    /// The second start hook begins the GravSteps chain (144, 58, 118).
    /// </summary>
    private void Relay_uScriptStart_178() {
        // Runs the three-step chain that ends by setting GravSteps.
        Relay_In_144();
    }
    private void Relay_uScriptLateStart_178() {
    }

    /// <summary>
    /// Writes the right-key HorTemp while it is still above B_59.
    /// </summary>
    private void Relay_In_179() {
        logic_uScriptAct_SetFloat_Value_179 = local_HorTemp_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_179.In(logic_uScriptAct_SetFloat_Value_179, out logic_uScriptAct_SetFloat_Target_179);

        property_Hor_Detox_ScriptEditor_Parameter_Hor_67 = logic_uScriptAct_SetFloat_Target_179;

        property_Hor_Detox_ScriptEditor_Parameter_Hor_67_Set_Refresh();

    }

    /// <summary>
    /// "RestoreDefaults" empties UserControls (189), refills it from DefaultControls
    /// (Relay_AddToList_45) and reads the bindings again.
    /// </summary>
    private void Relay_In_187() {
        // The event name is compared with B_187. Any other name ends the relay with nothing
        // changed.
        logic_uScriptCon_CompareString_A_187 = local_185_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(logic_uScriptCon_CompareString_A_187, logic_uScriptCon_CompareString_B_187);
        bool logic_uScriptCon_CompareString_Same_187 = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;

        if (logic_uScriptCon_CompareString_Same_187 == true)
            Relay_EmptyList_189();

    }

    /// <summary>
    /// The event name is first stored in local_185, because Relay_In_187 reads it from there.
    /// </summary>
    private void Relay_OnCustomEvent_188() {
        local_185_System_String = event_UnityEngine_GameObject_EventName_188;
        Relay_In_187();
    }

    /// <summary>
    /// Empties UserControls. A copy of it goes into StringList_189, and Target_189 is passed as it
    /// stands, without being filled from a list first.
    /// </summary>
    private void Relay_EmptyList_189() {
        {
            System.Array source;
            int index = 0;
            source = UserControls;
            if (logic_uScriptAct_ModifyListString_StringList_189.Length != index + source.Length) {
                System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_189, index + source.Length);
            }
            Array.Copy((System.Array)source, 0, (System.Array)logic_uScriptAct_ModifyListString_StringList_189, index, source.Length);
            index += source.Length;
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_189.EmptyList(logic_uScriptAct_ModifyListString_Target_189, ref logic_uScriptAct_ModifyListString_StringList_189, out logic_uScriptAct_ModifyListString_ListCount_189);
        // UserControls must be replaced before Relay_AddToList_45 runs, because that relay copies
        // UserControls as its starting list.
        UserControls = logic_uScriptAct_ModifyListString_StringList_189;
        bool logic_uScriptAct_ModifyListString_Out_189 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_189.Out;
        if (logic_uScriptAct_ModifyListString_Out_189 == true)
            Relay_AddToList_45();
    }

    /// <summary>
    /// "AssignKey" means UserControls was changed elsewhere: the bindings are read again from it.
    /// </summary>
    private void Relay_In_192() {
        // Any event name other than B_192 leaves the bindings untouched.
        logic_uScriptCon_CompareString_A_192 = local_191_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_192.In(logic_uScriptCon_CompareString_A_192, logic_uScriptCon_CompareString_B_192);
        bool logic_uScriptCon_CompareString_Same_192 = logic_uScriptCon_CompareString_uScriptCon_CompareString_192.Same;

        if (logic_uScriptCon_CompareString_Same_192 == true)
            Relay_AtIndex_10();

    }

    /// <summary>
    /// Stores the name in local_191 for Relay_In_192. This hook keeps its own local, separate from
    /// the one hook 188 uses.
    /// </summary>
    private void Relay_OnCustomEvent_194() {
        local_191_System_String = event_UnityEngine_GameObject_EventName_194;
        Relay_In_192();
    }

    /// <summary>
    /// Keys are passed to the movement filters only while the main menu is not up.
    /// </summary>
    private void Relay_In_196() {
        // MainMenuUp is read through Get_Refresh on every key event. While the menu is up, no
        // filter runs, so neither press nor release changes a flag. A flag set before the menu
        // opened keeps its value until a later event for that key gets through.
        logic_uScriptCon_CompareBool_Bool_196 = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
        bool logic_uScriptCon_CompareBool_False_196 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;

        // Every key event passes through all five filters in this order: right, possess, forward,
        // left, back. If two bindings share a key code, both flags change on the same event.
        if (logic_uScriptCon_CompareBool_False_196 == true) {
            Relay_In_54();
            Relay_In_66();
            Relay_In_83();
            Relay_In_98();
            Relay_In_163();
        }

    }

    /// <summary>
    /// Each key event goes straight to the main-menu check.
    /// </summary>
    private void Relay_KeyEvent_198() {
        Relay_In_196();
    }

    /// <summary>
    /// The ControlString node's Out is not wired to any further relay.
    /// </summary>
    private void Relay_Out_200() {
    }

    /// <summary>
    /// The help text is fitted to the current bindings; ControlString_Out_200 writes it to Label-Help.
    /// </summary>
    private void Relay_In_200() {
        // HelpDefault is read fresh on each call, so the node always starts from the current
        // default text, not from an earlier result.
        logic_ControlString_Original_String_200 = property_HelpDefault_Detox_ScriptEditor_Parameter_HelpDefault_201_Get_Refresh();
        logic_ControlString_ControlString_200.In(logic_ControlString_Original_String_200);
    }

    /// <summary>
    /// A received signal is kept in local_4 and compared with "SaveSettings" in Relay_In_5.
    /// </summary>
    private void Relay_OnReceiveSignal_202() {
        // The signal is stored in local_4 before Relay_In_5 runs, because that relay reads it from
        // there.
        local_4_System_String = event_UnityEngine_GameObject_Signal_202;
        Relay_In_5();
    }

    /// <summary>
    /// The save node's Out is not wired to any further relay.
    /// </summary>
    private void Relay_Out_203() {
    }

    /// <summary>
    /// Saves UserControls under Key_Name_203.
    /// </summary>
    private void Relay_In_203() {
        {
            System.Array source;
            int index = 0;
            source = UserControls;
            // The list is sized to UserControls before the copy, so an empty UserControls saves a
            // zero-length list.
            if (logic_SaveStringListSettings_String_List_203.Length != index + source.Length) {
                System.Array.Resize(ref logic_SaveStringListSettings_String_List_203, index + source.Length);
            }
            Array.Copy((System.Array)source, 0, (System.Array)logic_SaveStringListSettings_String_List_203, index, source.Length);
            index += source.Length;
        }
        // Key_Name_203 is not set in this relay, so the save uses whatever key name the field
        // already holds.
        logic_SaveStringListSettings_SaveStringListSettings_203.In(logic_SaveStringListSettings_Key_Name_203, logic_SaveStringListSettings_String_List_203);
    }

}
