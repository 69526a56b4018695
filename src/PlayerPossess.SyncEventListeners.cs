/*
 * Copies the current value of each tracked field of this PossessionController logic into its
 * matching _previous field, so that later code can compare against the values as they stood at
 * this call. A copy is made whenever the two differ or while m_RegisteredForEvents is false. The
 * method is a flat run of independent compare-and-copy blocks, one per field pair. For four fields
 * it first calls a _Get_Refresh method to fetch a new current value before comparing. Apart from
 * those four getters, the method only reads and assigns fields of this class. It takes no
 * arguments and returns nothing.
 */
using UnityEngine;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Every block has the same two-part test: the field differs from its _previous copy, or
    /// m_RegisteredForEvents is false. Whichever branch runs, the _previous field ends up equal to
    /// the current value. The unregistered case therefore forces a copy even when nothing changed.
    /// Each numbered field has its own _previous copy, so syncing one never touches another that
    /// shares the same parameter name.
    /// </summary>
    private void SyncEventListeners()
    {
        // Worked case: if blurSpread_1 is 2.5 and its _previous is 1.0, the inequality holds and
        // _previous becomes 2.5. On the next call, with both at 2.5 and m_RegisteredForEvents
        // true, the test fails and nothing is written. If m_RegisteredForEvents were still false,
        // 2.5 would be written again, which leaves the value unchanged.
        if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 ||
            m_RegisteredForEvents == false)
        {
            // After this assignment, a later comparison against blurSpread_1 only reports a
            // difference if blurSpread_1 is changed again before the next sync.
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1;
        }
        // Instances 2, 5 and 159 all carry the iterations parameter but are synced separately. A
        // change to instance 2 updates only its own _previous copy, while the copies for 5 and 159
        // keep whatever they held.
        if (property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_2 ||
            m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_2;
        }
        if (property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_5 ||
            m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_5;
        }
        // The blurSpread parameter appears on instances 1, 10 and 158. Each instance number is a
        // separate field with its own _previous, so they can hold different values at the same
        // moment.
        if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 ||
            m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10;
        }
        // fieldOfView is tracked on instances 11 and 14 by two independent blocks. Neither block
        // reads the other's fields, so their relative order has no effect on the result.
        if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 ||
            m_RegisteredForEvents == false)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11;
        }
        if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 ||
            m_RegisteredForEvents == false)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14;
        }
        // Seeable_17 has a single block. Like the others, it writes only its own _previous field
        // and reads nothing but the pair and m_RegisteredForEvents.
        if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 ||
            m_RegisteredForEvents == false)
        {
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_17;
        }
        // Possessing is tracked here for instance 19 and again further down for instances 206 and
        // 207. All three pairs are compared and copied on their own.
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 ||
            m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_19;
        }
        // PossFoV instances 20 and 21 follow the same rule. After the call, both _previous fields
        // equal their current values, whether or not either had changed.
        if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 ||
            m_RegisteredForEvents == false)
        {
            property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20;
        }
        if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 ||
            m_RegisteredForEvents == false)
        {
            property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21;
        }
        // OrigFoV_22 is synced with no refresh call beforehand. The value compared is whatever the
        // field already held when this method was entered.
        if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 ||
            m_RegisteredForEvents == false)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22;
        }
        // UsingGravity has two instances, 23 and 24. Each block leaves its _previous equal to the
        // field it guards.
        if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous != property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 ||
            m_RegisteredForEvents == false)
        {
            property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23;
        }
        if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous != property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 ||
            m_RegisteredForEvents == false)
        {
            property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24;
        }
        // MoveEnabled instances 25 and 26 are synced independently. Changing one before the call
        // marks only that instance's pair as different.
        if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous != property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 ||
            m_RegisteredForEvents == false)
        {
            property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25;
        }
        if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous != property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 ||
            m_RegisteredForEvents == false)
        {
            property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26;
        }
        // ValidPoss appears on instances 27 and 33. The two blocks are not next to each other, but
        // the order does not matter because they share no fields.
        if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 ||
            m_RegisteredForEvents == false)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27;
        }
        // PossBlurSpread_28 and PossBlurIterations_29 are separate pairs. A change to either one
        // updates only its own _previous field.
        if (property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous != property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 ||
            m_RegisteredForEvents == false)
        {
            property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous = property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28;
        }
        if (property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous != property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 ||
            m_RegisteredForEvents == false)
        {
            property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous = property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29;
        }
        // DashTime instances 30 and 31 each have their own compare-and-copy block.
        if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_30 ||
            m_RegisteredForEvents == false)
        {
            property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_30;
        }
        if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_31 ||
            m_RegisteredForEvents == false)
        {
            property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_31;
        }
        if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 ||
            m_RegisteredForEvents == false)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33;
        }
        // PossJumpSpeed_37 is synced from the value already stored in the field. No getter is
        // called for it here.
        if (property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous != property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 ||
            m_RegisteredForEvents == false)
        {
            property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37;
        }
        // PossExitTime is tracked on instances 43, 62, 63 and 174. All four are plain field pairs
        // with no refresh call.
        if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 ||
            m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43;
        }
        // Exiting instances 49 and 50 are synced here, and instances 225 and 230 later on. Each
        // keeps its own _previous copy.
        if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 ||
            m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_49;
        }
        if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 ||
            m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_50;
        }
        // The Instance_51 pair is compared before the separate PossCurrent_51 parameter field is
        // refreshed. Its result therefore does not depend on that refresh.
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 ||
            m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51;
        }
        // The new value must be stored before the comparison below. If this call were moved after
        // the block, the _previous field would capture the value left over from the previous sync
        // instead of the value just fetched.
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_Get_Refresh();
        // Worked case: if the refresh returns a new value while _previous still holds the old one,
        // the test passes and _previous takes the new value. If the refresh returns the same value
        // as last time and m_RegisteredForEvents is true, nothing is written.
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51 ||
            m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51;
        }
        // The Instance_53 pair is handled before parameter 53 is refreshed, in the same order as
        // for 51.
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 ||
            m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53;
        }
        // This refresh follows the same pattern as 51: fetch, store in the field, then compare
        // with _previous and copy if needed.
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_Get_Refresh();
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53 ||
            m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53;
        }
        // Instance_54 is synced as a plain pair before its parameter field gets a refreshed value.
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 ||
            m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54;
        }
        // This is the third PossCurrent refresh. The stored result feeds straight into the
        // comparison that follows.
        property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_Get_Refresh();
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54 ||
            m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54;
        }
        // intensity is tracked on instances 55 and 60, and effectAmount on 56 and 61. Each of the
        // four is its own pair.
        if (property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous != property_intensity_Detox_ScriptEditor_Parameter_Instance_55 ||
            m_RegisteredForEvents == false)
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous = property_intensity_Detox_ScriptEditor_Parameter_Instance_55;
        }
        if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 ||
            m_RegisteredForEvents == false)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56;
        }
        // PossGrayMin_57 is a single plain pair with no getter.
        if (property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous != property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 ||
            m_RegisteredForEvents == false)
        {
            property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous = property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57;
        }
        if (property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous != property_intensity_Detox_ScriptEditor_Parameter_Instance_60 ||
            m_RegisteredForEvents == false)
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous = property_intensity_Detox_ScriptEditor_Parameter_Instance_60;
        }
        if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 ||
            m_RegisteredForEvents == false)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61;
        }
        // PossExitTime instances 62 and 63 sit next to each other but are compared and copied
        // independently.
        if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 ||
            m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62;
        }
        if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 ||
            m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63;
        }
        // History is tracked on instances 104, 161 and 241. Each is a separate field with its own
        // _previous copy.
        if (property_History_Detox_ScriptEditor_Parameter_Instance_104_previous != property_History_Detox_ScriptEditor_Parameter_Instance_104 ||
            m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_104_previous = property_History_Detox_ScriptEditor_Parameter_Instance_104;
        }
        // PossVignetteInt_110 and Flickering_111 are independent pairs. The two blocks share no
        // fields.
        if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous != property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 ||
            m_RegisteredForEvents == false)
        {
            property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110;
        }
        if (property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 ||
            m_RegisteredForEvents == false)
        {
            property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Flickering_Detox_ScriptEditor_Parameter_Instance_111;
        }
        // PossJump_114 and VolPossJump_117 are synced in turn with the usual rule.
        if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous != property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 ||
            m_RegisteredForEvents == false)
        {
            property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous = property_PossJump_Detox_ScriptEditor_Parameter_Instance_114;
        }
        if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 ||
            m_RegisteredForEvents == false)
        {
            property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117;
        }
        // Emerged instances 149 and 150 each copy only when they differ from _previous or while
        // unregistered.
        if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 ||
            m_RegisteredForEvents == false)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_149;
        }
        if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 ||
            m_RegisteredForEvents == false)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_150;
        }
        // InMemory is tracked on instances 154, 163 and 236. All three are plain field pairs.
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 ||
            m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_154;
        }
        // blurSpread_158 and iterations_159 repeat parameter names seen earlier, but they are
        // separate fields with separate _previous copies.
        if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 ||
            m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158;
        }
        if (property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_159 ||
            m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_159;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_161_previous != property_History_Detox_ScriptEditor_Parameter_Instance_161 ||
            m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_161_previous = property_History_Detox_ScriptEditor_Parameter_Instance_161;
        }
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 ||
            m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 ||
            m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174;
        }
        // VolSFX_175 is synced from its stored value. No getter runs before the comparison.
        if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 ||
            m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175;
        }
        // The Instance_188 pair is compared before parameter 188 is refreshed.
        if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 ||
            m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_188;
        }
        // This is the last of the four refresh calls. As with the PossCurrent ones, the value must
        // be stored before the comparison so that _previous matches what was just fetched.
        property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188 = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_Get_Refresh();
        // If the refreshed PossObj value equals the stored _previous and m_RegisteredForEvents is
        // true, the assignment is skipped and _previous keeps the same value.
        if (property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_previous != property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188 ||
            m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_previous = property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188;
        }
        // Possables_189 has one block and no refresh call.
        if (property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_189 ||
            m_RegisteredForEvents == false)
        {
            property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_189;
        }
        // ChapterIntroComplete is tracked on instances 191 and 213. Each pair is synced
        // separately.
        if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 ||
            m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191;
        }
        // PossJumpTime_198 follows the same compare-and-copy rule as every other plain pair.
        if (property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 ||
            m_RegisteredForEvents == false)
        {
            property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198;
        }
        // Jumping is tracked on instances 204, 224 and 246. The three blocks are spread out, and
        // each touches only its own fields.
        if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 ||
            m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_204;
        }
        // Possessing instances 206 and 207 join instance 19 as separate pairs. Updating one leaves
        // the other two copies as they were.
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_206 ||
            m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_206;
        }
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_207 ||
            m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_207;
        }
        // Flicker instances 210 and 223 are each synced independently, as is FlickerCount_211.
        if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_210 ||
            m_RegisteredForEvents == false)
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_210;
        }
        if (property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous != property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211 ||
            m_RegisteredForEvents == false)
        {
            property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous = property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211;
        }
        if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213 ||
            m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213;
        }
        // FlickerTrainingLimit_216 is a plain pair with no getter.
        if (property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous != property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216 ||
            m_RegisteredForEvents == false)
        {
            property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216;
        }
        // Paused_217 and Casual_219 each follow the same rule as the other plain pairs.
        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_217 ||
            m_RegisteredForEvents == false)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_217;
        }
        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_219 ||
            m_RegisteredForEvents == false)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_219;
        }
        if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_223 ||
            m_RegisteredForEvents == false)
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_223;
        }
        if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_224 ||
            m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_224;
        }
        // Exiting instances 225 and 230 complete the four Exiting pairs. Each keeps its own
        // _previous copy.
        if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_225 ||
            m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_225;
        }
        if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_230 ||
            m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_230;
        }
        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 ||
            m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
        }
        // CoreLoopDone_237 is synced from its stored value.
        if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237 ||
            m_RegisteredForEvents == false)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237;
        }
        if (property_History_Detox_ScriptEditor_Parameter_Instance_241_previous != property_History_Detox_ScriptEditor_Parameter_Instance_241 ||
            m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_241_previous = property_History_Detox_ScriptEditor_Parameter_Instance_241;
        }
        // PossAlign_244 is a single pair. It shares no fields with the PreventRotate blocks around
        // it.
        if (property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous != property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244 ||
            m_RegisteredForEvents == false)
        {
            property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244;
        }
        // PreventRotate is tracked on instances 245 and 249. The two blocks are independent of
        // each other.
        if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous != property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245 ||
            m_RegisteredForEvents == false)
        {
            property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous = property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245;
        }
        if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_246 ||
            m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_246;
        }
        // This is the last block in the method. Once it finishes, every _previous field handled
        // above matches its current field, including the four that were refreshed.
        if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous != property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249 ||
            m_RegisteredForEvents == false)
        {
            property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous = property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249;
        }
    }
}
