/*
 * Keeps a stored "previous" copy in line with each of a long list of property fields on this
 * Chapter logic, then hooks a signal handler onto the current master GameObject. Every property
 * goes through the same three-part test: the current field is null, m_RegisteredForEvents is
 * false, or the current value differs from its stored copy. If any part is true, the current value
 * is copied into the matching _previous field. Three parameters are first re-read through their
 * _Get_Refresh methods, so their copies are compared against freshly fetched values. The last step
 * takes uScript_MasterComponent.LatestMaster, gets or adds a uScript_ReceiveSignal component on
 * it, and attaches Instance_OnReceiveSignal_401 to its OnReceiveSignal event.
 */
using UnityEngine;


public partial class Chapter : uScriptLogic
{
    /// <summary>
    /// Runs the snapshot blocks in a fixed top-to-bottom order and finishes with the event hookup.
    /// It returns nothing, so callers see its work only through the _previous fields and the
    /// subscription. Every block reads m_RegisteredForEvents and none writes it. The flag's value
    /// at call time therefore decides, for the whole pass, whether snapshots are forced and whether
    /// the hookup branch at the end runs.
    /// </summary>
    private void SyncEventListeners()
    {
        // The || chain short-circuits left to right. A null field skips the later tests, a false
        // m_RegisteredForEvents skips the comparison, and only a registered, non-null field
        // reaches the != test. Example: registered is true, the field holds A and the snapshot
        // holds A, so all three tests are false and nothing is written. If the field later holds
        // B, the third test is true and the snapshot becomes B.
        if (((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_16)
                    || (false == m_RegisteredForEvents))
                    || (property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_16))
        {
            // The current value is copied as it is, null included. When the field was null the
            // snapshot also becomes null, and the next call compares against exactly what this
            // call saw.
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_16_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_16;
        }
        // Same pattern for the next property. Each block reads only its own field, its own
        // _previous partner and the shared flag, so a block can be moved or removed without
        // changing what the others record.
        if (((null == property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37)
                    || (false == m_RegisteredForEvents))
                    || (property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous != property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37))
        {
            property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37_previous = property_RelDanAldenia_Detox_ScriptEditor_Parameter_Instance_37;
        }
        // When m_RegisteredForEvents is false the snapshot is overwritten even if it already
        // matched. An unregistered pass therefore works as a reset of every _previous field that
        // the method reaches.
        if (((null == property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40)
                    || (false == m_RegisteredForEvents))
                    || (property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous != property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40))
        {
            property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40_previous = property_RelDanNovel_Detox_ScriptEditor_Parameter_Instance_40;
        }
        // If the field is non-null and its snapshot is still null, the != test is true under
        // ordinary comparison. The first registered pass after a null snapshot therefore records
        // the value.
        if (((null == property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43)
                    || (false == m_RegisteredForEvents))
                    || (property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous != property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43))
        {
            property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43_previous = property_RelDanTommy_Detox_ScriptEditor_Parameter_Instance_43;
        }
        // Whichever way the test goes, the pair leaves this block comparing equal under the type's
        // own != operator. A false condition already means the two are equal, and a true condition
        // makes them equal by assignment.
        if (((null == property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45)
                    || (false == m_RegisteredForEvents))
                    || (property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous != property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45))
        {
            property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45_previous = property_RelAldenia_Detox_ScriptEditor_Parameter_Instance_45;
        }
        // The blocks neither return early nor branch on one another's results. A null in one field
        // never stops the fields after it from being synced.
        if (((null == property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49)
                    || (false == m_RegisteredForEvents))
                    || (property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous != property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49))
        {
            property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49_previous = property_RelTommy_Detox_ScriptEditor_Parameter_Instance_49;
        }
        // Each field is tested for null before it is compared, so a missing value still gets its
        // snapshot updated to null instead of being skipped.
        if (((null == property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54)
                    || (false == m_RegisteredForEvents))
                    || (property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous != property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54))
        {
            property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54_previous = property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_54;
        }
        // The suffix number is part of the field name. This CutoffTommy pair is separate from the
        // CutoffTommy pair with suffix 122 further down.
        if (((null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57)
                    || (false == m_RegisteredForEvents))
                    || (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57))
        {
            property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_57;
        }
        // This Instance_95 snapshot is taken before the _Get_Refresh call on the next line. It
        // therefore records the field as it stood before that refresh runs.
        if (((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95)
                    || (false == m_RegisteredForEvents))
                    || (property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95))
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_95;
        }
        // Re-reads the parameter through its _Get_Refresh method and stores the result before the
        // comparison. Because of this order, the test below sees this call's value and not one
        // left from an earlier pass. Moving this line below the block would make the snapshot lag
        // one call behind.
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_Get_Refresh();
        // Unlike the Instance blocks, this test checks the _previous field for null, not the
        // current value. A null snapshot forces a copy, while a null refreshed value with a
        // non-null snapshot falls through to the != test. Example: the snapshot is null and the
        // refresh returns X, so the first test is true and the snapshot becomes X. On the next
        // registered pass the refresh returns X again and all tests are false.
        if (((null == property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_previous)
                    || (false == m_RegisteredForEvents))
                    || (property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95))
        {
            // The snapshot takes the value just produced by the refresh, so it never holds
            // anything older than this call.
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_95;
        }
        // Plain Instance block again. Only the three _Get_Refresh parameters are re-read before
        // comparison.
        if (((null == property_NarReady_Detox_ScriptEditor_Parameter_Instance_97)
                    || (false == m_RegisteredForEvents))
                    || (property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous != property_NarReady_Detox_ScriptEditor_Parameter_Instance_97))
        {
            property_NarReady_Detox_ScriptEditor_Parameter_Instance_97_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_97;
        }
        // CutoffAldenia appears again below with suffix 121. The two are separate members with
        // separate snapshots, and syncing one leaves the other untouched.
        if (((null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98)
                    || (false == m_RegisteredForEvents))
                    || (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98))
        {
            property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_98;
        }
        // The Cutscene snapshot follows the same rule. A registered pass with an unchanged,
        // non-null value writes nothing.
        if (((null == property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100)
                    || (false == m_RegisteredForEvents))
                    || (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100))
        {
            property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_100;
        }
        // Because of short-circuiting, the != comparison runs only when the field is non-null and
        // m_RegisteredForEvents is true. A comparison operator on the field's type is never called
        // with a null current value here.
        if (((null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103)
                    || (false == m_RegisteredForEvents))
                    || (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103))
        {
            property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_103;
        }
        // Same three-part test. The copy happens on the first true case, and the remaining tests
        // are not evaluated.
        if (((null == property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105)
                    || (false == m_RegisteredForEvents))
                    || (property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous != property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105))
        {
            property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105_previous = property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_105;
        }
        // The StatusThoughts fields (108 here, and 110, 112, 114, 116 and higher numbers below)
        // are distinct members. Each block touches only the pair with its own suffix.
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_108;
        }
        // Second StatusThoughts pair. It is independent of 108 even when both fields happen to
        // hold the same value.
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_112;
        }
        // With registration off, every StatusThoughts snapshot in this run is rewritten on each
        // call, whatever the fields hold.
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
        }
        // The Clue pairs (118, 119, 124 and later numbers) are synced one by one. Duplicate names
        // with different suffixes never share a snapshot.
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_118)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_118))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_118_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_118;
        }
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_119)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_119))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_119_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_119;
        }
        // Second CutoffAldenia pair, separate from suffix 98 above. Its snapshot changes only
        // through this block.
        if (((null == property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121)
                    || (false == m_RegisteredForEvents))
                    || (property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121))
        {
            property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121_previous = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_121;
        }
        // Second CutoffTommy pair, separate from suffix 57 above.
        if (((null == property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122)
                    || (false == m_RegisteredForEvents))
                    || (property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122))
        {
            property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122_previous = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_122;
        }
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_124)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_124))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_124_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_124;
        }
        // The NumClues snapshot is compared with !=. If the field's type is a value type or
        // overloads !=, that operator decides what counts as a change.
        if (((null == property_NumClues_Detox_ScriptEditor_Parameter_Instance_148)
                    || (false == m_RegisteredForEvents))
                    || (property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous != property_NumClues_Detox_ScriptEditor_Parameter_Instance_148))
        {
            property_NumClues_Detox_ScriptEditor_Parameter_Instance_148_previous = property_NumClues_Detox_ScriptEditor_Parameter_Instance_148;
        }
        // Clues and NumClues are synced separately. Nothing here checks that the two agree with
        // each other.
        if (((null == property_Clues_Detox_ScriptEditor_Parameter_Instance_149)
                    || (false == m_RegisteredForEvents))
                    || (property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Clues_Detox_ScriptEditor_Parameter_Instance_149))
        {
            property_Clues_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Clues_Detox_ScriptEditor_Parameter_Instance_149;
        }
        // Same pattern. A null HumansReady leaves its snapshot null after this block.
        if (((null == property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150)
                    || (false == m_RegisteredForEvents))
                    || (property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous != property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150))
        {
            property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150_previous = property_HumansReady_Detox_ScriptEditor_Parameter_Instance_150;
        }
        // StoryClueEnabled appears again below with suffixes 348 and 359, each with its own
        // snapshot.
        if (((null == property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153))
        {
            property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_153;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_155;
        }
        // History appears again with suffix 217. Both pairs follow the same rule independently.
        if (((null == property_History_Detox_ScriptEditor_Parameter_Instance_172)
                    || (false == m_RegisteredForEvents))
                    || (property_History_Detox_ScriptEditor_Parameter_Instance_172_previous != property_History_Detox_ScriptEditor_Parameter_Instance_172))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_172_previous = property_History_Detox_ScriptEditor_Parameter_Instance_172;
        }
        // DoneOnce is handled like every other Instance field. This block only records its value
        // and does not act on it.
        if (((null == property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173)
                    || (false == m_RegisteredForEvents))
                    || (property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous != property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173))
        {
            property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173_previous = property_DoneOnce_Detox_ScriptEditor_Parameter_Instance_173;
        }
        // The Instance_177 snapshot is taken before the FirstChapter refresh on the next line, as
        // with Instance_95 above.
        if (((null == property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177)
                    || (false == m_RegisteredForEvents))
                    || (property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous != property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177))
        {
            property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177_previous = property_FirstChapter_Detox_ScriptEditor_Parameter_Instance_177;
        }
        // Second refreshed parameter. The fresh value must be stored before the comparison below
        // so that the snapshot reflects this call.
        property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177 = property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_Get_Refresh();
        // The null test is on the _previous field. A first pass, or any pass after the snapshot
        // was set to null, always copies the refreshed value.
        if (((null == property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_previous)
                    || (false == m_RegisteredForEvents))
                    || (property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_previous != property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177))
        {
            property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177_previous = property_FirstChapter_Detox_ScriptEditor_Parameter_FirstChapter_177;
        }
        // Plain Instance block. The alpha field is not refreshed here, only compared with its
        // snapshot.
        if (((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_181)
                    || (false == m_RegisteredForEvents))
                    || (property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous != property_alpha_Detox_ScriptEditor_Parameter_Instance_181))
        {
            property_alpha_Detox_ScriptEditor_Parameter_Instance_181_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_181;
        }
        // DarkEnding appears again with suffix 213, and the two pairs are independent.
        if (((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191)
                    || (false == m_RegisteredForEvents))
                    || (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191))
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_191;
        }
        // Same pattern as above.
        if (((null == property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous != property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209))
        {
            property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209_previous = property_StoryObjCheat_Detox_ScriptEditor_Parameter_Instance_209;
        }
        if (((null == property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213)
                    || (false == m_RegisteredForEvents))
                    || (property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous != property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213))
        {
            property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213_previous = property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_213;
        }
        if (((null == property_History_Detox_ScriptEditor_Parameter_Instance_217)
                    || (false == m_RegisteredForEvents))
                    || (property_History_Detox_ScriptEditor_Parameter_Instance_217_previous != property_History_Detox_ScriptEditor_Parameter_Instance_217))
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_217_previous = property_History_Detox_ScriptEditor_Parameter_Instance_217;
        }
        // The effectAmount snapshot follows the same three-part test. When registration is off, it
        // is overwritten even if unchanged.
        if (((null == property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219)
                    || (false == m_RegisteredForEvents))
                    || (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219))
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_219;
        }
        // The Instance_220 snapshot is taken before the LastWrapCam refresh on the next line.
        if (((null == property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220)
                    || (false == m_RegisteredForEvents))
                    || (property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220))
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_220;
        }
        // Third and last refreshed parameter in the method. Its order relative to the block below
        // matters for the same reason as the other two.
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_Get_Refresh();
        // Null snapshot, registration off, or a changed refreshed value each cause a copy.
        // Example: the snapshot holds P and the refresh returns Q, so the third test is true and
        // the snapshot becomes Q.
        if (((null == property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous)
                    || (false == m_RegisteredForEvents))
                    || (property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous != property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220))
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_220;
        }
        // Plain Instance blocks resume, and none of the remaining properties is re-read before
        // comparison.
        if (((null == property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288)
                    || (false == m_RegisteredForEvents))
                    || (property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous != property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288))
        {
            property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288_previous = property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_288;
        }
        if (((null == property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290)
                    || (false == m_RegisteredForEvents))
                    || (property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous != property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290))
        {
            property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290_previous = property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_290;
        }
        // A second HumanList pair, separate from the suffix 16 pair at the top.
        if (((null == property_HumanList_Detox_ScriptEditor_Parameter_Instance_314)
                    || (false == m_RegisteredForEvents))
                    || (property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous != property_HumanList_Detox_ScriptEditor_Parameter_Instance_314))
        {
            property_HumanList_Detox_ScriptEditor_Parameter_Instance_314_previous = property_HumanList_Detox_ScriptEditor_Parameter_Instance_314;
        }
        // StoryClueSeen recurs with suffixes 346 and 357, each kept apart.
        if (((null == property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320))
        {
            property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_320;
        }
        // StatusThoughtsUsed recurs with suffixes 354 and 365. Each block records only its own
        // field.
        if (((null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321))
        {
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_321;
        }
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_323)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_323))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_323_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_323;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_329;
        }
        // Same pattern. A non-null value that differs from its snapshot triggers a copy even when
        // registration is on.
        if (((null == property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331)
                    || (false == m_RegisteredForEvents))
                    || (property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous != property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331))
        {
            property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331_previous = property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_Instance_331;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_333;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_335;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_336;
        }
        // PrevChap and PrevChapTommyThought are separate members, each with its own snapshot.
        if (((null == property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337)
                    || (false == m_RegisteredForEvents))
                    || (property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous != property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337))
        {
            property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337_previous = property_PrevChap_Detox_ScriptEditor_Parameter_Instance_337;
        }
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_342)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_342))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_342_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_342;
        }
        if (((null == property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346))
        {
            property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_346;
        }
        if (((null == property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348))
        {
            property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_348;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_353;
        }
        if (((null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354))
        {
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_354;
        }
        // Later Clue pair. The rule is the same as for the earlier Clue fields.
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_355)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_355))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_355_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_355;
        }
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_356)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_356))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_356_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_356;
        }
        if (((null == property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous != property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357))
        {
            property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357_previous = property_StoryClueSeen_Detox_ScriptEditor_Parameter_Instance_357;
        }
        if (((null == property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359)
                    || (false == m_RegisteredForEvents))
                    || (property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous != property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359))
        {
            property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359_previous = property_StoryClueEnabled_Detox_ScriptEditor_Parameter_Instance_359;
        }
        if (((null == property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous != property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365))
        {
            property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365_previous = property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_365;
        }
        if (((null == property_Clue_Detox_ScriptEditor_Parameter_Instance_366)
                    || (false == m_RegisteredForEvents))
                    || (property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous != property_Clue_Detox_ScriptEditor_Parameter_Instance_366))
        {
            property_Clue_Detox_ScriptEditor_Parameter_Instance_366_previous = property_Clue_Detox_ScriptEditor_Parameter_Instance_366;
        }
        if (((null == property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369))
        {
            property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369_previous = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_369;
        }
        // The three Status fields at the end of the list use the same test. Their order here has
        // no effect on the result, since each block is independent.
        if (((null == property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387))
        {
            property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387_previous = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_387;
        }
        if (((null == property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388))
        {
            property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388_previous = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_388;
        }
        // Last property snapshot. After this block every listed _previous field matches its
        // current field, and the event hookup follows.
        if (((null == property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389)
                    || (false == m_RegisteredForEvents))
                    || (property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389))
        {
            property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389_previous = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_389;
        }
        // The hookup branch runs only when the stored GameObject is null or registration is off.
        // Unlike the property blocks there is no comparison with a previous value. While
        // registration is on and the field is non-null, a change in LatestMaster is not picked up
        // and the existing subscription stays as it is.
        if (((null == event_UnityEngine_GameObject_Instance_401)
                    || (false == m_RegisteredForEvents)))
        {
            // Overwrites the stored GameObject with the current LatestMaster on every pass through
            // this branch. On an unregistered pass an object that was already stored is replaced,
            // not kept.
            event_UnityEngine_GameObject_Instance_401 = ((GameObject)(GameObject)uScript_MasterComponent.LatestMaster);
            // If LatestMaster gives null, the field stays null and no subscription is made. The
            // branch condition then holds on the next call, so the lookup is tried again.
            if ((null != event_UnityEngine_GameObject_Instance_401))
            {
                uScript_ReceiveSignal tempEventReceiver;
                // GetComponent returns an existing receiver if one is present, or null if none is.
                // An existing receiver is reused, so this path adds a component only when none is
                // found.
                tempEventReceiver = ((uScript_ReceiveSignal)(event_UnityEngine_GameObject_Instance_401.GetComponent<uScript_ReceiveSignal>()));
                if ((null == tempEventReceiver))
                {
                    // Attaches a new uScript_ReceiveSignal to the GameObject when none was
                    // present, so the handler always has a component to subscribe to.
                    tempEventReceiver = ((uScript_ReceiveSignal)(event_UnityEngine_GameObject_Instance_401.AddComponent<uScript_ReceiveSignal>()));
                }
                // The subscription is made only when a receiver was found or added. A null here
                // leaves the GameObject stored but with no handler attached.
                if ((null != tempEventReceiver))
                {
                    // += appends to the event's invocation list and removes no earlier entry. Each
                    // pass that reaches this line with the same receiver adds one more
                    // Instance_OnReceiveSignal_401 entry, and the handler then runs once per entry
                    // for each signal raised. The delegate is bound to this Chapter instance, so
                    // the receiver holds a reference to it for as long as the entry stays.
                    tempEventReceiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_401);
                }
            }
        }
    }
}
