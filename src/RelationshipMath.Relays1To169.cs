/*
 * Scores three relationship standings, StatusNovel, StatusAldenia and StatusTommy, as a chain of
 * graph nodes. Each Relay method loads its inputs through property getters, runs one node, writes
 * results back with Set_Refresh and, when the node's output fires, calls the next Relay directly,
 * so a whole chain runs on one call stack. From Relay_In_119 the flow branches on CurrentChapter
 * and then on DarkChoice or Char. Separate add-and-subtract chains cover a dark choice, a final
 * choice and per-character scoring, and every score change passes a ClampInt whose upper bound is
 * local_Clamp. After the per-character chain, sign checks, FamilyCutoff tests and a DarkEnding
 * test set the Gone, Cutoff and DarkEnding flags.
 */
using System;
using UnityEngine;

public partial class RelationshipMath : uScriptLogic
    {
    /// <summary>
    /// A SetString node that triggers nothing after it. Its result stays in
    /// logic_uScriptAct_SetString_Target_1, so any later use has to read that field.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
    }

    /// <summary>
    /// Same shape as Relay_In_1. Value_2 and the ToUpperCase, ToLowerCase and TrimWhitespace flags
    /// are passed from their fields as they stand, and the result is written only to Target_2.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_2.In(logic_uScriptAct_SetString_Value_2, logic_uScriptAct_SetString_ToUpperCase_2, logic_uScriptAct_SetString_ToLowerCase_2, logic_uScriptAct_SetString_TrimWhitespace_2, out logic_uScriptAct_SetString_Target_2);
    }

    /// <summary>
    /// Another SetString node with no Out check, so calling it changes only Target_4 and starts no
    /// further node.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_4.In(logic_uScriptAct_SetString_Value_4, logic_uScriptAct_SetString_ToUpperCase_4, logic_uScriptAct_SetString_ToLowerCase_4, logic_uScriptAct_SetString_TrimWhitespace_4, out logic_uScriptAct_SetString_Target_4);
    }

    /// <summary>
    /// Like Relay_In_4, this node writes only Target_13 and continues nowhere.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
    }

    /// <summary>
    /// Of the SetString nodes here, this is the one that leads to the Aldenia clamp; the other two
    /// that continue lead to the StatusNovel subtract and to Tommy's clamp.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
        // The clamp runs only when the SetString node reports Out. Relay_In_80 does not read the
        // string result; it takes its own StatusAldenia value, clamps it and then moves on to
        // Tommy's comparison at Relay_In_26.
        if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Writes only Target_18 and triggers no further node.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, out logic_uScriptAct_SetString_Target_18);
    }

    private void Relay_In_20()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_20.In(logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20, logic_uScriptAct_SetString_TrimWhitespace_20, out logic_uScriptAct_SetString_Target_20);
        // Once the string is set, StatusNovel loses CostNeg in Relay_In_7, passes the StatusNovel
        // clamp at Relay_In_143, and then Aldenia's comparison at Relay_In_10 begins. Setting this
        // string therefore starts the Aldenia and Tommy scoring as well.
        if (logic_uScriptAct_SetString_uScriptAct_SetString_20.Out)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Writes only Target_24 and triggers no further node.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
    }

    private void Relay_In_27()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_27.In(logic_uScriptAct_SetString_Value_27, logic_uScriptAct_SetString_ToUpperCase_27, logic_uScriptAct_SetString_ToLowerCase_27, logic_uScriptAct_SetString_TrimWhitespace_27, out logic_uScriptAct_SetString_Target_27);
        // A fired Out skips straight to Tommy's clamp at Relay_In_81, with no add or subtract
        // before it. StatusTommy is only brought into range, and then the sign checks from
        // Relay_In_108 run.
        if (logic_uScriptAct_SetString_uScriptAct_SetString_27.Out)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// A passthrough node. It does no work of its own and only forwards to Tommy's clamp, so
    /// entering here clamps StatusTommy and starts the sign checks without changing any score
    /// first.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5.Out)
        {
            Relay_In_81();
        }
    }

    private void Relay_In_6()
    {
        // Only A is loaded here. B_6 and the CompareByTag, CompareByName and ReportNull flags keep
        // whatever their fields already hold. The same holds for every CompareGameObjects node in
        // this file except Relay_In_123, which also loads B from a property.
        logic_uScriptCon_CompareGameObjects_A_6 = property_Char_Detox_ScriptEditor_Parameter_Char_38_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.In(logic_uScriptCon_CompareGameObjects_A_6, logic_uScriptCon_CompareGameObjects_B_6, logic_uScriptCon_CompareGameObjects_CompareByTag_6, logic_uScriptCon_CompareGameObjects_CompareByName_6, logic_uScriptCon_CompareGameObjects_ReportNull_6);
        // Same and Different both call Relay_In_32, so the result of the comparison does not
        // choose the path. Once an outcome fires, StatusTommy loses CostNeg either way.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Same)
        {
            Relay_In_32();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6.Different)
        {
            Relay_In_32();
        }
    }

    private void Relay_In_10()
    {
        // A_10 is reloaded from Char on each call, and B_10 keeps its field value, so the test
        // asks whether the chosen Char is the object stored in B_10.
        logic_uScriptCon_CompareGameObjects_A_10 = property_Char_Detox_ScriptEditor_Parameter_Char_47_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.In(logic_uScriptCon_CompareGameObjects_A_10, logic_uScriptCon_CompareGameObjects_B_10, logic_uScriptCon_CompareGameObjects_CompareByTag_10, logic_uScriptCon_CompareGameObjects_CompareByName_10, logic_uScriptCon_CompareGameObjects_ReportNull_10);
        // Same raises StatusAldenia by CostPos through Relay_In_14 and then clamps it. Different
        // hands off to Relay_In_201. Since Same and Different exclude each other, only one of the
        // two calls runs.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Same)
        {
            Relay_In_14();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10.Different)
        {
            Relay_In_201();
        }
    }

    private void Relay_In_12()
    {
        logic_uScriptCon_CompareGameObjects_A_12 = property_Char_Detox_ScriptEditor_Parameter_Char_48_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12, logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12);
        // As in Relay_In_6, both outcomes lead to the same subtract, here Relay_In_30 for
        // StatusAldenia. Comparing Char_48 therefore does not change what follows.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same)
        {
            Relay_In_30();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// The per-character scoring, Dan first (16, Char "Dan"), then Aldenia (10) and Tommy (26), each
    /// at its own nodes: the side taken adds CostPos (Add 9, 14, 31), no side and no compromise
    /// subtracts CostNeg (Subtract 7, 30, 32), a compromise (CharOpt, 193, 201, 220) leaves the
    /// standing; each ends at its person's clamp (143, 80, 81), the last one at the sign checks (108).
    /// The who-was-chosen checks 12 and 6 lead both ways to the subtract (the thoughts between them
    /// and the costs lost their links).
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareGameObjects_A_16 = property_Char_Detox_ScriptEditor_Parameter_Char_60_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16);
        // Relay_In_145 sends a non-matching chapter here. For a Same result with StatusNovel 3 and
        // CostPos 2, Relay_In_9 stores 5 and Relay_In_143 clamps it against local_Clamp. Only then
        // does Relay_In_10 look at Aldenia, so StatusNovel is settled before the next character is
        // scored.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Same)
        {
            Relay_In_9();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different)
        {
            Relay_In_193();
        }
    }

    private void Relay_In_17()
    {
        // The CompareBool node is evaluated, but none of its outputs is checked and Bool_17 is not
        // loaded from any property first. This call therefore triggers nothing further.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
    }

    private void Relay_In_21()
    {
        // Same shape as Relay_In_17. Bool_21 keeps its field value, and no output leads on.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
    }

    private void Relay_In_23()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.In();
        // Forwards straight to the Aldenia clamp. StatusAldenia is brought into range without
        // being changed first, and the rest of the chain, from Tommy's comparison onward, then
        // runs.
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23.Out)
        {
            Relay_In_80();
        }
    }

    private void Relay_In_7()
    {
        // The subtraction is A minus B, so StatusNovel minus CostNeg; 6 minus 2 gives 4. The
        // integer result replaces StatusNovel, and the float result stays only in its field.
        logic_uScriptAct_SubtractInt_A_7 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Get_Refresh();
        logic_uScriptAct_SubtractInt_B_7 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_42_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.In(logic_uScriptAct_SubtractInt_A_7, logic_uScriptAct_SubtractInt_B_7, out logic_uScriptAct_SubtractInt_IntResult_7, out logic_uScriptAct_SubtractInt_FloatResult_7);
        // The field and its Set_Refresh are both updated before Out is checked, so the stored
        // score has already changed when the clamp in Relay_In_143 runs.
        property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44 = logic_uScriptAct_SubtractInt_IntResult_7;
        property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_44_Set_Refresh();
        // This leads to the same StatusNovel clamp that Relay_In_9 uses, so a lowered score and a
        // raised score both pass through one clamp before Aldenia is scored.
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7.Out)
        {
            Relay_In_143();
        }
    }

    private void Relay_In_9()
    {
        // Here CostPos is A and StatusNovel is B, the reverse of the subtract nodes. For an add
        // the order gives the same sum, so CostPos 2 plus StatusNovel 3 is 5 either way.
        logic_uScriptAct_AddInt_v2_A_9 = property_CostPos_Detox_ScriptEditor_Parameter_CostPos_43_Get_Refresh();
        logic_uScriptAct_AddInt_v2_B_9 = property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Get_Refresh();
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_9.In(logic_uScriptAct_AddInt_v2_A_9, logic_uScriptAct_AddInt_v2_B_9, out logic_uScriptAct_AddInt_v2_IntResult_9, out logic_uScriptAct_AddInt_v2_FloatResult_9);
        property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45 = logic_uScriptAct_AddInt_v2_IntResult_9;
        property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_45_Set_Refresh();
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_9.Out)
        {
            Relay_In_143();
        }
    }

    private void Relay_In_14()
    {
        logic_uScriptAct_AddInt_v2_A_14 = property_CostPos_Detox_ScriptEditor_Parameter_CostPos_56_Get_Refresh();
        logic_uScriptAct_AddInt_v2_B_14 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_58_Get_Refresh();
        // StatusAldenia gains CostPos here. With StatusAldenia 1 and CostPos 2 the stored result
        // is 3, before any bound is applied.
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_14.In(logic_uScriptAct_AddInt_v2_A_14, logic_uScriptAct_AddInt_v2_B_14, out logic_uScriptAct_AddInt_v2_IntResult_14, out logic_uScriptAct_AddInt_v2_FloatResult_14);
        property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_58 = logic_uScriptAct_AddInt_v2_IntResult_14;
        property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_58_Set_Refresh();
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_14.Out)
        {
            // After the add, StatusAldenia goes to its clamp at Relay_In_80, which is the same
            // exit Relay_In_30 takes after a subtract.
            Relay_In_80();
        }
    }

    private void Relay_In_26()
    {
        logic_uScriptCon_CompareGameObjects_A_26 = property_Char_Detox_ScriptEditor_Parameter_Char_64_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26);
        // Tommy's turn. Same raises StatusTommy by CostPos through Relay_In_31, and Different goes
        // to Relay_In_220. The add and subtract nodes for Tommy both end at the clamp in
        // Relay_In_81.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same)
        {
            Relay_In_31();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different)
        {
            Relay_In_220();
        }
    }

    private void Relay_In_30()
    {
        // StatusAldenia minus CostNeg; 3 minus 2 is 1. A cost larger than the score drives the
        // result below zero here, and that value is left for the clamp at Relay_In_80, whose lower
        // bound is Min_80.
        logic_uScriptAct_SubtractInt_A_30 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_57_Get_Refresh();
        logic_uScriptAct_SubtractInt_B_30 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_55_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.In(logic_uScriptAct_SubtractInt_A_30, logic_uScriptAct_SubtractInt_B_30, out logic_uScriptAct_SubtractInt_IntResult_30, out logic_uScriptAct_SubtractInt_FloatResult_30);
        property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_57 = logic_uScriptAct_SubtractInt_IntResult_30;
        property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_57_Set_Refresh();
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30.Out)
        {
            Relay_In_80();
        }
    }

    private void Relay_In_31()
    {
        // Sums CostPos and StatusTommy. The clamp at Relay_In_81 that follows caps the sum at
        // local_Clamp, so with a bound of 4 a sum of 6 is stored as 4.
        logic_uScriptAct_AddInt_v2_A_31 = property_CostPos_Detox_ScriptEditor_Parameter_CostPos_71_Get_Refresh();
        logic_uScriptAct_AddInt_v2_B_31 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Get_Refresh();
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_31.In(logic_uScriptAct_AddInt_v2_A_31, logic_uScriptAct_AddInt_v2_B_31, out logic_uScriptAct_AddInt_v2_IntResult_31, out logic_uScriptAct_AddInt_v2_FloatResult_31);
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73 = logic_uScriptAct_AddInt_v2_IntResult_31;
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_73_Set_Refresh();
        if (logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_31.Out)
        {
            Relay_In_81();
        }
    }

    private void Relay_In_32()
    {
        // StatusTommy minus CostNeg. Both outcomes of Relay_In_6 reach this node, and it ends at
        // the same clamp as the add in Relay_In_31.
        logic_uScriptAct_SubtractInt_A_32 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Get_Refresh();
        logic_uScriptAct_SubtractInt_B_32 = property_CostNeg_Detox_ScriptEditor_Parameter_CostNeg_70_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.In(logic_uScriptAct_SubtractInt_A_32, logic_uScriptAct_SubtractInt_B_32, out logic_uScriptAct_SubtractInt_IntResult_32, out logic_uScriptAct_SubtractInt_FloatResult_32);
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72 = logic_uScriptAct_SubtractInt_IntResult_32;
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_72_Set_Refresh();
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32.Out)
        {
            Relay_In_81();
        }
    }

    private void Relay_In_80()
    {
        logic_uScriptAct_ClampInt_Target_80 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_59_Get_Refresh();
        // Max comes from local_Clamp, which every clamp here shares. Min_80 is not set in this
        // method and keeps its field value. If Min_80 held 0 and local_Clamp held 4, a
        // StatusAldenia of -1 would become 0 and one of 7 would become 4.
        logic_uScriptAct_ClampInt_Max_80 = local_Clamp_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80.In(logic_uScriptAct_ClampInt_Target_80, logic_uScriptAct_ClampInt_Min_80, logic_uScriptAct_ClampInt_Max_80, out logic_uScriptAct_ClampInt_IntResult_80, out logic_uScriptAct_ClampInt_FloatResult_80);
        property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_59 = logic_uScriptAct_ClampInt_IntResult_80;
        property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_59_Set_Refresh();
        // The clamp's Out starts Tommy's comparison, so every path through Aldenia's scoring,
        // whether add, subtract or passthrough, continues with Tommy.
        if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80.Out)
        {
            Relay_In_26();
        }
    }

    private void Relay_In_81()
    {
        logic_uScriptAct_ClampInt_Target_81 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Get_Refresh();
        // This uses the same local_Clamp bound as the other clamps. Min_81 keeps its field value,
        // so the lower limit of StatusTommy is whatever that field holds.
        logic_uScriptAct_ClampInt_Max_81 = local_Clamp_System_Int32;
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81.In(logic_uScriptAct_ClampInt_Target_81, logic_uScriptAct_ClampInt_Min_81, logic_uScriptAct_ClampInt_Max_81, out logic_uScriptAct_ClampInt_IntResult_81, out logic_uScriptAct_ClampInt_FloatResult_81);
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82 = logic_uScriptAct_ClampInt_IntResult_81;
        property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_82_Set_Refresh();
        // This is the last clamp before the sign checks. Its Out starts Relay_In_108, so
        // StatusTommy is already in range when the Gone, Cutoff and DarkEnding flags are decided.
        if (logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81.Out)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// The chapter just finished (PreviousChap) is held in local_PrevChap for the rest of the graph.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptAct_SetGameObject_Value_39 = property_PreviousChap_Detox_ScriptEditor_Parameter_PreviousChap_241_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
        local_PrevChap_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_39;
        // The casts to UnityEngine.Object make the comparison use Unity's equality operator, under
        // which a destroyed object compares equal to null. The _previous copy is refreshed when
        // the two differ by that test, or on any call while m_RegisteredForEvents is false.
        if (((UnityEngine.Object)local_PrevChap_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PrevChap_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_PrevChap_UnityEngine_GameObject_previous = local_PrevChap_UnityEngine_GameObject;
        }
        // With the chapter just ended in PrevChap, the final-choice chapter check follows.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out)
        {
            Relay_In_145();
        }
    }

    private void Relay_In_84()
    {
        // Only A is loaded and no output is checked, so whichever way the comparison goes, the
        // flow that reaches this node ends here.
        logic_uScriptCon_CompareGameObjects_A_84 = property_Char_Detox_ScriptEditor_Parameter_Char_85_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
    }

    /// <summary>
    /// The SetBool target of this node is not known.
    /// </summary>
    private void Relay_True_89()
    {
        // The true value goes only into Target_89, and no Out check follows, so this node ends its
        // chain.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
    }

    /// <summary>
    /// Aldenia at zero: AldeniaGone and DarkEnding are set together, the mirror of Relay_True_114 for
    /// Tommy. Tommy's sign check follows.
    /// </summary>
    private void Relay_True_93()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True(out logic_uScriptAct_SetBool_Target_93);
        property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_100 = logic_uScriptAct_SetBool_Target_93;
        property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118 = logic_uScriptAct_SetBool_Target_93;
        // Both properties are assigned before either Set_Refresh is called, and both refreshes
        // happen before Out is checked. Tommy's sign check therefore runs with the two flags
        // already stored.
        property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_100_Set_Refresh();
        property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_118_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// CutoffAldenia follows the FamilyCutoff check of Relay_In_97, the mirror of node 106 for
    /// CutoffTommy. The ending check in Relay_In_110 comes last.
    /// </summary>
    private void Relay_True_95()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
        property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98 = logic_uScriptAct_SetBool_Target_95;
        property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out)
        {
            Relay_In_110();
        }
    }

    private void Relay_False_95()
    {
        // Writes false into CutoffAldenia when StatusAldenia is at or above FamilyCutoff. Like the
        // true branch, it then goes to the DarkEnding test, so the cutoff result does not change
        // what runs next.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
        property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98 = logic_uScriptAct_SetBool_Target_95;
        property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_98_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_95.Out)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Aldenia is cut off while her status is below FamilyCutoff.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareInt_A_97 = property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_94_Get_Refresh();
        logic_uScriptCon_CompareInt_B_97 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_96_Get_Refresh();
        // StatusAldenia 2 with FamilyCutoff 3 is LessThan and sets CutoffAldenia, while 3 with 3
        // is GreaterThanOrEqualTo and clears it. The two outputs cover every pair of values, so
        // the flag is rewritten on each pass that reaches here.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThan)
        {
            Relay_True_95();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThanOrEqualTo)
        {
            Relay_False_95();
        }
    }

    /// <summary>
    /// A positive StatusAldenia goes on to Tommy's sign check.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.Out)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Tommy is cut off while his status is below FamilyCutoff.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareInt_A_103 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_107_Get_Refresh();
        logic_uScriptCon_CompareInt_B_103 = property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_105_Get_Refresh();
        // This is the same strict test as for Aldenia. StatusTommy 0 with FamilyCutoff 1 sets
        // CutoffTommy, and 1 with 1 clears it. Both outcomes then run Aldenia's cutoff check, so
        // Tommy's flag is settled first.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.LessThan)
        {
            Relay_True_106();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo)
        {
            Relay_False_106();
        }
    }

    private void Relay_True_106()
    {
        // Sets CutoffTommy and then starts Aldenia's cutoff test. The cutoff checks run Tommy
        // before Aldenia, which is the reverse of the sign checks, where Relay_In_108 tests
        // Aldenia before Relay_In_111 tests Tommy.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True(out logic_uScriptAct_SetBool_Target_106);
        property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99 = logic_uScriptAct_SetBool_Target_106;
        property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99_Set_Refresh();
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out)
        {
            Relay_In_97();
        }
    }

    void Relay_False_106()
        {
        // The mirror of Relay_True_106 for a StatusTommy at or above FamilyCutoff. CutoffTommy is
        // written false, and the path still goes on to Relay_In_97.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_106.False(out this.logic_uScriptAct_SetBool_Target_106);

        this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99 = this.logic_uScriptAct_SetBool_Target_106;
		this.property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_99_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_106.Out;

        if (test_0 == true)
            {
            Relay_In_97();
            return;
            }


        return;
        }

    void Relay_In_108()
        {
        // The sign check compares StatusAldenia with zero. GreaterThan and EqualTo cannot both
        // hold, so at most one of the two calls below runs.
        this.logic_uScriptCon_IntSignCheck_A_108 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_101_Get_Refresh();
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.In(this.logic_uScriptCon_IntSignCheck_A_108);

        bool test_0 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.GreaterThan;
        bool test_1 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108.EqualTo;

        if (test_0 == true)
            {
            Relay_In_102();
            }

        // A score of zero sets the Gone and DarkEnding flags in Relay_True_93 before Tommy's
        // check. A positive score reaches that same check through the passthrough Relay_In_102,
        // and no flag is touched on that path.
        if (test_1 == true)
            {
            Relay_True_93();
            return;
            }


        return;
        }

    void Relay_Connection_109()
        {

        // The null check skips raising the event when no handler is attached. Each handler
        // receives this RelationshipMath as sender and a newly created LogicEventArgs.
        if ( null != this.Dark_Ending_Out ) { this.Dark_Ending_Out(this, new RelationshipMath.LogicEventArgs()); }

        return;
        }

    void Relay_In_110()
        {
        // In this file only Relay_True_93 and Relay_True_114 write true to DarkEnding. Every
        // cutoff path reaches this test through Relay_True_95 or Relay_False_95, so it closes the
        // sign-and-cutoff chain: true raises Dark_Ending_Out, and false goes to
        // Relay_Connection_188.
        this.logic_uScriptCon_CompareBool_Bool_110 = this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_116_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(this.logic_uScriptCon_CompareBool_Bool_110);

        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False;

        if (test_0 == true)
            {
            Relay_Connection_109();
            }

        if (test_1 == true)
            {
            Relay_Connection_188();
            return;
            }


        return;
        }

    void Relay_In_111()
        {
        // Tommy's sign check. A positive score goes through the passthrough Relay_In_115 and zero
        // goes through Relay_True_114, and both continue to the cutoff test in Relay_In_103. A
        // negative StatusTommy fires neither handled output, so the cutoffs and the DarkEnding
        // test do not run on that pass.
        this.logic_uScriptCon_IntSignCheck_A_111 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_112_Get_Refresh();
        this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.In(this.logic_uScriptCon_IntSignCheck_A_111);

        bool test_0 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.GreaterThan;
        bool test_1 = this.logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111.EqualTo;

        if (test_0 == true)
            {
            Relay_In_115();
            }

        if (test_1 == true)
            {
            Relay_True_114();
            return;
            }


        return;
        }

    void Relay_True_114()
        {
        // Sign check on StatusAldenia. A positive score continues to Relay_In_102, and exactly zero
        // goes to Relay_True_93. A negative score matches neither output, so the flow stops here
        // without error.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out this.logic_uScriptAct_SetBool_Target_114);

        // At zero StatusTommy, TommyGone and DarkEnding receive the same true value, and the
        // cutoff checks in Relay_In_103 follow.
        this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113 = this.logic_uScriptAct_SetBool_Target_114;
        this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117 = this.logic_uScriptAct_SetBool_Target_114;
		this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113_Set_Refresh();
		this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;

        if (test_0 == true)
            {
            Relay_In_103();
            return;
            }


        return;
        }

    void Relay_False_114()
        {
        // Writes false into both TommyGone and DarkEnding, then runs the cutoff checks like the
        // true branch. The two flags are always written together, never one without the other.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out this.logic_uScriptAct_SetBool_Target_114);

        this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113 = this.logic_uScriptAct_SetBool_Target_114;
        this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117 = this.logic_uScriptAct_SetBool_Target_114;
		this.property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_113_Set_Refresh();
		this.property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_117_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;

        if (test_0 == true)
            {
            Relay_In_103();
            return;
            }


        return;
        }

    void Relay_In_115()
        {
        // The passthrough for a positive StatusTommy. No flag is written, and the flow goes
        // straight to Tommy's cutoff test.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();

        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;

        // Applies the final-choice costs, in a different order from the dark-choice chain.
        // StatusNovel gains CostFinalBest and is clamped. StatusAldenia then loses CostFinalNeg and
        // is clamped. StatusTommy loses CostFinalNeg and is clamped, and the chain ends at
        // Relay_Connection_188. Reordering these steps changes which score each later node reads.
        if (test_0 == true)
            {
            Relay_In_103();
            return;
            }


        return;
        }

    void Relay_In_119()
        {
        // This is the entry test on CurrentChapter. The field is reloaded and its _previous copy
        // updated, and then the getter is called again for A_119, so the comparison uses a second
        // read rather than the stored field.
        this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_Get_Refresh();
       if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240 || false == this.m_RegisteredForEvents)
            {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240;
            }

        this.logic_uScriptCon_CompareGameObjects_A_119 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_240_Get_Refresh();
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In(this.logic_uScriptCon_CompareGameObjects_A_119, this.logic_uScriptCon_CompareGameObjects_B_119, this.logic_uScriptCon_CompareGameObjects_CompareByTag_119, this.logic_uScriptCon_CompareGameObjects_CompareByName_119, this.logic_uScriptCon_CompareGameObjects_ReportNull_119);

        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Same;
        bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Different;

        // Same goes to the dark-choice test in Relay_In_123. Different records the finished
        // chapter in Relay_In_39 and continues to the second chapter test in Relay_In_145.
        if (test_0 == true)
            {
            Relay_In_123();
            }

        if (test_1 == true)
            {
            Relay_In_39();
            return;
            }


        return;
        }

    void Relay_In_123()
        {
        this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124 = this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_Get_Refresh();
       if (this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_previous != this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124 || false == this.m_RegisteredForEvents)
            {
            this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_previous = this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124;
            }

        this.logic_uScriptCon_CompareGameObjects_A_123 = this.property_DarkChoice_Detox_ScriptEditor_Parameter_DarkChoice_124_Get_Refresh();
        this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125 = this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_Get_Refresh();
       if (this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_previous != this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125 || false == this.m_RegisteredForEvents)
            {
            this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_previous = this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125;
            }

        this.logic_uScriptCon_CompareGameObjects_B_123 = this.property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_125_Get_Refresh();
        // Unlike the other comparisons here, both A and B are loaded from properties: DarkChoice
        // against DarkCareerStoryObj. Same goes to Relay_In_333, and Different goes to
        // Relay_In_373.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.In(this.logic_uScriptCon_CompareGameObjects_A_123, this.logic_uScriptCon_CompareGameObjects_B_123, this.logic_uScriptCon_CompareGameObjects_CompareByTag_123, this.logic_uScriptCon_CompareGameObjects_CompareByName_123, this.logic_uScriptCon_CompareGameObjects_ReportNull_123);

        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Same;
        bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.Different;

        if (test_0 == true)
            {
            Relay_In_333();
            }

        if (test_1 == true)
            {
            Relay_In_373();
            return;
            }


        return;
        }

    void Relay_In_126()
        {
        // The dark-choice scoring starts here. StatusNovel gains CostDarkPos, so 2 plus 3 is 5,
        // and it is then clamped. StatusTommy next loses CostDarkNeg and is clamped, then
        // StatusAldenia loses CostDarkNeg and is clamped, and the chain ends at
        // Relay_Connection_382.
        this.logic_uScriptAct_AddInt_v2_A_126 = this.property_CostDarkPos_Detox_ScriptEditor_Parameter_CostDarkPos_340_Get_Refresh();
        this.logic_uScriptAct_AddInt_v2_B_126 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Get_Refresh();
        this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126.In(this.logic_uScriptAct_AddInt_v2_A_126, this.logic_uScriptAct_AddInt_v2_B_126, out this.logic_uScriptAct_AddInt_v2_IntResult_126, out this.logic_uScriptAct_AddInt_v2_FloatResult_126);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127 = this.logic_uScriptAct_AddInt_v2_IntResult_126;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126.Out;

        if (test_0 == true)
            {
            Relay_In_136();
            return;
            }


        return;
        }

    /// <summary>
    /// Builds the upper bound shared by every ClampInt node in this graph. The RelAldenia list is
    /// copied into the list slot, its size is taken, and Relay_In_131 subtracts B_131 from that
    /// size to give local_Clamp. For example, a list of 5 entries with B_131 at 1 gives a max of 4.
    /// This chain must run before any clamp reads local_Clamp. Otherwise each clamp uses the value
    /// left in the field from an earlier run.
    /// </summary>
    void Relay_In_130()
        {
            {
            System.Array source;
            int index = 0;
            
            // If the getter returns null, reading source.Length throws before the slot is touched,
            // and local_Clamp keeps its earlier value.
            source = this.property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_134_Get_Refresh();
            // The slot is resized only when its length differs from the source, so a list of the
            // same size is overwritten in place. index is 0 here, so the copy starts at the
            // first element. It fills the whole slot, and no entries from an earlier, longer list
            // remain.
            if (this.logic_uScriptAct_GetListSizeString_List_130.Length != index + source.Length)
                {
                System.Array.Resize(ref this.logic_uScriptAct_GetListSizeString_List_130, index + source.Length);
                }
            System.Array.Copy(source, 0, this.logic_uScriptAct_GetListSizeString_List_130, index, source.Length);
            index = index + source.Length;
            
            }
        // The size reported for the copied slot goes into local_133, so a RelAldenia of 10 entries
        // puts 10 there before Relay_In_131 runs.
        this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130.In(this.logic_uScriptAct_GetListSizeString_List_130, out this.logic_uScriptAct_GetListSizeString_ListSize_130);
        this.local_133_System_Int32 = this.logic_uScriptAct_GetListSizeString_ListSize_130;

        bool test_1 = this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130.Out;

        if (test_1 == true)
            {
            Relay_In_131();
            return;
            }


        return;
        }

    void Relay_In_131()
        {
        // B_131 is never set in this method and keeps its field value. With 10 entries and B_131
        // at 2, local_Clamp becomes 8.
        this.logic_uScriptAct_SubtractInt_A_131 = this.local_133_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131.In(this.logic_uScriptAct_SubtractInt_A_131, this.logic_uScriptAct_SubtractInt_B_131, out this.logic_uScriptAct_SubtractInt_IntResult_131, out this.logic_uScriptAct_SubtractInt_FloatResult_131);
        this.local_Clamp_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_131;
        // This chain stops here and triggers no further node. It only stores the bound for later
        // clamps. An empty RelAldenia list has a size of 0, so the bound becomes 0 minus B_131.
        return;
        }

    void Relay_In_136()
        {
        // Clamps the StatusNovel just raised by CostDarkPos. With a bound of 4, a sum of 5 is
        // stored as 4 before StatusTommy is lowered.
        this.logic_uScriptAct_ClampInt_Target_136 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_136 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136.In(this.logic_uScriptAct_ClampInt_Target_136, this.logic_uScriptAct_ClampInt_Min_136, this.logic_uScriptAct_ClampInt_Max_136, out this.logic_uScriptAct_ClampInt_IntResult_136, out this.logic_uScriptAct_ClampInt_FloatResult_136);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127 = this.logic_uScriptAct_ClampInt_IntResult_136;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_127_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136.Out;

        if (test_0 == true)
            {
            Relay_In_137();
            return;
            }


        return;
        }

    void Relay_In_137()
        {
        // StatusTommy minus CostDarkNeg, read through the getter numbered 339. The later Aldenia
        // subtract reads CostDarkNeg through its own getter, numbered 341.
        this.logic_uScriptAct_SubtractInt_A_137 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_B_137 = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_339_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137.In(this.logic_uScriptAct_SubtractInt_A_137, this.logic_uScriptAct_SubtractInt_B_137, out this.logic_uScriptAct_SubtractInt_IntResult_137, out this.logic_uScriptAct_SubtractInt_FloatResult_137);
        this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129 = this.logic_uScriptAct_SubtractInt_IntResult_137;
		this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137.Out;

        if (test_0 == true)
            {
            Relay_In_139();
            return;
            }


        return;
        }

    void Relay_In_139()
        {
        // Caps StatusTommy at local_Clamp. Only after this does StatusAldenia lose its cost in
        // Relay_In_142, so in this chain Tommy is handled before Aldenia.
        this.logic_uScriptAct_ClampInt_Target_139 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_139 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139.In(this.logic_uScriptAct_ClampInt_Target_139, this.logic_uScriptAct_ClampInt_Min_139, this.logic_uScriptAct_ClampInt_Max_139, out this.logic_uScriptAct_ClampInt_IntResult_139, out this.logic_uScriptAct_ClampInt_FloatResult_139);
        this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129 = this.logic_uScriptAct_ClampInt_IntResult_139;
		this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_129_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139.Out;

        if (test_0 == true)
            {
            Relay_In_142();
            return;
            }


        return;
        }

    void Relay_In_141()
        {
        // This is the last step of the dark-choice chain. StatusAldenia is clamped, and the flow
        // leaves through Relay_Connection_382 with no sign or cutoff check before it.
        this.logic_uScriptAct_ClampInt_Target_141 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_141 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141.In(this.logic_uScriptAct_ClampInt_Target_141, this.logic_uScriptAct_ClampInt_Min_141, this.logic_uScriptAct_ClampInt_Max_141, out this.logic_uScriptAct_ClampInt_IntResult_141, out this.logic_uScriptAct_ClampInt_FloatResult_141);
        this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128 = this.logic_uScriptAct_ClampInt_IntResult_141;
		this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141.Out;

        if (test_0 == true)
            {
            Relay_Connection_382();
            return;
            }


        return;
        }

    void Relay_In_142()
        {
        // StatusAldenia 3 minus CostDarkNeg 5 gives -2. Relay_In_141 then raises that to Min_141
        // if that bound is higher.
        this.logic_uScriptAct_SubtractInt_A_142 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_B_142 = this.property_CostDarkNeg_Detox_ScriptEditor_Parameter_CostDarkNeg_341_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142.In(this.logic_uScriptAct_SubtractInt_A_142, this.logic_uScriptAct_SubtractInt_B_142, out this.logic_uScriptAct_SubtractInt_IntResult_142, out this.logic_uScriptAct_SubtractInt_FloatResult_142);
        this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128 = this.logic_uScriptAct_SubtractInt_IntResult_142;
		this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_128_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142.Out;

        if (test_0 == true)
            {
            Relay_In_141();
            return;
            }


        return;
        }

    void Relay_In_143()
        {
        // The shared StatusNovel clamp for both the add in Relay_In_9 and the subtract in
        // Relay_In_7. Its Out moves scoring on to Aldenia through Relay_In_10.
        this.logic_uScriptAct_ClampInt_Target_143 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_143 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143.In(this.logic_uScriptAct_ClampInt_Target_143, this.logic_uScriptAct_ClampInt_Min_143, this.logic_uScriptAct_ClampInt_Max_143, out this.logic_uScriptAct_ClampInt_IntResult_143, out this.logic_uScriptAct_ClampInt_FloatResult_143);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46 = this.logic_uScriptAct_ClampInt_IntResult_143;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143.Out;

        if (test_0 == true)
            {
            Relay_In_10();
            return;
            }


        return;
        }

    void Relay_In_145()
        {
        // The second chapter test, reached from Relay_In_39. Same leads through the passthrough
        // Relay_In_147 to the Char test in Relay_In_149, and Different leads to the per-character
        // scoring at Relay_In_16.
        this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_Get_Refresh();
       if (this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_previous != this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146 || false == this.m_RegisteredForEvents)
            {
            this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146;
            }

        this.logic_uScriptCon_CompareGameObjects_A_145 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_146_Get_Refresh();
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.In(this.logic_uScriptCon_CompareGameObjects_A_145, this.logic_uScriptCon_CompareGameObjects_B_145, this.logic_uScriptCon_CompareGameObjects_CompareByTag_145, this.logic_uScriptCon_CompareGameObjects_CompareByName_145, this.logic_uScriptCon_CompareGameObjects_ReportNull_145);

        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Same;
        bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.Different;

        if (test_0 == true)
            {
            Relay_In_147();
            }

        if (test_1 == true)
            {
            Relay_In_16();
            return;
            }


        return;
        }

    void Relay_In_147()
        {
        // Forwards unchanged to Relay_In_149, without reading or writing any value.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.In();

        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.Out;

        if (test_0 == true)
            {
            Relay_In_149();
            return;
            }


        return;
        }

    void Relay_In_149()
        {
        // Same goes to Relay_In_328. Different lowers StatusNovel in Relay_In_169 by
        // CostFinalBest, the cost that Relay_In_154 adds, and then clamps it.
        this.property_Char_Detox_ScriptEditor_Parameter_Char_148 = this.property_Char_Detox_ScriptEditor_Parameter_Char_148_Get_Refresh();
       if (this.property_Char_Detox_ScriptEditor_Parameter_Char_148_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_148 || false == this.m_RegisteredForEvents)
            {
            this.property_Char_Detox_ScriptEditor_Parameter_Char_148_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_148;
            }

        this.logic_uScriptCon_CompareGameObjects_A_149 = this.property_Char_Detox_ScriptEditor_Parameter_Char_148_Get_Refresh();
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(this.logic_uScriptCon_CompareGameObjects_A_149, this.logic_uScriptCon_CompareGameObjects_B_149, this.logic_uScriptCon_CompareGameObjects_CompareByTag_149, this.logic_uScriptCon_CompareGameObjects_CompareByName_149, this.logic_uScriptCon_CompareGameObjects_ReportNull_149);

        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same;
        bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Different;

        if (test_0 == true)
            {
            Relay_In_328();
            }

        if (test_1 == true)
            {
            Relay_In_169();
            return;
            }


        return;
        }

    void Relay_In_154()
        {
        // With StatusNovel 3 and CostFinalBest 2 the sum is 5. With a bound of 4, Relay_In_156
        // stores 4 before Aldenia's cost is taken.
        this.logic_uScriptAct_AddInt_v2_A_154 = this.property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_155_Get_Refresh();
        this.logic_uScriptAct_AddInt_v2_B_154 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Get_Refresh();
        this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_154.In(this.logic_uScriptAct_AddInt_v2_A_154, this.logic_uScriptAct_AddInt_v2_B_154, out this.logic_uScriptAct_AddInt_v2_IntResult_154, out this.logic_uScriptAct_AddInt_v2_FloatResult_154);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153 = this.logic_uScriptAct_AddInt_v2_IntResult_154;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_154.Out;

        if (test_0 == true)
            {
            Relay_In_156();
            return;
            }


        return;
        }

    void Relay_In_156()
        {
        // The Out goes to the Aldenia subtract, so StatusNovel is settled before either of the
        // other two standings loses CostFinalNeg.
        this.logic_uScriptAct_ClampInt_Target_156 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_156 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156.In(this.logic_uScriptAct_ClampInt_Target_156, this.logic_uScriptAct_ClampInt_Min_156, this.logic_uScriptAct_ClampInt_Max_156, out this.logic_uScriptAct_ClampInt_IntResult_156, out this.logic_uScriptAct_ClampInt_FloatResult_156);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153 = this.logic_uScriptAct_ClampInt_IntResult_156;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_153_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156.Out;

        if (test_0 == true)
            {
            Relay_In_163();
            return;
            }


        return;
        }

    void Relay_In_157()
        {
        // StatusTommy minus CostFinalNeg, read through the getter numbered 160; 2 minus 1 is 1.
        // Aldenia's subtract reads CostFinalNeg through its own getter, numbered 164.
        this.logic_uScriptAct_SubtractInt_A_157 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_B_157 = this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_160_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157.In(this.logic_uScriptAct_SubtractInt_A_157, this.logic_uScriptAct_SubtractInt_B_157, out this.logic_uScriptAct_SubtractInt_IntResult_157, out this.logic_uScriptAct_SubtractInt_FloatResult_157);
        this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151 = this.logic_uScriptAct_SubtractInt_IntResult_157;
		this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157.Out;

        if (test_0 == true)
            {
            Relay_In_159();
            return;
            }


        return;
        }

    void Relay_In_159()
        {
        // This clamp on StatusTommy closes the final-choice chain. Relay_Connection_188 is the
        // same exit that Relay_In_110 takes when DarkEnding is false.
        this.logic_uScriptAct_ClampInt_Target_159 = this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_159 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159.In(this.logic_uScriptAct_ClampInt_Target_159, this.logic_uScriptAct_ClampInt_Min_159, this.logic_uScriptAct_ClampInt_Max_159, out this.logic_uScriptAct_ClampInt_IntResult_159, out this.logic_uScriptAct_ClampInt_FloatResult_159);
        this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151 = this.logic_uScriptAct_ClampInt_IntResult_159;
		this.property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_151_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159.Out;

        if (test_0 == true)
            {
            Relay_Connection_188();
            return;
            }


        return;
        }

    void Relay_In_161()
        {
        // Clamps StatusAldenia after its CostFinalNeg loss and then starts the Tommy subtract, so
        // in this chain Aldenia is settled before Tommy.
        this.logic_uScriptAct_ClampInt_Target_161 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_161 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161.In(this.logic_uScriptAct_ClampInt_Target_161, this.logic_uScriptAct_ClampInt_Min_161, this.logic_uScriptAct_ClampInt_Max_161, out this.logic_uScriptAct_ClampInt_IntResult_161, out this.logic_uScriptAct_ClampInt_FloatResult_161);
        this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150 = this.logic_uScriptAct_ClampInt_IntResult_161;
		this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161.Out;

        if (test_0 == true)
            {
            Relay_In_157();
            return;
            }


        return;
        }

    void Relay_In_163()
        {
        // StatusAldenia 4 minus CostFinalNeg 1 gives 3, which Relay_In_161 then bounds by Min_161
        // and local_Clamp.
        this.logic_uScriptAct_SubtractInt_A_163 = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_B_163 = this.property_CostFinalNeg_Detox_ScriptEditor_Parameter_CostFinalNeg_164_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.In(this.logic_uScriptAct_SubtractInt_A_163, this.logic_uScriptAct_SubtractInt_B_163, out this.logic_uScriptAct_SubtractInt_IntResult_163, out this.logic_uScriptAct_SubtractInt_FloatResult_163);
        this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150 = this.logic_uScriptAct_SubtractInt_IntResult_163;
		this.property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_150_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.Out;

        if (test_0 == true)
            {
            Relay_In_161();
            return;
            }


        return;
        }

    void Relay_In_166()
        {
        // This Char test comes after the StatusNovel penalty. Same goes to Relay_In_324 and
        // Different to Relay_In_326. Char is read here through its own getter rather than reused
        // from Relay_In_149.
        this.property_Char_Detox_ScriptEditor_Parameter_Char_165 = this.property_Char_Detox_ScriptEditor_Parameter_Char_165_Get_Refresh();
       if (this.property_Char_Detox_ScriptEditor_Parameter_Char_165_previous != this.property_Char_Detox_ScriptEditor_Parameter_Char_165 || false == this.m_RegisteredForEvents)
            {
            this.property_Char_Detox_ScriptEditor_Parameter_Char_165_previous = this.property_Char_Detox_ScriptEditor_Parameter_Char_165;
            }

        this.logic_uScriptCon_CompareGameObjects_A_166 = this.property_Char_Detox_ScriptEditor_Parameter_Char_165_Get_Refresh();
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.In(this.logic_uScriptCon_CompareGameObjects_A_166, this.logic_uScriptCon_CompareGameObjects_B_166, this.logic_uScriptCon_CompareGameObjects_CompareByTag_166, this.logic_uScriptCon_CompareGameObjects_CompareByName_166, this.logic_uScriptCon_CompareGameObjects_ReportNull_166);

        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Same;
        bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.Different;

        if (test_0 == true)
            {
            Relay_In_324();
            }

        if (test_1 == true)
            {
            Relay_In_326();
            return;
            }


        return;
        }

    void Relay_In_167()
        {
        // Clamps the lowered StatusNovel. A result below Min_167 is raised to that value; for
        // example, -1 becomes 0 if Min_167 holds 0.
        this.logic_uScriptAct_ClampInt_Target_167 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170_Get_Refresh();
        this.logic_uScriptAct_ClampInt_Max_167 = this.local_Clamp_System_Int32;
        this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.In(this.logic_uScriptAct_ClampInt_Target_167, this.logic_uScriptAct_ClampInt_Min_167, this.logic_uScriptAct_ClampInt_Max_167, out this.logic_uScriptAct_ClampInt_IntResult_167, out this.logic_uScriptAct_ClampInt_FloatResult_167);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170 = this.logic_uScriptAct_ClampInt_IntResult_167;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167.Out;

        if (test_0 == true)
            {
            Relay_In_166();
            return;
            }


        return;
        }

    void Relay_In_169()
        {
        // StatusNovel minus CostFinalBest; 5 minus 2 is 3. This subtract reads CostFinalBest
        // through the getter numbered 426, while Relay_In_154 adds the value from the getter
        // numbered 155.
        this.logic_uScriptAct_SubtractInt_A_169 = this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_B_169 = this.property_CostFinalBest_Detox_ScriptEditor_Parameter_CostFinalBest_426_Get_Refresh();
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.In(this.logic_uScriptAct_SubtractInt_A_169, this.logic_uScriptAct_SubtractInt_B_169, out this.logic_uScriptAct_SubtractInt_IntResult_169, out this.logic_uScriptAct_SubtractInt_FloatResult_169);
        this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170 = this.logic_uScriptAct_SubtractInt_IntResult_169;
		this.property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_170_Set_Refresh();

        bool test_0 = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169.Out;

        if (test_0 == true)
            {
            Relay_In_167();
            return;
            }


        return;
        }
    }
