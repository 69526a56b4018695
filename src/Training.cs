/*
 * Holds the state of a uScriptLogic graph as plain fields, with no methods. Public flags and one
 * int counter start false or zero. Private GameObject slots mostly come in pairs with a matching
 * `_previous` field. Per-step fields are grouped by a shared numeric suffix, so `Value_5` and
 * `Target_5` belong together. The initializers fix the starting configuration: which toggles
 * ignore children, which bool targets start true, which key codes are filtered, the delay
 * durations, the interpolation settings and the fixed strings.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class Training : uScriptLogic
{
	/// <summary>
	/// Has no initializer, so it starts null like every other reference field here that lacks one.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Typed as uScript_GUI rather than GameObject, and starts null.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false; it is the only private registration flag in the class.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Each public bool below starts false. They are public fields on a [Serializable] class, so
	/// Unity can serialize them, and a value saved with the scene or prefab replaces this
	/// initializer when the object loads.
	/// </summary>
	public bool BookRestore = false;

	public bool BuildNotes = false;

	public bool Bypass = false;

	public bool ChoiceTraining = false;

	public bool ChoiceUp = false;

	public bool DismissAllowed = false;

	public bool Explore = false;

	public bool FindMoreClues = false;

	public bool Flicker = false;

	/// <summary>
	/// The only public counter among the flags. It is an int starting at 0, and no declared range
	/// limits it.
	/// </summary>
	public int FlickerCount = 0;

	public bool Getaway = false;

	public bool GiveUp = false;

	public bool LightOff = false;

	/// <summary>
	/// Each `local_...` GameObject has a `_previous` companion of the same type. Both start null:
	/// the current value by its explicit initializer, the companion by default.
	/// </summary>
	private UnityEngine.GameObject local_391_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_391_UnityEngine_GameObject_previous;

	private UnityEngine.GameObject local_438_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_438_UnityEngine_GameObject_previous;

	/// <summary>
	/// Same current-and-previous pairing as the 391 and 438 locals, here under the ESLoc name.
	/// </summary>
	private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous;

	/// <summary>
	/// Same pairing again, under the Sender name. All four local pairs use identical types and
	/// defaults.
	/// </summary>
	private UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;

	private UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous;

	public bool LookForBooks = false;

	public bool MemoryCloud = false;

	public bool MemoryExit = false;

	public bool MemoryExplore = false;

	public bool MenuRestore = false;

	public bool Modal = false;

	public bool Movement = false;

	public bool Nighttime = false;

	public bool NonModalRestore = false;

	public bool Objectives = false;

	public bool Possess = false;

	public bool ReadThoughts = false;

	public bool RunnerUp = false;

	public bool Saving = false;

	public bool Spooked = false;

	public bool StoryClue = false;

	public bool StoryObject = false;

	public bool TrainingUp = false;

	/// <summary>
	/// Thirteen owner connection slots follow, numbered 611 through 623 without gaps. All are
	/// GameObject and all start null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_611;

	private UnityEngine.GameObject owner_Connection_612;

	private UnityEngine.GameObject owner_Connection_613;

	private UnityEngine.GameObject owner_Connection_614;

	private UnityEngine.GameObject owner_Connection_615;

	private UnityEngine.GameObject owner_Connection_616;

	private UnityEngine.GameObject owner_Connection_617;

	private UnityEngine.GameObject owner_Connection_618;

	private UnityEngine.GameObject owner_Connection_619;

	private UnityEngine.GameObject owner_Connection_620;

	private UnityEngine.GameObject owner_Connection_621;

	private UnityEngine.GameObject owner_Connection_622;

	private UnityEngine.GameObject owner_Connection_623;

	/// <summary>
	/// The Toggle groups with suffixes 2, 3, 286, 288 and 295 all set IgnoreChildren to true. A new
	/// toggle group copied from these would start with children ignored unless changed.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_2 = true;

	private bool logic_uScriptAct_Toggle_IgnoreChildren_3 = true;

	/// <summary>
	/// SetFloat groups hold a Value and a Target float with no initializer, so both start at 0f.
	/// The groups with suffixes 5, 11, 97, 236, 277 and 308 all follow this shape.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_5;

	private float logic_uScriptAct_SetFloat_Target_5;

	/// <summary>
	/// EventSender is explicitly null here, as it is for the SendCustomEvent groups with suffixes
	/// 321, 439 and 594.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = null;

	private float logic_uScriptAct_SetFloat_Value_11;

	private float logic_uScriptAct_SetFloat_Target_11;

	/// <summary>
	/// CompareBool inputs have no initializer and start false. Many such groups appear below, each
	/// with a single Bool field and its own suffix.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_21;

	/// <summary>
	/// Unlike most SetBool targets in this class, this one has no initializer and starts false. The
	/// same holds for suffixes 249, 289, 293, 306, 316, 338, 350, 352 and 446.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_23;

	private bool logic_uScriptCon_CompareBool_Bool_27;

	private bool logic_uScriptCon_CompareBool_Bool_32;

	private bool logic_uScriptCon_CompareBool_Bool_37;

	private bool logic_uScriptCon_CompareBool_Bool_41;

	private bool logic_uScriptCon_CompareBool_Bool_50;

	private bool logic_uScriptCon_CompareBool_Bool_52;

	private bool logic_uScriptCon_CompareBool_Bool_57;

	private bool logic_uScriptCon_CompareBool_Bool_68;

	private bool logic_uScriptCon_CompareBool_Bool_70;

	/// <summary>
	/// GetPreferenceKeyBool groups come as a DefaultValue set explicitly to false plus a Value left
	/// uninitialized, which also starts false. Suffixes 80 through 88 form nine consecutive such
	/// groups.
	/// </summary>
	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_80;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_81 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_81;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_82 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_82;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_83 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_83;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_84 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_84;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_85;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_86 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_86;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_87 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_87;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_88 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_88;

	/// <summary>
	/// SetBool targets with an explicit `= true` start true, unlike the uninitialized ones noted
	/// above. Changing one of these initializers changes the group's starting value.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_89 = true;

	/// <summary>
	/// SetString groups carry three bool options (upper case, lower case, trim whitespace), each
	/// starting false, and a string Target starting null. The same four-field shape repeats for
	/// every SetString suffix in the class.
	/// </summary>
	private bool logic_uScriptAct_SetString_ToUpperCase_92;

	private bool logic_uScriptAct_SetString_ToLowerCase_92;

	private bool logic_uScriptAct_SetString_TrimWhitespace_92;

	private string logic_uScriptAct_SetString_Target_92;

	private bool logic_uScriptAct_SetString_ToUpperCase_93;

	private bool logic_uScriptAct_SetString_ToLowerCase_93;

	private bool logic_uScriptAct_SetString_TrimWhitespace_93;

	private string logic_uScriptAct_SetString_Target_93;

	private float logic_uScriptAct_SetFloat_Value_97;

	private float logic_uScriptAct_SetFloat_Target_97;

	/// <summary>
	/// The input filter with suffix 101 starts on KeyCode.Escape. The one with suffix 450 starts on
	/// KeyCode.Return, and these are the only two OnInputEventFilter key fields.
	/// </summary>
	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_101 = KeyCode.Escape;

	private bool logic_uScriptCon_CompareBool_Bool_102;

	/// <summary>
	/// The Concatenate result string starts null, as does the one with suffix 385.
	/// </summary>
	private string logic_uScriptAct_Concatenate_Result_109;

	private bool logic_uScriptAct_SetBool_Target_111 = true;

	private bool logic_uScriptCon_CompareBool_Bool_114;

	private bool logic_uScriptCon_CompareBool_Bool_117;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_119 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_119;

	private bool logic_uScriptCon_CompareBool_Bool_122;

	private bool logic_uScriptAct_SetBool_Target_128 = true;

	private bool logic_uScriptCon_CompareBool_Bool_129;

	private bool logic_uScriptAct_SetString_ToUpperCase_132;

	private bool logic_uScriptAct_SetString_ToLowerCase_132;

	private bool logic_uScriptAct_SetString_TrimWhitespace_132;

	private string logic_uScriptAct_SetString_Target_132;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_134 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_134;

	private bool logic_uScriptCon_CompareBool_Bool_137;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_141 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_141;

	private bool logic_uScriptCon_CompareBool_Bool_143;

	private bool logic_uScriptAct_SetString_ToUpperCase_145;

	private bool logic_uScriptAct_SetString_ToLowerCase_145;

	private bool logic_uScriptAct_SetString_TrimWhitespace_145;

	private string logic_uScriptAct_SetString_Target_145;

	private bool logic_uScriptAct_SetBool_Target_147 = true;

	private bool logic_uScriptCon_CompareBool_Bool_149;

	private bool logic_uScriptAct_SetString_ToUpperCase_153;

	private bool logic_uScriptAct_SetString_ToLowerCase_153;

	private bool logic_uScriptAct_SetString_TrimWhitespace_153;

	private string logic_uScriptAct_SetString_Target_153;

	private bool logic_uScriptCon_CompareBool_Bool_154;

	private bool logic_uScriptAct_SetBool_Target_155 = true;

	private bool logic_uScriptCon_CompareBool_Bool_159;

	private bool logic_uScriptAct_SetString_ToUpperCase_161;

	private bool logic_uScriptAct_SetString_ToLowerCase_161;

	private bool logic_uScriptAct_SetString_TrimWhitespace_161;

	private string logic_uScriptAct_SetString_Target_161;

	private bool logic_uScriptAct_SetBool_Target_162 = true;

	private bool logic_uScriptAct_SetBool_Target_168 = true;

	private bool logic_uScriptCon_CompareBool_Bool_169;

	private bool logic_uScriptCon_CompareBool_Bool_171;

	private bool logic_uScriptAct_SetString_ToUpperCase_172;

	private bool logic_uScriptAct_SetString_ToLowerCase_172;

	private bool logic_uScriptAct_SetString_TrimWhitespace_172;

	private string logic_uScriptAct_SetString_Target_172;

	private bool logic_uScriptAct_SetBool_Target_176 = true;

	private bool logic_uScriptCon_CompareBool_Bool_178;

	private bool logic_uScriptAct_SetString_ToUpperCase_179;

	private bool logic_uScriptAct_SetString_ToLowerCase_179;

	private bool logic_uScriptAct_SetString_TrimWhitespace_179;

	private string logic_uScriptAct_SetString_Target_179;

	private bool logic_uScriptAct_SetBool_Target_183 = true;

	private bool logic_uScriptCon_CompareBool_Bool_185;

	private bool logic_uScriptAct_SetString_ToUpperCase_186;

	private bool logic_uScriptAct_SetString_ToLowerCase_186;

	private bool logic_uScriptAct_SetString_TrimWhitespace_186;

	private string logic_uScriptAct_SetString_Target_186;

	private bool logic_uScriptAct_SetBool_Target_190 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_192;

	private bool logic_uScriptAct_SetString_ToLowerCase_192;

	private bool logic_uScriptAct_SetString_TrimWhitespace_192;

	private string logic_uScriptAct_SetString_Target_192;

	private bool logic_uScriptAct_SetBool_Target_194 = true;

	private bool logic_uScriptCon_CompareBool_Bool_196;

	private bool logic_uScriptAct_SetString_ToUpperCase_201;

	private bool logic_uScriptAct_SetString_ToLowerCase_201;

	private bool logic_uScriptAct_SetString_TrimWhitespace_201;

	private string logic_uScriptAct_SetString_Target_201;

	private bool logic_uScriptCon_CompareBool_Bool_202;

	private bool logic_uScriptAct_SetBool_Target_204 = true;

	private bool logic_uScriptAct_SetBool_Target_207 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_211;

	private bool logic_uScriptAct_SetString_ToLowerCase_211;

	private bool logic_uScriptAct_SetString_TrimWhitespace_211;

	private string logic_uScriptAct_SetString_Target_211;

	private bool logic_uScriptCon_CompareBool_Bool_212;

	private bool logic_uScriptAct_SetBool_Target_214 = true;

	private bool logic_uScriptCon_CompareBool_Bool_215;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_216 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_216;

	private bool logic_uScriptCon_CompareBool_Bool_221;

	private bool logic_uScriptAct_SetBool_Target_223 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_225;

	private bool logic_uScriptAct_SetString_ToLowerCase_225;

	private bool logic_uScriptAct_SetString_TrimWhitespace_225;

	private string logic_uScriptAct_SetString_Target_225;

	private bool logic_uScriptCon_CompareBool_Bool_229;

	private bool logic_uScriptCon_CompareBool_Bool_231;

	/// <summary>
	/// InterpolateFloatLinearSmooth groups share one shape: start, end and current floats at 0f,
	/// time 1f, loopType none, loopDelay 0f and Driven false. With these defaults, both value
	/// endpoints in this group start at 0 over a time of 1.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_232;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_232;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_232 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_232 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_232 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_232;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_232 = false;

	/// <summary>
	/// The group with suffix 233 has no endValue field, unlike 232, 234 and 235. Suffix 281 lacks
	/// one too, so only startValue and the shared settings are declared for these two.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_233;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_233 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_233 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_233 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_233;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_233 = false;

	/// <summary>
	/// Same settings as the 232 group: a time of 1f, no looping and a loop delay of 0f.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = false;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_235;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_235;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_235 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_235 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_235 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_235;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_235 = false;

	private float logic_uScriptAct_SetFloat_Value_236;

	private float logic_uScriptAct_SetFloat_Target_236;

	private bool logic_uScriptAct_SetString_ToUpperCase_239;

	private bool logic_uScriptAct_SetString_ToLowerCase_239;

	private bool logic_uScriptAct_SetString_TrimWhitespace_239;

	private string logic_uScriptAct_SetString_Target_239;

	private bool logic_uScriptAct_SetBool_Target_244 = true;

	private bool logic_uScriptCon_CompareBool_Bool_246;

	private bool logic_uScriptAct_SetBool_Target_249;

	private bool logic_uScriptCon_CompareBool_Bool_267;

	/// <summary>
	/// The group with suffix 269 repeats the standard interpolation defaults. Its startValue and
	/// endValue both begin at 0f.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_269;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_269 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_269 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_269 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 = false;

	/// <summary>
	/// The group with suffix 275 also repeats the standard defaults, with zeroed endpoints.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_275 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_275 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_275 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 = false;

	private float logic_uScriptAct_SetFloat_Value_277;

	private float logic_uScriptAct_SetFloat_Target_277;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_281 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_281 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_281 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 = false;

	/// <summary>
	/// This is the only interpolation group whose endValue has a non-zero initializer. With
	/// startValue at its 0f default and endValue at 1f, its two endpoints begin at 0 and 1 over a
	/// time of 1.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_283 = 1f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_283 = 1f;

	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_283 = uScript_Lerper.LoopType.none;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_283 = 0f;

	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283;

	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 = false;

	private bool logic_uScriptAct_Toggle_IgnoreChildren_286 = true;

	private bool logic_uScriptAct_Toggle_IgnoreChildren_288 = true;

	private bool logic_uScriptAct_SetBool_Target_289;

	private bool logic_uScriptAct_SetString_ToUpperCase_292;

	private bool logic_uScriptAct_SetString_ToLowerCase_292;

	private bool logic_uScriptAct_SetString_TrimWhitespace_292;

	private string logic_uScriptAct_SetString_Target_292;

	private bool logic_uScriptAct_SetBool_Target_293;

	private bool logic_uScriptAct_Toggle_IgnoreChildren_295 = true;

	private bool logic_uScriptCon_CompareBool_Bool_301;

	private bool logic_uScriptCon_CompareBool_Bool_302;

	private bool logic_uScriptAct_SetBool_Target_306;

	/// <summary>
	/// Another SetFloat group. Value and Target both start at 0f.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_308;

	private float logic_uScriptAct_SetFloat_Target_308;

	private bool logic_uScriptAct_SetString_ToUpperCase_309;

	private bool logic_uScriptAct_SetString_ToLowerCase_309;

	private bool logic_uScriptAct_SetString_TrimWhitespace_309;

	private string logic_uScriptAct_SetString_Target_309;

	private bool logic_uScriptAct_SetBool_Target_316;

	private bool logic_uScriptCon_CompareBool_Bool_318;

	private bool logic_uScriptCon_CompareBool_Bool_320;

	/// <summary>
	/// Explicitly null sender, matching the other SendCustomEvent groups.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_321 = null;

	/// <summary>
	/// BoolCheck groups pair an input Bool, starting false, with an option. This group's
	/// Check_for_False option starts true.
	/// </summary>
	private bool logic_BoolCheck_Bool_322;

	private bool logic_BoolCheck_Check_for_False__322 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_326;

	private bool logic_uScriptAct_SetString_ToLowerCase_326;

	private bool logic_uScriptAct_SetString_TrimWhitespace_326;

	private string logic_uScriptAct_SetString_Target_326;

	private bool logic_uScriptCon_CompareBool_Bool_328;

	private bool logic_uScriptCon_CompareBool_Bool_329;

	private bool logic_uScriptAct_SetString_ToUpperCase_331;

	private bool logic_uScriptAct_SetString_ToLowerCase_331;

	private bool logic_uScriptAct_SetString_TrimWhitespace_331;

	private string logic_uScriptAct_SetString_Target_331;

	private bool logic_uScriptAct_SetBool_Target_338;

	private bool logic_uScriptCon_CompareBool_Bool_341;

	private bool logic_uScriptAct_SetBool_Target_342 = true;

	/// <summary>
	/// BoolCheck groups with suffixes 343 and 560 instead carry a Single_Frame option starting
	/// true. Both options in these two groups start true.
	/// </summary>
	private bool logic_BoolCheck_Bool_343;

	private bool logic_BoolCheck_Single_Frame__343 = true;

	private bool logic_uScriptCon_CompareBool_Bool_345;

	private bool logic_uScriptCon_CompareBool_Bool_347;

	private bool logic_uScriptAct_SetBool_Target_350;

	private bool logic_uScriptAct_SetBool_Target_352;

	private bool logic_uScriptCon_CompareBool_Bool_353;

	/// <summary>
	/// Gates start closed, since StartOpen is false for suffixes 356, 544 and 559. IsOpen has no
	/// initializer and so also starts false.
	/// </summary>
	private bool logic_uScriptCon_Gate_StartOpen_356 = false;

	private bool logic_uScriptCon_Gate_IsOpen_356;

	private bool logic_uScriptCon_CompareBool_Bool_358;

	private bool logic_uScriptCon_CompareBool_Bool_360;

	private bool logic_uScriptAct_SetString_ToUpperCase_362;

	private bool logic_uScriptAct_SetString_ToLowerCase_362;

	private bool logic_uScriptAct_SetString_TrimWhitespace_362;

	private string logic_uScriptAct_SetString_Target_362;

	private bool logic_uScriptCon_CompareBool_Bool_364;

	private bool logic_uScriptAct_SetBool_Target_367 = true;

	private bool logic_uScriptCon_CompareBool_Bool_372;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_376 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_376;

	private string logic_uScriptAct_Concatenate_Result_385;

	/// <summary>
	/// SetGameObject groups hold a Value and a TargetGameObject, both starting null. Suffixes 433,
	/// 437 and 1410 use the same shape.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_388;

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_388;

	private bool logic_uScriptCon_CompareBool_Bool_392;

	private bool logic_uScriptAct_SetString_ToUpperCase_395;

	private bool logic_uScriptAct_SetString_ToLowerCase_395;

	private bool logic_uScriptAct_SetString_TrimWhitespace_395;

	private string logic_uScriptAct_SetString_Target_395;

	private bool logic_uScriptCon_CompareBool_Bool_401;

	private bool logic_uScriptAct_SetBool_Target_403 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_404;

	private bool logic_uScriptAct_SetString_ToLowerCase_404;

	private bool logic_uScriptAct_SetString_TrimWhitespace_404;

	private string logic_uScriptAct_SetString_Target_404;

	private bool logic_uScriptAct_SetBool_Target_406 = true;

	private bool logic_uScriptCon_CompareBool_Bool_407;

	private bool logic_uScriptAct_SetString_ToUpperCase_409;

	private bool logic_uScriptAct_SetString_ToLowerCase_409;

	private bool logic_uScriptAct_SetString_TrimWhitespace_409;

	private string logic_uScriptAct_SetString_Target_409;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_411 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_411;

	private bool logic_uScriptCon_CompareBool_Bool_415;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_419 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_419;

	private bool logic_uScriptCon_CompareBool_Bool_423;

	private bool logic_uScriptAct_SetBool_Target_426 = true;

	/// <summary>
	/// The delay with suffix 427 lasts 1f and has DrivenDelay off. The delay with suffix 599 uses
	/// the same pair of settings.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_427 = 1f;

	private bool logic_uScriptAct_Delay_DrivenDelay_427 = false;

	private bool logic_uScriptAct_SetBool_Target_431 = true;

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_433;

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_433;

	private bool logic_uScriptAct_SetBool_Target_434 = true;

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_437;

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_437;

	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_439 = null;

	private bool logic_uScriptCon_CompareBool_Bool_442;

	private bool logic_uScriptAct_SetBool_Target_446;

	private bool logic_uScriptAct_SetBool_Target_447 = true;

	private bool logic_uScriptCon_CompareBool_Bool_449;

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_450 = KeyCode.Return;

	private bool logic_uScriptCon_CompareBool_Bool_453;

	private bool logic_uScriptAct_SetBool_Target_455 = true;

	private bool logic_uScriptCon_CompareBool_Bool_460;

	/// <summary>
	/// The preference int to store starts at 0.
	/// </summary>
	private int logic_uScriptAct_SetPreferenceKeyInt_Value_467 = 0;

	/// <summary>
	/// Neither the default nor the read value of this preference int is initialized, so both start
	/// at 0.
	/// </summary>
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_470;

	private int logic_uScriptAct_GetPreferenceKeyInt_Value_470;

	/// <summary>
	/// A fixed text value given as the Training_Text input of the ChoiceCheck group with suffix
	/// 471.
	/// </summary>
	private string logic_ChoiceCheck_Training_Text_471 = "A:D Training Hints";

	private bool logic_uScriptCon_CompareBool_Bool_473;

	/// <summary>
	/// This GetPreferenceKeyBool group declares only a Value field, with no DefaultValue companion
	/// like the other groups of its kind.
	/// </summary>
	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_479;

	private bool logic_uScriptCon_CompareBool_Bool_481;

	private bool logic_uScriptAct_SetString_ToUpperCase_482;

	private bool logic_uScriptAct_SetString_ToLowerCase_482;

	private bool logic_uScriptAct_SetString_TrimWhitespace_482;

	private string logic_uScriptAct_SetString_Target_482;

	private bool logic_uScriptAct_SetBool_Target_483 = true;

	private bool logic_uScriptCon_CompareBool_Bool_491;

	private bool logic_uScriptAct_SetBool_Target_492 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_494;

	private bool logic_uScriptAct_SetString_ToLowerCase_494;

	private bool logic_uScriptAct_SetString_TrimWhitespace_494;

	private string logic_uScriptAct_SetString_Target_494;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_499 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_499;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_501 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_501;

	private bool logic_uScriptCon_CompareBool_Bool_504;

	private bool logic_uScriptCon_CompareBool_Bool_508;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_512 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_512;

	private bool logic_uScriptCon_CompareBool_Bool_514;

	private bool logic_uScriptAct_SetString_ToUpperCase_519;

	private bool logic_uScriptAct_SetString_ToLowerCase_519;

	private bool logic_uScriptAct_SetString_TrimWhitespace_519;

	private string logic_uScriptAct_SetString_Target_519;

	private bool logic_uScriptCon_CompareBool_Bool_523;

	private bool logic_uScriptAct_SetBool_Target_525 = true;

	private bool logic_uScriptCon_CompareBool_Bool_531;

	private bool logic_uScriptAct_SetBool_Target_532 = true;

	/// <summary>
	/// The TraningGiveUp group takes a Human GameObject, starting null, and its own fixed
	/// Training_Text string.
	/// </summary>
	private UnityEngine.GameObject logic_TraningGiveUp_Human_534;

	private string logic_TraningGiveUp_Training_Text_534 = "A:K Training Hints";

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_536 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_536;

	private bool logic_uScriptCon_CompareBool_Bool_541;

	private bool logic_uScriptCon_Gate_StartOpen_544 = false;

	/// <summary>
	/// An int with no initializer, so this gate's auto-close count starts at 0, as does the one for
	/// suffix 559.
	/// </summary>
	private int logic_uScriptCon_Gate_AutoCloseCount_544;

	private bool logic_uScriptCon_Gate_IsOpen_544;

	/// <summary>
	/// This delay is half the 427 delay's length, at 0.5f, with DrivenDelay off.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_545 = 0.5f;

	private bool logic_uScriptAct_Delay_DrivenDelay_545 = false;

	private bool logic_uScriptCon_CompareBool_Bool_548;

	private bool logic_uScriptCon_CompareBool_Bool_549;

	private bool logic_uScriptAct_SetBool_Target_552 = true;

	private bool logic_uScriptCon_CompareBool_Bool_553;

	/// <summary>
	/// Also 0.5f, but this delay group additionally declares a SingleFrame option that starts true.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_555 = 0.5f;

	private bool logic_uScriptAct_Delay_SingleFrame_555 = true;

	private bool logic_uScriptAct_Delay_DrivenDelay_555 = false;

	private bool logic_uScriptAct_SetBool_Target_557 = true;

	private bool logic_uScriptCon_Gate_StartOpen_559 = false;

	private int logic_uScriptCon_Gate_AutoCloseCount_559;

	private bool logic_uScriptCon_Gate_IsOpen_559;

	private bool logic_BoolCheck_Bool_560;

	private bool logic_BoolCheck_Single_Frame__560 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_563;

	private bool logic_uScriptAct_SetString_ToLowerCase_563;

	private bool logic_uScriptAct_SetString_TrimWhitespace_563;

	private string logic_uScriptAct_SetString_Target_563;

	private bool logic_uScriptAct_SetString_ToUpperCase_565;

	private bool logic_uScriptAct_SetString_ToLowerCase_565;

	private bool logic_uScriptAct_SetString_TrimWhitespace_565;

	private string logic_uScriptAct_SetString_Target_565;

	private bool logic_uScriptAct_SetBool_Target_568 = true;

	private bool logic_uScriptCon_CompareBool_Bool_571;

	private bool logic_uScriptCon_CompareBool_Bool_574;

	private bool logic_uScriptAct_SetBool_Target_577 = true;

	private bool logic_uScriptAct_SetString_ToUpperCase_579;

	private bool logic_uScriptAct_SetString_ToLowerCase_579;

	private bool logic_uScriptAct_SetString_TrimWhitespace_579;

	private string logic_uScriptAct_SetString_Target_579;

	private bool logic_uScriptCon_CompareBool_Bool_580;

	private bool logic_uScriptCon_CompareBool_Bool_582;

	private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_585 = false;

	private bool logic_uScriptAct_GetPreferenceKeyBool_Value_585;

	private bool logic_uScriptCon_CompareBool_Bool_590;

	private bool logic_uScriptCon_CompareBool_Bool_593;

	private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_594 = null;

	/// <summary>
	/// Delay settings matching the 427 group: 1f, not driven.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_599 = 1f;

	private bool logic_uScriptAct_Delay_DrivenDelay_599 = false;

	private bool logic_uScriptCon_CompareBool_Bool_600;

	private bool logic_uScriptAct_SetString_ToUpperCase_604;

	private bool logic_uScriptAct_SetString_ToLowerCase_604;

	private bool logic_uScriptAct_SetString_TrimWhitespace_604;

	private string logic_uScriptAct_SetString_Target_604;

	private bool logic_uScriptCon_CompareBool_Bool_605;

	private bool logic_uScriptCon_CompareBool_Bool_608;

	private bool logic_uScriptCon_CompareBool_Bool_610;

	/// <summary>
	/// The ControlString groups with suffixes 625, 626 and 628 each hold one fixed string, and each
	/// string differs from the others.
	/// </summary>
	private string logic_ControlString_Fixed_String_625 = "Theater";

	private string logic_ControlString_Fixed_String_626 = "3rdPerson";

	private string logic_ControlString_Fixed_String_628 = "Thermal";

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_1410;

	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_1410;

	/// <summary>
	/// The `event_...Sender_...` fields hold one GameObject each and start null. Suffixes 12, 242,
	/// 271, 313, 335, 354, 381 and 464 follow this one-field shape.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_242;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_271;

	/// <summary>
	/// The event group with suffix 298 is the only one that declares an EventData GameObject next
	/// to its Sender.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_298;

	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_298;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_313;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_335;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_354;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_381;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_464;

	/// <summary>
	/// The event group with suffix 629 holds a GameObject and an Instance instead of a Sender. The
	/// group with suffix 631 holds an Instance alone.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_629;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_629;

	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_631;

	/// <summary>
	/// `property_` groups usually come as three fields: a typed value (float here), an Instance
	/// GameObject, and an Instance `_previous` companion. All start at their type's default, 0f or
	/// null.
	/// </summary>
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_6;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_6_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_7;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_7;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_7_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_10;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_10_previous;

	private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_15;

	private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15;

	private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_15_previous;

	private float property_CrossAlpha_Detox_ScriptEditor_Parameter_CrossAlpha_18;

	private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18;

	private UnityEngine.GameObject property_CrossAlpha_Detox_ScriptEditor_Parameter_Instance_18_previous;

	/// <summary>
	/// The same three-field property shape with a bool value, which starts false.
	/// </summary>
	private bool property_TrainingReady_Detox_ScriptEditor_Parameter_TrainingReady_90;

	private UnityEngine.GameObject property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90;

	private UnityEngine.GameObject property_TrainingReady_Detox_ScriptEditor_Parameter_Instance_90_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_96;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_96;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_96_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_99;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_99;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_99_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_103;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_103;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_103_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_104;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_104;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_104_previous;

	private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105;

	private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105;

	private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_105_previous;

	private bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_106;

	private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106;

	private UnityEngine.GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_106_previous;

	/// <summary>
	/// Property groups named text declare only the Instance and its `_previous` companion, with no
	/// value field. Suffixes 108, 265, 291, 378, 462 and 562 all follow this two-field shape.
	/// </summary>
	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_108;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_108_previous;

	/// <summary>
	/// The SavePurge property appears under three suffixes, 113, 118 and 230, each with its own
	/// value and Instance fields.
	/// </summary>
	private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_113;

	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113;

	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_113_previous;

	private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_118;

	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118;

	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_118_previous;

	private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_230;

	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230;

	private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_230_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_237;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_237;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_237_previous;

	/// <summary>
	/// InputEnabled appears under suffixes 248, 440, 444 and 597. Each group keeps a separate bool
	/// and Instance pair.
	/// </summary>
	private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_248_previous;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_265;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_265_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_268;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_268;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_268_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_274;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_274;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_274_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_276;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_276;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_276_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_278;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_278;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_278_previous;

	/// <summary>
	/// Same three-field shape as the alpha groups, but this float value is named
	/// MainMenuWhiteAlpha.
	/// </summary>
	private float property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279;

	private UnityEngine.GameObject property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279;

	private UnityEngine.GameObject property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_279_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_280;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_280;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_280_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_284;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_284;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_284_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_287;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_287;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_287_previous;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_291;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_291_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_303;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_303;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_303_previous;

	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_307;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_307;

	private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_307_previous;

	/// <summary>
	/// Casual is the most repeated bool property, declared separately for suffixes 317, 319, 327,
	/// 330, 393, 576 and 601.
	/// </summary>
	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_317;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_317;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_317_previous;

	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_319;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_319;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_319_previous;

	private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_323;

	private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323;

	private UnityEngine.GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323_previous;

	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_327;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_327;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_327_previous;

	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_330;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_330;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_330_previous;

	private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_344;

	private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344;

	private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344_previous;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_378;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_378_previous;

	/// <summary>
	/// Char groups have a GameObject value as well as an Instance, so both the Char and the
	/// Instance get a `_previous` companion, four fields in all. The group with suffix 436 has the
	/// same four-field shape.
	/// </summary>
	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_389;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_389_previous;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_389;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_389_previous;

	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_393;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_393;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_393_previous;

	/// <summary>
	/// The Owner group with suffix 435 declares only the Owner value and its `_previous` companion,
	/// with no Instance field.
	/// </summary>
	private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_435;

	private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_435_previous;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_436;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_436_previous;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_436;

	private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_436_previous;

	private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440_previous;

	private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441;

	private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441;

	private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441_previous;

	private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444_previous;

	/// <summary>
	/// Paused appears under suffixes 445 and 598, each a bool starting false with its own Instance
	/// pair.
	/// </summary>
	private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_445;

	private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_445;

	private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_445_previous;

	/// <summary>
	/// Like the Char groups, the ChoiceObject value is itself a GameObject, so the value and the
	/// Instance each carry a `_previous` companion.
	/// </summary>
	private UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457;

	private UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_previous;

	private UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457;

	private UnityEngine.GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457_previous;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_462;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_462_previous;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_562;

	private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_562_previous;

	/// <summary>
	/// A bool property group named InMemory, starting false, with the usual Instance pair.
	/// </summary>
	private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_573;

	private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_573;

	private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_573_previous;

	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_576;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_576;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_576_previous;

	/// <summary>
	/// A bool property group named History, starting false, with the usual Instance pair.
	/// </summary>
	private bool property_History_Detox_ScriptEditor_Parameter_History_592;

	private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_592;

	private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_592_previous;

	/// <summary>
	/// ValidObj appears under suffixes 441 and 595, each with its own bool and Instance pair.
	/// </summary>
	private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595;

	private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595;

	private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595_previous;

	private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_597;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597;

	private UnityEngine.GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597_previous;

	private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_598;

	private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_598;

	private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_598_previous;

	private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_601;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_601;

	private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_601_previous;

	/// <summary>
	/// A KeyCode value with no initializer starts at the enum's zero value, which in Unity is
	/// KeyCode.None. This is unlike the two input filters, whose keys are set explicitly.
	/// </summary>
	private KeyCode property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_624;

	private UnityEngine.GameObject property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624;

	private UnityEngine.GameObject property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624_previous;

	/// <summary>
	/// The ESHelperObj group declares only a GameObject value and its `_previous` companion, with
	/// no Instance field, mirroring the Owner group's two-field shape.
	/// </summary>
	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409;

	private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_1409_previous;
}
