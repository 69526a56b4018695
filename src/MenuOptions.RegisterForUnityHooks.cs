		public partial class MenuOptions : uScriptLogic
		{
			/// <summary>
			/// Sets every tracked _previous field to its current value, calls SyncEventListeners,
			/// and then, only while m_RegisteredForEvents is false, attaches this object's handlers
			/// to event components on each non-null owner. A missing component is created on the
			/// owner first. The method reads m_RegisteredForEvents but never writes it, so the
			/// caller has to set the flag to true after the first call. If a later call still sees
			/// false, every += below runs again and each handler is added a second time, so it then
			/// fires twice for each event.
			/// </summary>
			private void RegisterForUnityHooks()
			{
				// The condition is true when the value has changed or when registration has not
				// happened yet. Example: on the first call with the flag false and both fields
				// equal, the second operand alone makes it true. On a later call with the flag
				// true, current "B" and previous "A", the first operand makes it true. With the
				// flag true and both fields "B", it is false and nothing is written.
				if (property_text_Detox_ScriptEditor_Parameter_Instance_4_previous != property_text_Detox_ScriptEditor_Parameter_Instance_4 || m_RegisteredForEvents == false)
				{
					// Whichever branch is taken, this _previous field equals its current field
					// when the block ends. If they differed they are assigned; if they matched
					// they already agree. The flag operand therefore only forces a write of an
					// identical value on the first call and never produces a different result.
					property_text_Detox_ScriptEditor_Parameter_Instance_4_previous = property_text_Detox_ScriptEditor_Parameter_Instance_4;
				}
				// Each block reads and writes only its own pair of fields. The blocks are
				// independent, so their order among themselves does not change the outcome, and
				// updating one pair never touches another.
				if (property_text_Detox_ScriptEditor_Parameter_Instance_9_previous != property_text_Detox_ScriptEditor_Parameter_Instance_9 || m_RegisteredForEvents == false)
				{
					// If this field is of a reference type, the assignment copies the reference.
					// Both fields then point to the same object, so a later change made inside
					// that object leaves != false and is not seen as a change.
					property_text_Detox_ScriptEditor_Parameter_Instance_9_previous = property_text_Detox_ScriptEditor_Parameter_Instance_9;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_11_previous != property_text_Detox_ScriptEditor_Parameter_Instance_11 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_11_previous = property_text_Detox_ScriptEditor_Parameter_Instance_11;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_21_previous != property_text_Detox_ScriptEditor_Parameter_Instance_21 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_21_previous = property_text_Detox_ScriptEditor_Parameter_Instance_21;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_22_previous != property_text_Detox_ScriptEditor_Parameter_Instance_22 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_22_previous = property_text_Detox_ScriptEditor_Parameter_Instance_22;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_27_previous != property_text_Detox_ScriptEditor_Parameter_Instance_27 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = property_text_Detox_ScriptEditor_Parameter_Instance_27;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_28_previous != property_text_Detox_ScriptEditor_Parameter_Instance_28 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_28_previous = property_text_Detox_ScriptEditor_Parameter_Instance_28;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_45_previous != property_text_Detox_ScriptEditor_Parameter_Instance_45 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_45_previous = property_text_Detox_ScriptEditor_Parameter_Instance_45;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_46_previous != property_text_Detox_ScriptEditor_Parameter_Instance_46 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_46_previous = property_text_Detox_ScriptEditor_Parameter_Instance_46;
				}
				// MouseSensIncrement has two independent pairs here, 49 and 58. A change to 49
				// updates only 49_previous; 58_previous keeps its own value until its own block
				// runs.
				if (property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous != property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49 || m_RegisteredForEvents == false)
				{
					property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49_previous = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_49;
				}
				// MouseMult is tracked in five separate pairs: 50, 54, 57, 343 and 346. Each is
				// compared only against its own _previous field, so the five can hold different
				// values without affecting one another.
				if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50 || m_RegisteredForEvents == false)
				{
					property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_50;
				}
				if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
				{
					property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_54;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_56_previous != property_text_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_56_previous = property_text_Detox_ScriptEditor_Parameter_Instance_56;
				}
				if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57 || m_RegisteredForEvents == false)
				{
					property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_57;
				}
				if (property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous != property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58 || m_RegisteredForEvents == false)
				{
					property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58_previous = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_Instance_58;
				}
				// MouseInvert has a single tracked pair. Its block follows the same rule as the
				// others: after it runs, the _previous field matches the current one.
				if (property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous != property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59 || m_RegisteredForEvents == false)
				{
					property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59_previous = property_MouseInvert_Detox_ScriptEditor_Parameter_Instance_59;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_63_previous != property_text_Detox_ScriptEditor_Parameter_Instance_63 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_63_previous = property_text_Detox_ScriptEditor_Parameter_Instance_63;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_64_previous != property_text_Detox_ScriptEditor_Parameter_Instance_64 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_64_previous = property_text_Detox_ScriptEditor_Parameter_Instance_64;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_65_previous != property_text_Detox_ScriptEditor_Parameter_Instance_65 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_65_previous = property_text_Detox_ScriptEditor_Parameter_Instance_65;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_66_previous != property_text_Detox_ScriptEditor_Parameter_Instance_66 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_66_previous = property_text_Detox_ScriptEditor_Parameter_Instance_66;
				}
				// MouseSmooth also has only one pair. A new tracked field needs its own block like
				// this one with a matching _previous field, or this method will never bring that
				// _previous value up to date.
				if (property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous != property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false)
				{
					property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70_previous = property_MouseSmooth_Detox_ScriptEditor_Parameter_Instance_70;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_77_previous != property_text_Detox_ScriptEditor_Parameter_Instance_77 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_77_previous = property_text_Detox_ScriptEditor_Parameter_Instance_77;
				}
				// VolMusic is tracked four times (80, 101, 102 and 389), VolVoice three times (81,
				// 109 and 111) and VolSFX four times (83, 88, 91 and 400). The blocks follow
				// instance-number order, not name order, so pairs with the same name are spread
				// through the method.
				if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80 || m_RegisteredForEvents == false)
				{
					property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_80;
				}
				if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81 || m_RegisteredForEvents == false)
				{
					property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_81;
				}
				if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
				{
					property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_83;
				}
				if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88 || m_RegisteredForEvents == false)
				{
					property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_88;
				}
				if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91 || m_RegisteredForEvents == false)
				{
					property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_91;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_99_previous != property_text_Detox_ScriptEditor_Parameter_Instance_99 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_99_previous = property_text_Detox_ScriptEditor_Parameter_Instance_99;
				}
				if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101 || m_RegisteredForEvents == false)
				{
					property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_101;
				}
				if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102 || m_RegisteredForEvents == false)
				{
					property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_102;
				}
				if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109 || m_RegisteredForEvents == false)
				{
					property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_109;
				}
				if (property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous != property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111 || m_RegisteredForEvents == false)
				{
					property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111_previous = property_VolVoice_Detox_ScriptEditor_Parameter_Instance_111;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_114_previous != property_text_Detox_ScriptEditor_Parameter_Instance_114 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_114_previous = property_text_Detox_ScriptEditor_Parameter_Instance_114;
				}
				// The AA pairs are 152, 154 and 155, with the VSync pair 153 between them. This
				// again shows that the sequence follows instance numbers rather than grouping
				// fields by name.
				if (property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_152 || m_RegisteredForEvents == false)
				{
					property_AA_Detox_ScriptEditor_Parameter_Instance_152_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_152;
				}
				if (property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous != property_VSync_Detox_ScriptEditor_Parameter_Instance_153 || m_RegisteredForEvents == false)
				{
					property_VSync_Detox_ScriptEditor_Parameter_Instance_153_previous = property_VSync_Detox_ScriptEditor_Parameter_Instance_153;
				}
				if (property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_154 || m_RegisteredForEvents == false)
				{
					property_AA_Detox_ScriptEditor_Parameter_Instance_154_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_154;
				}
				if (property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous != property_AA_Detox_ScriptEditor_Parameter_Instance_155 || m_RegisteredForEvents == false)
				{
					property_AA_Detox_ScriptEditor_Parameter_Instance_155_previous = property_AA_Detox_ScriptEditor_Parameter_Instance_155;
				}
				// The Casual pair follows the same change-or-first-call rule as every other block.
				if (property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_157 || m_RegisteredForEvents == false)
				{
					property_Casual_Detox_ScriptEditor_Parameter_Instance_157_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_157;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_182_previous != property_text_Detox_ScriptEditor_Parameter_Instance_182 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_182_previous = property_text_Detox_ScriptEditor_Parameter_Instance_182;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_198_previous != property_text_Detox_ScriptEditor_Parameter_Instance_198 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_198_previous = property_text_Detox_ScriptEditor_Parameter_Instance_198;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_202_previous != property_text_Detox_ScriptEditor_Parameter_Instance_202 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_202_previous = property_text_Detox_ScriptEditor_Parameter_Instance_202;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_207_previous != property_text_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_207_previous = property_text_Detox_ScriptEditor_Parameter_Instance_207;
				}
				// The GameVersion pair is updated like the rest. Its _previous field ends equal to
				// the current value after this block, whether or not the value changed.
				if (property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous != property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210 || m_RegisteredForEvents == false)
				{
					property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210_previous = property_GameVersion_Detox_ScriptEditor_Parameter_Instance_210;
				}
				// Sized appears twice (223 and 226). The two are independent pairs, each copied
				// from its own current field.
				if (property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_223 || m_RegisteredForEvents == false)
				{
					property_Sized_Detox_ScriptEditor_Parameter_Instance_223_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_223;
				}
				if (property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous != property_Sized_Detox_ScriptEditor_Parameter_Instance_226 || m_RegisteredForEvents == false)
				{
					property_Sized_Detox_ScriptEditor_Parameter_Instance_226_previous = property_Sized_Detox_ScriptEditor_Parameter_Instance_226;
				}
				if (property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous != property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228 || m_RegisteredForEvents == false)
				{
					property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228_previous = property_ReadingLabels_Detox_ScriptEditor_Parameter_Instance_228;
				}
				// Possessing, InMemory and Seeable each have a single pair. They are handled in
				// consecutive blocks that do not depend on each other.
				if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_235 || m_RegisteredForEvents == false)
				{
					property_Possessing_Detox_ScriptEditor_Parameter_Instance_235_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_235;
				}
				if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 || m_RegisteredForEvents == false)
				{
					property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
				}
				if (property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_239 || m_RegisteredForEvents == false)
				{
					property_Seeable_Detox_ScriptEditor_Parameter_Instance_239_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_239;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_242_previous != property_text_Detox_ScriptEditor_Parameter_Instance_242 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_242_previous = property_text_Detox_ScriptEditor_Parameter_Instance_242;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_248_previous != property_text_Detox_ScriptEditor_Parameter_Instance_248 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_248_previous = property_text_Detox_ScriptEditor_Parameter_Instance_248;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_251_previous != property_text_Detox_ScriptEditor_Parameter_Instance_251 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_251_previous = property_text_Detox_ScriptEditor_Parameter_Instance_251;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_256_previous != property_text_Detox_ScriptEditor_Parameter_Instance_256 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_256_previous = property_text_Detox_ScriptEditor_Parameter_Instance_256;
				}
				if (property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous != property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259 || m_RegisteredForEvents == false)
				{
					property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259_previous = property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_259;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_261_previous != property_text_Detox_ScriptEditor_Parameter_Instance_261 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_261_previous = property_text_Detox_ScriptEditor_Parameter_Instance_261;
				}
				// ReadVO is tracked in five pairs: 262, 266, 269, 272 and 275. Each pair is
				// compared and copied on its own.
				if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262 || m_RegisteredForEvents == false)
				{
					property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_262;
				}
				if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266 || m_RegisteredForEvents == false)
				{
					property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_266;
				}
				if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269 || m_RegisteredForEvents == false)
				{
					property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_269;
				}
				if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272 || m_RegisteredForEvents == false)
				{
					property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_272;
				}
				if (property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous != property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275 || m_RegisteredForEvents == false)
				{
					property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275_previous = property_ReadVO_Detox_ScriptEditor_Parameter_Instance_275;
				}
				// ScreenWidth, ScreenHeight and ScreenFull are synced in separate blocks, and
				// ScreenFull has a second pair at 293. Nothing in this method reads them between
				// the blocks, so once the method returns all of their _previous fields are current
				// together.
				if (property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous != property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285 || m_RegisteredForEvents == false)
				{
					property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285_previous = property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_285;
				}
				if (property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous != property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286 || m_RegisteredForEvents == false)
				{
					property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286_previous = property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_286;
				}
				if (property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous != property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287 || m_RegisteredForEvents == false)
				{
					property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287_previous = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_287;
				}
				if (property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous != property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293 || m_RegisteredForEvents == false)
				{
					property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293_previous = property_ScreenFull_Detox_ScriptEditor_Parameter_Instance_293;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_298_previous != property_text_Detox_ScriptEditor_Parameter_Instance_298 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_298_previous = property_text_Detox_ScriptEditor_Parameter_Instance_298;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_299_previous != property_text_Detox_ScriptEditor_Parameter_Instance_299 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_299_previous = property_text_Detox_ScriptEditor_Parameter_Instance_299;
				}
				// ChoiceCheck has one pair. It is updated in place with no further logic.
				if (property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous != property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303 || m_RegisteredForEvents == false)
				{
					property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303_previous = property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_303;
				}
				// CrossAlpha has three pairs: 306, 318 and 319. A block for text 309 sits between
				// them because of the instance-number ordering.
				if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306 || m_RegisteredForEvents == false)
				{
					property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_306;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_309_previous != property_text_Detox_ScriptEditor_Parameter_Instance_309 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_309_previous = property_text_Detox_ScriptEditor_Parameter_Instance_309;
				}
				if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318 || m_RegisteredForEvents == false)
				{
					property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_318;
				}
				if (property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous != property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319 || m_RegisteredForEvents == false)
				{
					property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319_previous = property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_319;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_330_previous != property_text_Detox_ScriptEditor_Parameter_Instance_330 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_330_previous = property_text_Detox_ScriptEditor_Parameter_Instance_330;
				}
				// CoreLoopDone and Completed are separate pairs in adjacent blocks. Either can
				// change without the other being written.
				if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333 || m_RegisteredForEvents == false)
				{
					property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_333;
				}
				if (property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous != property_Completed_Detox_ScriptEditor_Parameter_Instance_334 || m_RegisteredForEvents == false)
				{
					property_Completed_Detox_ScriptEditor_Parameter_Instance_334_previous = property_Completed_Detox_ScriptEditor_Parameter_Instance_334;
				}
				// MouseSensIncrementWin is a different field from the MouseSensIncrement pairs
				// earlier, because the whole identifier differs. It has its own _previous field
				// and its own block.
				if (property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous != property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341 || m_RegisteredForEvents == false)
				{
					property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341_previous = property_MouseSensIncrementWin_Detox_ScriptEditor_Parameter_Instance_341;
				}
				if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343 || m_RegisteredForEvents == false)
				{
					property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_343;
				}
				if (property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous != property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346 || m_RegisteredForEvents == false)
				{
					property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346_previous = property_MouseMult_Detox_ScriptEditor_Parameter_Instance_346;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_350_previous != property_text_Detox_ScriptEditor_Parameter_Instance_350 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_350_previous = property_text_Detox_ScriptEditor_Parameter_Instance_350;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_355_previous != property_text_Detox_ScriptEditor_Parameter_Instance_355 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_355_previous = property_text_Detox_ScriptEditor_Parameter_Instance_355;
				}
				if (property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous != property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357 || m_RegisteredForEvents == false)
				{
					property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357_previous = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_357;
				}
				if (property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous != property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389 || m_RegisteredForEvents == false)
				{
					property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389_previous = property_VolMusic_Detox_ScriptEditor_Parameter_Instance_389;
				}
				if (property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous != property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390 || m_RegisteredForEvents == false)
				{
					property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390_previous = property_PianoKeys_Detox_ScriptEditor_Parameter_Instance_390;
				}
				// C# is case-sensitive, so the volume pairs 396 and 399 are fields distinct from
				// any of the Vol-prefixed pairs. Each is tracked independently.
				if (property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_396 || m_RegisteredForEvents == false)
				{
					property_volume_Detox_ScriptEditor_Parameter_Instance_396_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_396;
				}
				if (property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous != property_volume_Detox_ScriptEditor_Parameter_Instance_399 || m_RegisteredForEvents == false)
				{
					property_volume_Detox_ScriptEditor_Parameter_Instance_399_previous = property_volume_Detox_ScriptEditor_Parameter_Instance_399;
				}
				if (property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400 || m_RegisteredForEvents == false)
				{
					property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_400;
				}
				// VolDanType and VolType are two separate single pairs, synced one after the
				// other.
				if (property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous != property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401 || m_RegisteredForEvents == false)
				{
					property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401_previous = property_VolDanType_Detox_ScriptEditor_Parameter_Instance_401;
				}
				if (property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous != property_VolType_Detox_ScriptEditor_Parameter_Instance_402 || m_RegisteredForEvents == false)
				{
					property_VolType_Detox_ScriptEditor_Parameter_Instance_402_previous = property_VolType_Detox_ScriptEditor_Parameter_Instance_402;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_403_previous != property_text_Detox_ScriptEditor_Parameter_Instance_403 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_403_previous = property_text_Detox_ScriptEditor_Parameter_Instance_403;
				}
				if (property_text_Detox_ScriptEditor_Parameter_Instance_405_previous != property_text_Detox_ScriptEditor_Parameter_Instance_405 || m_RegisteredForEvents == false)
				{
					property_text_Detox_ScriptEditor_Parameter_Instance_405_previous = property_text_Detox_ScriptEditor_Parameter_Instance_405;
				}
				// DioSubs has a single pair. It follows the same rule as every block above.
				if (property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous != property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413 || m_RegisteredForEvents == false)
				{
					property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413_previous = property_DioSubs_Detox_ScriptEditor_Parameter_Instance_413;
				}
				// MinHeight and MinWidth are the last property pairs. Once the MinWidth block
				// finishes, every property _previous field in this method holds its current value.
				if (property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous != property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426 || m_RegisteredForEvents == false)
				{
					property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426_previous = property_MinHeight_Detox_ScriptEditor_Parameter_Instance_426;
				}
				if (property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous != property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427 || m_RegisteredForEvents == false)
				{
					property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427_previous = property_MinWidth_Detox_ScriptEditor_Parameter_Instance_427;
				}
				// This call runs on every invocation, whatever the flag holds. At this point every
				// property pair above is already up to date, while the GameObject-local pairs and
				// ActiveDescription below are updated only after it returns.
				SyncEventListeners();
				// If these fields are UnityEngine objects, != uses Unity's overloaded equality,
				// under which a destroyed object compares equal to null. For example, a destroyed
				// current value compared with a null previous value gives != false, so the
				// _previous field keeps its null.
				if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
				}
				// ActiveDescription lacks the prefix the other tracked fields carry, but the same
				// rule applies: after this block its _previous field equals the current value.
				if (ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
				{
					ActiveDescription_previous = ActiveDescription;
				}
				// The two remaining GameObject-local pairs, 394 and ESLoc, close the syncing
				// phase. Everything after this point only subscribes to events.
				if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
				}
				if (local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
				{
					local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
				}
				// Registration happens only while the flag is false. The && short-circuits, so a
				// true flag skips the owner test entirely. A null owner just skips this block with
				// no error. If the flag is left false, a later call can still subscribe once the
				// owner is set, but it will also resubscribe every owner that succeeded earlier.
				if (m_RegisteredForEvents == false && null != owner_Connection_7)
				{
					// GetComponent returns the component already on the owner if there is one. If
					// two owner fields refer to the same object, the later block finds the
					// component the earlier block added, and both sets of handlers subscribe to
					// that one instance.
					uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
					if (null == component)
					{
						// Add a uScript_Global component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_7.AddComponent<uScript_Global>();
					}
					// This second test covers the case where no component could be obtained even
					// after AddComponent. The block then ends without subscribing anything and
					// without raising an error.
					if (null != component)
					{
						// The owner field is numbered 7 but the handlers are suffixed 2. This
						// pairing exists only here, so renumbering one side without the other
						// attaches the wrong handlers. Each handler must match the
						// uScriptEventHandler signature for this conversion to compile.
						component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
						// Each += adds one more entry to the event's multicast list, and nothing
						// in this method removes entries. Running this line twice therefore makes
						// the late-start handler run twice per event.
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
					}
				}
				// The input owner is numbered 15, and its one handler is suffixed 12. The
				// check-then-add pattern is the same as for the global component above.
				if (m_RegisteredForEvents == false && null != owner_Connection_15)
				{
					uScript_Input component = owner_Connection_15.GetComponent<uScript_Input>();
					if (null == component)
					{
						// Add a uScript_Input component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_15.AddComponent<uScript_Input>();
					}
					if (null != component)
					{
						// Only KeyEvent is subscribed on the input component. No other event of
						// that component gets a handler from this method.
						component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_12);
					}
				}
				// This is the first of fifteen uScript_GameObject blocks, for owners 25, 124, 125,
				// 127, 129, 131, 133, 146, 148, 247, 255, 304, 308, 348 and 409. Each adds three
				// handlers, which is 45 subscriptions. Together with the two global and one input
				// subscription, a call with the flag false and every owner non-null makes 48.
				if (m_RegisteredForEvents == false && null != owner_Connection_25)
				{
					// Each block declares its own local named component inside its if-body. The
					// scopes do not overlap, so the same name is reused without conflict, and a
					// value from one block never carries into the next.
					uScript_GameObject component = owner_Connection_25.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_25.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						// The enable, disable and destroy handlers share suffix 24 while the owner
						// is 25. All three are attached to the same component instance.
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
					}
				}
				// Owner 124 maps to handlers 123, while the next block maps owner 125 to 126. No
				// fixed offset links the numbers, so each pairing must be kept exactly as written.
				if (m_RegisteredForEvents == false && null != owner_Connection_124)
				{
					uScript_GameObject component = owner_Connection_124.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_124.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_125)
				{
					uScript_GameObject component = owner_Connection_125.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_125.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_126);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_126);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_126);
					}
				}
				// Owners 127, 129, 131 and 133 map to handlers 128, 130, 132 and 134, each one
				// higher. The earlier blocks show this is not a general rule.
				if (m_RegisteredForEvents == false && null != owner_Connection_127)
				{
					uScript_GameObject component = owner_Connection_127.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_127.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_128);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_128);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_128);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_129)
				{
					uScript_GameObject component = owner_Connection_129.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_129.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_130);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_130);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_130);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_131)
				{
					uScript_GameObject component = owner_Connection_131.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_131.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_132);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_132);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_132);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_133)
				{
					uScript_GameObject component = owner_Connection_133.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_133.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_134);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_134);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_134);
					}
				}
				// Owners 146 and 148 map to handlers 145 and 147, one lower. Owners 247 and 255
				// below map to 246 and 254.
				if (m_RegisteredForEvents == false && null != owner_Connection_146)
				{
					uScript_GameObject component = owner_Connection_146.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_146.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_145);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_145);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_145);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_148)
				{
					uScript_GameObject component = owner_Connection_148.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_148.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_147);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_147);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_147);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_247)
				{
					uScript_GameObject component = owner_Connection_247.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_247.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_246);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_246);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_246);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_255)
				{
					uScript_GameObject component = owner_Connection_255.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_255.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_254);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_254);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_254);
					}
				}
				// Owner 304 maps to 305, but owner 308 maps to 316 and owner 348 maps to 352.
				// Those gaps are why none of these pairings can be derived from the owner number.
				if (m_RegisteredForEvents == false && null != owner_Connection_304)
				{
					uScript_GameObject component = owner_Connection_304.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_304.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_305);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_305);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_305);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_308)
				{
					uScript_GameObject component = owner_Connection_308.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_308.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_316);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_316);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_316);
					}
				}
				if (m_RegisteredForEvents == false && null != owner_Connection_348)
				{
					uScript_GameObject component = owner_Connection_348.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_348.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_352);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_352);
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_352);
					}
				}
				// This is the last registration block, with owner 409 mapped to handlers 407. Once
				// the caller sets the flag to true, none of these blocks run again, and later
				// calls only resync the _previous fields and call SyncEventListeners.
				if (m_RegisteredForEvents == false && null != owner_Connection_409)
				{
					uScript_GameObject component = owner_Connection_409.GetComponent<uScript_GameObject>();
					if (null == component)
					{
						// Add a uScript_GameObject component to the game object since all event listeners must exist on uScript_Global scripts attached to the same game object
						component = owner_Connection_409.AddComponent<uScript_GameObject>();
					}
					if (null != component)
					{
						component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_407);
						component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_407);
						// This is the final subscription. If the owner was null or no component
						// could be obtained, none of the three handlers numbered 407 are attached
						// during this call.
						component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_407);
					}
				}
			}
		}
