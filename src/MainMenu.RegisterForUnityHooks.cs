/*
 * Brings a set of watched fields up to date and, on the first pass, subscribes this menu's
 * handlers to event components on several owner objects. It first walks a long series of field
 * pairs, copying each current value into its matching _previous field. It then calls
 * SyncEventListeners and does the same copying for MenuCam and two local object fields. Last,
 * while m_RegisteredForEvents is false, it finds or attaches an event component on each non-null
 * owner_Connection object and adds a handler to that component's event. The flag is read here but
 * never written, so the caller decides when the subscriptions count as done.
 */
using UnityEngine;

public partial class MainMenu
	:
		uScriptLogic
{
	/// <summary>
	/// Repeat calls leave the snapshot fields as they were, because copying a value into its
	/// _previous field a second time gives the same result. The subscription half behaves
	/// differently: C# events keep every += as a separate entry. If m_RegisteredForEvents is still
	/// false on a second call, each handler is attached again and then runs twice per event.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Each block follows one rule: when the current value differs from its _previous copy, or
		// when registration has not happened yet, the current value is copied over. Either way the
		// pair ends equal after the block, so the condition only decides whether the assignment is
		// skipped. Example: with the flag false, instance 6 true and its previous false, the copy
		// makes both true. On a later call with the flag true and both still true, the block is
		// skipped.
		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous || this.m_RegisteredForEvents == false)
		{
			// Only the _previous field changes here. The current value is left as it is, and
			// nothing else in this method reacts to the difference.
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_6;
		}

		// Instance 11 is tracked apart from instance 6 even though both carry the InputEnabled
		// label. Each keeps its own previous value, so the two can hold different values.
		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous || this.m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_11;
		}

		// While the flag is false the copy happens even when the values already match. The first
		// pass therefore sets every _previous field, whatever it held before.
		if (property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18 != property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous || this.m_RegisteredForEvents == false)
		{
			property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18_previous = property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_18;
		}

		if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19 != property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous || this.m_RegisteredForEvents == false)
		{
			property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19_previous = property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_19;
		}

		if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23 != property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous || this.m_RegisteredForEvents == false)
		{
			property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23_previous = property_Cutscene_Detox_ScriptEditor_Parameter_Instance_23;
		}

		if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30 != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous || this.m_RegisteredForEvents == false)
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_30;
		}

		// The alpha pairs recur many times under different instance numbers (31, 37, 39, 42 and
		// more below). Each pair is handled on its own, and no block reads or writes another
		// block's fields.
		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_31 != property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_31_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_31;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_37 != property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_37;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_39 != property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_39_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_39;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_42 != property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
		}

		if (property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47 != property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous || this.m_RegisteredForEvents == false)
		{
			property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47_previous = property_GeneralReady_Detox_ScriptEditor_Parameter_Instance_47;
		}

		// Instance numbers skip values (47, 49, 54 and so on), so the pairs cannot be walked by
		// index. A new watched field needs its own block written out in this list.
		if (property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49 != property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous || this.m_RegisteredForEvents == false)
		{
			property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49_previous = property_ActBreakCams_Detox_ScriptEditor_Parameter_Instance_49;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_54 != property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_54_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_54;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_57 != property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_57;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_59 != property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_59_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_59;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_61 != property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_61_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_61;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_73 != property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_73_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_73;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_75 != property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_75_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_75;
		}

		// The volume and mouse settings below use the same pattern. Their order here carries no
		// dependency, because every block touches only its own pair of fields.
		if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85 != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous || this.m_RegisteredForEvents == false)
		{
			property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_85;
		}

		if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86 != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous || this.m_RegisteredForEvents == false)
		{
			property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_86;
		}

		if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87 != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous || this.m_RegisteredForEvents == false)
		{
			property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_87;
		}

		if (property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88 != property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous || this.m_RegisteredForEvents == false)
		{
			property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88_previous = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_88;
		}

		if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89 != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous || this.m_RegisteredForEvents == false)
		{
			property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_89;
		}

		if (property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90 != property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous || this.m_RegisteredForEvents == false)
		{
			property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90_previous = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_90;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_103 != property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_103;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_109 != property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_109_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_109;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_123 != property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_123_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_123;
		}

		if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125 != property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous || this.m_RegisteredForEvents == false)
		{
			property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125_previous = property_SavePurge_Detox_ScriptEditor_Parameter_Instance_125;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_135 != property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_135_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_135;
		}

		if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136 != property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous || this.m_RegisteredForEvents == false)
		{
			property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136_previous = property_MenuCam_Detox_ScriptEditor_Parameter_Instance_136;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_138 != property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_138_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_138;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_139 != property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_139_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_139;
		}

		if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166 != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous || this.m_RegisteredForEvents == false)
		{
			property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_166;
		}

		if (property_Modal_Detox_ScriptEditor_Parameter_Instance_167 != property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous || this.m_RegisteredForEvents == false)
		{
			property_Modal_Detox_ScriptEditor_Parameter_Instance_167_previous = property_Modal_Detox_ScriptEditor_Parameter_Instance_167;
		}

		if (property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169 != property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous || this.m_RegisteredForEvents == false)
		{
			property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169_previous = property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_169;
		}

		if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_177 != property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous || this.m_RegisteredForEvents == false)
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_177_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_177;
		}

		// LoadingComplete appears twice, as instances 30 and 188. Each has its own _previous
		// field, and the two are compared independently.
		if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188 != property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous || this.m_RegisteredForEvents == false)
		{
			property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188_previous = property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_188;
		}

		if (property_Visible_Detox_ScriptEditor_Parameter_Instance_197 != property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous || this.m_RegisteredForEvents == false)
		{
			property_Visible_Detox_ScriptEditor_Parameter_Instance_197_previous = property_Visible_Detox_ScriptEditor_Parameter_Instance_197;
		}

		if (property_Endgame_Detox_ScriptEditor_Parameter_Instance_212 != property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous || this.m_RegisteredForEvents == false)
		{
			property_Endgame_Detox_ScriptEditor_Parameter_Instance_212_previous = property_Endgame_Detox_ScriptEditor_Parameter_Instance_212;
		}

		if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230 != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous || this.m_RegisteredForEvents == false)
		{
			property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_230;
		}

		if (property_NarReady_Detox_ScriptEditor_Parameter_Instance_235 != property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous || this.m_RegisteredForEvents == false)
		{
			property_NarReady_Detox_ScriptEditor_Parameter_Instance_235_previous = property_NarReady_Detox_ScriptEditor_Parameter_Instance_235;
		}

		if (property_Chaps_Detox_ScriptEditor_Parameter_Instance_236 != property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous || this.m_RegisteredForEvents == false)
		{
			property_Chaps_Detox_ScriptEditor_Parameter_Instance_236_previous = property_Chaps_Detox_ScriptEditor_Parameter_Instance_236;
		}

		if (property_Paused_Detox_ScriptEditor_Parameter_Instance_247 != property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous || this.m_RegisteredForEvents == false)
		{
			property_Paused_Detox_ScriptEditor_Parameter_Instance_247_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_247;
		}

		// IntroDone occurs three times, as instances 230, 256 and 340. Each is a separate pair, so
		// one can change without the others being copied.
		if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256 != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous || this.m_RegisteredForEvents == false)
		{
			property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_256;
		}

		if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260 != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous || this.m_RegisteredForEvents == false)
		{
			property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_260;
		}

		if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261 != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous || this.m_RegisteredForEvents == false)
		{
			property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_261;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_263 != property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_263_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_263;
		}

		if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265 != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous || this.m_RegisteredForEvents == false)
		{
			property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_265;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_266 != property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_266_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_266;
		}

		// For reference values, != uses whatever equality operator the field's declared type
		// defines, or reference identity if it defines none. If the type counts two distinct
		// objects as equal, the old reference is treated as unchanged and stays in _previous.
		if (property_text_Detox_ScriptEditor_Parameter_Instance_278 != property_text_Detox_ScriptEditor_Parameter_Instance_278_previous || this.m_RegisteredForEvents == false)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_278_previous = property_text_Detox_ScriptEditor_Parameter_Instance_278;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_281 != property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_281_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_281;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_287 != property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_287;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_289 != property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_289_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_289;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_296 != property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_296_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_296;
		}

		if (property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312 != property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous || this.m_RegisteredForEvents == false)
		{
			property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312_previous = property_VisWorking_Detox_ScriptEditor_Parameter_Instance_312;
		}

		// InputEnabled occurs four times in all (6, 11, 315 and 322), each a separate pair with
		// its own snapshot.
		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous || this.m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_315;
		}

		if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322 != property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous || this.m_RegisteredForEvents == false)
		{
			property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322_previous = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_322;
		}

		if (property_Rolling_Detox_ScriptEditor_Parameter_Instance_327 != property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous || this.m_RegisteredForEvents == false)
		{
			property_Rolling_Detox_ScriptEditor_Parameter_Instance_327_previous = property_Rolling_Detox_ScriptEditor_Parameter_Instance_327;
		}

		if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329 != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous || this.m_RegisteredForEvents == false)
		{
			property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_329;
		}

		// Rolling (327, 331) and IntroFadesDone (329, 332) are interleaved here. Their order does
		// not matter, since no block reads another block's fields.
		if (property_Rolling_Detox_ScriptEditor_Parameter_Instance_331 != property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous || this.m_RegisteredForEvents == false)
		{
			property_Rolling_Detox_ScriptEditor_Parameter_Instance_331_previous = property_Rolling_Detox_ScriptEditor_Parameter_Instance_331;
		}

		if (property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332 != property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous || this.m_RegisteredForEvents == false)
		{
			property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332_previous = property_IntroFadesDone_Detox_ScriptEditor_Parameter_Instance_332;
		}

		if (property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338 != property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous || this.m_RegisteredForEvents == false)
		{
			property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338_previous = property_IntroStarted_Detox_ScriptEditor_Parameter_Instance_338;
		}

		if (property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340 != property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous || this.m_RegisteredForEvents == false)
		{
			property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340_previous = property_IntroDone_Detox_ScriptEditor_Parameter_Instance_340;
		}

		if (property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376 != property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous || this.m_RegisteredForEvents == false)
		{
			property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376_previous = property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_376;
		}

		if (property_alpha_Detox_ScriptEditor_Parameter_Instance_380 != property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous || this.m_RegisteredForEvents == false)
		{
			property_alpha_Detox_ScriptEditor_Parameter_Instance_380_previous = property_alpha_Detox_ScriptEditor_Parameter_Instance_380;
		}

		// This is the last property pair. Once it runs, every property field listed above has a
		// _previous copy equal to its current value.
		if (property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947 != property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous || this.m_RegisteredForEvents == false)
		{
			property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947_previous = property_MacMouseAdjusted_Detox_ScriptEditor_Parameter_Instance_947;
		}

		// This call sits between the property snapshots and the MenuCam and local-object
		// snapshots. When it runs, all the property _previous fields above are current, while
		// MenuCam_previous and the two local _previous fields still hold their older values.
		SyncEventListeners();
    
		// MenuCam and the two local object fields get the same copy-on-change-or-unregistered
		// treatment, after SyncEventListeners has run.
		if (MenuCam != MenuCam_previous || this.m_RegisteredForEvents == false)
		{
			MenuCam_previous = MenuCam;
		}

		// These two local fields are snapshotted here, but none of the hook setup that follows
		// reads them.
		if (local_ESLoc_UnityEngine_GameObject != local_ESLoc_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
		}

		if (local_PO_UnityEngine_GameObject != local_PO_UnityEngine_GameObject_previous || this.m_RegisteredForEvents == false)
		{
			local_PO_UnityEngine_GameObject_previous = local_PO_UnityEngine_GameObject;
		}

		// Each hook block runs only while unregistered and only when its owner object is not null.
		// An owner left unassigned is skipped without any error, and its handler is not attached
		// on that pass.
		if (!this.m_RegisteredForEvents && null != owner_Connection_349)
		{
			// A component already on the owner is reused, so several handlers can share one event
			// source instead of each adding its own copy.
			uScript_CustomEvent proxy = owner_Connection_349.GetComponent<uScript_CustomEvent>();
			// When the owner has no such component, one is attached so the event has a source to
			// raise it. The new component stays on the owner after this method returns.
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_349.AddComponent<uScript_CustomEvent>();
			}
			
			// The handler is added only when a component was obtained. If AddComponent returned
			// null, this owner gets no subscription and no error is raised.
			if (null != proxy)
			{
				// Each += adds a new entry to the event's invocation list. The handler therefore
				// runs once per raise only as long as this block runs once.
				proxy.OnCustomEvent += Instance_OnCustomEvent_116;
			}

		}
		// The two uScript_Input owners (350 and 351) each get their own key handler. If both
		// fields point at one object, the second GetComponent finds the component the first block
		// may have added, and both handlers then fire from that single component.
		if (!this.m_RegisteredForEvents && null != owner_Connection_350)
		{
			uScript_Input proxy = owner_Connection_350.GetComponent<uScript_Input>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_350.AddComponent<uScript_Input>();
			}
			
			if (null != proxy)
			{
				proxy.KeyEvent += Instance_KeyEvent_308;
			}

		}
		if (!this.m_RegisteredForEvents && null != owner_Connection_351)
		{
			uScript_Input proxy = owner_Connection_351.GetComponent<uScript_Input>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_351.AddComponent<uScript_Input>();
			}
			
			if (null != proxy)
			{
				proxy.KeyEvent += Instance_KeyEvent_7;
			}

		}
		// Three owners feed uScript_CustomEvent handlers (349, 352 and 360), each to a different
		// handler method. If owners are shared, one event component raises all of the handlers
		// attached to it.
		if (!this.m_RegisteredForEvents && null != owner_Connection_352)
		{
			uScript_CustomEvent proxy = owner_Connection_352.GetComponent<uScript_CustomEvent>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_352.AddComponent<uScript_CustomEvent>();
			}
			
			if (null != proxy)
			{
				proxy.OnCustomEvent += Instance_OnCustomEvent_2;
			}

		}
		// The uScript_Global hook is the only one here that attaches two handlers, one for
		// uScriptStart and one for uScriptLateStart, both on the same component.
		if (!this.m_RegisteredForEvents && null != owner_Connection_353)
		{
			uScript_Global proxy = owner_Connection_353.GetComponent<uScript_Global>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_353.AddComponent<uScript_Global>();
			}
			
			if (null != proxy)
			{
				// Both start handlers are added in the same pass. Either both are subscribed or,
				// when the owner is null or no component is obtained, neither is.
				proxy.uScriptStart += Instance_uScriptStart_28;
				proxy.uScriptLateStart += Instance_uScriptLateStart_28;
			}

		}
		if (!this.m_RegisteredForEvents && null != owner_Connection_360)
		{
			uScript_CustomEvent proxy = owner_Connection_360.GetComponent<uScript_CustomEvent>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_360.AddComponent<uScript_CustomEvent>();
			}
			
			if (null != proxy)
			{
				proxy.OnCustomEvent += Instance_OnCustomEvent_370;
			}

		}
		// This owner uses uScript_CustomEventGameObject rather than uScript_CustomEvent, so its
		// handler goes on OnCustomEventGameObject.
		if (!this.m_RegisteredForEvents && null != owner_Connection_371)
		{
			uScript_CustomEventGameObject proxy = owner_Connection_371.GetComponent<uScript_CustomEventGameObject>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_371.AddComponent<uScript_CustomEventGameObject>();
			}
			
			if (null != proxy)
			{
				proxy.OnCustomEventGameObject += Instance_OnCustomEventGameObject_358;
			}

		}
		// The last hook listens for received signals and, like the others, is attached only while
		// m_RegisteredForEvents is false. Nothing in this method sets that flag, so the caller
		// must set it after this returns to keep later calls from subscribing again.
		if (!this.m_RegisteredForEvents && null != owner_Connection_415)
		{
			uScript_ReceiveSignal proxy = owner_Connection_415.GetComponent<uScript_ReceiveSignal>();
			if (null == proxy)
			{
				// Add hook to game object.
				proxy = owner_Connection_415.AddComponent<uScript_ReceiveSignal>();
			}
			
			if (null != proxy)
			{
				proxy.OnReceiveSignal += Instance_OnReceiveSignal_412;
			}

		}
	}
}
