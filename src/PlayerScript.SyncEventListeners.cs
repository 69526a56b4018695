/*
 * Tracks, for each of PlayerScript's object-valued parameters, the reference it held on the last
 * pass, and attaches this script's handlers to update and custom-event components on the scene
 * object named "Player". The first phase walks the parameters one by one, comparing each live
 * reference with its _previous field and overwriting that field when they differ or when
 * m_RegisteredForEvents is false; one current-chapter field is first re-read through its refresh
 * getter. The second phase looks the Player object up for each stored event-source field that is
 * null or not yet registered, gets or adds the needed component, and subscribes the matching
 * handlers. The state shared across calls is the set of _previous fields, the event_ fields and
 * m_RegisteredForEvents, which this method reads but never writes.
 */
using System;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class PlayerScript : uScriptLogic
{
	/// <summary>
	/// Runs in two phases in a fixed order: all parameter snapshots first, then event wiring. Every
	/// block uses the same kind of gate, doing work when its own value changed (or its event field
	/// is null) or when m_RegisteredForEvents is false. With the flag true and nothing changed, the
	/// only write a call makes is the refresh of the current-chapter field. With the flag false,
	/// every snapshot is copied and every event block searches for Player and subscribes again.
	/// Lookups that find nothing leave fields null and do not stop the method.
	/// </summary>
	private void SyncEventListeners()
	{
		// The casts send != to Unity's overloaded equality, under which a null reference and a
		// destroyed object both count as null, and two null-like values count as equal; two live
		// references are equal only when they are the same object. So previous = null with current
		// = a live object reads as changed, while previous and current pointing at one live object
		// reads as unchanged. The !m_RegisteredForEvents half forces the copy regardless of that
		// comparison.
		if ((((UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous != (UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5) || (!this.m_RegisteredForEvents)))
		{
			// This assignment is the block's entire effect: nothing is subscribed or released
			// here, so the only consequence of a detected change is that the next call compares
			// against this new reference.
			this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_5;
		}
		// Instance_22 of CurrentChapter is checked here as a plain reference, separately from the
		// CurrentChapter_22 field refreshed just below; the two have independent snapshots and can
		// change independently.
		if ((((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22) || (!this.m_RegisteredForEvents)))
		{
			this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_22;
		}
		// The only getter call in the snapshot phase, and it runs unconditionally, on every call
		// and whether or not registration is flagged, so this field is overwritten with whatever
		// the refresh getter returns before the next check reads it.
		this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22 = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_Get_Refresh();
		// Compares the value just fetched with the one stored on the last pass. Example: if the
		// getter returned object A on the last call and returns object B now, A != B, so the
		// snapshot becomes B; if it returns A again, nothing is written once registration is
		// flagged.
		if ((((UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_previous != (UnityEngine.Object)this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22) || (!this.m_RegisteredForEvents)))
		{
			this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22_previous = this.property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_22;
		}
		// Every Instance_N field has its own snapshot field; the InputEnabled parameter appears
		// again as instance 227 further down, and a change to one never marks the other as
		// changed.
		if ((((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25) || (!this.m_RegisteredForEvents)))
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_25;
		}
		// Numeric suffixes are the only thing separating the many alpha instances (30, 31, 61, 69
		// and onward); each pair of fields is read and written only by its own block.
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_30;
		}
		// No block reads another block's fields, so the order of these checks makes no difference
		// to the outcome; a block for another parameter could sit anywhere in this phase, as long
		// as it comes before the event setup.
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_31;
		}
		// The text instances 34, 36, 39, 56, 59 and 64 are separate parameters, each compared only
		// with its own previous field.
		if ((((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_34_previous != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_34) || (!this.m_RegisteredForEvents)))
		{
			this.property_text_Detox_ScriptEditor_Parameter_Instance_34_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_34;
		}
		if ((((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_36_previous != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_36) || (!this.m_RegisteredForEvents)))
		{
			// Copying the reference keeps the snapshot pointing at that object even after it is
			// destroyed; under Unity's equality it then reads as null, and it compares equal to a
			// current value that has also become null.
			this.property_text_Detox_ScriptEditor_Parameter_Instance_36_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_36;
		}
		if ((((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_39_previous != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_39) || (!this.m_RegisteredForEvents)))
		{
			this.property_text_Detox_ScriptEditor_Parameter_Instance_39_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_39;
		}
		// The localPosition instances 45, 55, 62 and 87 are tracked independently, like the alpha
		// and text groups.
		if ((((UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous != (UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45) || (!this.m_RegisteredForEvents)))
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_45;
		}
		if ((((UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous != (UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55) || (!this.m_RegisteredForEvents)))
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_55;
		}
		if ((((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_56_previous != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_56) || (!this.m_RegisteredForEvents)))
		{
			this.property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_56;
		}
		if ((((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_59_previous != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_59) || (!this.m_RegisteredForEvents)))
		{
			this.property_text_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_59;
		}
		// When both the live field and the snapshot are null, Unity's != reports them equal, so
		// once registration is flagged this block is skipped; null is a valid stored snapshot and
		// needs no special case.
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_61;
		}
		if ((((UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous != (UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62) || (!this.m_RegisteredForEvents)))
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_62;
		}
		if ((((UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_64_previous != (UnityEngine.Object)this.property_text_Detox_ScriptEditor_Parameter_Instance_64) || (!this.m_RegisteredForEvents)))
		{
			this.property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_64;
		}
		// volume is tracked here as instance 68 and again near the end as 316, alongside the
		// separate VolType and VolSFX parameters.
		if ((((UnityEngine.Object)this.property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous != (UnityEngine.Object)this.property_volume_Detox_ScriptEditor_Parameter_Instance_68) || (!this.m_RegisteredForEvents)))
		{
			this.property_volume_Detox_ScriptEditor_Parameter_Instance_68_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_68;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_69;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_70;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_71;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_73;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_74;
		}
		// The test is on object identity, not contents: if the object referenced here keeps its
		// identity but its own data changes, this block sees no change and leaves the snapshot
		// alone.
		if ((((UnityEngine.Object)this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous != (UnityEngine.Object)this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75) || (!this.m_RegisteredForEvents)))
		{
			this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75_previous = this.property_PageSummaryPos_Detox_ScriptEditor_Parameter_Instance_75;
		}
		if ((((UnityEngine.Object)this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous != (UnityEngine.Object)this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76) || (!this.m_RegisteredForEvents)))
		{
			this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76_previous = this.property_PageTitlePos_Detox_ScriptEditor_Parameter_Instance_76;
		}
		// The delay parameters are split across instances: the title delay at 81, minimum-delay
		// instances 83 and 84, and maximum-delay instances 82 and 85, each with its own snapshot.
		if ((((UnityEngine.Object)this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous != (UnityEngine.Object)this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81) || (!this.m_RegisteredForEvents)))
		{
			this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81_previous = this.property_TitleTypeDelay_Detox_ScriptEditor_Parameter_Instance_81;
		}
		if ((((UnityEngine.Object)this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous != (UnityEngine.Object)this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82) || (!this.m_RegisteredForEvents)))
		{
			this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_82;
		}
		if ((((UnityEngine.Object)this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous != (UnityEngine.Object)this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83) || (!this.m_RegisteredForEvents)))
		{
			this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_83;
		}
		if ((((UnityEngine.Object)this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous != (UnityEngine.Object)this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84) || (!this.m_RegisteredForEvents)))
		{
			this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_84;
		}
		if ((((UnityEngine.Object)this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous != (UnityEngine.Object)this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85) || (!this.m_RegisteredForEvents)))
		{
			this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_85;
		}
		if ((((UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous != (UnityEngine.Object)this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87) || (!this.m_RegisteredForEvents)))
		{
			this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_87;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_91;
		}
		// UsePromptEnabled appears as 93 and again as 143; both blocks run on the same terms and
		// neither depends on the other's result.
		if ((((UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous != (UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93) || (!this.m_RegisteredForEvents)))
		{
			this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93_previous = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_93;
		}
		if ((((UnityEngine.Object)this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous != (UnityEngine.Object)this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94) || (!this.m_RegisteredForEvents)))
		{
			this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94_previous = this.property_NewChap_Detox_ScriptEditor_Parameter_Instance_94;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_101;
		}
		// History is tracked under three instances, 102, 304 and 332, each compared only with its
		// own previous field.
		if ((((UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_102_previous != (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_102) || (!this.m_RegisteredForEvents)))
		{
			this.property_History_Detox_ScriptEditor_Parameter_Instance_102_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_102;
		}
		// CrossAlpha 109 is a distinct parameter from the alpha instances around it, with its own
		// snapshot pair.
		if ((((UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous != (UnityEngine.Object)this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109) || (!this.m_RegisteredForEvents)))
		{
			this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109_previous = this.property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_109;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_110;
		}
		if ((((UnityEngine.Object)this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous != (UnityEngine.Object)this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111) || (!this.m_RegisteredForEvents)))
		{
			this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111_previous = this.property_ReadingRevealTime_Detox_ScriptEditor_Parameter_Instance_111;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_112;
		}
		// HumanList appears as instances 117, 140, 252 and 263; a change to one of these
		// references leaves the other three snapshots untouched.
		if ((((UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous != (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117) || (!this.m_RegisteredForEvents)))
		{
			this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_117;
		}
		// CurChapterReady is compared by reference only, without the getter refresh that
		// CurrentChapter_22 receives before its check.
		if ((((UnityEngine.Object)this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous != (UnityEngine.Object)this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128) || (!this.m_RegisteredForEvents)))
		{
			this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128_previous = this.property_CurChapterReady_Detox_ScriptEditor_Parameter_Instance_128;
		}
		if ((((UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous != (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140) || (!this.m_RegisteredForEvents)))
		{
			this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_140;
		}
		if ((((UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous != (UnityEngine.Object)this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143) || (!this.m_RegisteredForEvents)))
		{
			this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143_previous = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_143;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_145;
		}
		// blurSpread is tracked as 147 and 161, and iterations as 148, 158, 166 and 169; these
		// interleave with alpha instances but stay independent of them.
		if ((((UnityEngine.Object)this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous != (UnityEngine.Object)this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147) || (!this.m_RegisteredForEvents)))
		{
			this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147_previous = this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_147;
		}
		if ((((UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous != (UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148) || (!this.m_RegisteredForEvents)))
		{
			this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_148;
		}
		// Possessing is tracked twice, as 151 here and 193 below.
		if ((((UnityEngine.Object)this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous != (UnityEngine.Object)this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151) || (!this.m_RegisteredForEvents)))
		{
			this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_151;
		}
		if ((((UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous != (UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158) || (!this.m_RegisteredForEvents)))
		{
			this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_158;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_160;
		}
		if ((((UnityEngine.Object)this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous != (UnityEngine.Object)this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161) || (!this.m_RegisteredForEvents)))
		{
			this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161_previous = this.property_blurSpread_Detox_ScriptEditor_Parameter_Instance_161;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_164;
		}
		if ((((UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous != (UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166) || (!this.m_RegisteredForEvents)))
		{
			this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_166;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_168;
		}
		if ((((UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous != (UnityEngine.Object)this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169) || (!this.m_RegisteredForEvents)))
		{
			this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169_previous = this.property_iterations_Detox_ScriptEditor_Parameter_Instance_169;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_183;
		}
		if ((((UnityEngine.Object)this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous != (UnityEngine.Object)this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193) || (!this.m_RegisteredForEvents)))
		{
			this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_193;
		}
		// Casual appears as 208 here and again as 325 near the end of this phase.
		if ((((UnityEngine.Object)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous != (UnityEngine.Object)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208) || (!this.m_RegisteredForEvents)))
		{
			this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_208;
		}
		if ((((UnityEngine.Object)this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous != (UnityEngine.Object)this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222) || (!this.m_RegisteredForEvents)))
		{
			this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222_previous = this.property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_222;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_224;
		}
		// IntroFadesDone 226 and IntroDone 286 are different parameters with separate snapshots.
		if ((((UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous != (UnityEngine.Object)this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226) || (!this.m_RegisteredForEvents)))
		{
			this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226_previous = this.property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_226;
		}
		if ((((UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous != (UnityEngine.Object)this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227) || (!this.m_RegisteredForEvents)))
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_227;
		}
		// MainMenuUp is tracked as 230 and 295.
		if ((((UnityEngine.Object)this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous != (UnityEngine.Object)this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230) || (!this.m_RegisteredForEvents)))
		{
			this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230_previous = this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_230;
		}
		// LoadingComplete is tracked three times: as instance 5 at the top of the method and as
		// 234 and 296 here.
		if ((((UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous != (UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234) || (!this.m_RegisteredForEvents)))
		{
			this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_234;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_237;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_238;
		}
		if ((((UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous != (UnityEngine.Object)this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239) || (!this.m_RegisteredForEvents)))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_239;
		}
		// Paused appears as 240 and 314, each compared against its own stored reference.
		if ((((UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous != (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240) || (!this.m_RegisteredForEvents)))
		{
			this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_240;
		}
		// MovSpeed is tracked as 242 and 247, with MovSpeedVisible 243 and OrigMove 245 between
		// them, all kept separately.
		if ((((UnityEngine.Object)this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous != (UnityEngine.Object)this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242) || (!this.m_RegisteredForEvents)))
		{
			this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242_previous = this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_242;
		}
		if ((((UnityEngine.Object)this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous != (UnityEngine.Object)this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243) || (!this.m_RegisteredForEvents)))
		{
			this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243_previous = this.property_MovSpeedVisible_Detox_ScriptEditor_Parameter_Instance_243;
		}
		if ((((UnityEngine.Object)this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous != (UnityEngine.Object)this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245) || (!this.m_RegisteredForEvents)))
		{
			this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245_previous = this.property_OrigMove_Detox_ScriptEditor_Parameter_Instance_245;
		}
		if ((((UnityEngine.Object)this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous != (UnityEngine.Object)this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247) || (!this.m_RegisteredForEvents)))
		{
			this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247_previous = this.property_MovSpeed_Detox_ScriptEditor_Parameter_Instance_247;
		}
		if ((((UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous != (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252) || (!this.m_RegisteredForEvents)))
		{
			this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_252;
		}
		if ((((UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous != (UnityEngine.Object)this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263) || (!this.m_RegisteredForEvents)))
		{
			this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263_previous = this.property_HumanList_Detox_ScriptEditor_Parameter_Instance_263;
		}
		if ((((UnityEngine.Object)this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous != (UnityEngine.Object)this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284) || (!this.m_RegisteredForEvents)))
		{
			this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284_previous = this.property_SprintEnabled_Detox_ScriptEditor_Parameter_Instance_284;
		}
		if ((((UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous != (UnityEngine.Object)this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286) || (!this.m_RegisteredForEvents)))
		{
			this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286_previous = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_286;
		}
		if ((((UnityEngine.Object)this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous != (UnityEngine.Object)this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292) || (!this.m_RegisteredForEvents)))
		{
			this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292_previous = this.property_Explore_Detox_ScriptEditor_Parameter_Instance_292;
		}
		if ((((UnityEngine.Object)this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous != (UnityEngine.Object)this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295) || (!this.m_RegisteredForEvents)))
		{
			this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295_previous = this.property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_295;
		}
		if ((((UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous != (UnityEngine.Object)this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296) || (!this.m_RegisteredForEvents)))
		{
			this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_296;
		}
		if ((((UnityEngine.Object)this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous != (UnityEngine.Object)this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299) || (!this.m_RegisteredForEvents)))
		{
			this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299_previous = this.property_Nighttime_Detox_ScriptEditor_Parameter_Instance_299;
		}
		if ((((UnityEngine.Object)this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous != (UnityEngine.Object)this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303) || (!this.m_RegisteredForEvents)))
		{
			this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303_previous = this.property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_303;
		}
		if ((((UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_304_previous != (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_304) || (!this.m_RegisteredForEvents)))
		{
			this.property_History_Detox_ScriptEditor_Parameter_Instance_304_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_304;
		}
		if ((((UnityEngine.Object)this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous != (UnityEngine.Object)this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307) || (!this.m_RegisteredForEvents)))
		{
			this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307_previous = this.property_RunnerUp_Detox_ScriptEditor_Parameter_Instance_307;
		}
		if ((((UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous != (UnityEngine.Object)this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314) || (!this.m_RegisteredForEvents)))
		{
			this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314_previous = this.property_Paused_Detox_ScriptEditor_Parameter_Instance_314;
		}
		// VolType 315, volume 316 and VolSFX 317 are three consecutive but independent parameters.
		if ((((UnityEngine.Object)this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous != (UnityEngine.Object)this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315) || (!this.m_RegisteredForEvents)))
		{
			this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315_previous = this.property_VolType_Detox_ScriptEditor_Parameter_Instance_315;
		}
		if ((((UnityEngine.Object)this.property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous != (UnityEngine.Object)this.property_volume_Detox_ScriptEditor_Parameter_Instance_316) || (!this.m_RegisteredForEvents)))
		{
			this.property_volume_Detox_ScriptEditor_Parameter_Instance_316_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_316;
		}
		if ((((UnityEngine.Object)this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous != (UnityEngine.Object)this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317) || (!this.m_RegisteredForEvents)))
		{
			this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317_previous = this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_317;
		}
		// LightOff is tracked as 320 and 324, with ChapsCompleted 321 between them.
		if ((((UnityEngine.Object)this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous != (UnityEngine.Object)this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320) || (!this.m_RegisteredForEvents)))
		{
			this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320_previous = this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_320;
		}
		if ((((UnityEngine.Object)this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous != (UnityEngine.Object)this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321) || (!this.m_RegisteredForEvents)))
		{
			this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321_previous = this.property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_321;
		}
		if ((((UnityEngine.Object)this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous != (UnityEngine.Object)this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324) || (!this.m_RegisteredForEvents)))
		{
			this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324_previous = this.property_LightOff_Detox_ScriptEditor_Parameter_Instance_324;
		}
		if ((((UnityEngine.Object)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous != (UnityEngine.Object)this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325) || (!this.m_RegisteredForEvents)))
		{
			this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325_previous = this.property_Casual_Detox_ScriptEditor_Parameter_Instance_325;
		}
		if ((((UnityEngine.Object)this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous != (UnityEngine.Object)this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327) || (!this.m_RegisteredForEvents)))
		{
			this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327_previous = this.property_ChapterPercentages_Detox_ScriptEditor_Parameter_Instance_327;
		}
		// Last snapshot block; every snapshot is settled before any event wiring starts, and the
		// event blocks below neither read nor write these fields.
		if ((((UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_332_previous != (UnityEngine.Object)this.property_History_Detox_ScriptEditor_Parameter_Instance_332) || (!this.m_RegisteredForEvents)))
		{
			this.property_History_Detox_ScriptEditor_Parameter_Instance_332_previous = this.property_History_Detox_ScriptEditor_Parameter_Instance_332;
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_1 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// GameObject.Find returns an active object with exactly this name, or null when none
			// exists, and it searches the scene each time, so every event block that needs setup
			// does its own search. A null result leaves the field null, which satisfies this
			// block's gate again on the next call, so the lookup is retried until the object
			// appears.
			this.event_UnityEngine_GameObject_Instance_1 = UnityEngine.GameObject.Find("Player");
			// With no active Player found, nothing below runs and no handler is attached for
			// instance 1 in this call.
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_1) != null))
			{
				// GetComponent returns an existing component of this type, so once a block has
				// added one to this object, the update blocks for 105, 190 and 229 reuse it rather
				// than adding another, as long as Find returns the same object.
				uScript_Update component = this.event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
				if ((((UnityEngine.Object)component) == null))
				{
					// Added only when the lookup found none, so the subscriptions below have an
					// event source even on a Player object set up without this component.
					component = this.event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
				}
				// The subscriptions run only when a component was obtained by one of the two
				// routes above.
				if ((((UnityEngine.Object)component) != null))
				{
					// Handlers are added with +=, and a multicast delegate keeps every addition; a
					// second pass through this block while m_RegisteredForEvents is false adds a
					// second copy of each of these three handlers alongside the first.
					component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_1);
					// Within one pass, instance 1 subscribes before 105, 190 and 229, and a
					// delegate invokes its handlers in the order they were added.
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_1);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_1);
				}
			}
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_27 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// This gate checks instance 27's own field, so this block can rerun while instance 1's
			// does not. A stored Player that has since been destroyed also compares equal to null
			// under Unity's ==, sending the block back to Find.
			this.event_UnityEngine_GameObject_Instance_27 = UnityEngine.GameObject.Find("Player");
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_27) != null))
			{
				// uScript_CustomEvent is a separate component type, so this lookup never returns
				// the update component used above; the custom-event blocks 27, 207 and 291 share
				// one such component through the same get-or-add pattern.
				uScript_CustomEvent component1 = this.event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_CustomEvent>();
				if ((((UnityEngine.Object)component1) == null))
				{
					component1 = this.event_UnityEngine_GameObject_Instance_27.AddComponent<uScript_CustomEvent>();
				}
				if ((((UnityEngine.Object)component1) != null))
				{
					// A custom-event block attaches only this single handler; no update,
					// late-update or fixed-update handlers are attached to this component.
					component1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_27);
				}
			}
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_105 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// Same name lookup as instance 1; when Find returns the same object, the update
			// component that block found or added is what GetComponent returns here.
			this.event_UnityEngine_GameObject_Instance_105 = UnityEngine.GameObject.Find("Player");
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_105) != null))
			{
				uScript_Update component2 = this.event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Update>();
				if ((((UnityEngine.Object)component2) == null))
				{
					component2 = this.event_UnityEngine_GameObject_Instance_105.AddComponent<uScript_Update>();
				}
				if ((((UnityEngine.Object)component2) != null))
				{
					// These are instance 105's own handlers; they join instance 1's on the same
					// component events instead of replacing them.
					component2.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_105);
					component2.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_105);
					component2.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_105);
				}
			}
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_190 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// Instance 190 repeats the update pattern with its own event field, so its gate is
			// evaluated independently of the blocks before it.
			this.event_UnityEngine_GameObject_Instance_190 = UnityEngine.GameObject.Find("Player");
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_190) != null))
			{
				uScript_Update component3 = this.event_UnityEngine_GameObject_Instance_190.GetComponent<uScript_Update>();
				if ((((UnityEngine.Object)component3) == null))
				{
					component3 = this.event_UnityEngine_GameObject_Instance_190.AddComponent<uScript_Update>();
				}
				if ((((UnityEngine.Object)component3) != null))
				{
					component3.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_190);
					component3.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_190);
					component3.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_190);
				}
			}
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_207 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// Instance 207 repeats the custom-event pattern; when both run in one pass, its
			// handler is added after instance 27's on the same event.
			this.event_UnityEngine_GameObject_Instance_207 = UnityEngine.GameObject.Find("Player");
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_207) != null))
			{
				uScript_CustomEvent component4 = this.event_UnityEngine_GameObject_Instance_207.GetComponent<uScript_CustomEvent>();
				if ((((UnityEngine.Object)component4) == null))
				{
					component4 = this.event_UnityEngine_GameObject_Instance_207.AddComponent<uScript_CustomEvent>();
				}
				if ((((UnityEngine.Object)component4) != null))
				{
					component4.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_207);
				}
			}
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_229 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// Instance 229 is the last update block and follows the same get-or-add steps.
			this.event_UnityEngine_GameObject_Instance_229 = UnityEngine.GameObject.Find("Player");
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_229) != null))
			{
				uScript_Update component5 = this.event_UnityEngine_GameObject_Instance_229.GetComponent<uScript_Update>();
				if ((((UnityEngine.Object)component5) == null))
				{
					component5 = this.event_UnityEngine_GameObject_Instance_229.AddComponent<uScript_Update>();
				}
				if ((((UnityEngine.Object)component5) != null))
				{
					// After this, a single update component on Player can carry the three handlers
					// of each of the four update instances, added in the order 1, 105, 190, 229.
					component5.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_229);
					component5.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_229);
					component5.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_229);
				}
			}
		}
		//Setup Store Event Data.
		if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_291 == (UnityEngine.Object)null) || (!this.m_RegisteredForEvents)))
		{
			// The last event block. When it finishes, the method returns without changing
			// m_RegisteredForEvents, so whether the next call reruns any event block depends only
			// on that flag and on whether each event field still holds a live object.
			this.event_UnityEngine_GameObject_Instance_291 = UnityEngine.GameObject.Find("Player");
			if ((((UnityEngine.Object)this.event_UnityEngine_GameObject_Instance_291) != null))
			{
				uScript_CustomEvent component6 = this.event_UnityEngine_GameObject_Instance_291.GetComponent<uScript_CustomEvent>();
				if ((((UnityEngine.Object)component6) == null))
				{
					component6 = this.event_UnityEngine_GameObject_Instance_291.AddComponent<uScript_CustomEvent>();
				}
				if ((((UnityEngine.Object)component6) != null))
				{
					// Instance 291's handler is the third custom-event subscription added in a
					// pass, after those of 27 and 207.
					component6.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_291);
				}
			}
		}
	}
}
