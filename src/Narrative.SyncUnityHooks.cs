/*
 * Fills this script's cached scene references and hooks up its event handlers, and it can be
 * called repeatedly. Each property field takes either the object from
 * uScript_MasterComponent.LatestMaster or an active GameObject found by name. This happens only
 * when the field is null or m_RegisteredForEvents is false, and the field's _previous copy is then
 * set equal to it. After SyncEventListeners is called, fixed array slots and the comparison and
 * set operands are filled by name under the same test, and the graph variables' _previous copies
 * are updated. Last, parentGameObject gets (or is given) uScript_CustomEvent and uScript_Global
 * components whose events are bound to this instance's handlers.
 */
using System;
using UnityEngine;

public partial class Narrative : uScriptLogic
{
	
	/// <summary>
	/// Every block uses one test: the field is null or m_RegisteredForEvents is false. With the
	/// flag false, each reference is overwritten from scratch. With it true, only missing ones are
	/// looked up. The method never reads anything else to decide and never changes
	/// m_RegisteredForEvents itself. So the flag's value at call time decides whether a pass is a
	/// full rebuild or only a repair of null fields.
	/// </summary>
	private void SyncUnityHooks ()
	{
		// UnityEngine.Object overloads ==, so a field whose object has been destroyed also counts
		// as null here and is refilled. For example, if the object behind this field is destroyed
		// while m_RegisteredForEvents is true, the next call reassigns the field from
		// LatestMaster.
		if ((null == property_NarReady_Detox_ScriptEditor_Parameter_Instance_59) || !(m_RegisteredForEvents))
		{
			// Whatever LatestMaster yields is stored, even null. A null result keeps the test
			// above true, so the next call simply tries again.
			this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_59 = uScript_MasterComponent.LatestMaster;
		}
		// When the two already match, the assignment changes nothing. So whichever branch runs,
		// the _previous field equals the current one after this block, and the same holds for
		// every pair below. A _previous field can only differ from its field between calls, after
		// other code has changed the field.
		if ((this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous != this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_59) || !(m_RegisteredForEvents))
		{
			this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_59_previous = this.property_NarReady_Detox_ScriptEditor_Parameter_Instance_59;
		}
		if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_66) || !(m_RegisteredForEvents))
		{
			// GameObject.Find returns only an active object with exactly this name, or null. If
			// several active objects share the name, just one of them is stored, and which one is
			// not fixed by this code.
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_66 = GameObject.Find("LabelType");
		}
		// Same levelling step as for the master references. Afterwards both fields hold the same
		// LabelType object, or both are null.
		if ((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_66) || !(m_RegisteredForEvents))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_66_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_66;
		}
		if ((null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68) || !(m_RegisteredForEvents))
		{
			this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous != this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68) || !(m_RegisteredForEvents))
		{
			this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68_previous = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_68;
		}
		if ((null == property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75) || !(m_RegisteredForEvents))
		{
			this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous != this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75) || !(m_RegisteredForEvents))
		{
			this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75_previous = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_75;
		}
		if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_162) || !(m_RegisteredForEvents))
		{
			// Sprite-WhiteFade is looked up on its own here, again for field 192 and for toggle
			// targets 161 and 194. Each field is tested and filled separately. So while
			// m_RegisteredForEvents is true, a field that other code pointed at a different object
			// keeps that object.
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_162 = GameObject.Find("Sprite-WhiteFade");
		}
		if ((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_162) || !(m_RegisteredForEvents))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_162_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_162;
		}
		if ((null == property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164) || !(m_RegisteredForEvents))
		{
			// The camera is found by its object name, so renaming it or leaving it inactive leaves
			// this field null. In that case GameObject.Find runs again on every later call.
			this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164 = GameObject.Find("Main Camera");
		}
		if ((this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous != this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164) || !(m_RegisteredForEvents))
		{
			this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164_previous = this.property_effectAmount_Detox_ScriptEditor_Parameter_Instance_164;
		}
		if ((null == property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165) || !(m_RegisteredForEvents))
		{
			this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous != this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165) || !(m_RegisteredForEvents))
		{
			this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165_previous = this.property_ValidHum_Detox_ScriptEditor_Parameter_Instance_165;
		}
		if ((null == property_Visible_Detox_ScriptEditor_Parameter_Instance_167) || !(m_RegisteredForEvents))
		{
			// Player is searched for here and again for the Seeable field below. Both searches run
			// in the same call, so unless two active objects share the name, they store the same
			// object.
			this.property_Visible_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("Player");
		}
		if ((this.property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous != this.property_Visible_Detox_ScriptEditor_Parameter_Instance_167) || !(m_RegisteredForEvents))
		{
			this.property_Visible_Detox_ScriptEditor_Parameter_Instance_167_previous = this.property_Visible_Detox_ScriptEditor_Parameter_Instance_167;
		}
		if ((null == property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168) || !(m_RegisteredForEvents))
		{
			this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168) || !(m_RegisteredForEvents))
		{
			this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168_previous = this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_168;
		}
		if ((null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_169) || !(m_RegisteredForEvents))
		{
			this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_169 = GameObject.Find("Player");
		}
		if ((this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous != this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_169) || !(m_RegisteredForEvents))
		{
			this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_169_previous = this.property_Seeable_Detox_ScriptEditor_Parameter_Instance_169;
		}
		if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170) || !(m_RegisteredForEvents))
		{
			this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous != this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170) || !(m_RegisteredForEvents))
		{
			this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170_previous = this.property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_170;
		}
		// The master-based fields here repeat the first block's pattern. Each one is re-fetched
		// from LatestMaster only when it is null or when m_RegisteredForEvents is false.
		if ((null == property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171) || !(m_RegisteredForEvents))
		{
			this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous != this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171) || !(m_RegisteredForEvents))
		{
			this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171_previous = this.property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_171;
		}
		if ((null == property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173) || !(m_RegisteredForEvents))
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous != this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173) || !(m_RegisteredForEvents))
		{
			this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173_previous = this.property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_173;
		}
		if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_192) || !(m_RegisteredForEvents))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_192 = GameObject.Find("Sprite-WhiteFade");
		}
		if ((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_192) || !(m_RegisteredForEvents))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_192_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_192;
		}
		// If LatestMaster later yields a different object, fields already filled while
		// m_RegisteredForEvents is true keep the earlier object. They move to the new one only on
		// a pass with the flag false.
		if ((null == property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201) || !(m_RegisteredForEvents))
		{
			this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous != this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201) || !(m_RegisteredForEvents))
		{
			this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201_previous = this.property_LevelLoaded_Detox_ScriptEditor_Parameter_Instance_201;
		}
		if ((null == property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211) || !(m_RegisteredForEvents))
		{
			this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous != this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211) || !(m_RegisteredForEvents))
		{
			this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211_previous = this.property_BreakPoints_Detox_ScriptEditor_Parameter_Instance_211;
		}
		// A crosshair sprite that is renamed or missing leaves this field null, so every later
		// call repeats the search.
		if ((null == property_alpha_Detox_ScriptEditor_Parameter_Instance_301) || !(m_RegisteredForEvents))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_301 = GameObject.Find("Sprite-Crosshair");
		}
		if ((this.property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_301) || !(m_RegisteredForEvents))
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_Instance_301_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_301;
		}
		// This field and field 308 below both take LatestMaster, as do 309 and 310. They are
		// independent fields, so replacing one of them elsewhere does not touch the others.
		if ((null == property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307) || !(m_RegisteredForEvents))
		{
			this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous != this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307) || !(m_RegisteredForEvents))
		{
			this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307_previous = this.property_Frobbables_Detox_ScriptEditor_Parameter_Instance_307;
		}
		if ((null == property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308) || !(m_RegisteredForEvents))
		{
			this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous != this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308) || !(m_RegisteredForEvents))
		{
			this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308_previous = this.property_NumFrobbables_Detox_ScriptEditor_Parameter_Instance_308;
		}
		if ((null == property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309) || !(m_RegisteredForEvents))
		{
			this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous != this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309) || !(m_RegisteredForEvents))
		{
			this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309_previous = this.property_NumPossables_Detox_ScriptEditor_Parameter_Instance_309;
		}
		if ((null == property_Possables_Detox_ScriptEditor_Parameter_Instance_310) || !(m_RegisteredForEvents))
		{
			this.property_Possables_Detox_ScriptEditor_Parameter_Instance_310 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous != this.property_Possables_Detox_ScriptEditor_Parameter_Instance_310) || !(m_RegisteredForEvents))
		{
			this.property_Possables_Detox_ScriptEditor_Parameter_Instance_310_previous = this.property_Possables_Detox_ScriptEditor_Parameter_Instance_310;
		}
		// Fields 311, 312 and 313 each take LatestMaster under their own test. A null in one
		// refills only that one.
		if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_311) || !(m_RegisteredForEvents))
		{
			this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_311 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_311) || !(m_RegisteredForEvents))
		{
			this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_311_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_311;
		}
		if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_312) || !(m_RegisteredForEvents))
		{
			this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312) || !(m_RegisteredForEvents))
		{
			this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_312;
		}
		if ((null == property_UseObj_Detox_ScriptEditor_Parameter_Instance_313) || !(m_RegisteredForEvents))
		{
			this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_313 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous != this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_313) || !(m_RegisteredForEvents))
		{
			this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_313_previous = this.property_UseObj_Detox_ScriptEditor_Parameter_Instance_313;
		}
		if ((null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_314) || !(m_RegisteredForEvents))
		{
			this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_314 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous != this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_314) || !(m_RegisteredForEvents))
		{
			this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_314_previous = this.property_PossObj_Detox_ScriptEditor_Parameter_Instance_314;
		}
		if ((null == property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316) || !(m_RegisteredForEvents))
		{
			this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous != this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316) || !(m_RegisteredForEvents))
		{
			this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316_previous = this.property_RandomToD_Detox_ScriptEditor_Parameter_Instance_316;
		}
		if ((null == property_Playing_Detox_ScriptEditor_Parameter_Instance_318) || !(m_RegisteredForEvents))
		{
			this.property_Playing_Detox_ScriptEditor_Parameter_Instance_318 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous != this.property_Playing_Detox_ScriptEditor_Parameter_Instance_318) || !(m_RegisteredForEvents))
		{
			this.property_Playing_Detox_ScriptEditor_Parameter_Instance_318_previous = this.property_Playing_Detox_ScriptEditor_Parameter_Instance_318;
		}
		if ((null == property_Endgame_Detox_ScriptEditor_Parameter_Instance_323) || !(m_RegisteredForEvents))
		{
			this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_323 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous != this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_323) || !(m_RegisteredForEvents))
		{
			this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_323_previous = this.property_Endgame_Detox_ScriptEditor_Parameter_Instance_323;
		}
		// Fields 327, 328 and 334 are filled separately from the same source. Only the ones found
		// null, or all of them when m_RegisteredForEvents is false, are reassigned in a given
		// call.
		if ((null == property_ToD_Detox_ScriptEditor_Parameter_Instance_327) || !(m_RegisteredForEvents))
		{
			this.property_ToD_Detox_ScriptEditor_Parameter_Instance_327 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous != this.property_ToD_Detox_ScriptEditor_Parameter_Instance_327) || !(m_RegisteredForEvents))
		{
			this.property_ToD_Detox_ScriptEditor_Parameter_Instance_327_previous = this.property_ToD_Detox_ScriptEditor_Parameter_Instance_327;
		}
		if ((null == property_ToD_Detox_ScriptEditor_Parameter_Instance_328) || !(m_RegisteredForEvents))
		{
			this.property_ToD_Detox_ScriptEditor_Parameter_Instance_328 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous != this.property_ToD_Detox_ScriptEditor_Parameter_Instance_328) || !(m_RegisteredForEvents))
		{
			this.property_ToD_Detox_ScriptEditor_Parameter_Instance_328_previous = this.property_ToD_Detox_ScriptEditor_Parameter_Instance_328;
		}
		if ((null == property_ToD_Detox_ScriptEditor_Parameter_Instance_334) || !(m_RegisteredForEvents))
		{
			this.property_ToD_Detox_ScriptEditor_Parameter_Instance_334 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous != this.property_ToD_Detox_ScriptEditor_Parameter_Instance_334) || !(m_RegisteredForEvents))
		{
			this.property_ToD_Detox_ScriptEditor_Parameter_Instance_334_previous = this.property_ToD_Detox_ScriptEditor_Parameter_Instance_334;
		}
		if ((null == property_Whisper_Detox_ScriptEditor_Parameter_Instance_343) || !(m_RegisteredForEvents))
		{
			this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_343 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous != this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_343) || !(m_RegisteredForEvents))
		{
			this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_343_previous = this.property_Whisper_Detox_ScriptEditor_Parameter_Instance_343;
		}
		if ((null == property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344) || !(m_RegisteredForEvents))
		{
			this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous != this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344) || !(m_RegisteredForEvents))
		{
			this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344_previous = this.property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_344;
		}
		if ((null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346) || !(m_RegisteredForEvents))
		{
			this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous != this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346) || !(m_RegisteredForEvents))
		{
			this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346_previous = this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_346;
		}
		if ((null == property_Absorb_Detox_ScriptEditor_Parameter_Instance_347) || !(m_RegisteredForEvents))
		{
			this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_347 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous != this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_347) || !(m_RegisteredForEvents))
		{
			this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_347_previous = this.property_Absorb_Detox_ScriptEditor_Parameter_Instance_347;
		}
		if ((null == property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348) || !(m_RegisteredForEvents))
		{
			this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous != this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348) || !(m_RegisteredForEvents))
		{
			this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348_previous = this.property_VolWhisper_Detox_ScriptEditor_Parameter_Instance_348;
		}
		// Field 350 mirrors field 346 above. They draw from the same source but are stored and
		// tested independently.
		if ((null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350) || !(m_RegisteredForEvents))
		{
			this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous != this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350) || !(m_RegisteredForEvents))
		{
			this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350_previous = this.property_VolSFX_Detox_ScriptEditor_Parameter_Instance_350;
		}
		if ((null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426) || !(m_RegisteredForEvents))
		{
			this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous != this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426) || !(m_RegisteredForEvents))
		{
			this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426_previous = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_426;
		}
		// Fields 426 and 430 repeat the same LatestMaster assignment, each with its own _previous
		// copy levelled just after it.
		if ((null == property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430) || !(m_RegisteredForEvents))
		{
			this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430 = uScript_MasterComponent.LatestMaster;
		}
		if ((this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous != this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430) || !(m_RegisteredForEvents))
		{
			this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430_previous = this.property_IntroDone_Detox_ScriptEditor_Parameter_Instance_430;
		}
		// Last property field. The camera is searched for again here instead of reusing field 164,
		// so the two can diverge if one is reassigned elsewhere.
		if ((null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444) || !(m_RegisteredForEvents))
		{
			this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444 = GameObject.Find("Main Camera");
		}
		if ((this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous != this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444) || !(m_RegisteredForEvents))
		{
			this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444_previous = this.property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_444;
		}
		// Called after every property field and its _previous copy above has been settled, and
		// before the toggle targets, comparison operands and set values below are filled.
		SyncEventListeners();
		// These slots are indexed directly, so each array must already exist with enough elements:
		// index 0 here, and indexes 0 and 1 for target 245. A null or too-short array throws at
		// this point. That would stop the method before the event hooks at its end are made.
		if ((null == logic_uScriptAct_Toggle_Target_161[ (int)0 ]) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_Toggle_Target_161[ (int)0 ] = GameObject.Find("Sprite-WhiteFade");
		}
		if ((null == logic_uScriptAct_Toggle_Target_194[ (int)0 ]) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_Toggle_Target_194[ (int)0 ] = GameObject.Find("Sprite-WhiteFade");
		}
		// Field 202 and slot 0 of target 245 both receive the camera object, each from its own
		// Find call.
		if ((null == logic_uScriptAct_ToggleComponent_Target_202[ (int)0 ]) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_ToggleComponent_Target_202[ (int)0 ] = GameObject.Find("Main Camera");
		}
		if ((null == logic_uScriptAct_ToggleComponent_Target_245[ (int)0 ]) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_ToggleComponent_Target_245[ (int)0 ] = GameObject.Find("Main Camera");
		}
		// Slot 1 is filled independently of slot 0. If CutCam is absent, slot 0 can hold the
		// camera while slot 1 stays null and is searched for again on the next call.
		if ((null == logic_uScriptAct_ToggleComponent_Target_245[ (int)1 ]) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_ToggleComponent_Target_245[ (int)1 ] = GameObject.Find("CutCam");
		}
		// Comparison operands are single GameObject fields, not arrays. DarkEnding is stored into
		// B for 248 and 251 and into A for 288, 292 and 424, each through its own Find call.
		if ((null == logic_uScriptCon_CompareGameObjects_B_248) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptCon_CompareGameObjects_B_248 = GameObject.Find("DarkEnding");
		}
		if ((null == logic_uScriptCon_CompareGameObjects_B_251) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptCon_CompareGameObjects_B_251 = GameObject.Find("DarkEnding");
		}
		if ((null == logic_uScriptCon_CompareGameObjects_A_288) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptCon_CompareGameObjects_A_288 = GameObject.Find("DarkEnding");
		}
		if ((null == logic_uScriptCon_CompareGameObjects_A_292) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptCon_CompareGameObjects_A_292 = GameObject.Find("DarkEnding");
		}
		// The SetGameObject values are resolved under the same null-or-unregistered test. Any of
		// these objects that is absent or inactive in the scene leaves its field null until a
		// later call finds it.
		if ((null == logic_uScriptAct_SetGameObject_Value_295) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_SetGameObject_Value_295 = GameObject.Find("Family");
		}
		if ((null == logic_uScriptAct_SetGameObject_Value_298) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_SetGameObject_Value_298 = GameObject.Find("DanCouch");
		}
		if ((null == logic_uScriptAct_SetGameObject_Value_261) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_SetGameObject_Value_261 = GameObject.Find("NoChar");
		}
		if ((null == logic_uScriptCon_CompareGameObjects_B_340) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptCon_CompareGameObjects_B_340 = GameObject.Find("TheRoadAhead");
		}
		if ((null == logic_uScriptCon_CompareGameObjects_A_424) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptCon_CompareGameObjects_A_424 = GameObject.Find("DarkEnding");
		}
		if ((null == logic_uScriptCon_CompareGameObjects_B_432) || !(m_RegisteredForEvents))
		{
			// TheRoadAhead feeds comparison operands 340 and 432 and set value 437, each looked up
			// separately.
			this.logic_uScriptCon_CompareGameObjects_B_432 = GameObject.Find("TheRoadAhead");
		}
		if ((null == logic_uScriptAct_SetGameObject_Value_437) || !(m_RegisteredForEvents))
		{
			this.logic_uScriptAct_SetGameObject_Value_437 = GameObject.Find("TheRoadAhead");
		}
		// From here on, only _previous copies of the graph's own variables are updated. None of
		// these variables is looked up, so each keeps whatever other code last assigned it, and
		// each pair is equal after its block.
		if ((this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
		}
		if ((this.PreviousChar_previous != this.PreviousChar) || !(m_RegisteredForEvents))
		{
			this.PreviousChar_previous = this.PreviousChar;
		}
		if ((this.FinalChapter_previous != this.FinalChapter) || !(m_RegisteredForEvents))
		{
			this.FinalChapter_previous = this.FinalChapter;
		}
		if ((this.local_146_UnityEngine_GameObject_previous != this.local_146_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
		}
		if ((this.local_156_UnityEngine_GameObject_previous != this.local_156_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_156_UnityEngine_GameObject_previous = this.local_156_UnityEngine_GameObject;
		}
		if ((this.local_205_UnityEngine_GameObject_previous != this.local_205_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_205_UnityEngine_GameObject_previous = this.local_205_UnityEngine_GameObject;
		}
		if ((this.DarkCareerStoryObj_previous != this.DarkCareerStoryObj) || !(m_RegisteredForEvents))
		{
			this.DarkCareerStoryObj_previous = this.DarkCareerStoryObj;
		}
		// The copies are independent of one another and none reads another pair, so their order
		// has no effect on the result.
		if ((this.DarkChoice_previous != this.DarkChoice) || !(m_RegisteredForEvents))
		{
			this.DarkChoice_previous = this.DarkChoice;
		}
		if ((this.CharOpt_previous != this.CharOpt) || !(m_RegisteredForEvents))
		{
			this.CharOpt_previous = this.CharOpt;
		}
		if ((this.DarkFamilyStoryObj_previous != this.DarkFamilyStoryObj) || !(m_RegisteredForEvents))
		{
			this.DarkFamilyStoryObj_previous = this.DarkFamilyStoryObj;
		}
		if ((this.local_367_UnityEngine_GameObject_previous != this.local_367_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_367_UnityEngine_GameObject_previous = this.local_367_UnityEngine_GameObject;
		}
		if ((this.local_392_UnityEngine_GameObject_previous != this.local_392_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_392_UnityEngine_GameObject_previous = this.local_392_UnityEngine_GameObject;
		}
		if ((this.local_Hum_UnityEngine_GameObject_previous != this.local_Hum_UnityEngine_GameObject) || !(m_RegisteredForEvents))
		{
			this.local_Hum_UnityEngine_GameObject_previous = this.local_Hum_UnityEngine_GameObject;
		}
		// With m_RegisteredForEvents false, the copy is made even when != reports no change. That
		// only matters if the two sides compare unequal by some rule other than identity.
		if ((this.Char_previous != this.Char) || !(m_RegisteredForEvents))
		{
			this.Char_previous = this.Char;
		}
		if ((this.CurrentChapter_previous != this.CurrentChapter) || !(m_RegisteredForEvents))
		{
			this.CurrentChapter_previous = this.CurrentChapter;
		}
		if ((this.PreviousChap_previous != this.PreviousChap) || !(m_RegisteredForEvents))
		{
			this.PreviousChap_previous = this.PreviousChap;
		}
		if ((this.FirstChapter_previous != this.FirstChapter) || !(m_RegisteredForEvents))
		{
			this.FirstChapter_previous = this.FirstChapter;
		}
		// owner_Connection_441 serves as the marker that this hook has been made. Once it holds
		// parentGameObject and m_RegisteredForEvents is true, this block is skipped. Each entry
		// subscribes through +=, so every call made while the flag is false adds one more
		// subscription, and Instance_OnCustomEvent_70 then runs that many times per event.
		if ((null == owner_Connection_441) || !(m_RegisteredForEvents))
		{
			// If parentGameObject is null, the field stays null and nothing is hooked. Because the
			// test above then stays true, the next call tries again.
			owner_Connection_441 = parentGameObject;
			if (null != owner_Connection_441)
			{
				// GetComponent returns a uScript_CustomEvent the parent already has, so the
				// component is shared with anything else on that object rather than duplicated.
				uScript_CustomEvent component = owner_Connection_441.GetComponent<uScript_CustomEvent>();
				if (null == component)
				{
					// Adding the component changes the parent object itself, and the component
					// stays on it beyond this call.
					component = owner_Connection_441.AddComponent<uScript_CustomEvent>();
				}
				// If the component is still null, nothing is subscribed, yet owner_Connection_441
				// is already set. So while m_RegisteredForEvents is true, the hook is not
				// attempted again.
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_70);
				}
			}
		}
		// This is the second custom-event hook on the same parentGameObject. GetComponent now
		// finds the component found or added for 441. So Instance_OnCustomEvent_70 and
		// Instance_OnCustomEvent_0 both listen to one OnCustomEvent and are invoked in that
		// subscription order.
		if ((null == owner_Connection_442) || !(m_RegisteredForEvents))
		{
			owner_Connection_442 = parentGameObject;
			if (null != owner_Connection_442)
			{
				uScript_CustomEvent component = owner_Connection_442.GetComponent<uScript_CustomEvent>();
				if (null == component)
				{
					component = owner_Connection_442.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
				}
			}
		}
		// uScript_Global is fetched or added the same way, keyed on its own owner_Connection_443
		// field, so its hook is made or skipped independently of the two custom-event hooks.
		if ((null == owner_Connection_443) || !(m_RegisteredForEvents))
		{
			owner_Connection_443 = parentGameObject;
			if (null != owner_Connection_443)
			{
				uScript_Global component = owner_Connection_443.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = owner_Connection_443.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					// The start and late-start handlers are subscribed together in this order.
					// They share the block's entry test, so both are added or neither is, and no
					// existing subscription is checked first.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
				}
			}
		}
	}

}
