/*
 * Declares the state of an intro graph: a Serializable partial class derived from uScriptLogic,
 * holding fields and no methods. Public fields are ones Unity's serializer can store on the
 * component, so values set there replace the initializers shown. Private fields hold the inputs
 * and outputs of numbered graph nodes. All fields of one node share a numeric suffix. For example,
 * the seven fields ending in _33 hold one interpolation's start value 1, end value 0, time 0,
 * Clamp loop type, loop delay, current value and driven flag. Many scene-object fields have a
 * partner of the same type whose name adds _previous.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class IntroScripting : uScriptLogic
{
/// <summary>
/// IntroStarted, IntroLoaded, IntroDone and IntroFadesDone have no initializer, so they start at
/// the C# default of false. Being public in a Serializable class, any value stored on the component
/// replaces that default when it is loaded.
/// </summary>
public bool IntroStarted;
public bool IntroLoaded;
public bool IntroDone;
public bool IntroFadesDone;
/// <summary>
/// CurCam is declared beside CurCam_previous, and StoryProps beside StoryProps_previous. That
/// naming pattern repeats for most GameObject fields below. Renaming or removing one side of such a
/// pair leaves its partner unmatched.
/// </summary>
public UnityEngine.GameObject CurCam;
private UnityEngine.GameObject CurCam_previous;
/// <summary>
/// Dex is a public int with no initializer, so it starts at 0.
/// </summary>
public int Dex;
/// <summary>
/// Both clips start null. Nothing in this class body assigns them, so they hold only what is stored
/// on the component or written by other members of the class.
/// </summary>
public UnityEngine.AudioClip ClipOkay;
public UnityEngine.AudioClip ClipWellBeBack;
/// <summary>
/// StoryProps starts null until assigned, like every uninitialized reference field in this class.
/// </summary>
public UnityEngine.GameObject StoryProps;
private UnityEngine.GameObject StoryProps_previous;
/// <summary>
/// NewTime and IntroBloomIntensity have no initializer, so both start at 0f.
/// </summary>
public float NewTime;
public float IntroBloomIntensity;
/// <summary>
/// IntroBypass starts false, the same default as the four flags above.
/// </summary>
public bool IntroBypass;
/// <summary>
/// These three private GameObject fields have no initializer, so each is null until assigned.
/// Because they are private and not marked SerializeField, Unity's serializer does not store them,
/// unlike the public fields above.
/// </summary>
private UnityEngine.GameObject owner_Connection_278;
private UnityEngine.GameObject owner_Connection_279;
private UnityEngine.GameObject owner_Connection_280;
/// <summary>
/// TimeUp, TimeDown and TimeEndHold are public floats with no initializer, so each starts at 0f.
/// </summary>
public float TimeUp;
public float TimeDown;
public float TimeEndHold;
/// <summary>
/// The listener has no initializer, so it is null until assigned.
/// </summary>
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// The explicit false only restates the default a bool field would have anyway.
/// </summary>
private bool m_RegisteredForEvents = false;
private UnityEngine.GameObject parentGameObject;
/// <summary>
/// Node 1 keeps both its default and its result as bools set to false at construction. Until
/// something writes Value_1, it reads false whatever the default says.
/// </summary>
private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_1 = (bool)false;
private bool logic_uScriptAct_GetPreferenceKeyBool_Value_1 = (bool)false;
/// <summary>
/// Every SetBool Target field in this class starts true except the one for node 204. The true ones
/// are for nodes 3, 9, 13, 106, 133, 134, 159, 172 and 243.
/// </summary>
private bool logic_uScriptAct_SetBool_Target_3 = (bool)true;
/// <summary>
/// CompareBool inputs all start false here. The same holds for nodes 10, 32, 112, 144, 148, 162,
/// 164, 171, 178, 181, 247, 251, 264, 273 and 276.
/// </summary>
private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
private bool logic_uScriptAct_SetBool_Target_9 = (bool)true;
private bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
/// <summary>
/// Every Toggle IgnoreChildren flag declared in this class starts true. These are for nodes 12, 20,
/// 28, 30, 109, 110, 117, 150, 153, 155, 191, 201, 211, 241 and 249.
/// </summary>
private bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)true;
private bool logic_uScriptAct_SetBool_Target_13 = (bool)true;
/// <summary>
/// Node 15 sets both its Bool and Modal inputs to true. Node 167 declares only a Bool, also true.
/// </summary>
private bool logic_TrainingMessage_Bool_15 = (bool)true;
private bool logic_TrainingMessage_Modal_15 = (bool)true;
/// <summary>
/// BoolCheck node 18 pairs a true Bool with an Interval of 0. Nodes 21 and 141 use the same two
/// values. Node 197 adds a Check_for_False flag that starts false.
/// </summary>
private bool logic_BoolCheck_Bool_18 = (bool)true;
private float logic_BoolCheck_Interval_18 = (float)0;
/// <summary>
/// Event sender fields start as default(GameObject), which is null. This holds for every
/// SendCustomEvent, SendCustomEventString and SendCustomEventInt sender in this class.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool)true;
private bool logic_BoolCheck_Bool_21 = (bool)true;
private float logic_BoolCheck_Interval_21 = (float)0;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_23 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_Toggle_IgnoreChildren_28 = (bool)true;
private bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)true;
private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)false;
/// <summary>
/// Node 33 runs from 1 to 0. Halfway along, a straight blend gives 1 + (0 − 1) × 0.5 = 0.5. Nodes
/// 36, 39 and 67 are declared with the same start 1, end 0, time 0, Clamp loop type and loop delay
/// 0.
/// </summary>
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33 = (float)1;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_33 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_33 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_33 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_33 = (float)0;
/// <summary>
/// currentValue has no initializer, so it starts at 0f. Before anything writes it, it equals the
/// end value 0 rather than the start value 1.
/// </summary>
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33;
/// <summary>
/// Driven starts false, as it does for every interpolation node in this class.
/// </summary>
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33 = (bool)false;
/// <summary>
/// Among its endpoints, node 62 declares only a start value, 1. Node 63, declared next, likewise
/// has only a start value, 0. Both have time, loop type, loop delay, current value and driven
/// fields like node 33.
/// </summary>
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)1;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = (bool)false;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = (float)1;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = (bool)false;
/// <summary>
/// SetGameObject node 41 starts with both its value and its target null. Nodes 76, 255 and 659
/// start the same way.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_41 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_41 = default(UnityEngine.GameObject);
/// <summary>
/// The list index starts at 0 and the object slot starts null, so reading GameObj_44 before it is
/// written gives null.
/// </summary>
private int logic_uScriptAct_AccessListGameObject_Index_44 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_44 = default(UnityEngine.GameObject);
/// <summary>
/// AccessListFloat node 48 uses index 2, while nodes 54 and 74 both use index 1. Each value output
/// starts at 0.
/// </summary>
private int logic_uScriptAct_AccessListFloat_Index_48 = (int)2;
private float logic_uScriptAct_AccessListFloat_Value_48 = (float)0;
private int logic_uScriptAct_AccessListFloat_Index_54 = (int)1;
private float logic_uScriptAct_AccessListFloat_Value_54 = (float)0;
/// <summary>
/// Node 57's Value is 0.5 and its Target is 0, so the two differ until Target is written. Node 283
/// declares only a Target of 0.
/// </summary>
private float logic_uScriptAct_SetFloat_Value_57 = (float)0.5;
private float logic_uScriptAct_SetFloat_Target_57 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = (float)1;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = (bool)false;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = (bool)false;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = (float)1;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = (bool)false;
/// <summary>
/// Delay node 70 lasts 6.5, with both the single-frame and driven flags false. The other durations
/// are 1 for node 165, 32 for 195, 1.5 for 206, 0.5 for 223, 1 each for 228, 230 and 236, and 2 for
/// 239 and 295. Nodes 166 and 180 declare only the two flags.
/// </summary>
private float logic_uScriptAct_Delay_Duration_70 = (float)6.5;
private bool logic_uScriptAct_Delay_SingleFrame_70 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_70 = (bool)false;
private int logic_uScriptAct_AccessListFloat_Index_74 = (int)1;
private float logic_uScriptAct_AccessListFloat_Value_74 = (float)0;
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_76 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_76 = default(UnityEngine.GameObject);
/// <summary>
/// Node 80 adds a B of 1 and keeps both an int and a float result. With an A of 4, for instance,
/// the two results would be 5 and 5.0. Both results start at 0.
/// </summary>
private int logic_uScriptAct_AddInt_v2_B_80 = (int)1;
private int logic_uScriptAct_AddInt_v2_IntResult_80;
private float logic_uScriptAct_AddInt_v2_FloatResult_80;
/// <summary>
/// The list size has no initializer, so it reads 0 until written.
/// </summary>
private int logic_uScriptAct_GetListSizeFloat_ListSize_82;
/// <summary>
/// A and B both start at 0, so any equality test made before either is written finds them equal.
/// </summary>
private int logic_uScriptCon_IntEquality_A_85 = (int)0;
private int logic_uScriptCon_IntEquality_B_85 = (int)0;
/// <summary>
/// Node 88 runs from 56 to 60, a span of 4. A quarter of the way along, the blend gives 56 + 4 ×
/// 0.25 = 57. The strings of ControlString nodes 287 and 289 carry the same texts, "56" and "60".
/// </summary>
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)56;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = (float)60;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = (bool)false;
/// <summary>
/// Node 93 has equal endpoints of 0, so every blend between them is 0 whatever the time. Node 129
/// is declared with the same zeros.
/// </summary>
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_93 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_93 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = (bool)false;
/// <summary>
/// Node 95 multiplies an A of 2.1 by a B of 1, so the float product is 2.1 as long as B stays 1.
/// </summary>
private float logic_uScriptAct_MultiplyFloat_v2_A_95 = (float)2.1;
private float logic_uScriptAct_MultiplyFloat_v2_B_95 = (float)1;
private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_95;
private int logic_uScriptAct_MultiplyFloat_v2_IntResult_95;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_102 = default(UnityEngine.GameObject);
/// <summary>
/// BoolCheck node 103 starts with all three inputs false. Nodes 139 and 186 declare the same three
/// false inputs, while nodes 118 and 120 start their Bool at true.
/// </summary>
private bool logic_BoolCheck_Bool_103 = (bool)false;
private bool logic_BoolCheck_Single_Frame__103 = (bool)false;
private bool logic_BoolCheck_Check_for_False__103 = (bool)false;
private bool logic_uScriptAct_SetBool_Target_106 = (bool)true;
private bool logic_uScriptAct_Toggle_IgnoreChildren_109 = (bool)true;
private bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)true;
private bool logic_uScriptCon_CompareBool_Bool_112 = (bool)false;
private bool logic_uScriptAct_Toggle_IgnoreChildren_117 = (bool)true;
private bool logic_BoolCheck_Bool_118 = (bool)true;
private bool logic_BoolCheck_Single_Frame__118 = (bool)false;
private bool logic_BoolCheck_Check_for_False__118 = (bool)false;
private bool logic_BoolCheck_Bool_120 = (bool)true;
private bool logic_BoolCheck_Single_Frame__120 = (bool)false;
/// <summary>
/// The int event value starts at 0 and its sender starts null.
/// </summary>
private int logic_uScriptAct_SendCustomEventInt_EventValue_122 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_122 = default(UnityEngine.GameObject);
private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)0;
private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129 = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.Clamp;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129 = (float)0;
private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = (bool)false;
private bool logic_uScriptAct_SetBool_Target_133 = (bool)true;
private bool logic_uScriptAct_SetBool_Target_134 = (bool)true;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_137 = default(UnityEngine.GameObject);
private bool logic_BoolCheck_Bool_139 = (bool)false;
private bool logic_BoolCheck_Single_Frame__139 = (bool)false;
private bool logic_BoolCheck_Check_for_False__139 = (bool)false;
private bool logic_BoolCheck_Bool_141 = (bool)true;
private float logic_BoolCheck_Interval_141 = (float)0;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_142 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
/// <summary>
/// Neither iteration field has an initializer, so the current object starts null and the index
/// starts 0. The fields for node 266 start the same way.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_146;
private int logic_uScriptAct_ForEachListGameObject_currentIndex_146;
private bool logic_uScriptCon_CompareBool_Bool_148 = (bool)false;
private bool logic_uScriptAct_Toggle_IgnoreChildren_150 = (bool)true;
private bool logic_BoolCheck_Bool_151 = (bool)false;
private bool logic_BoolCheck_Check_for_False__151 = (bool)false;
private bool logic_uScriptAct_Toggle_IgnoreChildren_153 = (bool)true;
private bool logic_uScriptAct_Toggle_IgnoreChildren_155 = (bool)true;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_157 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_SetBool_Target_159 = (bool)true;
private bool logic_uScriptCon_CompareBool_Bool_162 = (bool)false;
private bool logic_uScriptCon_CompareBool_Bool_164 = (bool)false;
/// <summary>
/// Delay node 165 has a duration of 1.
/// </summary>
private float logic_uScriptAct_Delay_Duration_165 = (float)1;
private bool logic_uScriptAct_Delay_SingleFrame_165 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_165 = (bool)false;
/// <summary>
/// Node 166 declares its two flags without a duration.
/// </summary>
private bool logic_uScriptAct_Delay_SingleFrame_166 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_166 = (bool)false;
private bool logic_TrainingMessage_Bool_167 = (bool)true;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_170 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareBool_Bool_171 = (bool)false;
private bool logic_uScriptAct_SetBool_Target_172 = (bool)true;
/// <summary>
/// local_173 is a bool starting false. Every other local_ field is a GameObject with a _previous
/// partner, except local_Cycles, an int.
/// </summary>
private bool local_173_System_Boolean = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_175 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_177 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareBool_Bool_178 = (bool)false;
private bool logic_uScriptAct_Delay_SingleFrame_180 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_180 = (bool)false;
private bool logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_183 = default(UnityEngine.GameObject);
private bool logic_BoolCheck_Bool_186 = (bool)false;
private bool logic_BoolCheck_Single_Frame__186 = (bool)false;
private bool logic_BoolCheck_Check_for_False__186 = (bool)false;
/// <summary>
/// Typing node 189 has a delay of 0 and both multipliers at 0, so scaling that delay by either
/// gives 0. It keeps a Type_Time of 10 and an empty label.
/// </summary>
private float logic_Typing_Delay_189 = (float)0;
private float logic_Typing_Min_Delay_Mult__189 = (float)0;
private float logic_Typing_Max_Delay_Mult__189 = (float)0;
private float logic_Typing_Type_Time_189 = (float)10;
private bool logic_Typing_Calculate_Time_Only__189 = (bool)false;
private bool logic_Typing_Per_Word__189 = (bool)false;
private string logic_Typing_Label_189 = (string)"";
/// <summary>
/// Typing node 208 has a base delay of 0.05. Applying its multipliers gives 0.05 × 0.8 = 0.04 and
/// 0.05 × 1.25 = 0.0625. Its Type_Time is 0, unlike the 10 of node 189.
/// </summary>
private bool logic_uScriptAct_Toggle_IgnoreChildren_191 = (bool)true;
/// <summary>
/// SetString node 192 starts with upper-case, lower-case and trim all false, with an empty target.
/// </summary>
private bool logic_uScriptAct_SetString_ToUpperCase_192 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_192 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_192 = (bool)false;
private string logic_uScriptAct_SetString_Target_192 = (string)"";
/// <summary>
/// A duration of 32 is the longest of all the Delay nodes declared here.
/// </summary>
private float logic_uScriptAct_Delay_Duration_195 = (float)32;
private bool logic_uScriptAct_Delay_SingleFrame_195 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_195 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_196 = default(UnityEngine.GameObject);
private bool logic_BoolCheck_Bool_197 = (bool)true;
private float logic_BoolCheck_Interval_197 = (float)0;
private bool logic_BoolCheck_Check_for_False__197 = (bool)false;
/// <summary>
/// local_24 starts null and keeps a _previous partner, as do locals 250, 257, 270, 281, ESLoc,
/// PrevCam, 147 and 198.
/// </summary>
private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous;
private bool logic_uScriptAct_Toggle_IgnoreChildren_201 = (bool)true;
/// <summary>
/// This is the only SetBool target in the class that starts false.
/// </summary>
private bool logic_uScriptAct_SetBool_Target_204 = (bool)false;
/// <summary>
/// Delay node 206 lasts 1.5, the same text as ControlString node 284's "1.5".
/// </summary>
private float logic_uScriptAct_Delay_Duration_206 = (float)1.5;
private bool logic_uScriptAct_Delay_SingleFrame_206 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_206 = (bool)false;
private float logic_Typing_Delay_208 = (float)0.05;
private float logic_Typing_Min_Delay_Mult__208 = (float)0.8;
private float logic_Typing_Max_Delay_Mult__208 = (float)1.25;
private float logic_Typing_Type_Time_208 = (float)0;
private bool logic_Typing_Calculate_Time_Only__208 = (bool)false;
private bool logic_Typing_Per_Word__208 = (bool)false;
private string logic_Typing_Label_208 = (string)"";
private bool logic_uScriptAct_Toggle_IgnoreChildren_211 = (bool)true;
/// <summary>
/// Node 212 differs from node 192 only in ToUpperCase, which starts true here.
/// </summary>
private bool logic_uScriptAct_SetString_ToUpperCase_212 = (bool)true;
private bool logic_uScriptAct_SetString_ToLowerCase_212 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_212 = (bool)false;
private string logic_uScriptAct_SetString_Target_212 = (string)"";
private UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_257_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_257_UnityEngine_GameObject_previous;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_214 = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_270_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_270_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_281_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_281_UnityEngine_GameObject_previous;
/// <summary>
/// The PlayAudioSource clip slots for nodes 221, 227, 233 and 235 all start null.
/// </summary>
private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_221 = default(UnityEngine.AudioClip);
/// <summary>
/// The vector for node 222 is (0, 90, 0), with only its Y component nonzero.
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_222 = new Vector3( (float)0, (float)90, (float)0 );
/// <summary>
/// Delay node 223 lasts 0.5, half the duration of nodes 228, 230 and 236.
/// </summary>
private float logic_uScriptAct_Delay_Duration_223 = (float)0.5;
private bool logic_uScriptAct_Delay_SingleFrame_223 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_223 = (bool)false;
private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_227 = default(UnityEngine.AudioClip);
private float logic_uScriptAct_Delay_Duration_228 = (float)1;
private bool logic_uScriptAct_Delay_SingleFrame_228 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_228 = (bool)false;
private float logic_uScriptAct_Delay_Duration_230 = (float)1;
private bool logic_uScriptAct_Delay_SingleFrame_230 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_230 = (bool)false;
private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_233 = default(UnityEngine.AudioClip);
private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_235 = default(UnityEngine.AudioClip);
private float logic_uScriptAct_Delay_Duration_236 = (float)1;
private bool logic_uScriptAct_Delay_SingleFrame_236 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_236 = (bool)false;
private float logic_uScriptAct_Delay_Duration_239 = (float)2;
private bool logic_uScriptAct_Delay_SingleFrame_239 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_239 = (bool)false;
/// <summary>
/// The Human input of node 240 starts null.
/// </summary>
private UnityEngine.GameObject logic_HumanHide_Human_240 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_Toggle_IgnoreChildren_241 = (bool)true;
private bool logic_uScriptAct_SetBool_Target_243 = (bool)true;
private bool logic_uScriptCon_CompareBool_Bool_247 = (bool)false;
private bool logic_uScriptAct_Toggle_IgnoreChildren_249 = (bool)true;
private bool logic_uScriptCon_CompareBool_Bool_251 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_255 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_255 = default(UnityEngine.GameObject);
/// <summary>
/// Nodes 258 and 261 both start at (0, 0, 0), the same value as Vector3.zero.
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_258 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_261 = new Vector3( (float)0, (float)0, (float)0 );
private bool logic_uScriptCon_CompareBool_Bool_264 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_266;
private int logic_uScriptAct_ForEachListGameObject_currentIndex_266;
/// <summary>
/// local_Cycles is the only int among the local_ fields, and it starts at 0.
/// </summary>
private int local_Cycles_System_Int32 = (int)0;
private bool logic_uScriptCon_CompareBool_Bool_273 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_274 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareBool_Bool_276 = (bool)false;
private float logic_uScriptAct_SetFloat_Target_283 = (float)0;
/// <summary>
/// ESLoc and PrevCam start null, each paired with a _previous field.
/// </summary>
private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject_previous;
/// <summary>
/// These three values are stored as strings, not numbers, so numeric use needs parsing. Their texts
/// match node 206's delay of 1.5 and node 88's endpoints of 56 and 60.
/// </summary>
private string logic_ControlString_Fixed_String_284 = "1.5";
private string logic_ControlString_Fixed_String_287 = "56";
private string logic_ControlString_Fixed_String_289 = "60";
/// <summary>
/// Delay node 295 lasts 2, the same as node 239.
/// </summary>
private float logic_uScriptAct_Delay_Duration_295 = (float)2;
private bool logic_uScriptAct_Delay_SingleFrame_295 = (bool)false;
private bool logic_uScriptAct_Delay_DrivenDelay_295 = (bool)false;
/// <summary>
/// The value for node 297 starts false, matching node 1's false default.
/// </summary>
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_297 = (bool)false;
private UnityEngine.GameObject local_147_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_198_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_198_UnityEngine_GameObject_previous;
/// <summary>
/// The event sender and instance fields for nodes 26, 123 and 300 have no initializer, so each is
/// null until assigned.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_26;
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_659 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_659 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_123;
private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_300;
/// <summary>
/// Each property_ field holds a value under a parameter name. Most sit beside an Instance
/// GameObject and its _previous partner. PossEnabled appears twice: node 14 starts true and node
/// 158 starts false.
/// </summary>
private bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_14 = (bool)true;
private UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous;
/// <summary>
/// Movement for node 16 starts true.
/// </summary>
private bool property_Movement_Detox_ScriptEditor_Parameter_Movement_16 = (bool)true;
private UnityEngine.GameObject property_Movement_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous;
/// <summary>
/// PlayerIn appears as node 17, starting true, and as node 199, starting false. Neither declares an
/// Instance field.
/// </summary>
private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_17 = (bool)true;
/// <summary>
/// Both TrainingUp values, for nodes 22 and 140, start true.
/// </summary>
private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_22 = (bool)true;
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous;
/// <summary>
/// MenuCam keeps four fields: a value and an instance, each with its own _previous partner.
/// PossCurrent for node 256 follows the same layout.
/// </summary>
private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_previous;
private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous;
/// <summary>
/// alpha for node 34 starts at 1 and alpha for node 64 at 0, the same numbers as node 33's start
/// and end.
/// </summary>
private float property_alpha_Detox_ScriptEditor_Parameter_alpha_34 = (float)1;
private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_34 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous;
/// <summary>
/// The effectAmount values for nodes 35 and 61, and the bloomIntensity values for nodes 37 and 65,
/// all start at 0 and declare no Instance field.
/// </summary>
private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35 = (float)0;
private float property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37 = (float)0;
private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = (float)0;
private float property_alpha_Detox_ScriptEditor_Parameter_alpha_64 = (float)0;
private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous;
private float property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65 = (float)0;
/// <summary>
/// The fieldOfView values for nodes 89 and 92 start at 0, while OrigFoV for node 91 starts at 60,
/// equal to node 88's end value.
/// </summary>
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_89 = (float)0;
private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_91 = (float)60;
private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous;
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_92 = (float)0;
/// <summary>
/// ChapterIntroComplete starts false both here and for node 242.
/// </summary>
private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_104 = (bool)false;
private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous;
/// <summary>
/// Used for node 119 and ValidObj for node 121 both start false.
/// </summary>
private bool property_Used_Detox_ScriptEditor_Parameter_Used_119 = (bool)false;
private UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_119 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous;
private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_121 = (bool)false;
private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous;
/// <summary>
/// PossFoV starts at 50, which is 10 below the 60 of OrigFoV.
/// </summary>
private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_127 = (float)50;
private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous;
/// <summary>
/// PossVignetteInt starts at 0.25.
/// </summary>
private float property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_128 = (float)0.25;
private UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous;
/// <summary>
/// The intensity value for node 131 starts at 0 and declares no Instance field.
/// </summary>
private float property_intensity_Detox_ScriptEditor_Parameter_intensity_131 = (float)0;
/// <summary>
/// Cutscene appears three times: nodes 132 and 135 start false, and node 203 starts true.
/// </summary>
private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_132 = (bool)false;
private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous;
private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_135 = (bool)false;
private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous;
/// <summary>
/// Emerged starts false both here and for node 244.
/// </summary>
private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_138 = (bool)false;
private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous;
private bool property_TrainingUp_Detox_ScriptEditor_Parameter_TrainingUp_140 = (bool)true;
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous;
/// <summary>
/// Books declares only an Instance field and its _previous partner, with no value field.
/// </summary>
private UnityEngine.GameObject property_Books_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous;
/// <summary>
/// LoadingComplete for node 152 starts false.
/// </summary>
private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_152 = (bool)false;
private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous;
private bool property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_158 = (bool)false;
private UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous;
/// <summary>
/// DashTime starts at 0.2.
/// </summary>
private float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_160 = (float)0.2;
private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous;
/// <summary>
/// Jumping starts false for nodes 161 and 179, as does Possessing for nodes 163, 182 and 252.
/// </summary>
private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_161 = (bool)false;
private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous;
private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_163 = (bool)false;
private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous;
/// <summary>
/// Possess for node 168 starts true.
/// </summary>
private bool property_Possess_Detox_ScriptEditor_Parameter_Possess_168 = (bool)true;
private UnityEngine.GameObject property_Possess_Detox_ScriptEditor_Parameter_Instance_168 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous;
/// <summary>
/// GhostImage starts false and declares no Instance field.
/// </summary>
private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_169 = (bool)false;
private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_179 = (bool)false;
private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous;
private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_182 = (bool)false;
private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous;
/// <summary>
/// TitleTypeMaxDelay is 1.3 both here and for node 207, and TitleTypeMinDelay is 0.4 for nodes 188
/// and 205. That gives a spread of 0.9 in each pair. Changing one node without its twin makes the
/// two disagree.
/// </summary>
private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_187 = (float)1.3;
private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous;
private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_188 = (float)0.4;
private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous;
/// <summary>
/// The text parameters for nodes 190, 210, 215 and 216 declare only an Instance field with its
/// _previous partner.
/// </summary>
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_190 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_190_previous;
private bool property_PlayerIn_Detox_ScriptEditor_Parameter_PlayerIn_199 = (bool)false;
private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_203 = (bool)true;
private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous;
private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_205 = (float)0.4;
private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous;
private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_207 = (float)1.3;
private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous;
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_210 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_210_previous;
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_215 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_215_previous;
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_216 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_216_previous;
/// <summary>
/// The position parameters for nodes 219, 220, 262 and 263 likewise declare only Instance fields.
/// </summary>
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_219 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_219_previous;
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_220 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_220_previous;
/// <summary>
/// The DoorOpen and DoorClose clips start null, each beside its own Instance field.
/// </summary>
private UnityEngine.AudioClip property_DoorOpen_Detox_ScriptEditor_Parameter_DoorOpen_232 = default(UnityEngine.AudioClip);
private UnityEngine.GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous;
private UnityEngine.AudioClip property_DoorClose_Detox_ScriptEditor_Parameter_DoorClose_234 = default(UnityEngine.AudioClip);
private UnityEngine.GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous;
private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_242 = (bool)false;
private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous;
private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_244 = (bool)false;
private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous;
/// <summary>
/// SavePurge for node 246 starts false.
/// </summary>
private bool property_SavePurge_Detox_ScriptEditor_Parameter_SavePurge_246 = (bool)false;
private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous;
private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_252 = (bool)false;
private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous;
private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_256_previous;
private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous;
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_262 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_262_previous;
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_263 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_263_previous;
/// <summary>
/// KidsFound for node 267 starts false. Its Instance field is declared at the end of the class,
/// beside the Kids instance.
/// </summary>
private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_267 = (bool)false;
/// <summary>
/// CoreLoopDone for node 272 starts false.
/// </summary>
private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_272 = (bool)false;
private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous;
/// <summary>
/// volume starts at 1.
/// </summary>
private float property_volume_Detox_ScriptEditor_Parameter_volume_282 = (float)1;
private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_282 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous;
/// <summary>
/// ESHelperObj keeps a value with a _previous partner. Its Instance field is declared at the end of
/// the class.
/// </summary>
private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_661_previous;

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_Instance_661 = null;
   /// <summary>
   /// These Instance fields are set to null, which is what an uninitialized reference field would
   /// hold anyway. Unlike most Instance fields above, they have no _previous partner.
   /// </summary>
   private UnityEngine.GameObject property_Kids_Detox_ScriptEditor_Parameter_Instance_265 = null;
   /// <summary>
   /// This Instance field belongs to the KidsFound value of node 267, declared earlier without one.
   /// </summary>
   private UnityEngine.GameObject property_KidsFound_Detox_ScriptEditor_Parameter_Instance_267 = null;
}
