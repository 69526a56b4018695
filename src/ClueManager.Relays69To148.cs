/*
 * Drives the clue flow of the ClueManager graph through relay methods. Each relay loads its inputs
 * from fields or from property getters, calls one logic node, copies the node's outputs back, and
 * then calls the next relay for every output flag that is set. The nodes and the values passed
 * between relays are kept in fields on the class, so a relay always sees whatever an earlier relay
 * last left there. One path runs from a delayed training check, through pause, cutscene and
 * completion tests, to training messages. Another compares TotFound with RequiredInt to pick hold
 * times, name text and save steps, and a third sets the two story objects to interactive before
 * opening the clue text.
 */
using System;
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Called on each tick of the delay node. When the node has run out its time, this relay moves
    /// on to the pause check in Relay_In_129.
    /// </summary>
    private void Relay_DrivenDelay_69()
    {
        // The duration is reloaded from StoryObjectTrainingDelay on every tick, so a change to
        // that field takes effect while the delay is still running.
        logic_uScriptAct_Delay_Duration_69 = StoryObjectTrainingDelay;
        logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay();
        // Both conditions must hold. A tick that is still counting down returns without calling
        // anything, and the next tick tries again.
        if (logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Fires when the training message from Relay_In_70 reports its Out, and rejoins the same step
    /// (Relay_In_250) that the completed branch of Relay_True_76 reaches.
    /// </summary>
    private void Relay_Out_70()
    {
        Relay_In_250();
    }

    /// <summary>
    /// Shows a training message whose bool comes from the StoryObject_73 property and whose concept
    /// and modal values come from fields. The flow carries on through Relay_Out_70 and not from
    /// inside this method.
    /// </summary>
    private void Relay_In_70()
    {
        logic_TrainingMessage_Bool_70 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_70.In(logic_TrainingMessage_Bool_70, logic_TrainingMessage_Concept_70, logic_TrainingMessage_Modal_70);
    }

    /// <summary>
    /// Acts only on a false StoryObject_71 value, which starts the training delay chain at
    /// Relay_In_69. A true value ends the flow here.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptCon_CompareBool_Bool_72 = property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In(logic_uScriptCon_CompareBool_Bool_72);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        if (test_0)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Branches on the Completed property. When it is true, the story object is marked true through
    /// Relay_True_76, and when it is false, the training message in Relay_In_70 is shown instead.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = property_Completed_Detox_ScriptEditor_Parameter_Completed_77_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (test_0)
        {
            Relay_True_76();
        }

        if (test_1)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Writes true into the StoryObject_78 property and, when the node's SetTrue flag is set,
    /// continues to Relay_In_250.
    /// </summary>
    private void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78 = logic_uScriptAct_SetBool_Target_76;
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
        if (test_0)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Writes false into the same StoryObject_78 property. It goes on to Relay_In_250 only under
    /// the same SetTrue flag test as Relay_True_76.
    /// </summary>
    private void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78 = logic_uScriptAct_SetBool_Target_76;
        property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetTrue;
        if (test_0)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Third gate after the delay. During a cutscene the flow goes back to Relay_In_68, the same
    /// target as the paused branch, and otherwise it checks completion in Relay_In_75.
    /// </summary>
    private void Relay_In_80()
    {
        logic_uScriptCon_CompareBool_Bool_80 = property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
        if (test_0)
        {
            Relay_In_68();
        }

        if (test_1)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Gate on StoryClueEnabled. When it is enabled, the flow checks whether the clue was already
    /// seen (Relay_In_101), and otherwise it goes to the list step Relay_AddToList_33.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptCon_CompareBool_Bool_83 = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
        if (test_0)
        {
            Relay_In_101();
        }

        if (test_1)
        {
            Relay_AddToList_33();
        }
    }

    /// <summary>
    /// Selects one of two concatenation nodes by the Male property. Both nodes take the same
    /// local_91 string and both write into the text_85 property, so only their own B and separator
    /// settings can make the text differ.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_Bool_87 = property_Male_Detox_ScriptEditor_Parameter_Male_86_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False;
        if (test_0)
        {
            Relay_In_92();
        }

        if (test_1)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Copies the value configured on this node, after its case and trim options are applied, into
    /// the text_89 property, and then goes on to the count comparison in Relay_In_97.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_90.In(logic_uScriptAct_SetString_Value_90, logic_uScriptAct_SetString_ToUpperCase_90, logic_uScriptAct_SetString_ToLowerCase_90, logic_uScriptAct_SetString_TrimWhitespace_90, out logic_uScriptAct_SetString_Target_90);
        property_text_Detox_ScriptEditor_Parameter_text_89 = logic_uScriptAct_SetString_Target_90;
        property_text_Detox_ScriptEditor_Parameter_text_89_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_90.Out;
        if (test_0)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Concatenation for the Male branch. Its result replaces the text_85 property before the flow
    /// goes on to Relay_In_45.
    /// </summary>
    private void Relay_In_92()
    {
        {
            // Makes sure the A array has at least one slot and puts local_91 in slot 0. An empty
            // array grows to length 1, a longer array keeps its other elements unchanged, and the
            // incremented index is never used again.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_92.Length <= index)
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_92, index + 1);
            }

            logic_uScriptAct_Concatenate_A_92[index++] = local_91_System_String;
        }

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.In(logic_uScriptAct_Concatenate_A_92, logic_uScriptAct_Concatenate_B_92, logic_uScriptAct_Concatenate_Separator_92, out logic_uScriptAct_Concatenate_Result_92);
        property_text_Detox_ScriptEditor_Parameter_text_85 = logic_uScriptAct_Concatenate_Result_92;
        property_text_Detox_ScriptEditor_Parameter_text_85_Set_Refresh();
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92.Out;
        if (test_0)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Concatenation for the non-Male branch. It fills slot 0 of its own A array with local_91 in
    /// the same way and also ends at Relay_In_45.
    /// </summary>
    private void Relay_In_93()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_93.Length <= index)
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_93, index + 1);
            }

            logic_uScriptAct_Concatenate_A_93[index++] = local_91_System_String;
        }

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.In(logic_uScriptAct_Concatenate_A_93, logic_uScriptAct_Concatenate_B_93, logic_uScriptAct_Concatenate_Separator_93, out logic_uScriptAct_Concatenate_Result_93);
        property_text_Detox_ScriptEditor_Parameter_text_85 = logic_uScriptAct_Concatenate_Result_93;
        property_text_Detox_ScriptEditor_Parameter_text_85_Set_Refresh();
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93.Out;
        if (test_0)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// The three flags are read independently, so more than one branch can run in order. With
    /// TotFound 5 and RequiredInt 3, GreaterThanOrEqualTo and NotEqualTo are both set, so
    /// Relay_In_83 runs and then Relay_In_150. With 2 and 3, Relay_In_150 runs and then
    /// Relay_SaveTheGame_257. With 3 and 3, only Relay_In_83 runs.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptCon_CompareInt_A_95 = TotFound;
        logic_uScriptCon_CompareInt_B_95 = RequiredInt;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.In(logic_uScriptCon_CompareInt_A_95, logic_uScriptCon_CompareInt_B_95);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.NotEqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.LessThan;
        if (test_0)
        {
            Relay_In_83();
        }

        if (test_1)
        {
            Relay_In_150();
        }

        if (test_2)
        {
            Relay_SaveTheGame_257();
        }
    }

    /// <summary>
    /// For integers exactly one of GreaterThan, EqualTo and LessThan holds, so exactly one branch
    /// runs. With TotFound 4 and RequiredInt 4 the final hold time is chosen (Relay_In_109). With 2
    /// and 4 the normal hold time is chosen (Relay_In_112). With 5 and 4 the two passthroughs lead
    /// to Relay_In_83.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptCon_CompareInt_A_97 = TotFound;
        logic_uScriptCon_CompareInt_B_97 = RequiredInt;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.EqualTo;
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThan;
        if (test_0)
        {
            Relay_In_98();
        }

        if (test_1)
        {
            Relay_In_109();
        }

        if (test_2)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Passthrough with no data of its own. It forwards to Relay_In_99 and is the shared entry for
    /// both the count-exceeded path and the already-seen path from Relay_In_106.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.Out;
        if (test_0)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Second passthrough in the chain. It ends at the StoryClueEnabled gate in Relay_In_83.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.Out;
        if (test_0)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Reached only when the story clue is enabled. A clue that was already seen goes on to
    /// Relay_In_3, and a clue not yet seen goes to the save step Relay_SaveTheGame_260.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_Bool_101 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_96_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(logic_uScriptCon_CompareBool_Bool_101);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if (test_0)
        {
            Relay_In_3();
        }

        if (test_1)
        {
            Relay_SaveTheGame_260();
        }
    }

    /// <summary>
    /// Uses a separate StoryClueSeen parameter (105). A seen clue skips the text and count steps
    /// through the passthroughs, and an unseen clue sets the text_89 property first (Relay_In_90).
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareBool_Bool_103 = property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_105_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.In(logic_uScriptCon_CompareBool_Bool_103);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.False;
        if (test_0)
        {
            Relay_In_106();
        }

        if (test_1)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Forwards the already-seen case into the shared passthrough chain at Relay_In_98.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.Out;
        if (test_0)
        {
            Relay_In_98();
        }
    }

    /// <summary>
    /// Chosen when TotFound equals RequiredInt. It stores ObjUpFinalHoldTime into local_HoldTime
    /// and then checks the InMemory flag (Relay_In_117).
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_SetFloat_Value_109 = ObjUpFinalHoldTime;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
        local_HoldTime_System_Single = logic_uScriptAct_SetFloat_Target_109;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
        if (test_0)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Chosen when TotFound is below RequiredInt. It stores ObjUpHoldTime into the same
    /// local_HoldTime field and then goes on to Relay_In_12, so the field holds whichever time was
    /// set last.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptAct_SetFloat_Value_112 = ObjUpHoldTime;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112);
        local_HoldTime_System_Single = logic_uScriptAct_SetFloat_Target_112;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out;
        if (test_0)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Starts fading the alpha property from its current value over MemAttackTime seconds. The
    /// first value from the node is written straight back to alpha.
    /// </summary>
    private void Relay_Begin_113()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_time_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113);
        // Setting this flag lets the per-frame Relay_Driven_113 keep advancing the fade after
        // Begin returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Set_Refresh();
    }

    /// <summary>
    /// Reads the same inputs as Begin and hands them to the node's Stop. It also sets the driven
    /// flag and writes the node's current value to alpha.
    /// </summary>
    private void Relay_Stop_113()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_time_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Set_Refresh();
    }

    /// <summary>
    /// Resumes the fade with freshly read alpha and MemAttackTime, so a MemAttackTime that changed
    /// while paused is passed in here.
    /// </summary>
    private void Relay_Resume_113()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113, logic_uScriptAct_InterpolateFloatLinearSmooth_time_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Set_Refresh();
    }

    /// <summary>
    /// Per-frame step of the alpha fade. The start value and time are refreshed each frame, and the
    /// node's Driven result decides whether a new value is produced.
    /// </summary>
    private void Relay_Driven_113()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113 = property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_113 = property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_115_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113);
        // Alpha is written only while the node still reports that it is driving, so once the fade
        // ends the last written value stays in place.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_114 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_114_Set_Refresh();
        }
    }

    /// <summary>
    /// After the final hold time is set, an InMemory target builds the name text through
    /// Relay_In_119, and any other target goes to Relay_In_53.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareBool_Bool_117 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_116_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
        if (test_0)
        {
            Relay_In_119();
        }

        if (test_1)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// MyName is passed as the separator and not as A or B, so it is joined between the node's
    /// configured A and B values. The result is kept in local_124 for Relay_In_125 and
    /// Relay_In_127.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_Concatenate_Separator_119 = property_MyName_Detox_ScriptEditor_Parameter_MyName_118_Get_Refresh();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.In(logic_uScriptAct_Concatenate_A_119, logic_uScriptAct_Concatenate_B_119, logic_uScriptAct_Concatenate_Separator_119, out logic_uScriptAct_Concatenate_Result_119);
        local_124_System_String = logic_uScriptAct_Concatenate_Result_119;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.Out;
        if (test_0)
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Selects one of two concatenations by a second Male parameter (122). Both use local_124 and
    /// both write the text_126 property.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptCon_CompareBool_Bool_123 = property_Male_Detox_ScriptEditor_Parameter_Male_122_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        if (test_0)
        {
            Relay_In_125();
        }

        if (test_1)
        {
            Relay_In_127();
        }
    }

    /// <summary>
    /// Male branch. Slot 0 of A gets local_124, growing the array to length 1 if it is empty, and
    /// the result becomes text_126 before Relay_In_45.
    /// </summary>
    private void Relay_In_125()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_125.Length <= index)
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_125, index + 1);
            }

            logic_uScriptAct_Concatenate_A_125[index++] = local_124_System_String;
        }

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.In(logic_uScriptAct_Concatenate_A_125, logic_uScriptAct_Concatenate_B_125, logic_uScriptAct_Concatenate_Separator_125, out logic_uScriptAct_Concatenate_Result_125);
        property_text_Detox_ScriptEditor_Parameter_text_126 = logic_uScriptAct_Concatenate_Result_125;
        property_text_Detox_ScriptEditor_Parameter_text_126_Set_Refresh();
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.Out;
        if (test_0)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Non-Male branch. It builds text_126 from local_124 in the same way with its own node
    /// settings and also continues to Relay_In_45.
    /// </summary>
    private void Relay_In_127()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_127.Length <= index)
            {
                Array.Resize(ref logic_uScriptAct_Concatenate_A_127, index + 1);
            }

            logic_uScriptAct_Concatenate_A_127[index++] = local_124_System_String;
        }

        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(logic_uScriptAct_Concatenate_A_127, logic_uScriptAct_Concatenate_B_127, logic_uScriptAct_Concatenate_Separator_127, out logic_uScriptAct_Concatenate_Result_127);
        property_text_Detox_ScriptEditor_Parameter_text_126 = logic_uScriptAct_Concatenate_Result_127;
        property_text_Detox_ScriptEditor_Parameter_text_126_Set_Refresh();
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.Out;
        if (test_0)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Second gate after the training delay. When paused, the flow goes to Relay_In_68, and
    /// otherwise it goes on to the cutscene check in Relay_In_80.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareBool_Bool_129 = property_Paused_Detox_ScriptEditor_Parameter_Paused_128_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
        if (test_0)
        {
            Relay_In_68();
        }

        if (test_1)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Exact equality test of TotFound against RequiredInt. Only an exact match reaches the
    /// StoryClue check, and any other count goes straight to Relay_In_66.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_IntEquality_A_130 = TotFound;
        logic_uScriptCon_IntEquality_B_130 = RequiredInt;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_130.In(logic_uScriptCon_IntEquality_A_130, logic_uScriptCon_IntEquality_B_130);
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_130.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_130.NotEqualTo;
        if (test_0)
        {
            Relay_In_133();
        }

        if (test_1)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// A true StoryClue also leads to Relay_In_66. A false one shows the training message in
    /// Relay_In_135, whose Out later leads into the count comparison.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareBool_Bool_133 = property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_132_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
        if (test_0)
        {
            Relay_In_66();
        }

        if (test_1)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Continues after the StoryClue training message is done by running the three-way count
    /// comparison in Relay_In_95.
    /// </summary>
    private void Relay_Out_135()
    {
        Relay_In_95();
    }

    /// <summary>
    /// Shows a training message keyed on the StoryClue_134 parameter, which is separate from the
    /// _132 parameter tested in Relay_In_133.
    /// </summary>
    private void Relay_In_135()
    {
        logic_TrainingMessage_Bool_135 = property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_134_Get_Refresh();
        logic_TrainingMessage_TrainingMessage_135.In(logic_TrainingMessage_Bool_135, logic_TrainingMessage_Concept_135, logic_TrainingMessage_Modal_135);
    }

    /// <summary>
    /// Reached when Char matches the comparison target. It copies the DarkFamilyStoryObj object
    /// into local_137 and then starts the chain that makes both story objects interactive.
    /// </summary>
    private void Relay_In_138()
    {
        property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_Get_Refresh();
        // Only records the latest object in the _previous field when the object changed or events
        // are not registered yet. No other work is done on that branch here.
        if (property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_previous != (UnityEngine.Object)property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144 || !m_RegisteredForEvents)
        {
            property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_previous = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144;
        }

        // The getter runs again at this point, so the node receives a freshly read object and not
        // the one just stored in _previous.
        logic_uScriptAct_SetGameObject_Value_138 = property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.In(logic_uScriptAct_SetGameObject_Value_138, out logic_uScriptAct_SetGameObject_TargetGameObject_138);
        local_137_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_138;
        if (local_137_UnityEngine_GameObject_previous != (UnityEngine.Object)local_137_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138.Out;
        if (test_0)
        {
            Relay_True_142();
        }
    }

    /// <summary>
    /// Second link of the chain. It copies DarkCareerStoryObj into local_145 and then sets its
    /// Interactive parameter (141) through Relay_True_140.
    /// </summary>
    private void Relay_In_139()
    {
        property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_Get_Refresh();
        if (property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_previous != (UnityEngine.Object)property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143 || !m_RegisteredForEvents)
        {
            property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_previous = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143;
        }

        logic_uScriptAct_SetGameObject_Value_139 = property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_139.In(logic_uScriptAct_SetGameObject_Value_139, out logic_uScriptAct_SetGameObject_TargetGameObject_139);
        local_145_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_139;
        if (local_145_UnityEngine_GameObject_previous != (UnityEngine.Object)local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_139.Out;
        if (test_0)
        {
            Relay_True_140();
        }
    }

    /// <summary>
    /// Marks the career object interactive and then sets the clue text in Relay_In_148, which ends
    /// the chain.
    /// </summary>
    private void Relay_True_140()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True(out logic_uScriptAct_SetBool_Target_140);
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141 = logic_uScriptAct_SetBool_Target_140;
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;
        if (test_0)
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// Same tail as Relay_True_140, but it writes false to the Interactive_141 parameter before
    /// setting the clue text.
    /// </summary>
    private void Relay_False_140()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_140.False(out logic_uScriptAct_SetBool_Target_140);
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141 = logic_uScriptAct_SetBool_Target_140;
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out;
        if (test_0)
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// Marks the family object interactive through the Interactive_136 parameter and then moves on
    /// to the career object in Relay_In_139.
    /// </summary>
    private void Relay_True_142()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True(out logic_uScriptAct_SetBool_Target_142);
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136 = logic_uScriptAct_SetBool_Target_142;
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out;
        if (test_0)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Writes false to the Interactive_136 parameter and then continues to Relay_In_139 just as the
    /// true branch does.
    /// </summary>
    private void Relay_False_142()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False(out logic_uScriptAct_SetBool_Target_142);
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136 = logic_uScriptAct_SetBool_Target_142;
        property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.Out;
        if (test_0)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Compares Char against the node's B object, using its by-tag, by-name and null-report
    /// options. Same leads into the interactive chain at Relay_In_138, and Different goes to
    /// Relay_In_172.
    /// </summary>
    private void Relay_In_146()
    {
        // Keeps Char_previous in step with Char and does nothing else on this branch.
        if (Char_previous != (UnityEngine.Object)Char || !m_RegisteredForEvents)
        {
            Char_previous = Char;
        }

        logic_uScriptCon_CompareGameObjects_A_146 = Char;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.In(logic_uScriptCon_CompareGameObjects_A_146, logic_uScriptCon_CompareGameObjects_B_146, logic_uScriptCon_CompareGameObjects_CompareByTag_146, logic_uScriptCon_CompareGameObjects_CompareByName_146, logic_uScriptCon_CompareGameObjects_ReportNull_146);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.Different;
        if (test_0)
        {
            Relay_In_138();
        }

        if (test_1)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Copies DarkClue into the text_147 property, with this node's case and trim options applied,
    /// and then opens the display through Relay_Open_50.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_SetString_Value_148 = DarkClue;
        logic_uScriptAct_SetString_uScriptAct_SetString_148.In(logic_uScriptAct_SetString_Value_148, logic_uScriptAct_SetString_ToUpperCase_148, logic_uScriptAct_SetString_ToLowerCase_148, logic_uScriptAct_SetString_TrimWhitespace_148, out logic_uScriptAct_SetString_Target_148);
        property_text_Detox_ScriptEditor_Parameter_text_147 = logic_uScriptAct_SetString_Target_148;
        property_text_Detox_ScriptEditor_Parameter_text_147_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_148.Out;
        if (test_0)
        {
            Relay_Open_50();
        }
    }
}
