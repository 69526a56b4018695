/*
 * Keeps a set of "_previous" snapshot members of the partial PlayerPossess class matched to their
 * current counterparts. Each block compares one member with its snapshot and copies the current
 * value across when the two differ, or unconditionally when m_RegisteredForEvents is false. After
 * the method finishes, each listed snapshot equals the value its member had when that block ran.
 * The numbered parameter members are refreshed first, then SyncEventListeners is called, then the
 * local GameObject members. The method reads m_RegisteredForEvents but never assigns it, so the
 * flag has the same value for every block in one call.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Takes no arguments and returns nothing, because every input and output is an instance member.
   /// Calling it on one PlayerPossess instance refreshes only that instance's snapshots. When a
   /// member already equals its snapshot and the flag is true, the block is skipped, and the
   /// snapshot keeps a value that already matches. Either way, each pair ends the call equal, so a
   /// caller can rely on that after it returns.
   /// </summary>
   private void RegisterForUnityHooks()
   {
	   // Worked case: if blurSpread_..._1 is 2 and its snapshot is 1, the inequality is true, so
	   // || short-circuits without reading the flag, and the snapshot becomes 2. On a second call
	   // with nothing changed, 2 equals 2, so the outcome rests on the flag. If the flag is true
	   // the block is skipped, and if it is false the snapshot is rewritten with the same 2.
	   if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1  || m_RegisteredForEvents == false)
		{
			 // The body is only this copy from current to snapshot, so entering a block never
			 // changes the current member, only the "_previous" one.
			 property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1;
			 
		}
	   // Each numbered suffix is its own member with its own snapshot. For example,
	   // iterations_..._2 and iterations_..._159 are refreshed by separate blocks, and a change to
	   // one never touches the other's snapshot.
	   if (property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_2  || m_RegisteredForEvents == false)
		{
			 property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_2;
			 
		}
	   // No block reads another block's members, so the relative order of the parameter blocks has
	   // no effect on any snapshot value this method produces.
	   if (property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_5  || m_RegisteredForEvents == false)
		{
			 property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_5;
			 
		}
	   // blurSpread_..._10 is checked independently of blurSpread_..._1 above and
	   // blurSpread_..._158 further down; all three can hold different values and each keeps its
	   // own snapshot.
	   if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10  || m_RegisteredForEvents == false)
		{
			 property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10;
			 
		}
	   // fieldOfView_..._11 and fieldOfView_..._14 are two distinct members, each compared only
	   // with its own "_previous" counterpart.
	   if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11  || m_RegisteredForEvents == false)
		{
			 property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11;
			 
		}
	   if (property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14  || m_RegisteredForEvents == false)
		{
			 property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14;
			 
		}
	   if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_17  || m_RegisteredForEvents == false)
		{
			 property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_17;
			 
		}
	   // Possessing_..._19 is one of three separately numbered Possessing members; the others,
	   // suffixes 206 and 207, are refreshed much later in this method.
	   if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_19  || m_RegisteredForEvents == false)
		{
			 property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_19;
			 
		}
	   if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20  || m_RegisteredForEvents == false)
		{
			 property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20;
			 
		}
	   // PossFoV_..._20 and PossFoV_..._21 are refreshed in consecutive blocks, but nothing links
	   // them. If only suffix 21 changes, only the snapshot of suffix 21 is rewritten while the
	   // flag is true.
	   if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21  || m_RegisteredForEvents == false)
		{
			 property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21;
			 
		}
	   if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22  || m_RegisteredForEvents == false)
		{
			 property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22;
			 
		}
	   if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous != property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23  || m_RegisteredForEvents == false)
		{
			 property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23;
			 
		}
	   if (property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous != property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24  || m_RegisteredForEvents == false)
		{
			 property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24;
			 
		}
	   if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous != property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25  || m_RegisteredForEvents == false)
		{
			 property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25;
			 
		}
	   if (property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous != property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26  || m_RegisteredForEvents == false)
		{
			 property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26;
			 
		}
	   if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27  || m_RegisteredForEvents == false)
		{
			 property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27;
			 
		}
	   if (property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous != property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28  || m_RegisteredForEvents == false)
		{
			 property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous = property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28;
			 
		}
	   if (property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous != property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29  || m_RegisteredForEvents == false)
		{
			 property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous = property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29;
			 
		}
	   // DashTime_..._30 and DashTime_..._31 follow the same rule. With the flag true and only
	   // suffix 30 differing from its snapshot, exactly one of these two blocks performs its copy.
	   if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_30  || m_RegisteredForEvents == false)
		{
			 property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_30;
			 
		}
	   if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_31  || m_RegisteredForEvents == false)
		{
			 property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_31;
			 
		}
	   if (property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33  || m_RegisteredForEvents == false)
		{
			 property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33;
			 
		}
	   if (property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous != property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37  || m_RegisteredForEvents == false)
		{
			 property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37;
			 
		}
	   // PossExitTime appears under suffixes 43, 62, 63 and 174, and each is a separate member.
	   // Refreshing suffix 43 here says nothing about the other three, which get their own blocks
	   // below.
	   if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43  || m_RegisteredForEvents == false)
		{
			 property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43;
			 
		}
	   // Exiting_..._49 and Exiting_..._50 are the first two of four Exiting members; suffixes 225
	   // and 230 are handled near the end of the parameter section.
	   if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_49  || m_RegisteredForEvents == false)
		{
			 property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_49;
			 
		}
	   if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_50  || m_RegisteredForEvents == false)
		{
			 property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_50;
			 
		}
	   // PossCurrent is tracked under suffixes 51, 53 and 54. Because != is used, what counts as a
	   // difference depends on each member's declared type, and that type is given where the
	   // member is declared.
	   if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51  || m_RegisteredForEvents == false)
		{
			 property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51;
			 
		}
	   if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53  || m_RegisteredForEvents == false)
		{
			 property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53;
			 
		}
	   if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54  || m_RegisteredForEvents == false)
		{
			 property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54;
			 
		}
	   // intensity_..._55 and effectAmount_..._56 here are separate from intensity_..._60 and
	   // effectAmount_..._61 a few blocks later. Each of the four pairs is compared on its own.
	   if (property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous != property_intensity_Detox_ScriptEditor_Parameter_Instance_55  || m_RegisteredForEvents == false)
		{
			 property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous = property_intensity_Detox_ScriptEditor_Parameter_Instance_55;
			 
		}
	   if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56  || m_RegisteredForEvents == false)
		{
			 property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56;
			 
		}
	   if (property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous != property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57  || m_RegisteredForEvents == false)
		{
			 property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous = property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57;
			 
		}
	   if (property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous != property_intensity_Detox_ScriptEditor_Parameter_Instance_60  || m_RegisteredForEvents == false)
		{
			 property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous = property_intensity_Detox_ScriptEditor_Parameter_Instance_60;
			 
		}
	   if (property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61  || m_RegisteredForEvents == false)
		{
			 property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61;
			 
		}
	   if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62  || m_RegisteredForEvents == false)
		{
			 property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62;
			 
		}
	   if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63  || m_RegisteredForEvents == false)
		{
			 property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63;
			 
		}
	   // History is tracked under suffixes 104, 161 and 241, and each block refreshes only the
	   // snapshot with its matching suffix.
	   if (property_History_Detox_ScriptEditor_Parameter_Instance_104_previous != property_History_Detox_ScriptEditor_Parameter_Instance_104  || m_RegisteredForEvents == false)
		{
			 property_History_Detox_ScriptEditor_Parameter_Instance_104_previous = property_History_Detox_ScriptEditor_Parameter_Instance_104;
			 
		}
	   if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous != property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110  || m_RegisteredForEvents == false)
		{
			 property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110;
			 
		}
	   if (property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Flickering_Detox_ScriptEditor_Parameter_Instance_111  || m_RegisteredForEvents == false)
		{
			 property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Flickering_Detox_ScriptEditor_Parameter_Instance_111;
			 
		}
	   if (property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous != property_PossJump_Detox_ScriptEditor_Parameter_Instance_114  || m_RegisteredForEvents == false)
		{
			 property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous = property_PossJump_Detox_ScriptEditor_Parameter_Instance_114;
			 
		}
	   if (property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117  || m_RegisteredForEvents == false)
		{
			 property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117;
			 
		}
	   // Emerged_..._149 and Emerged_..._150 are two independent members refreshed back to back,
	   // each with its own snapshot.
	   if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_149  || m_RegisteredForEvents == false)
		{
			 property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_149;
			 
		}
	   if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_150  || m_RegisteredForEvents == false)
		{
			 property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_150;
			 
		}
	   // InMemory appears under suffixes 154, 163 and 236, and the same compare-then-copy rule
	   // applies to each one separately.
	   if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_154  || m_RegisteredForEvents == false)
		{
			 property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_154;
			 
		}
	   if (property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158  || m_RegisteredForEvents == false)
		{
			 property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158;
			 
		}
	   if (property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_159  || m_RegisteredForEvents == false)
		{
			 property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_159;
			 
		}
	   if (property_History_Detox_ScriptEditor_Parameter_Instance_161_previous != property_History_Detox_ScriptEditor_Parameter_Instance_161  || m_RegisteredForEvents == false)
		{
			 property_History_Detox_ScriptEditor_Parameter_Instance_161_previous = property_History_Detox_ScriptEditor_Parameter_Instance_161;
			 
		}
	   if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_163  || m_RegisteredForEvents == false)
		{
			 property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_163;
			 
		}
	   if (property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174  || m_RegisteredForEvents == false)
		{
			 property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174;
			 
		}
	   if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175  || m_RegisteredForEvents == false)
		{
			 property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175;
			 
		}
	   // PossObj_..._188 and Possables_..._189 follow the same pattern. For a reference type, !=
	   // compares references unless the type overloads the operator, so only reassigning the
	   // member makes it differ here, and changing the contents of the referenced object does not.
	   if (property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_188  || m_RegisteredForEvents == false)
		{
			 property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_188;
			 
		}
	   if (property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_189  || m_RegisteredForEvents == false)
		{
			 property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_189;
			 
		}
	   // ChapterIntroComplete appears twice, under suffixes 191 and 213, with separate snapshots
	   // refreshed in different blocks.
	   if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191  || m_RegisteredForEvents == false)
		{
			 property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191;
			 
		}
	   if (property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198  || m_RegisteredForEvents == false)
		{
			 property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198;
			 
		}
	   // Jumping is tracked under suffixes 204, 224 and 246, each compared only with its own
	   // snapshot.
	   if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_204  || m_RegisteredForEvents == false)
		{
			 property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_204;
			 
		}
	   if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_206  || m_RegisteredForEvents == false)
		{
			 property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_206;
			 
		}
	   if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_207  || m_RegisteredForEvents == false)
		{
			 property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_207;
			 
		}
	   if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_210  || m_RegisteredForEvents == false)
		{
			 property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_210;
			 
		}
	   // FlickerCount_..._211 sits between two Flicker members, 210 and 223, but is compared only
	   // with its own snapshot.
	   if (property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous != property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211  || m_RegisteredForEvents == false)
		{
			 property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous = property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211;
			 
		}
	   if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213  || m_RegisteredForEvents == false)
		{
			 property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213;
			 
		}
	   if (property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous != property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216  || m_RegisteredForEvents == false)
		{
			 property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216;
			 
		}
	   // Paused_..._217 and Casual_..._219 each get a single block, so one compare-and-copy per
	   // call keeps each snapshot current.
	   if (property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_217  || m_RegisteredForEvents == false)
		{
			 property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_217;
			 
		}
	   if (property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_219  || m_RegisteredForEvents == false)
		{
			 property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_219;
			 
		}
	   if (property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_223  || m_RegisteredForEvents == false)
		{
			 property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_223;
			 
		}
	   if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_224  || m_RegisteredForEvents == false)
		{
			 property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_224;
			 
		}
	   // Exiting_..._225 and Exiting_..._230 complete the four Exiting members; none of the four
	   // blocks reads another's values.
	   if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_225  || m_RegisteredForEvents == false)
		{
			 property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_225;
			 
		}
	   if (property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_230  || m_RegisteredForEvents == false)
		{
			 property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_230;
			 
		}
	   if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_236  || m_RegisteredForEvents == false)
		{
			 property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
			 
		}
	   // CoreLoopDone_..._237 has one block and follows the same rule as every other parameter
	   // member.
	   if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237  || m_RegisteredForEvents == false)
		{
			 property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237;
			 
		}
	   if (property_History_Detox_ScriptEditor_Parameter_Instance_241_previous != property_History_Detox_ScriptEditor_Parameter_Instance_241  || m_RegisteredForEvents == false)
		{
			 property_History_Detox_ScriptEditor_Parameter_Instance_241_previous = property_History_Detox_ScriptEditor_Parameter_Instance_241;
			 
		}
	   if (property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous != property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244  || m_RegisteredForEvents == false)
		{
			 property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244;
			 
		}
	   // PreventRotate appears under suffixes 245 and 249, with Jumping_..._246 between them. Each
	   // of the three blocks still touches only its own pair.
	   if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous != property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245  || m_RegisteredForEvents == false)
		{
			 property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous = property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245;
			 
		}
	   if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_246  || m_RegisteredForEvents == false)
		{
			 property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_246;
			 
		}
	   // This is the last parameter block. Once it finishes, every parameter snapshot matches its
	   // member, before SyncEventListeners runs.
	   if (property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous != property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249  || m_RegisteredForEvents == false)
		{
			 property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous = property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249;
			 
		}
		// At the moment this call runs, all parameter snapshots above already equal their members,
		// while the local GameObject snapshots below still hold whatever they held before this
		// method began. Moving the call would change which snapshots are current when it runs.
		SyncEventListeners();
	   // For GameObject, != uses UnityEngine.Object's overloaded operator, which treats a
	   // destroyed object as equal to null. So if local_97 holds a destroyed object and its
	   // snapshot is null, the two compare equal, and with the flag true no copy happens.
	   if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 // This copies a reference, so the snapshot and local_97 point at the same GameObject
			 // afterwards. Changes made to that object's components or transform never register as
			 // a difference here; only assigning a different object to local_97 does.
			 local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
			 
		}
	   if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
			 
		}
	   // local_128 and local_133 are refreshed exactly like local_97 and local_122. Each is
	   // compared only with its own snapshot, so several can change in one call and each gets its
	   // own copy.
	   if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
			 
		}
	   if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
			 
		}
	   // local_137 and local_145 follow the same identity comparison. A GameObject that was
	   // destroyed and replaced by a new one counts as different and is copied, because the new
	   // instance is a separate object.
	   if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
			 
		}
	   if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
			 
		}
	   // local_Old and local_Poss carry names instead of numbers, but the rule is the same:
	   // compare the current reference with the snapshot, and copy it when they differ or when the
	   // flag is false.
	   if (local_Old_UnityEngine_GameObject_previous != local_Old_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
			 
		}
	   // This is the final block. When it finishes, every snapshot in the method has been brought
	   // into line with its member, with the parameter snapshots taken before SyncEventListeners
	   // and the GameObject snapshots taken after it.
	   if (local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject  || m_RegisteredForEvents == false)
		{
			 local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
			 
		}
   }
   
}
