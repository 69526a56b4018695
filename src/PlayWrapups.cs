/*
 * Declares the starting state of the Play Wrapups logic as a serializable partial class deriving
 * from uScriptLogic: one public GameObject input named Char, a bank of private locals, numbered
 * parameter sets, and two public events that report progress outward. Fields that share a trailing
 * number, such as every field ending in _126, form one parameter set and start from the values
 * written here. Many GameObject fields are paired with a field of the same name plus _previous,
 * and every such partner starts at null. Field initializers run before any constructor body or
 * method of the class, so each value below is what a fresh instance holds before any other code
 * touches it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using MonoBehaviour = UnityEngine.MonoBehaviour;

[FriendlyName("Play Wrapups", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Private and without SerializeField, so Unity's serializer does not store it with the class.
    /// It has no initializer and therefore starts as null, like every other private reference below
    /// that is not explicitly set.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference. It starts as null, and nothing in these declarations assigns
    /// it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false, which is also the default for bool, so a fresh instance always reads this
    /// flag as false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// This is the only public data field of the class. The class is marked Serializable, so Unity
    /// can serialize this GameObject reference. It is the one value an outside caller or the
    /// Inspector can set before the logic runs; every other field here is private.
    /// </summary>
    public UnityEngine.GameObject Char;
    /// <summary>
    /// Has no initializer, so it starts as null whatever Char is set to. Being private, it is not
    /// saved by Unity's serializer, so a reloaded instance starts with null here again.
    /// </summary>
    private UnityEngine.GameObject Char_previous;
    /// <summary>
    /// default(UnityEngine.GameObject) is null for a reference type, so this starts with exactly
    /// the same value as its _previous partner on the next line, which is written as a literal
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_102_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// (float)0.5 converts a double literal to float. 0.5 is a power of two and has an exact binary
    /// form, so no rounding happens here, unlike the 0.2 and 1.1 literals further down.
    /// </summary>
    private float local_108_System_Single = (float)0.5;
    /// <summary>
    /// Both float locals on this line and the next start at 0.
    /// </summary>
    private float local_111_System_Single = 0f;
    private float local_112_System_Single = 0f;
    /// <summary>
    /// The (int)0 cast is a no-op on an int literal. Every int local in this block starts at 0.
    /// </summary>
    private int local_137_System_Int32 = (int)0;
    private int local_148_System_Int32 = (int)0;
    private UnityEngine.GameObject local_161_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_161_UnityEngine_GameObject_previous = null;
    private int local_238_System_Int32 = (int)0;
    private int local_242_System_Int32 = (int)0;
    private int local_55_System_Int32 = (int)0;
    /// <summary>
    /// Starts false. The ActBreak, DarkPull, SkipEnabled and SkipPromptUp locals all start false.
    /// </summary>
    private bool local_ActBreak_System_Boolean = (bool)false;
    /// <summary>
    /// This local and the EndCam, PrevCam, PullChar and Scene locals below each follow the same
    /// pattern: a default(GameObject) value, which is null, plus a _previous partner that is also
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Cam_UnityEngine_GameObject_previous = null;
    private bool local_DarkPull_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_EndCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EndCam_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// (float)2 casts an int literal to float, giving exactly 2.0f. This is the only local time
    /// value here that does not start at 0.
    /// </summary>
    private float local_MoveTime_System_Single = (float)2;
    private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PrevCam_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_PullChar_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PullChar_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Scene_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Scene_UnityEngine_GameObject_previous = null;
    private bool local_SkipEnabled_System_Boolean = (bool)false;
    private bool local_SkipPromptUp_System_Boolean = (bool)false;
    /// <summary>
    /// Starts at 0, so any read of this value before it is written yields zero.
    /// </summary>
    private float local_TypeTime_System_Single = (float)0;
    /// <summary>
    /// Both owner connection references on this line and the next start null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_339 = null;
    private UnityEngine.GameObject owner_Connection_343 = null;
    /// <summary>
    /// Every ModifyListGameObject ListCount field in the class starts at 0. That covers the sets
    /// ending in _1, _3, _7, _61, _80, _82, _84, _101, _169, _249, _252 and _256.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_1 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_3 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_7 = (int)0;
    /// <summary>
    /// Both camera references of set 9 start null, so this set holds no source or target camera
    /// until they are assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SwitchCameras_FromCamera_9 = null;
    private UnityEngine.GameObject logic_uScriptAct_SwitchCameras_Target_9 = null;
    /// <summary>
    /// Set 10 starts with a duration of 2 and with both its single-frame and driven flags false.
    /// Set 351 also starts at 2 without the driven flag. Set 76 starts at 0 and set 326 at 1.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_10 = (float)2;
    private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    /// <summary>
    /// Every SetGameObject Value and TargetGameObject pair in the class starts as two nulls. That
    /// covers sets 13, 15, 17, 73, 78, 119, 123, 177, 187, 225, 251, 254 and 291.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_15 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_15 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = null;
    /// <summary>
    /// Set 26 starts with Delay and Type_Time at 0, its Calculate_Time_Only and
    /// Play_Carriage_Return flags false, and multipliers of 0.2 and 1.1. Those two multipliers
    /// match the starting values of the TitleTypeMinDelay_24 and TitleTypeMaxDelay_25 fields.
    /// </summary>
    private float logic_Typing_Delay_26 = (float)0;
    /// <summary>
    /// 0.2 has no exact binary form. The cast rounds the double to the nearest float, which is
    /// about 0.2000000030 rather than 0.2.
    /// </summary>
    private float logic_Typing_Min_Delay_Mult__26 = (float)0.2;
    /// <summary>
    /// Like 0.2, the value 1.1 is rounded by the float cast, here to about 1.1000000238.
    /// </summary>
    private float logic_Typing_Max_Delay_Mult__26 = (float)1.1;
    private float logic_Typing_Type_Time_26 = (float)0;
    private bool logic_Typing_Calculate_Time_Only__26 = (bool)false;
    private string logic_Typing_Label_26 = (string)"";
    private bool logic_Typing_Play_Carriage_Return__26 = (bool)false;
    /// <summary>
    /// Every Toggle IgnoreChildren field in the class starts true. That covers sets 33, 121, 141,
    /// 144, 158, 195, 202, 209, 217, 221, 262, 317 and 337.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool)true;
    /// <summary>
    /// SetFloat set 34 starts with both Value and Target at 0. Sets 150, 156 and 314 start with a
    /// Value of 1 and a Target of 0, and set 296 holds only a Target of 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_34 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_34 = (float)0;
    /// <summary>
    /// Set 38 repeats the 0.2 and 1.1 multipliers of set 26. It also starts with Delay and
    /// Type_Time at 0, but it carries no Calculate_Time_Only field.
    /// </summary>
    private float logic_Typing_Delay_38 = (float)0;
    private float logic_Typing_Min_Delay_Mult__38 = (float)0.2;
    private float logic_Typing_Max_Delay_Mult__38 = (float)1.1;
    private float logic_Typing_Type_Time_38 = (float)0;
    private string logic_Typing_Label_38 = (string)"";
    private bool logic_Typing_Play_Carriage_Return__38 = (bool)false;
    /// <summary>
    /// Set 41 keeps both a float and an int result. A and both results start at 0, and only B
    /// starts non-zero, at 0.25. 0.25 is a power of two, so its float form is exact.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_A_41 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_41 = (float)0.25;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_41 = (float)0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_41 = (int)0;
    /// <summary>
    /// Both the index and the fetched object of set 51 start empty, at 0 and null.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_51 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_51 = null;
    /// <summary>
    /// Each GetListSizeGameObject ListSize field starts at 0. That covers sets 53, 133, 147, 236
    /// and 241.
    /// </summary>
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_53 = (int)0;
    private int logic_uScriptCon_BetweenInts_Target_56 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_61 = (int)0;
    /// <summary>
    /// Every SetString set in the class starts with TrimWhitespace true and both case flags false.
    /// That covers sets 66, 68, 154, 178, 194 and 316.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_66 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_66 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_66 = (bool)true;
    private string logic_uScriptAct_SetString_Target_66 = (string)"";
    private bool logic_uScriptAct_SetString_ToUpperCase_68 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_68 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_68 = (bool)true;
    private string logic_uScriptAct_SetString_Target_68 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_73 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_73 = null;
    private float logic_uScriptAct_Delay_Duration_76 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_78 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_78 = null;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_80 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_82 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_84 = (int)0;
    /// <summary>
    /// Of the SetBool targets, only set 171 starts false. Sets 86, 88, 163, 174, 244, 247, 320, 335
    /// and 348 all start true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_86 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_88 = (bool)true;
    /// <summary>
    /// Among the CompareBool fields, sets 198, 215, 220 and 331 start false. Every other one (91,
    /// 94, 167, 201, 233, 260, 292, 300, 303, 308, 329 and 349) starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_94 = (bool)true;
    /// <summary>
    /// The loop fields of set 97 start as a null object and an index of 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_97 = null;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_97 = (int)0;
    /// <summary>
    /// new Vector3() calls the struct's parameterless constructor, which gives (0, 0, 0). The same
    /// holds for the SetVector3 targets of sets 268, 270, 274, 276, 280 and 284.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_99 = new Vector3();
    private int logic_uScriptAct_ModifyListGameObject_ListCount_101 = (int)0;
    /// <summary>
    /// Set 106 starts with B at 1.1, the same literal as TitleTypeMaxDelay_105, while A and both
    /// results start at 0. Set 110 further down holds A and results but no B field.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_A_106 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_B_106 = (float)1.1;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_106 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_106 = (int)0;
    /// <summary>
    /// Every operand and result of set 109 starts at 0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_A_109 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_B_109 = (float)0;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_109 = (float)0;
    private int logic_uScriptAct_AddFloat_v2_IntResult_109 = (int)0;
    private float logic_uScriptAct_MultiplyFloat_v2_A_110 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_110 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_110 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_119 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_119 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_121 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_123 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_123 = null;
    /// <summary>
    /// Set 126 starts with a start of 0, an end of 1, a time of 2, no looping, a loop delay of 0
    /// and Driven false. Sets 129, 318 and 334 use the same 0, 1 and 2 values.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = (float)2;
    /// <summary>
    /// LoopType.none is a named member of uScript_Lerper.LoopType. Every lerp set in this class
    /// starts with it.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = (bool)false;
    /// <summary>
    /// Set 127 holds the reverse span of set 126: its start is 1, its end is 0, and its time is the
    /// same 2. Set 130 repeats these values.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = (bool)false;
    /// <summary>
    /// Set 128 starts at 100, far from the 0 and 1 used by the other float lerp sets. Its time of 2
    /// and LoopType.none match the others.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (float)100;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_130 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_130 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_130 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_130 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_130 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_130 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 = (bool)false;
    /// <summary>
    /// The two Vector3 lerp sets differ only in time, 5 for set 131 and 3 for set 132. Their
    /// current values start at the zero vector.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_131 = (float)5;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_131 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_131 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_131 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 = (bool)false;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_132 = (float)3;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_132 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_132 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_132 = new Vector3();
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 = (bool)false;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_133 = (int)0;
    /// <summary>
    /// Both operands of set 136 start at 0, so until one is written they hold equal values. Sets
    /// 146 and 235 start the same way, while sets 239 and 240 hold only an A operand.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_136 = (int)0;
    private int logic_uScriptCon_IntEquality_B_136 = (int)0;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_141 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_144 = (bool)true;
    private int logic_uScriptCon_IntEquality_A_146 = (int)0;
    private int logic_uScriptCon_IntEquality_B_146 = (int)0;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_147 = (int)0;
    private float logic_uScriptAct_SetFloat_Value_150 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_150 = (float)0;
    /// <summary>
    /// The sender references of sets 151 and 153 both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_151 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_153 = null;
    private bool logic_uScriptAct_SetString_ToUpperCase_154 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_154 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_154 = (bool)true;
    private string logic_uScriptAct_SetString_Target_154 = (string)"";
    private float logic_uScriptAct_SetFloat_Value_156 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_156 = (float)0;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_158 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_163 = (bool)true;
    /// <summary>
    /// KeyCode.A is the starting key for set 166 and again for set 345. The KeyPoss fields at sets
    /// 340 and 344 start at KeyCode.E.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_166 = UnityEngine.KeyCode.A;
    private bool logic_uScriptCon_CompareBool_Bool_167 = (bool)true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_169 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_171 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_174 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_177 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_177 = null;
    private bool logic_uScriptAct_SetString_ToUpperCase_178 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_178 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_178 = (bool)true;
    private string logic_uScriptAct_SetString_Target_178 = (string)"";
    /// <summary>
    /// Both objects of set 182 start null, and all three of its flags start false: tag comparison,
    /// name comparison and null reporting.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_182 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_182 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_182 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_182 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_182 = (bool)false;
    /// <summary>
    /// The index of set 184 starts at 0, the same start as the other list index fields.
    /// </summary>
    private int logic_uScriptAct_IsInListGameObject_Index_184 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_187 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_187 = null;
    private bool logic_uScriptAct_SetString_ToUpperCase_194 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_194 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_194 = (bool)true;
    private string logic_uScriptAct_SetString_Target_194 = (string)"";
    private bool logic_uScriptAct_Toggle_IgnoreChildren_195 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_198 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_201 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_202 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_209 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_217 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_220 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_221 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_225 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_225 = null;
    private bool logic_uScriptCon_CompareBool_Bool_233 = (bool)true;
    private int logic_uScriptCon_IntEquality_A_235 = (int)0;
    private int logic_uScriptCon_IntEquality_B_235 = (int)0;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_236 = (int)0;
    private int logic_uScriptCon_IntEquality_A_239 = (int)0;
    private int logic_uScriptCon_IntEquality_A_240 = (int)0;
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_241 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_244 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_247 = (bool)true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_249 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_251 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_251 = null;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_252 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_254 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_254 = null;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_256 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_260 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_262 = (bool)true;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_268 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_270 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_274 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_276 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_280 = new Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_284 = new Vector3();
    /// <summary>
    /// Set 288 holds only its two flags, both false, and no duration field. Set 307 holds only a
    /// driven flag, also false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_288 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_288 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_291 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_291 = null;
    private bool logic_uScriptCon_CompareBool_Bool_292 = (bool)true;
    /// <summary>
    /// Both object references of set 294 start null, and its width-scaling flag starts false.
    /// </summary>
    private UnityEngine.GameObject logic_ScaleFont_Label_294 = null;
    private UnityEngine.GameObject logic_ScaleFont_Background_294 = null;
    private bool logic_ScaleFont_Scale_for_Width__294 = (bool)false;
    private float logic_uScriptAct_SetFloat_Target_296 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_300 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_303 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_307 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_308 = (bool)true;
    private float logic_uScriptAct_SetFloat_Value_314 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_314 = (float)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_316 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_316 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_316 = (bool)true;
    private string logic_uScriptAct_SetString_Target_316 = (string)"";
    private bool logic_uScriptAct_Toggle_IgnoreChildren_317 = (bool)true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_318 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_318 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_318 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_318 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_318 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_318 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_320 = (bool)true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_325 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_325 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_325 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_325 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_325 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_326 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_326 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_326 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_329 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_331 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_334 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_334 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_334 = (float)2;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_334 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_334 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_334 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_335 = (bool)true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_337 = (bool)true;
    /// <summary>
    /// The string of set 341 starts as an empty literal, not null.
    /// </summary>
    private string logic_ControlString_Fixed_String_341 = (string)"";
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_345 = UnityEngine.KeyCode.A;
    private bool logic_uScriptAct_SetBool_Target_348 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_349 = (bool)true;
    /// <summary>
    /// Set 351 starts with a duration of 2 and a driven flag of false, but carries no single-frame
    /// field.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_351 = (float)2;
    private bool logic_uScriptAct_Delay_DrivenDelay_351 = (bool)false;
    /// <summary>
    /// Each property Instance field starts with default(GameObject), which is null, beside a
    /// _previous partner that is also null.
    /// </summary>
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_HumanList_Detox_ScriptEditor_Parameter_Instance_5_previous = null;
    /// <summary>
    /// Sets 6 and 12 each hold four GameObject fields: a Char value, an Instance, and a _previous
    /// partner for each. All four start null.
    /// </summary>
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_6 = null;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_6_previous = null;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
    /// <summary>
    /// Starts at 0 rather than at a real field-of-view figure. Any reading before assignment
    /// therefore sees 0.
    /// </summary>
    private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_8 = (float)0;
    private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_8_previous = null;
    /// <summary>
    /// The alpha fields start at one of three values. Sets 11, 35, 45, 152 and 321 start at 0; sets
    /// 32, 157, 297, 312 and 333 start at 1; sets 46 and 324 start at 2.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_12 = null;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_12_previous = null;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_12_previous = null;
    private UnityEngine.GameObject property_Cam_Detox_ScriptEditor_Parameter_Cam_18 = null;
    private UnityEngine.GameObject property_Cam_Detox_ScriptEditor_Parameter_Cam_18_previous = null;
    /// <summary>
    /// The hold time of set 21 starts at 1.
    /// </summary>
    private float property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_WhiteFadeHoldTime_21 = (float)1;
    private UnityEngine.GameObject property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_WhiteFadeHoldTime_Detox_ScriptEditor_Parameter_Instance_21_previous = null;
    /// <summary>
    /// Among the EndChapFadeTime fields, only set 31 starts at 0.2. Sets 22, 37, 42, 44 and 47 all
    /// start at 1.
    /// </summary>
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_22 = (float)1;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_22_previous = null;
    /// <summary>
    /// 0.8 has no exact float form and rounds to about 0.8000000119. Set 107 repeats the same 0.8
    /// start.
    /// </summary>
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_23 = (float)0.8;
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_23_previous = null;
    /// <summary>
    /// Starts at 0.2, matching the Min_Delay_Mult of typing sets 26 and 38.
    /// </summary>
    private float property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_TitleTypeMinDelay_24 = (float)0.2;
    private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_24_previous = null;
    /// <summary>
    /// Starts at 1.1, matching the Max_Delay_Mult of typing sets 26 and 38 and the
    /// TitleTypeMaxDelay of set 105.
    /// </summary>
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_25 = (float)1.1;
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_25_previous = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_27_previous = null;
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_31 = (float)0.2;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_31_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_32 = (float)1;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_32 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_32_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = null;
    /// <summary>
    /// Starts at 2, the same value as alpha sets 46 and 324.
    /// </summary>
    private float property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_36 = (float)2;
    private UnityEngine.GameObject property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_TypeBackAlpha_Detox_ScriptEditor_Parameter_Instance_36_previous = null;
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_37 = (float)1;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_37_previous = null;
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42 = (float)1;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = null;
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_44 = (float)1;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_44_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = (float)2;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_46_previous = null;
    private float property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_47 = (float)1;
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_EndChapFadeTime_Detox_ScriptEditor_Parameter_Instance_47_previous = null;
    /// <summary>
    /// Sets 74, 114 and 120 each carry the same four-field layout: a value, an Instance, and a null
    /// _previous for each.
    /// </summary>
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_74_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_74_previous = null;
    /// <summary>
    /// Sets 75 and 95 both start with a post delay of 3.
    /// </summary>
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_75 = (float)3;
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_75_previous = null;
    private float property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_95 = (float)3;
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_Instance_95_previous = null;
    /// <summary>
    /// Starts false, while DarkEnding_232 further down starts true. The two flags do not start in
    /// step.
    /// </summary>
    private bool property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_DarkChoiceWrap_96 = (bool)false;
    private UnityEngine.GameObject property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_DarkChoiceWrap_Detox_ScriptEditor_Parameter_Instance_96_previous = null;
    private UnityEngine.GameObject property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_DarkEndingProps_Detox_ScriptEditor_Parameter_Instance_98_previous = null;
    private UnityEngine.GameObject property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_HidingSpot_Detox_ScriptEditor_Parameter_Instance_100_previous = null;
    private float property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_TitleTypeMaxDelay_105 = (float)1.1;
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_105_previous = null;
    private float property_FullWordDelay_Detox_ScriptEditor_Parameter_FullWordDelay_107 = (float)0.8;
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_FullWordDelay_Detox_ScriptEditor_Parameter_Instance_107_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_114_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_114_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120 = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_previous = null;
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_LastWrapCam_Detox_ScriptEditor_Parameter_Instance_120_previous = null;
    /// <summary>
    /// The scene sets 122, 124 and 176 hold only a value and its _previous partner, with no
    /// Instance field. All of these fields start null.
    /// </summary>
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122 = null;
    private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_122_previous = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124 = null;
    private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_152 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_152 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_152_previous = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_155_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_157 = (float)1;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_157 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_157_previous = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176 = null;
    private UnityEngine.GameObject property_OptWrapScene_Detox_ScriptEditor_Parameter_OptWrapScene_176_previous = null;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183 = null;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_183_previous = null;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_183_previous = null;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186 = null;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_186_previous = null;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_186_previous = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_193_previous = null;
    /// <summary>
    /// This bool and the one on the next line both start false, as do their counterparts at sets
    /// 219 and 222.
    /// </summary>
    private bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_196 = (bool)false;
    private bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_197 = (bool)false;
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 = null;
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous = null;
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_203 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_203_previous = null;
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 = null;
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous = null;
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_204 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_204_previous = null;
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 = null;
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous = null;
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_205_previous = null;
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 = null;
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous = null;
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_211 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_DanHist_Detox_ScriptEditor_Parameter_Instance_211_previous = null;
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 = null;
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous = null;
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_212 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Sheets_Detox_ScriptEditor_Parameter_Instance_212_previous = null;
    /// <summary>
    /// Uses default(UnityEngine.GameObject) where set 205 writes null. For a reference type these
    /// are the same value, so both sets start identically.
    /// </summary>
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous = null;
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_AldeniaHist_Detox_ScriptEditor_Parameter_Instance_218_previous = null;
    private bool property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_219 = (bool)false;
    private bool property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_222 = (bool)false;
    private UnityEngine.GameObject property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226 = null;
    private UnityEngine.GameObject property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_previous = null;
    /// <summary>
    /// Starts true, unlike most bool parameters in this class.
    /// </summary>
    private bool property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_232 = (bool)true;
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_DarkEnding_Detox_ScriptEditor_Parameter_Instance_232_previous = null;
    /// <summary>
    /// This int parameter starts at 0.
    /// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_234 = (int)0;
    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_234_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_297 = (float)1;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_297 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_297_previous = null;
    /// <summary>
    /// The two bool parameters on this line and the next both start false.
    /// </summary>
    private bool property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_298 = (bool)false;
    private bool property_ToDMorning_Detox_ScriptEditor_Parameter_ToDMorning_299 = (bool)false;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_312 = (float)1;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_312 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_312_previous = null;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_315 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_315_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_321 = (float)0;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_321 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_321_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_324 = (float)2;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_324 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_324_previous = null;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_333 = (float)1;
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_333 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_333_previous = null;
    /// <summary>
    /// Starts at 60, the same figure as the default field of view of a Unity Camera.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_338 = (float)60;
    /// <summary>
    /// Starts at KeyCode.E, as does set 344 below.
    /// </summary>
    private UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_340 = UnityEngine.KeyCode.E;
    private UnityEngine.GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_340_previous = null;
    private UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_344 = UnityEngine.KeyCode.E;
    private UnityEngine.GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_344_previous = null;

    /// <summary>
    /// Adds no members to EventArgs, so handlers of Out and Act_Break_Out get no payload and learn
    /// only that the event fired and which object sent it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Each event's backing delegate stays null until a handler subscribes with +=. With no
    /// subscribers, nothing outside this class hears the event.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    /// <summary>
    /// A second outward signal, separate from Out. A listener must subscribe to each event on its
    /// own to hear both.
    /// </summary>
    [FriendlyName("Act Break Out")]
    public event uScriptEventHandler Act_Break_Out;
    /// <summary>
    /// Declared after the events that use it. C# resolves member types across the whole class body,
    /// so this order compiles.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_28 = null;
    /// <summary>
    /// Set to null explicitly, the same value a GameObject field would receive without an
    /// initializer.
    /// </summary>
    private UnityEngine.GameObject property_position_Detox_ScriptEditor_Parameter_Instance_49 = null;
} //Graphs
