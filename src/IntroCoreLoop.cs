/*
 * Holds the state of a uScript logic graph, which derives from uScriptLogic, as plain fields.
 * Public inputs are set from the Unity scene: two completion flags, four character GameObjects and
 * one AudioClip. Private slots hold each node's parameters, owner connections, event payloads and
 * property bindings, grouped by a shared numeric suffix. Many GameObject slots have a _previous
 * twin that starts at the same default, so the two can differ only after one of them is assigned.
 * Timings, key codes and default flags come from the initializers here: delays of 2, 0.3, 0.05 and
 * 0, and the keys Return and Space.
 */
using UnityEngine;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class IntroCoreLoop : uScriptLogic
{
	/// <summary>
	/// Starts null, and no initializer in this class sets it, so any reader must handle null until
	/// something assigns it. Being private without SerializeField, Unity does not save it with the
	/// scene.
	/// </summary>
	private GameObject parentGameObject;
/// <summary>
/// Typed as uScript_GUI and starts null; like the other private fields it is not serialized, so it
/// is null again on every fresh load.
/// </summary>
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false. Because it is private, it resets to false on each load instead of keeping a saved
/// value.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Public fields of this Serializable class are saved by Unity. A value stored in the scene
/// replaces these false initializers when it loads, so the false here holds only for fresh
/// instances.
/// </summary>
public bool CoreLoopDone = false;
public bool CoreLoopLoaded = false;
/// <summary>
/// Each public GameObject input is paired with a private _previous field that also starts at
/// default (null). The pair stays equal until one side is written.
/// </summary>
public UnityEngine.GameObject DanIntroSmart;
GameObject DanIntroSmart_previous = default(GameObject);
public UnityEngine.GameObject DanJournal;
GameObject DanJournal_previous = default(GameObject);
/// <summary>
/// The only public AudioClip input. Unlike the GameObject inputs it has no _previous partner, and
/// no PlayAudioSource or HumanBark clip slot below is initialized from it.
/// </summary>
public UnityEngine.AudioClip DanWereBack;
/// <summary>
/// Follows the same public-input and private _previous pattern as DanIntroSmart. It is declared
/// between the two other inputs, and Unity's Inspector lists serialized fields in declaration
/// order.
/// </summary>
public UnityEngine.GameObject AldeniaIntroSmart;
GameObject AldeniaIntroSmart_previous = default(GameObject);
/// <summary>
/// Four private local GameObject slots (121, 159, 260, 272), each with a _previous twin. All eight
/// start null, and being private none can be filled from the Inspector.
/// </summary>
GameObject local_121_UnityEngine_GameObject = default(GameObject);
GameObject local_121_UnityEngine_GameObject_previous = default(GameObject);
GameObject local_159_UnityEngine_GameObject = default(GameObject);
GameObject local_159_UnityEngine_GameObject_previous = default(GameObject);
GameObject local_260_UnityEngine_GameObject = default(GameObject);
GameObject local_260_UnityEngine_GameObject_previous = default(GameObject);
GameObject local_272_UnityEngine_GameObject = default(GameObject);
GameObject local_272_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// The only local float with a nonzero start, 0.4. The unnumbered OrigTime float below starts at 0.
/// </summary>
float local_69_System_Single = (float)0.4;
float local_DanIntroSmartOrigTime_System_Single = (float)0;
/// <summary>
/// A named local GameObject slot with the same _previous pairing as the numbered locals. It also
/// starts null.
/// </summary>
GameObject local_ESLoc_UnityEngine_GameObject = default(GameObject);
GameObject local_ESLoc_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// A fourth public character input declared after the private locals, so the Inspector shows it
/// after DanJournal, DanWereBack and AldeniaIntroSmart.
/// </summary>
public UnityEngine.GameObject TommyIntroSmart;
GameObject TommyIntroSmart_previous = default(GameObject);
/// <summary>
/// Nine owner connection slots, suffixes 36, 185 and 253 to 259. All start null and have no
/// _previous twin.
/// </summary>
GameObject owner_Connection_36 = null;
GameObject owner_Connection_185 = null;
GameObject owner_Connection_253 = null;
GameObject owner_Connection_254 = null;
GameObject owner_Connection_255 = null;
GameObject owner_Connection_256 = null;
GameObject owner_Connection_257 = null;
GameObject owner_Connection_258 = null;
GameObject owner_Connection_259 = null;
/// <summary>
/// Both position flags for node 4 start false. Node 18 below repeats the same pair with the same
/// false defaults.
/// </summary>
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_4 = (bool)false;
bool logic_uScriptAct_SetGameObjectPosition_AsLocal_4 = (bool)false;
/// <summary>
/// Node 5's delay has duration 2 with both SingleFrame and DrivenDelay false. It is the longest
/// delay duration in this class; the others are 0.3, 0.05 or 0.
/// </summary>
float logic_uScriptAct_Delay_Duration_5 = (float)2;
bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_5 = (bool)false;
/// <summary>
/// SendCustomEventString sender slots begin as an explicit null cast to GameObject. Later fields
/// with the same name pattern (16, 17, 57, 82 and others) follow the same rule.
/// </summary>
GameObject logic_uScriptAct_SendCustomEventString_EventSender_6 = (GameObject)null;
/// <summary>
/// Node 7 keeps three separate GameObject slots, Human, Explicit_Smart and Zone, all starting at
/// default. Node 14 repeats the same trio.
/// </summary>
GameObject logic_SmartObjectSelection_Human_7 = default(GameObject);
GameObject logic_SmartObjectSelection_Explicit_Smart_7 = default(GameObject);
GameObject logic_SmartObjectSelection_Zone_7 = default(GameObject);
/// <summary>
/// Every SetBool Target slot in this class starts false, from node 13 through node 271, so none
/// begins in the true state.
/// </summary>
bool logic_uScriptAct_SetBool_Target_13 = (bool)false;
GameObject logic_SmartObjectSelection_Human_14 = default(GameObject);
GameObject logic_SmartObjectSelection_Explicit_Smart_14 = default(GameObject);
GameObject logic_SmartObjectSelection_Zone_14 = default(GameObject);
GameObject logic_uScriptAct_SendCustomEventString_EventSender_16 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_17 = (GameObject)null;
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_18 = (bool)false;
bool logic_uScriptAct_SetGameObjectPosition_AsLocal_18 = (bool)false;
/// <summary>
/// Both PlayAudioSource clip slots start at default (null) and are not linked to DanWereBack by any
/// initializer.
/// </summary>
AudioClip logic_uScriptAct_PlayAudioSource_audioClip_21 = default(AudioClip);
AudioClip logic_uScriptAct_PlayAudioSource_audioClip_23 = default(AudioClip);
bool logic_uScriptAct_SetBool_Target_24 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = (GameObject)null;
/// <summary>
/// One of only two logic bools that start true (the other is HumanBark Owner at 156). Node 31
/// writes a preference value of true unless something reassigns it.
/// </summary>
bool logic_uScriptAct_SetPreferenceKeyBool_Value_31 = (bool)true;
/// <summary>
/// The read for node 34 has DefaultValue false and Value false, so before any read the stored
/// result matches the default.
/// </summary>
bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_34 = (bool)false;
bool logic_uScriptAct_GetPreferenceKeyBool_Value_34 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_40 = (bool)false;
bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
bool logic_BoolCheck_Bool_45 = (bool)false;
bool logic_BoolCheck_Single_Frame__45 = (bool)false;
bool logic_BoolCheck_Check_for_False__45 = (bool)false;
/// <summary>
/// Three list-count slots (47, 48, 53) all start at 0 and have no paired list field in this class.
/// </summary>
int logic_uScriptAct_ModifyListString_ListCount_47 = (int)0;
int logic_uScriptAct_ModifyListString_ListCount_48 = (int)0;
int logic_uScriptAct_ModifyListString_ListCount_53 = (int)0;
bool logic_BoolCheck_Bool_55 = (bool)false;
bool logic_BoolCheck_Check_for_False__55 = (bool)false;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_57 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_58 = (GameObject)null;
bool logic_BoolCheck_Bool_59 = (bool)false;
bool logic_BoolCheck_Single_Frame__59 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_60 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_64 = (bool)false;
/// <summary>
/// TrainingMessage bools for nodes 67, 76, 91, 113, 200 and 202 all start false.
/// </summary>
bool logic_TrainingMessage_Bool_67 = (bool)false;
/// <summary>
/// Gate 68 starts with StartOpen false and IsOpen false, so its two flags agree at startup. Gates
/// 85, 105, 107 and 227 use the same pair with the same defaults.
/// </summary>
bool logic_uScriptCon_Gate_StartOpen_68 = (bool)false;
bool logic_uScriptCon_Gate_IsOpen_68 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_72 = (GameObject)null;
bool logic_TrainingMessage_Bool_76 = (bool)false;
/// <summary>
/// Delay 79 has duration 0.3, the same value as delays 186, 198 and 238.
/// </summary>
float logic_uScriptAct_Delay_Duration_79 = (float)0.3;
bool logic_uScriptAct_Delay_SingleFrame_79 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool)false;
/// <summary>
/// A is 0 and B is 4, but FloatResult and IntResult both start at 0, not at the sum 4. They read 0
/// until something writes them.
/// </summary>
float logic_uScriptAct_AddFloat_v2_A_81 = (float)0;
float logic_uScriptAct_AddFloat_v2_B_81 = (float)4;
float logic_uScriptAct_AddFloat_v2_FloatResult_81 = (float)0;
int logic_uScriptAct_AddFloat_v2_IntResult_81 = (int)0;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_82 = (GameObject)null;
bool logic_uScriptCon_Gate_StartOpen_85 = (bool)false;
bool logic_uScriptCon_Gate_IsOpen_85 = (bool)false;
/// <summary>
/// Delays 86 and 88 have duration 0. Delay 219 below also has duration 0 with the same false flags.
/// </summary>
float logic_uScriptAct_Delay_Duration_86 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_86 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_86 = (bool)false;
float logic_uScriptAct_Delay_Duration_88 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_88 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_88 = (bool)false;
bool logic_TrainingMessage_Bool_91 = (bool)false;
bool logic_BoolCheck_Bool_93 = (bool)false;
bool logic_BoolCheck_Single_Frame__93 = (bool)false;
bool logic_BoolCheck_Bool_96 = (bool)false;
bool logic_BoolCheck_Single_Frame__96 = (bool)false;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_98 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_99 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_102 = (GameObject)null;
/// <summary>
/// Node 103's input filter key starts as KeyCode.Return, while the KeyObj property at 261 starts as
/// KeyCode.Space, so the two key settings differ.
/// </summary>
KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_103 = KeyCode.Return;
bool logic_uScriptCon_Gate_StartOpen_105 = (bool)false;
bool logic_uScriptCon_Gate_IsOpen_105 = (bool)false;
bool logic_uScriptCon_Gate_StartOpen_107 = (bool)false;
bool logic_uScriptCon_Gate_IsOpen_107 = (bool)false;
bool logic_BoolCheck_Bool_112 = (bool)false;
bool logic_BoolCheck_Single_Frame__112 = (bool)false;
bool logic_TrainingMessage_Bool_113 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_115 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_117 = (GameObject)null;
bool logic_BoolCheck_Bool_119 = (bool)false;
bool logic_BoolCheck_Check_for_False__119 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_120 = (bool)false;
bool logic_BoolCheck_Bool_123 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_126 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_131 = (bool)false;
/// <summary>
/// Delay 132 has SingleFrame and DrivenDelay fields but no Duration field here, unlike delays 5,
/// 79, 86, 88, 198 and 219.
/// </summary>
bool logic_uScriptAct_Delay_SingleFrame_132 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_132 = (bool)false;
bool logic_uScriptAct_SetBool_Target_135 = (bool)false;
/// <summary>
/// HumanPause (137, 140) and HumanHide (138, 139) target slots all start as explicit nulls.
/// </summary>
GameObject logic_HumanPause_Human_137 = (GameObject)null;
GameObject logic_HumanHide_Human_138 = (GameObject)null;
GameObject logic_HumanHide_Human_139 = (GameObject)null;
GameObject logic_HumanPause_Human_140 = (GameObject)null;
/// <summary>
/// SetFloat 141 has Value 6 and Target 0, so Target stays 0 until the node writes the value.
/// SetFloat 145 and 148 have both Value and Target at 0.
/// </summary>
float logic_uScriptAct_SetFloat_Value_141 = (float)6;
float logic_uScriptAct_SetFloat_Target_141 = (float)0;
float logic_uScriptAct_SetFloat_Value_145 = (float)0;
float logic_uScriptAct_SetFloat_Target_145 = (float)0;
float logic_uScriptAct_SetFloat_Value_148 = (float)0;
float logic_uScriptAct_SetFloat_Target_148 = (float)0;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_152 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_154 = (GameObject)null;
/// <summary>
/// HumanBark 156 starts with Owner true, while its Actor and Clip both start null.
/// </summary>
bool logic_HumanBark_Owner__156 = (bool)true;
GameObject logic_HumanBark_Actor_156 = (GameObject)null;
AudioClip logic_HumanBark_Clip_156 = default(AudioClip);
GameObject logic_uScriptAct_SendCustomEventString_EventSender_157 = (GameObject)null;
bool logic_uScriptAct_Toggle_IgnoreChildren_160 = (bool)false;
bool logic_BoolCheck_Bool_161 = (bool)false;
bool logic_BoolCheck_Single_Frame__161 = (bool)false;
bool logic_uScriptAct_SetBool_Target_163 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_164 = (GameObject)null;
bool logic_uScriptCon_CompareBool_Bool_165 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_167 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
bool logic_uScriptAct_SetBool_Target_173 = (bool)false;
bool logic_uScriptAct_SetBool_Target_176 = (bool)false;
bool logic_uScriptAct_SetBool_Target_178 = (bool)false;
/// <summary>
/// Gate 179 has only an IsOpen field, false, and no StartOpen partner, unlike the other gates here.
/// </summary>
bool logic_uScriptCon_Gate_IsOpen_179 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
/// <summary>
/// Delay 186 is 0.3 and delay 187 is 0.05, each with a DrivenDelay flag but no SingleFrame field.
/// Delays 238 and 242 below repeat the same 0.3 and 0.05 pair.
/// </summary>
float logic_uScriptAct_Delay_Duration_186 = (float)0.3;
bool logic_uScriptAct_Delay_DrivenDelay_186 = (bool)false;
float logic_uScriptAct_Delay_Duration_187 = (float)0.05;
bool logic_uScriptAct_Delay_DrivenDelay_187 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_188 = (GameObject)null;
bool logic_uScriptCon_CompareBool_Bool_190 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_192 = (bool)false;
bool logic_uScriptAct_SetBool_Target_194 = (bool)false;
float logic_uScriptAct_Delay_Duration_198 = (float)0.3;
bool logic_uScriptAct_Delay_SingleFrame_198 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_198 = (bool)false;
bool logic_TrainingMessage_Bool_200 = (bool)false;
bool logic_TrainingMessage_Bool_202 = (bool)false;
bool logic_BoolCheck_Bool_204 = (bool)false;
bool logic_BoolCheck_Single_Frame__204 = (bool)false;
bool logic_BoolCheck_Check_for_False__204 = (bool)false;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_207 = (GameObject)null;
/// <summary>
/// The list index slot for node 209 starts at 0, which is also the index of the first element in
/// any list.
/// </summary>
int logic_uScriptAct_IsInListGameObject_Index_209 = (int)0;
bool logic_uScriptCon_CompareBool_Bool_211 = (bool)false;
bool logic_BoolCheck_Bool_213 = (bool)false;
bool logic_BoolCheck_Single_Frame__213 = (bool)false;
bool logic_uScriptAct_SetBool_Target_215 = (bool)false;
bool logic_uScriptAct_SetBool_Target_217 = (bool)false;
float logic_uScriptAct_Delay_Duration_219 = (float)0;
bool logic_uScriptAct_Delay_SingleFrame_219 = (bool)false;
bool logic_uScriptAct_Delay_DrivenDelay_219 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_224 = (GameObject)null;
GameObject logic_uScriptAct_SendCustomEventString_EventSender_225 = (GameObject)null;
bool logic_uScriptCon_Gate_StartOpen_227 = (bool)false;
bool logic_uScriptCon_Gate_IsOpen_227 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_228 = (GameObject)null;
bool logic_uScriptAct_SetBool_Target_232 = (bool)false;
bool logic_uScriptAct_SetBool_Target_235 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_237 = (bool)false;
float logic_uScriptAct_Delay_Duration_238 = (float)0.3;
bool logic_uScriptAct_Delay_DrivenDelay_238 = (bool)false;
bool logic_uScriptAct_SetBool_Target_241 = (bool)false;
float logic_uScriptAct_Delay_Duration_242 = (float)0.05;
bool logic_uScriptAct_Delay_DrivenDelay_242 = (bool)false;
/// <summary>
/// BoolCheck 204 has Bool, Single_Frame and Check_for_False flags, all false. BoolCheck 45 has the
/// same trio, while 55 and 119 lack Single_Frame.
/// </summary>
bool logic_uScriptAct_SetBool_Target_243 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_245 = (bool)false;
GameObject logic_uScriptAct_SendCustomEvent_EventSender_247 = (GameObject)null;
bool logic_BoolCheck_Bool_248 = (bool)false;
bool logic_uScriptCon_CompareBool_Bool_250 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_252 = (bool)false;
/// <summary>
/// Three fixed-string slots (262, 264, 266) share the same initializer. They pair with the local
/// GameObjects 260 only by neighboring suffix numbers, not by any reference in the code.
/// </summary>
string logic_ControlString_Fixed_String_262 = "";
string logic_ControlString_Fixed_String_264 = "";
string logic_ControlString_Fixed_String_266 = "";
bool logic_uScriptCon_CompareBool_Bool_269 = (bool)false;
bool logic_uScriptAct_SetBool_Target_271 = (bool)false;
bool logic_uScriptAct_Toggle_IgnoreChildren_273 = (bool)false;
/// <summary>
/// Node 593's Value and TargetGameObject both start at default. It is the highest node suffix among
/// the logic fields.
/// </summary>
GameObject logic_uScriptAct_SetGameObject_Value_593 = default(GameObject);
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_593 = default(GameObject);
/// <summary>
/// Event payload slots all start null. Events 83 and 109 also keep an EventData GameObject, and
/// event 275 keeps an Instance instead of a Sender.
/// </summary>
GameObject event_UnityEngine_GameObject_Sender_37 = null;
GameObject event_UnityEngine_GameObject_Sender_73 = null;
GameObject event_UnityEngine_GameObject_Sender_83 = null;
GameObject event_UnityEngine_GameObject_EventData_83 = null;
GameObject event_UnityEngine_GameObject_Sender_101 = null;
GameObject event_UnityEngine_GameObject_Sender_109 = null;
GameObject event_UnityEngine_GameObject_EventData_109 = null;
GameObject event_UnityEngine_GameObject_Sender_183 = null;
GameObject event_UnityEngine_GameObject_Sender_231 = null;
GameObject event_UnityEngine_GameObject_Instance_275 = null;
/// <summary>
/// Property bindings usually come as a triple: a typed value, an Instance GameObject and the
/// Instance's _previous twin. For DoorOpen 1 the value is an AudioClip starting null.
/// </summary>
AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_1 = default(AudioClip);
GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1 = default(GameObject);
GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_1_previous = default(GameObject);
/// <summary>
/// MyName bindings 2 and 9 keep only an Instance and its _previous twin, with no separate value
/// field. The position bindings 11 and 27 have the same shape.
/// </summary>
GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_2 = default(GameObject);
GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_2_previous = default(GameObject);
AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_8 = default(AudioClip);
GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8 = default(GameObject);
GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_8_previous = default(GameObject);
GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_9 = default(GameObject);
GameObject property_MyName_Detox_ScriptEditor_Parameter_Instance_9_previous = default(GameObject);
/// <summary>
/// OffScreen 10 starts true, while OffScreen 19 and 136 start false. It is one of only two property
/// bools with a true default, the other being InputEnabled 197.
/// </summary>
bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_10 = (bool)true;
GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10 = default(GameObject);
GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_10_previous = default(GameObject);
GameObject property_position_Detox_ScriptEditor_Parameter_Instance_11 = default(GameObject);
GameObject property_position_Detox_ScriptEditor_Parameter_Instance_11_previous = default(GameObject);
bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_19 = (bool)false;
GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19 = default(GameObject);
GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_19_previous = default(GameObject);
GameObject property_position_Detox_ScriptEditor_Parameter_Instance_27 = default(GameObject);
GameObject property_position_Detox_ScriptEditor_Parameter_Instance_27_previous = default(GameObject);
/// <summary>
/// PrologueHideObjs 42 and the StatusThoughts bindings 49, 51 and 54, along with StatusThoughtsUsed
/// 52, keep only Instance pairs, with no value field.
/// </summary>
GameObject property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42 = default(GameObject);
GameObject property_PrologueHideObjs_Detox_ScriptEditor_Parameter_Instance_42_previous = default(GameObject);
bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_43 = (bool)false;
GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43 = default(GameObject);
GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_43_previous = default(GameObject);
bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_46 = (bool)false;
GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46 = default(GameObject);
GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_46_previous = default(GameObject);
GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49 = default(GameObject);
GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_49_previous = default(GameObject);
GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51 = default(GameObject);
GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_51_previous = default(GameObject);
GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52 = default(GameObject);
GameObject property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_Instance_52_previous = default(GameObject);
GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54 = default(GameObject);
GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_54_previous = default(GameObject);
/// <summary>
/// Used 63 is a value-only binding: it has no Instance or _previous field, unlike DisplayBook 65
/// below.
/// </summary>
bool property_Used_Detox_ScriptEditor_Parameter_Used_63 = (bool)false;
bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_65 = (bool)false;
GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65 = default(GameObject);
GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_65_previous = default(GameObject);
bool property_FindMoreClues_Detox_ScriptEditor_Parameter_FindMoreClues_66 = (bool)false;
GameObject property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66 = default(GameObject);
GameObject property_FindMoreClues_Detox_ScriptEditor_Parameter_Instance_66_previous = default(GameObject);
/// <summary>
/// MemReleaseTime 71 starts at 0.5 and MemAttackTime 84 at 0.2. These are the only nonzero property
/// floats apart from UseDuration 143.
/// </summary>
float property_MemReleaseTime_Detox_ScriptEditor_Parameter_MemReleaseTime_71 = (float)0.5;
GameObject property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71 = default(GameObject);
GameObject property_MemReleaseTime_Detox_ScriptEditor_Parameter_Instance_71_previous = default(GameObject);
bool property_MemoryExplore_Detox_ScriptEditor_Parameter_MemoryExplore_77 = (bool)false;
GameObject property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77 = default(GameObject);
GameObject property_MemoryExplore_Detox_ScriptEditor_Parameter_Instance_77_previous = default(GameObject);
float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_84 = (float)0.2;
GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84 = default(GameObject);
GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_84_previous = default(GameObject);
bool property_LookForBooks_Detox_ScriptEditor_Parameter_LookForBooks_90 = (bool)false;
GameObject property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90 = default(GameObject);
GameObject property_LookForBooks_Detox_ScriptEditor_Parameter_Instance_90_previous = default(GameObject);
bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_92 = (bool)false;
GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92 = default(GameObject);
GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_92_previous = default(GameObject);
bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_94 = (bool)false;
GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94 = default(GameObject);
GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_94_previous = default(GameObject);
bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_111 = (bool)false;
GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111 = default(GameObject);
GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_111_previous = default(GameObject);
bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_114 = (bool)false;
GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_114 = default(GameObject);
GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_114_previous = default(GameObject);
/// <summary>
/// PlayerIn 118 is value-only, while PlayerIn 92 and 130 each carry an Instance pair. All three
/// start false.
/// </summary>
bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_118 = (bool)false;
bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_122 = (bool)false;
GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122 = default(GameObject);
GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_122_previous = default(GameObject);
/// <summary>
/// Three Paused bindings (124, 127, 129) sit in a row, each with its own Instance pair and a false
/// start. A fourth Paused binding, 210, appears later.
/// </summary>
bool property_Paused_Detox_ScriptEditor_Parameter_Paused_124 = (bool)false;
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_124 = default(GameObject);
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_124_previous = default(GameObject);
bool property_Paused_Detox_ScriptEditor_Parameter_Paused_127 = (bool)false;
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_127 = default(GameObject);
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_127_previous = default(GameObject);
bool property_Paused_Detox_ScriptEditor_Parameter_Paused_129 = (bool)false;
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_129 = default(GameObject);
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_129_previous = default(GameObject);
bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_130 = (bool)false;
GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130 = default(GameObject);
GameObject property_PlayerIn_Detox_ScriptEditor_Parameter_Instance_130_previous = default(GameObject);
bool property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_136 = (bool)false;
GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136 = default(GameObject);
GameObject property_OffScreen_Detox_ScriptEditor_Parameter_Instance_136_previous = default(GameObject);
/// <summary>
/// UseDuration 143 starts at 1.5, while 147 and 151 start at 0. None of the three has an Instance
/// field.
/// </summary>
float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_143 = (float)1.5;
float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_147 = (float)0;
float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_151 = (float)0;
bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_162 = (bool)false;
GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162 = default(GameObject);
GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_162_previous = default(GameObject);
bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_166 = (bool)false;
GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166 = default(GameObject);
GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_166_previous = default(GameObject);
bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_168 = (bool)false;
GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168 = default(GameObject);
GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_168_previous = default(GameObject);
bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_177 = (bool)false;
GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_177 = default(GameObject);
GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_177_previous = default(GameObject);
bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_189 = (bool)false;
GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_189 = default(GameObject);
GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_189_previous = default(GameObject);
bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_191 = (bool)false;
GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_191 = default(GameObject);
GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_191_previous = default(GameObject);
bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_193 = (bool)false;
GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_193 = default(GameObject);
GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_193_previous = default(GameObject);
bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_195 = (bool)false;
GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_195 = default(GameObject);
GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_195_previous = default(GameObject);
/// <summary>
/// InputEnabled 197 starts true, unlike the neighboring Interactive and InMemory bindings, which
/// all start false.
/// </summary>
bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_197 = (bool)true;
GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197 = default(GameObject);
GameObject property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_197_previous = default(GameObject);
bool property_MemoryCloud_Detox_ScriptEditor_Parameter_MemoryCloud_201 = (bool)false;
GameObject property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201 = default(GameObject);
GameObject property_MemoryCloud_Detox_ScriptEditor_Parameter_Instance_201_previous = default(GameObject);
bool property_ReadThoughts_Detox_ScriptEditor_Parameter_ReadThoughts_203 = (bool)false;
GameObject property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203 = default(GameObject);
GameObject property_ReadThoughts_Detox_ScriptEditor_Parameter_Instance_203_previous = default(GameObject);
bool property_InUse_Detox_ScriptEditor_Parameter_InUse_205 = (bool)false;
GameObject property_InUse_Detox_ScriptEditor_Parameter_Instance_205 = default(GameObject);
GameObject property_InUse_Detox_ScriptEditor_Parameter_Instance_205_previous = default(GameObject);
/// <summary>
/// Possables 208 keeps only an Instance pair. The list index at node 209 is the field with the next
/// suffix.
/// </summary>
GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_208 = default(GameObject);
GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_208_previous = default(GameObject);
bool property_Paused_Detox_ScriptEditor_Parameter_Paused_210 = (bool)false;
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_210 = default(GameObject);
GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_210_previous = default(GameObject);
bool property_InUse_Detox_ScriptEditor_Parameter_InUse_212 = (bool)false;
GameObject property_InUse_Detox_ScriptEditor_Parameter_Instance_212 = default(GameObject);
GameObject property_InUse_Detox_ScriptEditor_Parameter_Instance_212_previous = default(GameObject);
/// <summary>
/// UnreadMems 214 and 216 are separate bindings with identical false defaults and separate Instance
/// pairs.
/// </summary>
bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_214 = (bool)false;
GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214 = default(GameObject);
GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_214_previous = default(GameObject);
bool property_UnreadMems_Detox_ScriptEditor_Parameter_UnreadMems_216 = (bool)false;
GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216 = default(GameObject);
GameObject property_UnreadMems_Detox_ScriptEditor_Parameter_Instance_216_previous = default(GameObject);
/// <summary>
/// UsePromptEnabled (233, 240) and CanSee (234, 236, 244) bindings all start false, each with its
/// own Instance pair.
/// </summary>
bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_233 = (bool)false;
GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233 = default(GameObject);
GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_233_previous = default(GameObject);
bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_234 = (bool)false;
GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_234 = default(GameObject);
GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_234_previous = default(GameObject);
bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_236 = (bool)false;
GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_236 = default(GameObject);
GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_236_previous = default(GameObject);
bool property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_240 = (bool)false;
GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240 = default(GameObject);
GameObject property_UsePromptEnabled_Detox_ScriptEditor_Parameter_Instance_240_previous = default(GameObject);
bool property_CanSee_Detox_ScriptEditor_Parameter_CanSee_244 = (bool)false;
GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_244 = default(GameObject);
GameObject property_CanSee_Detox_ScriptEditor_Parameter_Instance_244_previous = default(GameObject);
bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_246 = (bool)false;
GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_246 = default(GameObject);
GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_246_previous = default(GameObject);
bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_249 = (bool)false;
GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249 = default(GameObject);
GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_249_previous = default(GameObject);
/// <summary>
/// KeyObj 261 starts as KeyCode.Space with a null Instance.
/// </summary>
KeyCode property_KeyObj_Detox_ScriptEditor_Parameter_KeyObj_261 = KeyCode.Space;
GameObject property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261 = default(GameObject);
GameObject property_KeyObj_Detox_ScriptEditor_Parameter_Instance_261_previous = default(GameObject);
bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_268 = (bool)false;
GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_268 = default(GameObject);
GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_268_previous = default(GameObject);
/// <summary>
/// ESHelperObj 595 is itself a GameObject, so its value and its _previous twin form the pair, with
/// no separate Instance field. Both start null.
/// </summary>
GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_595 = default(GameObject);
GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_595_previous = default(GameObject);
}
