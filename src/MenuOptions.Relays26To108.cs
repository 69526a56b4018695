/*
 * Handles menu option widget events by passing values through chains of small action nodes:
 * buttons step a list index, flip flags, or add to mouse and volume values, and each chain then
 * clamps, rounds or looks up the result and updates label text. Each relay copies its inputs into
 * that node's own fields, calls the node, and copies the outputs into class properties or locals.
 * It moves on to the next relay only when the node reports Out, or True/False or
 * EqualTo/NotEqualTo. Property writes are always a field assignment followed by the matching
 * _Set_Refresh call, and reads go through _Get_Refresh. local_DexAA_System_Int32 is the shared
 * index: the step relays add to it, Relay_In_38 clamps it, and the list relays read it. Calls are
 * plain nested method calls, so one click runs its whole chain, including relays defined elsewhere
 * in the class, before it returns.
 */
using UnityEngine;
using System;


using UnityEngine.UI;


public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Takes the list's first element and stores it in the AA property, then goes on to
    /// Relay_In_418 when the list node reports Out. The four list relays below differ only in which
    /// node method they call. Each one first copies local_DexAA_System_Int32 into Index_26, so a
    /// change to one usually belongs in all four.
    /// </summary>
    private void Relay_First_26()
    {
        logic_uScriptAct_AccessListInt_Index_26 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.First(logic_uScriptAct_AccessListInt_IntList_26, logic_uScriptAct_AccessListInt_Index_26, out logic_uScriptAct_AccessListInt_Value_26);
        // The node's Value is written to the AA field and then pushed with the paired _Set_Refresh
        // call. Relay_In_29 and Relay_In_30 read AA back through _Get_Refresh, so keep these two
        // lines together.
        property_AA_Detox_ScriptEditor_Parameter_AA_155 = logic_uScriptAct_AccessListInt_Value_26;
        property_AA_Detox_ScriptEditor_Parameter_AA_155_Set_Refresh();
        bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.Out;
        if (isOut)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Same chain as Relay_First_26, but it takes the list's last element.
    /// </summary>
    private void Relay_Last_26()
    {
        logic_uScriptAct_AccessListInt_Index_26 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.Last(logic_uScriptAct_AccessListInt_IntList_26, logic_uScriptAct_AccessListInt_Index_26, out logic_uScriptAct_AccessListInt_Value_26);
        property_AA_Detox_ScriptEditor_Parameter_AA_155 = logic_uScriptAct_AccessListInt_Value_26;
        property_AA_Detox_ScriptEditor_Parameter_AA_155_Set_Refresh();
        bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.Out;
        if (isOut)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Same chain again, but the node's Random method picks the value stored in AA.
    /// </summary>
    private void Relay_Random_26()
    {
        logic_uScriptAct_AccessListInt_Index_26 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.Random(logic_uScriptAct_AccessListInt_IntList_26, logic_uScriptAct_AccessListInt_Index_26, out logic_uScriptAct_AccessListInt_Value_26);
        property_AA_Detox_ScriptEditor_Parameter_AA_155 = logic_uScriptAct_AccessListInt_Value_26;
        property_AA_Detox_ScriptEditor_Parameter_AA_155_Set_Refresh();
        bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.Out;
        if (isOut)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Lookup by position, reached from Relay_In_38 after the index has been stepped and clamped.
    /// For example, an index of 2 fetches whatever entry the node returns for position 2.
    /// </summary>
    private void Relay_AtIndex_26()
    {
        logic_uScriptAct_AccessListInt_Index_26 = local_DexAA_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.AtIndex(logic_uScriptAct_AccessListInt_IntList_26, logic_uScriptAct_AccessListInt_Index_26, out logic_uScriptAct_AccessListInt_Value_26);
        property_AA_Detox_ScriptEditor_Parameter_AA_155 = logic_uScriptAct_AccessListInt_Value_26;
        property_AA_Detox_ScriptEditor_Parameter_AA_155_Set_Refresh();
        bool isOut = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.Out;
        if (isOut)
        {
            Relay_In_418();
        }
    }

    /// <summary>
    /// Writes the AA value into label text_27 through the concatenate node.
    /// </summary>
    private void Relay_In_29()
    {
        int index = 0;
        // The A array needs at least one slot before the write at index 0. An empty array is grown
        // to length 1. A longer array keeps its other entries and only slot 0 is replaced. For
        // example, length 0 becomes [AA], and [x, y, z] becomes [AA, y, z].
        if (logic_uScriptAct_Concatenate_A_29.Length <= index)
        {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_29, index + 1);
        }
        logic_uScriptAct_Concatenate_A_29[index++] = property_AA_Detox_ScriptEditor_Parameter_AA_155_Get_Refresh();
        // B_29 and Separator_29 are passed from their fields unchanged, so between calls only slot
        // 0 of A varies.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29.In(logic_uScriptAct_Concatenate_A_29, logic_uScriptAct_Concatenate_B_29, logic_uScriptAct_Concatenate_Separator_29, out logic_uScriptAct_Concatenate_Result_29);
        property_text_Detox_ScriptEditor_Parameter_text_27 = logic_uScriptAct_Concatenate_Result_29;
        property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
    }

    /// <summary>
    /// Compares AA with the fixed B_30. If they are equal, Relay_In_31 writes its stored string
    /// into text_28. If not, Relay_In_29 writes the number into text_27.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptCon_IntEquality_A_30 = property_AA_Detox_ScriptEditor_Parameter_AA_155_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_30.In(logic_uScriptCon_IntEquality_A_30, logic_uScriptCon_IntEquality_B_30);
        // Both flags are captured before either branch runs, so a branch cannot change the outcome
        // of this comparison. The two ifs are independent: if the node set both flags, both
        // branches would run, equal first.
        bool isEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_30.EqualTo;
        bool isNotEqual = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_30.NotEqualTo;
        if (isEqual)
        {
            Relay_In_31();
        }
        if (isNotEqual)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Writes the stored string into text_28, applying the node's upper, lower and trim options.
    /// This ends the chain, since Out is not checked.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_31.In(logic_uScriptAct_SetString_Value_31, logic_uScriptAct_SetString_ToUpperCase_31, logic_uScriptAct_SetString_ToLowerCase_31, logic_uScriptAct_SetString_TrimWhitespace_31, out logic_uScriptAct_SetString_Target_31);
        property_text_Detox_ScriptEditor_Parameter_text_28 = logic_uScriptAct_SetString_Target_31;
        property_text_Detox_ScriptEditor_Parameter_text_28_Set_Refresh();
    }

    /// <summary>
    /// The two step buttons share the same clamp and lookup path. This one goes through Relay_In_34
    /// with step A_34, the other through Relay_In_36 with step A_36.
    /// </summary>
    private void Relay_onClick_32()
    {
        Relay_In_34();
    }

    private void Relay_onClick_33()
    {
        Relay_In_36();
    }

    /// <summary>
    /// Adds A_34 to the shared index and stores the sum back in local_DexAA_System_Int32 before
    /// clamping. For example, A_34 = 1 and an index of 4 give 5, which Relay_In_38 then limits.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptAct_AddInt_v2_B_34 = local_DexAA_System_Int32;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34.In(logic_uScriptAct_AddInt_v2_A_34, logic_uScriptAct_AddInt_v2_B_34, out logic_uScriptAct_AddInt_v2_IntResult_34, out logic_uScriptAct_AddInt_v2_FloatResult_34);
        local_DexAA_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_34;
        bool isOut = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34.Out;
        if (isOut)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Same as Relay_In_34 but with A_36 as the step. For example, A_36 = -1 and an index of 0 give
    /// -1, which the clamp raises to Min_38 when Min_38 is 0.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptAct_AddInt_v2_B_36 = local_DexAA_System_Int32;
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_36.In(logic_uScriptAct_AddInt_v2_A_36, logic_uScriptAct_AddInt_v2_B_36, out logic_uScriptAct_AddInt_v2_IntResult_36, out logic_uScriptAct_AddInt_v2_FloatResult_36);
        local_DexAA_System_Int32 = logic_uScriptAct_AddInt_v2_IntResult_36;
        bool isOut = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_36.Out;
        if (isOut)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Clamps the shared index to Min_38..Max_38 and writes the clamped value back, so the next
    /// click starts from the limited index rather than the raw sum. For example, with bounds 0 and
    /// 3 a sum of 5 becomes 3, and Relay_AtIndex_26 then fetches entry 3.
    /// </summary>
    private void Relay_In_38()
    {
        logic_uScriptAct_ClampInt_Target_38 = local_DexAA_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_38.In(logic_uScriptAct_ClampInt_Target_38, logic_uScriptAct_ClampInt_Min_38, logic_uScriptAct_ClampInt_Max_38, out logic_uScriptAct_ClampInt_IntResult_38, out logic_uScriptAct_ClampInt_FloatResult_38);
        local_DexAA_System_Int32 = logic_uScriptAct_ClampInt_IntResult_38;
        bool isOut = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_38.Out;
        if (isOut)
        {
            Relay_AtIndex_26();
        }
    }

    /// <summary>
    /// Both buttons call the same toggle, so either one flips Casual; neither sets it to a fixed
    /// value.
    /// </summary>
    private void Relay_onClick_41()
    {
        Relay_Toggle_43();
    }

    private void Relay_onClick_42()
    {
        Relay_Toggle_43();
    }

    /// <summary>
    /// Flips the Casual flag, writes it back through its setter, and then refreshes its label.
    /// </summary>
    private void Relay_Toggle_43()
    {
        logic_uScriptAct_ToggleBool_Target_43 = property_Casual_Detox_ScriptEditor_Parameter_Casual_157_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_43.Toggle(logic_uScriptAct_ToggleBool_Target_43, out logic_uScriptAct_ToggleBool_Result_43);
        property_Casual_Detox_ScriptEditor_Parameter_Casual_157 = logic_uScriptAct_ToggleBool_Result_43;
        property_Casual_Detox_ScriptEditor_Parameter_Casual_157_Set_Refresh();
        bool isOut = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_43.Out;
        if (isOut)
        {
            // Relay_In_47 reads Casual again through the getter rather than using Result_43, so
            // the label shows what the property returns after the set.
            Relay_In_47();
        }
    }

    /// <summary>
    /// Label for the true state of Casual, written to text_45. Unlike Relay_In_48, it does not
    /// continue to another relay.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_44.In(logic_uScriptAct_SetString_Value_44, logic_uScriptAct_SetString_ToUpperCase_44, logic_uScriptAct_SetString_ToLowerCase_44, logic_uScriptAct_SetString_TrimWhitespace_44, out logic_uScriptAct_SetString_Target_44);
        property_text_Detox_ScriptEditor_Parameter_text_45 = logic_uScriptAct_SetString_Target_44;
        property_text_Detox_ScriptEditor_Parameter_text_45_Set_Refresh();
    }

    /// <summary>
    /// Chooses the Casual label: true writes text_45 through Relay_In_44, false writes text_46
    /// through Relay_In_48. Both flags are read before branching.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptCon_CompareBool_Bool_47 = property_Casual_Detox_ScriptEditor_Parameter_Casual_157_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
        if (isTrue)
        {
            Relay_In_44();
        }
        if (isFalse)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// Label for the false state, written to text_46. Only this branch goes on to Relay_In_234 when
    /// Out is set.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_48.In(logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out logic_uScriptAct_SetString_Target_48);
        property_text_Detox_ScriptEditor_Parameter_text_46 = logic_uScriptAct_SetString_Target_48;
        property_text_Detox_ScriptEditor_Parameter_text_46_Set_Refresh();
        bool isOut = logic_uScriptAct_SetString_uScriptAct_SetString_48.Out;
        if (isOut)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// One sensitivity button subtracts through Relay_In_53; the other, onClick_52, goes to
    /// Relay_In_463.
    /// </summary>
    private void Relay_onClick_51()
    {
        Relay_In_53();
    }

    private void Relay_onClick_52()
    {
        Relay_In_463();
    }

    /// <summary>
    /// Subtracts MouseSensIncrement_49 from the value read through MouseMult_50 and writes the
    /// difference back through the same accessor, then rounds in Relay_In_89. For example, 1.0
    /// minus 0.25 gives 0.75.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_SubtractFloat_A_53 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50_Get_Refresh();
        logic_uScriptAct_SubtractFloat_B_53 = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_49_Get_Refresh();
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_53.In(logic_uScriptAct_SubtractFloat_A_53, logic_uScriptAct_SubtractFloat_B_53, out logic_uScriptAct_SubtractFloat_FloatResult_53, out logic_uScriptAct_SubtractFloat_IntResult_53);
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50 = logic_uScriptAct_SubtractFloat_FloatResult_53;
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_50_Set_Refresh();
        bool isOut = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_53.Out;
        if (isOut)
        {
            // The rounding step reads and writes through the MouseMult_54 accessor. It sees this
            // difference only if _50 and _54 address the same setting.
            Relay_In_89();
        }
    }

    /// <summary>
    /// Converts the integer in local_345_System_Int32 into its string output and shows it in
    /// text_56. Only the string output of the convert node is read here.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_ConvertVariable_Target_55 = local_345_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55.In(logic_uScriptAct_ConvertVariable_Target_55, out logic_uScriptAct_ConvertVariable_IntValue_55, out logic_uScriptAct_ConvertVariable_Int64Value_55, out logic_uScriptAct_ConvertVariable_FloatValue_55, out logic_uScriptAct_ConvertVariable_StringValue_55, out logic_uScriptAct_ConvertVariable_BooleanValue_55, out logic_uScriptAct_ConvertVariable_Vector3Value_55, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_55);
        property_text_Detox_ScriptEditor_Parameter_text_56 = logic_uScriptAct_ConvertVariable_StringValue_55;
        property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
    }

    /// <summary>
    /// Stored string for the false state of MouseSmooth, written to text_63.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_60.In(logic_uScriptAct_SetString_Value_60, logic_uScriptAct_SetString_ToUpperCase_60, logic_uScriptAct_SetString_ToLowerCase_60, logic_uScriptAct_SetString_TrimWhitespace_60, out logic_uScriptAct_SetString_Target_60);
        property_text_Detox_ScriptEditor_Parameter_text_63 = logic_uScriptAct_SetString_Target_60;
        property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh();
    }

    /// <summary>
    /// Chooses the MouseInvert label: true writes text_66 through Relay_In_62, false writes text_64
    /// through Relay_In_68.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptCon_CompareBool_Bool_61 = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False;
        if (isTrue)
        {
            Relay_In_62();
        }
        if (isFalse)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Label for the true state of MouseInvert, written to text_66.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_62.In(logic_uScriptAct_SetString_Value_62, logic_uScriptAct_SetString_ToUpperCase_62, logic_uScriptAct_SetString_ToLowerCase_62, logic_uScriptAct_SetString_TrimWhitespace_62, out logic_uScriptAct_SetString_Target_62);
        property_text_Detox_ScriptEditor_Parameter_text_66 = logic_uScriptAct_SetString_Target_62;
        property_text_Detox_ScriptEditor_Parameter_text_66_Set_Refresh();
    }

    /// <summary>
    /// Label for the true state of MouseSmooth, written to text_65.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_67.In(logic_uScriptAct_SetString_Value_67, logic_uScriptAct_SetString_ToUpperCase_67, logic_uScriptAct_SetString_ToLowerCase_67, logic_uScriptAct_SetString_TrimWhitespace_67, out logic_uScriptAct_SetString_Target_67);
        property_text_Detox_ScriptEditor_Parameter_text_65 = logic_uScriptAct_SetString_Target_67;
        property_text_Detox_ScriptEditor_Parameter_text_65_Set_Refresh();
    }

    /// <summary>
    /// Label for the false state of MouseInvert, written to text_64.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_68.In(logic_uScriptAct_SetString_Value_68, logic_uScriptAct_SetString_ToUpperCase_68, logic_uScriptAct_SetString_ToLowerCase_68, logic_uScriptAct_SetString_TrimWhitespace_68, out logic_uScriptAct_SetString_Target_68);
        property_text_Detox_ScriptEditor_Parameter_text_64 = logic_uScriptAct_SetString_Target_68;
        property_text_Detox_ScriptEditor_Parameter_text_64_Set_Refresh();
    }

    /// <summary>
    /// Chooses the MouseSmooth label: true goes to Relay_In_67 (text_65), false goes to Relay_In_60
    /// (text_63). The relay numbers do not follow branch order, so trace the calls rather than the
    /// numbers.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptCon_CompareBool_Bool_69 = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
        if (isTrue)
        {
            Relay_In_67();
        }
        if (isFalse)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Both invert buttons flip the same flag through Relay_Toggle_73.
    /// </summary>
    private void Relay_onClick_71()
    {
        Relay_Toggle_73();
    }

    private void Relay_onClick_72()
    {
        Relay_Toggle_73();
    }

    /// <summary>
    /// Flips MouseInvert, writes it back through its setter, and then relabels through Relay_In_61,
    /// which reads the flag again.
    /// </summary>
    private void Relay_Toggle_73()
    {
        logic_uScriptAct_ToggleBool_Target_73 = property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_73.Toggle(logic_uScriptAct_ToggleBool_Target_73, out logic_uScriptAct_ToggleBool_Result_73);
        property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59 = logic_uScriptAct_ToggleBool_Result_73;
        property_MouseInvert_Detox_ScriptEditor_Parameter_MouseInvert_59_Set_Refresh();
        bool isOut = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_73.Out;
        if (isOut)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Both smoothing buttons flip the same flag through Relay_Toggle_76.
    /// </summary>
    private void Relay_onClick_74()
    {
        Relay_Toggle_76();
    }

    private void Relay_onClick_75()
    {
        Relay_Toggle_76();
    }

    /// <summary>
    /// Flips MouseSmooth, writes it back, and relabels through Relay_In_69.
    /// </summary>
    private void Relay_Toggle_76()
    {
        logic_uScriptAct_ToggleBool_Target_76 = property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_76.Toggle(logic_uScriptAct_ToggleBool_Target_76, out logic_uScriptAct_ToggleBool_Result_76);
        property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70 = logic_uScriptAct_ToggleBool_Result_76;
        property_MouseSmooth_Detox_ScriptEditor_Parameter_MouseSmooth_70_Set_Refresh();
        bool isOut = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_76.Out;
        if (isOut)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Rounds the float in local_117_System_Single and keeps only the integer result, in
    /// local_82_System_Int32. Relay_In_79 then turns it into text.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_RoundFloat_Target_78 = local_117_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_78.In(logic_uScriptAct_RoundFloat_Target_78, out logic_uScriptAct_RoundFloat_FloatResult_78, out logic_uScriptAct_RoundFloat_IntResult_78);
        local_82_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_78;
        bool isOut = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_78.Out;
        if (isOut)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Converts local_82 to a string for text_77, so it must run after Relay_In_78 has stored the
    /// rounded value. On Out it continues to Relay_In_398.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_ConvertVariable_Target_79 = local_82_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_79.In(logic_uScriptAct_ConvertVariable_Target_79, out logic_uScriptAct_ConvertVariable_IntValue_79, out logic_uScriptAct_ConvertVariable_Int64Value_79, out logic_uScriptAct_ConvertVariable_FloatValue_79, out logic_uScriptAct_ConvertVariable_StringValue_79, out logic_uScriptAct_ConvertVariable_BooleanValue_79, out logic_uScriptAct_ConvertVariable_Vector3Value_79, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_79);
        property_text_Detox_ScriptEditor_Parameter_text_77 = logic_uScriptAct_ConvertVariable_StringValue_79;
        property_text_Detox_ScriptEditor_Parameter_text_77_Set_Refresh();
        bool isOut = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_79.Out;
        if (isOut)
        {
            Relay_In_398();
        }
    }

    /// <summary>
    /// Sound effect buttons: onClick_84 adds through Relay_In_86 and onClick_85 through
    /// Relay_In_87. Whether a button raises or lowers the value depends on the sign of its stored A
    /// field.
    /// </summary>
    private void Relay_onClick_84()
    {
        Relay_In_86();
    }

    private void Relay_onClick_85()
    {
        Relay_In_87();
    }

    /// <summary>
    /// Adds A_86 to the value read through the VolSFX_83 accessor and writes the sum back through
    /// that accessor. It then clamps in Relay_In_90.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_AddFloat_v2_B_86 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_86.In(logic_uScriptAct_AddFloat_v2_A_86, logic_uScriptAct_AddFloat_v2_B_86, out logic_uScriptAct_AddFloat_v2_FloatResult_86, out logic_uScriptAct_AddFloat_v2_IntResult_86);
        property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83 = logic_uScriptAct_AddFloat_v2_FloatResult_86;
        property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_83_Set_Refresh();
        bool isOut = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_86.Out;
        if (isOut)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Same as Relay_In_86, but it uses A_87 and the VolSFX_88 accessor.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_AddFloat_v2_B_87 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_87.In(logic_uScriptAct_AddFloat_v2_A_87, logic_uScriptAct_AddFloat_v2_B_87, out logic_uScriptAct_AddFloat_v2_FloatResult_87, out logic_uScriptAct_AddFloat_v2_IntResult_87);
        property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88 = logic_uScriptAct_AddFloat_v2_FloatResult_87;
        property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_88_Set_Refresh();
        bool isOut = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_87.Out;
        if (isOut)
        {
            Relay_In_90();
        }
    }

    private void Relay_In_89()
    {
        logic_uScriptAct_RoundFloat_Target_89 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Get_Refresh();
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89.In(logic_uScriptAct_RoundFloat_Target_89, out logic_uScriptAct_RoundFloat_FloatResult_89, out logic_uScriptAct_RoundFloat_IntResult_89);
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54 = logic_uScriptAct_RoundFloat_FloatResult_89;
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_54_Set_Refresh();
        bool isOut = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89.Out;
        if (isOut)
        {
            Relay_In_340();
        }
    }

    /// <summary>
    /// Clamps the value read through VolSFX_91 to Min_90..Max_90 and writes it back. This sees the
    /// sum from Relay_In_86 or Relay_In_87 only if the _83, _88 and _91 accessors address the same
    /// setting. For example, with bounds 0 and 1 a sum of 1.1 is stored as 1.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_ClampFloat_Target_90 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91_Get_Refresh();
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.In(logic_uScriptAct_ClampFloat_Target_90, logic_uScriptAct_ClampFloat_Min_90, logic_uScriptAct_ClampFloat_Max_90, out logic_uScriptAct_ClampFloat_FloatResult_90, out logic_uScriptAct_ClampFloat_IntResult_90);
        property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91 = logic_uScriptAct_ClampFloat_FloatResult_90;
        property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_91_Set_Refresh();
        bool isOut = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.Out;
        if (isOut)
        {
            // The event is sent only after the clamped value has been written, so anything reading
            // the setting during the send sees the limited value.
            Relay_SendCustomEvent_103();
        }
    }

    /// <summary>
    /// Music buttons: onClick_93 adds through Relay_In_95, and onClick_94 through Relay_In_98.
    /// </summary>
    private void Relay_onClick_93()
    {
        Relay_In_95();
    }

    private void Relay_onClick_94()
    {
        Relay_In_98();
    }

    /// <summary>
    /// Adds A_95 to the value read through VolMusic_80, writes it back, and then clamps in
    /// Relay_In_100.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_AddFloat_v2_B_95 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_95.In(logic_uScriptAct_AddFloat_v2_A_95, logic_uScriptAct_AddFloat_v2_B_95, out logic_uScriptAct_AddFloat_v2_FloatResult_95, out logic_uScriptAct_AddFloat_v2_IntResult_95);
        property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80 = logic_uScriptAct_AddFloat_v2_FloatResult_95;
        property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_80_Set_Refresh();
        bool isOut = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_95.Out;
        if (isOut)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Converts local_92_System_Int32 into text_99. The value comes from Relay_In_97, which rounds
    /// before it calls here. On Out it continues to Relay_In_391.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_ConvertVariable_Target_96 = local_92_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96.In(logic_uScriptAct_ConvertVariable_Target_96, out logic_uScriptAct_ConvertVariable_IntValue_96, out logic_uScriptAct_ConvertVariable_Int64Value_96, out logic_uScriptAct_ConvertVariable_FloatValue_96, out logic_uScriptAct_ConvertVariable_StringValue_96, out logic_uScriptAct_ConvertVariable_BooleanValue_96, out logic_uScriptAct_ConvertVariable_Vector3Value_96, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_96);
        property_text_Detox_ScriptEditor_Parameter_text_99 = logic_uScriptAct_ConvertVariable_StringValue_96;
        property_text_Detox_ScriptEditor_Parameter_text_99_Set_Refresh();
        bool isOut = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96.Out;
        if (isOut)
        {
            Relay_In_391();
        }
    }

    /// <summary>
    /// Rounds local_119_System_Single into local_92_System_Int32 before calling Relay_In_96. That
    /// order matters, because Relay_In_96 reads local_92.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptAct_RoundFloat_Target_97 = local_119_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_97.In(logic_uScriptAct_RoundFloat_Target_97, out logic_uScriptAct_RoundFloat_FloatResult_97, out logic_uScriptAct_RoundFloat_IntResult_97);
        local_92_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_97;
        bool isOut = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_97.Out;
        if (isOut)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Same as Relay_In_95, but it uses A_98 and the VolMusic_101 accessor.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptAct_AddFloat_v2_B_98 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_98.In(logic_uScriptAct_AddFloat_v2_A_98, logic_uScriptAct_AddFloat_v2_B_98, out logic_uScriptAct_AddFloat_v2_FloatResult_98, out logic_uScriptAct_AddFloat_v2_IntResult_98);
        property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101 = logic_uScriptAct_AddFloat_v2_FloatResult_98;
        property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_101_Set_Refresh();
        bool isOut = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_98.Out;
        if (isOut)
        {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Clamps the value read through VolMusic_102 to Min_100..Max_100 and stores it. For example,
    /// with bounds 0 and 1 a value of -0.2 becomes 0. Then it sends event 104.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptAct_ClampFloat_Target_100 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Get_Refresh();
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100.In(logic_uScriptAct_ClampFloat_Target_100, logic_uScriptAct_ClampFloat_Min_100, logic_uScriptAct_ClampFloat_Max_100, out logic_uScriptAct_ClampFloat_FloatResult_100, out logic_uScriptAct_ClampFloat_IntResult_100);
        property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102 = logic_uScriptAct_ClampFloat_FloatResult_100;
        property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_102_Set_Refresh();
        bool isOut = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100.Out;
        if (isOut)
        {
            Relay_SendCustomEvent_104();
        }
    }

    /// <summary>
    /// Sends the custom event named by EventName_103, using sendGroup_103 and EventSender_103 from
    /// their fields. On Out it continues the sound effect chain in Relay_In_116.
    /// </summary>
    private void Relay_SendCustomEvent_103()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_103, logic_uScriptAct_SendCustomEvent_sendGroup_103, logic_uScriptAct_SendCustomEvent_EventSender_103);
        bool isOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.Out;
        if (isOut)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Music counterpart of Relay_SendCustomEvent_103, built from the _104 fields. On Out it
    /// continues to Relay_In_118.
    /// </summary>
    private void Relay_SendCustomEvent_104()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_104, logic_uScriptAct_SendCustomEvent_sendGroup_104, logic_uScriptAct_SendCustomEvent_EventSender_104);
        bool isOut = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.Out;
        if (isOut)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Adds A_105 to the value read through VolVoice_109, writes it back, and continues to
    /// Relay_In_110.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_AddFloat_v2_B_105 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.In(logic_uScriptAct_AddFloat_v2_A_105, logic_uScriptAct_AddFloat_v2_B_105, out logic_uScriptAct_AddFloat_v2_FloatResult_105, out logic_uScriptAct_AddFloat_v2_IntResult_105);
        property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109 = logic_uScriptAct_AddFloat_v2_FloatResult_105;
        property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_109_Set_Refresh();
        bool isOut = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.Out;
        if (isOut)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Voice buttons cross over in numbering: onClick_106 runs Relay_In_107 and onClick_108 runs
    /// Relay_In_105. Both reach Relay_In_110.
    /// </summary>
    private void Relay_onClick_106()
    {
        Relay_In_107();
    }

    /// <summary>
    /// Adds A_107 to the value read through VolVoice_81, writes it back, and continues to
    /// Relay_In_110, the same relay that Relay_In_105 uses.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_AddFloat_v2_B_107 = property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_107.In(logic_uScriptAct_AddFloat_v2_A_107, logic_uScriptAct_AddFloat_v2_B_107, out logic_uScriptAct_AddFloat_v2_FloatResult_107, out logic_uScriptAct_AddFloat_v2_IntResult_107);
        property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81 = logic_uScriptAct_AddFloat_v2_FloatResult_107;
        property_VolVoice_Detox_ScriptEditor_Parameter_VolVoice_81_Set_Refresh();
        bool isOut = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_107.Out;
        if (isOut)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Second voice button, routed to Relay_In_105 with step A_105.
    /// </summary>
    private void Relay_onClick_108()
    {
        Relay_In_105();
    }
}
