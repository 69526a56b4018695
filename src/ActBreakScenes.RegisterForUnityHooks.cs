/*
 * Keeps a long list of paired parameter values up to date inside a partial uScriptLogic class.
 * Each current value has a matching _previous snapshot. The one method here copies the current
 * value into its snapshot when the two differ under != or when m_RegisteredForEvents is false. The
 * flag is read here but never assigned, so whatever sets it elsewhere decides whether a call
 * forces every copy. The pairs are handled one block at a time, and SyncEventListeners runs once
 * after the last block.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ActBreakScenes : uScriptLogic {
    /// <summary>
    /// Takes no arguments, returns nothing and has no early exit. Every block below runs on each
    /// call, and the SyncEventListeners call at the end is reached unless a read or write in
    /// between throws.
    /// </summary>
    private void RegisterForUnityHooks() {
        // The test has two triggers joined by ||. A value that differs from its snapshot is copied
        // whatever the flag holds, and the flag is then not even read, because || short-circuits.
        // While m_RegisteredForEvents is false, the copy also happens when the two already compare
        // equal. The snapshot is left alone only when != reports them equal and the flag is true.
        if ((property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9) || !m_RegisteredForEvents) {
            // The snapshot takes the value the current field holds at this moment. A change made
            // to the current field after this block has run is only picked up by a later call.
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
        }
        // Worked case with m_RegisteredForEvents true: if the Act1DanText snapshot holds one value
        // and the current field another, != is true and the snapshot takes the new value. A second
        // call with nothing changed finds the two equal and skips the assignment.
        if ((property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous != property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10) || !m_RegisteredForEvents) {
            property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous = property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10;
        }
        // The Act1, Act2 and Act3 pairs from instance 10 through 18 follow the same rule. Each has
        // its own snapshot, so a change to one act's value never rewrites another act's snapshot.
        if ((property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous != property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11) || !m_RegisteredForEvents) {
            property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous = property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if ((property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous != property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12) || !m_RegisteredForEvents) {
            property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous = property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12;
        }
        // The Act2 pairs, instances 13 to 15, are three separate fields with three separate
        // snapshots. A change to Act2DanText alone triggers only this block once registration is
        // done.
        if ((property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous != property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13) || !m_RegisteredForEvents) {
            property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous = property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13;
        }
        if ((property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous != property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14) || !m_RegisteredForEvents) {
            property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous = property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if ((property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous != property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15) || !m_RegisteredForEvents) {
            property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous = property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15;
        }
        // The Act3 pairs, instances 16 to 18, end the per-act group. Nothing here ties them to the
        // Act1 or Act2 blocks beyond their position in the list.
        if ((property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous != property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16) || !m_RegisteredForEvents) {
            property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous = property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16;
        }
        if ((property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous != property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17) || !m_RegisteredForEvents) {
            property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous = property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17;
        }
        if ((property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous != property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18) || !m_RegisteredForEvents) {
            property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous = property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18;
        }
        // The three BreakPoint pairs, instances 19 to 21, are compared separately. If only
        // BreakPoint2 changed and the flag is true, only its snapshot is rewritten, and the other
        // two blocks fall through.
        if ((property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19) || !m_RegisteredForEvents) {
            property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19;
        }
        if ((property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20) || !m_RegisteredForEvents) {
            property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if ((property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous != property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21) || !m_RegisteredForEvents) {
            property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous = property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // ChapsCompleted appears as instances 9, 22, 25 and 27. The instance number makes each one
        // a separate field with its own snapshot, so refreshing one says nothing about the other
        // three.
        if ((property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22) || !m_RegisteredForEvents) {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22;
        }
        // Worked case with the flag false: the ChapsCompleted 25 field and its snapshot hold the
        // same value, yet the block still assigns, because !m_RegisteredForEvents is true. The
        // assignment leaves an equal value in place.
        if ((property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25) || !m_RegisteredForEvents) {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25;
        }
        if ((property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27) || !m_RegisteredForEvents) {
            property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27;
        }
        // StatusNovel occurs as instances 54, 63 and 65, each with its own snapshot. The instance
        // numbers jump (27 to 54 here), and only pairs written out as a block in this method get
        // refreshed by it.
        if ((property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54) || !m_RegisteredForEvents) {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54;
        }
        // JointCutoff, MiddleCutoff and FamilyCutoff each recur under three instance numbers
        // (55/71/85, 64/72/86, 67/76/87). Each occurrence is its own pair with its own block, so
        // removing or renaming one instance means editing only that block and its two fields.
        if ((property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55) || !m_RegisteredForEvents) {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55;
        }
        // Act2Intro (57) and Act3Intro (59) are separate from Act1Intro, which is handled further
        // down as instance 125. The three are independent pairs despite the shared naming pattern.
        if ((property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous != property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57) || !m_RegisteredForEvents) {
            property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous = property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57;
        }
        if ((property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous != property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59) || !m_RegisteredForEvents) {
            property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous = property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59;
        }
        if ((property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63) || !m_RegisteredForEvents) {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63;
        }
        // The second MiddleCutoff pair (72) is compared against its own snapshot only. A change to
        // MiddleCutoff 64 above does not cause a copy here.
        if ((property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64) || !m_RegisteredForEvents) {
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64;
        }
        if ((property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65) || !m_RegisteredForEvents) {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65;
        }
        // FamilyCutoff 67 is checked after the StatusNovel and MiddleCutoff pairs. The position
        // only reflects list order, because the block reads and writes nothing but its own pair
        // and the shared flag.
        if ((property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67) || !m_RegisteredForEvents) {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if ((property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71) || !m_RegisteredForEvents) {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71;
        }
        if ((property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72) || !m_RegisteredForEvents) {
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72;
        }
        if ((property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76) || !m_RegisteredForEvents) {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76;
        }
        // StatusAldenia and StatusTommy each appear three times. Their snapshots are updated one
        // instance at a time, with no grouping by name.
        if ((property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78) || !m_RegisteredForEvents) {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78;
        }
        if ((property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79) || !m_RegisteredForEvents) {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79;
        }
        if ((property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80) || !m_RegisteredForEvents) {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80;
        }
        // As written, each block names only its own pair plus m_RegisteredForEvents, and no block
        // assigns the flag. Reordering the blocks would therefore leave the same snapshots behind
        // after the call.
        if ((property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85) || !m_RegisteredForEvents) {
            property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if ((property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86) || !m_RegisteredForEvents) {
            property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86;
        }
        if ((property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87) || !m_RegisteredForEvents) {
            property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87;
        }
        if ((property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88) || !m_RegisteredForEvents) {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88;
        }
        if ((property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89) || !m_RegisteredForEvents) {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89;
        }
        if ((property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90) || !m_RegisteredForEvents) {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90;
        }
        // The AldeniaGone and TommyGone parameters are tracked the same way as the status values.
        // Each current value is copied only on a mismatch or while unregistered.
        if ((property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98) || !m_RegisteredForEvents) {
            property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98;
        }
        if ((property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99) || !m_RegisteredForEvents) {
            property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99;
        }
        // CutoffTommy (102) and CutoffAldenia (103) sit beside the Gone pairs but are tracked on
        // their own. A change to one does not force a copy for the other.
        if ((property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102) || !m_RegisteredForEvents) {
            property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102;
        }
        if ((property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103) || !m_RegisteredForEvents) {
            property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103;
        }
        // The four DarkWrap pairs, instances 108 to 111, share name parts with the four DarkScene
        // pairs at the end (189 to 192). To this method they are still eight unrelated fields,
        // each compared only with its own snapshot.
        if ((property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous != property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108) || !m_RegisteredForEvents) {
            property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous = property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108;
        }
        if ((property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous != property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109) || !m_RegisteredForEvents) {
            property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous = property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if ((property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous != property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110) || !m_RegisteredForEvents) {
            property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous = property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if ((property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous != property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111) || !m_RegisteredForEvents) {
            property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous = property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111;
        }
        // CurrentChapter (112) is handled like every other pair. A changed value is copied into
        // its snapshot, and an unchanged value with the flag true is skipped.
        if ((property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112) || !m_RegisteredForEvents) {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112;
        }
        // WrapPos recurs as instances 116, 117, 119, 122 and 155 to 158, eight pairs in all.
        // WrapNeg likewise recurs as 134, 138, 142, 145 and 166 to 169. Every one of these sixteen
        // pairs has its own block.
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116;
        }
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117;
        }
        // The gaps in instance numbers (no 118, 120 or 121 here) do not matter to this method. The
        // number is only part of a field name and is never used in a calculation.
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119;
        }
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122;
        }
        // Act1Intro (125) is followed by the Outro pairs in descending act order: 3 (126), 2
        // (127), then 1 (128). The order carries no meaning for the result.
        if ((property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous != property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125) || !m_RegisteredForEvents) {
            property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous = property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if ((property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous != property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126) || !m_RegisteredForEvents) {
            property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous = property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126;
        }
        if ((property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous != property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127) || !m_RegisteredForEvents) {
            property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous = property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127;
        }
        if ((property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous != property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128) || !m_RegisteredForEvents) {
            property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous = property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128;
        }
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134;
        }
        // The plain Outro pairs (135 to 137) and the plain Intro pairs (170 to 172) are distinct
        // fields from the ActNIntro and ActNOutro pairs. Each keeps its own snapshot.
        if ((property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_135) || !m_RegisteredForEvents) {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if ((property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_136) || !m_RegisteredForEvents) {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_136;
        }
        if ((property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous != property_Outro_Detox_ScriptEditor_Parameter_Instance_137) || !m_RegisteredForEvents) {
            property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous = property_Outro_Detox_ScriptEditor_Parameter_Instance_137;
        }
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138;
        }
        // Worked case with the flag false: if WrapNeg 142 and its snapshot already compare equal,
        // the block still assigns. For a value type this changes nothing visible. For a reference
        // type, the snapshot afterwards refers to the same object as the current field.
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145;
        }
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155;
        }
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156;
        }
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157;
        }
        if ((property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158) || !m_RegisteredForEvents) {
            property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158;
        }
        // The second run of WrapNeg pairs (166 to 169) is checked after the second WrapPos run.
        // Each is compared only with its own _previous field.
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166;
        }
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167;
        }
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if ((property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169) || !m_RegisteredForEvents) {
            property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169;
        }
        if ((property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_170) || !m_RegisteredForEvents) {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_170;
        }
        if ((property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_171) || !m_RegisteredForEvents) {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_171;
        }
        if ((property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous != property_Intro_Detox_ScriptEditor_Parameter_Instance_172) || !m_RegisteredForEvents) {
            property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous = property_Intro_Detox_ScriptEditor_Parameter_Instance_172;
        }
        // PosWrapScene occurs as instances 173 and 177 to 180 and 182, six pairs. NegWrapScene
        // occurs as 174 to 176 and 186, four pairs. They are interleaved by instance number, not
        // grouped by name.
        if ((property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173) || !m_RegisteredForEvents) {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173;
        }
        // Worked case with the flag true: if NegWrapScene 174 changed but 175 and 176 did not,
        // only the snapshot for 174 is rewritten in this run of three blocks.
        if ((property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174) || !m_RegisteredForEvents) {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174;
        }
        if ((property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175) || !m_RegisteredForEvents) {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175;
        }
        if ((property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176) || !m_RegisteredForEvents) {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176;
        }
        if ((property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177) || !m_RegisteredForEvents) {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177;
        }
        if ((property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178) || !m_RegisteredForEvents) {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178;
        }
        if ((property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179) || !m_RegisteredForEvents) {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179;
        }
        if ((property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180) || !m_RegisteredForEvents) {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180;
        }
        if ((property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182) || !m_RegisteredForEvents) {
            property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182;
        }
        if ((property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186) || !m_RegisteredForEvents) {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186;
        }
        // The four DarkScene pairs (189 to 192) end the list and follow the same rule as the
        // DarkWrap pairs. Each is copied on a mismatch or while the flag is false.
        if ((property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous != property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189) || !m_RegisteredForEvents) {
            property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189;
        }
        if ((property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous != property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190) || !m_RegisteredForEvents) {
            property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190;
        }
        if ((property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous != property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191) || !m_RegisteredForEvents) {
            property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191;
        }
        // This is the last pair in the list. A new pair added to the class is refreshed here only
        // if it gets its own block like this one, placed before the SyncEventListeners call.
        if ((property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous != property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192) || !m_RegisteredForEvents) {
            property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192;
        }
        // Runs once per call, after every block, whether or not any snapshot changed. Moving it
        // above the blocks would run it while some snapshots still hold older values.
        SyncEventListeners();
    }
}
