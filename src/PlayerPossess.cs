/*
 * Declares the state of a serializable uScriptLogic node tagged with the friendly name Possess and
 * the node path Graphs, plus three events it exposes. The fields fall into four kinds: scene and
 * registration fields, local_ slots, logic_ per-node parameter slots, and property_ binding slots.
 * A trailing number ties fields together, so every field sharing a number belongs to one set.
 * Every GameObject-typed local_ or property_ field is paired with a _previous field of the same
 * type. Apart from one explicit initializer, every field starts at its C# default, and each event
 * stays null until a handler subscribes.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Possess", "")]
[NodePath("Graphs")]

public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Starts as null, like every reference field here that has no initializer. If it is ever
   /// compared with null using ==, Unity's overloaded operator on UnityEngine.Object also reports a
   /// destroyed GameObject as null, even though the C# reference is still held.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Holds a uScript_GUI reference and is null until something assigns it. Being private, it can
   /// be set only by members of PlayerPossess.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Explicitly starts false, which is also the C# default for bool. The value is per instance, so
   /// each PlayerPossess object carries its own flag.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The local_ GameObject slots start here. Each is declared directly above a _previous partner
   /// of the same type, and both start null. Because GameObject is a reference type, assigning a
   /// slot to its partner makes both refer to the same object; nothing is copied.
   /// </summary>
   private UnityEngine.GameObject local_122_UnityEngine_GameObject;
   private UnityEngine.GameObject local_122_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_128_UnityEngine_GameObject;
   private UnityEngine.GameObject local_128_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_133_UnityEngine_GameObject;
   private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_137_UnityEngine_GameObject;
   private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous;
   private UnityEngine.GameObject local_145_UnityEngine_GameObject;
   private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous;
   /// <summary>
   /// This float local starts at 0 and has no _previous partner. Among local_ fields, only the
   /// GameObject-typed ones are paired.
   /// </summary>
   private float local_35_System_Single;
   private UnityEngine.GameObject local_97_UnityEngine_GameObject;
   private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts false; this is a plain bool with no partner field.
   /// </summary>
   private bool local_Force_System_Boolean;
   /// <summary>
   /// Starts at 0. Like the other non-GameObject locals, it keeps a single value with no _previous
   /// copy.
   /// </summary>
   private float local_JumpTime_System_Single;
   /// <summary>
   /// Another paired GameObject local; both it and its partner start null.
   /// </summary>
   private UnityEngine.GameObject local_Old_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Old_UnityEngine_GameObject_previous;
   /// <summary>
   /// Paired the same way as local_Old: two independent GameObject references that both start null.
   /// </summary>
   private UnityEngine.GameObject local_Poss_UnityEngine_GameObject;
   private UnityEngine.GameObject local_Poss_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts false and has no partner.
   /// </summary>
   private bool local_Working_System_Boolean;
   /// <summary>
   /// The logic_ fields start here. Each name holds a node kind, a parameter name and a trailing
   /// number that groups one node's parameters. For example, MoveToLocation_asOffset_3 and
   /// MoveToLocation_totalTime_3 form one set, while SetBool_Target_0 stands alone. Unlike locals,
   /// GameObject fields in this group have no _previous partner.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_0;
   /// <summary>
   /// One MoveToLocation set: asOffset starts false, and totalTime, declared next, starts at 0.
   /// </summary>
   private bool logic_uScriptAct_MoveToLocation_asOffset_3;
   private float logic_uScriptAct_MoveToLocation_totalTime_3;
   private bool logic_uScriptAct_SetBool_Target_6;
   private bool logic_uScriptCon_CompareBool_Bool_8;
   /// <summary>
   /// A second MoveToLocation set, numbered 9. It has its own storage, so writing the _3 fields
   /// leaves these unchanged.
   /// </summary>
   private bool logic_uScriptAct_MoveToLocation_asOffset_9;
   private float logic_uScriptAct_MoveToLocation_totalTime_9;
   private bool logic_uScriptAct_SetBool_Target_12;
   /// <summary>
   /// Value and TargetGameObject for the set numbered 13 are two separate GameObject references,
   /// both null at start.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13;
   private bool logic_uScriptCon_CompareBool_Bool_15;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_16;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_16;
   private bool logic_uScriptCon_CompareBool_Bool_32;
   /// <summary>
   /// The GetDistance set 34 keeps two GameObject inputs, both null at start, and a float Distance,
   /// 0 at start. The three exist side by side with nothing linking them in the declarations.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_34;
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_34;
   private float logic_uScriptAct_GetDistance_Distance_34;
   /// <summary>
   /// The DivideFloat set 36 keeps float A, B and FloatResult plus an int IntResult, so the set
   /// carries a separate result slot of each numeric type. All four start at 0.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_36;
   private float logic_uScriptAct_DivideFloat_B_36;
   private float logic_uScriptAct_DivideFloat_FloatResult_36;
   private int logic_uScriptAct_DivideFloat_IntResult_36;
   /// <summary>
   /// The SetGameObject set 45 has the same two-field layout as sets 13, 16, 96, 131 and 144, each
   /// with independent storage.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_45;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_45;
   private bool logic_uScriptCon_CompareBool_Bool_48;
   private bool logic_uScriptCon_CompareBool_Bool_64;
   private bool logic_uScriptAct_SetBool_Target_69;
   private bool logic_uScriptCon_CompareBool_Bool_71;
   /// <summary>
   /// SetFloat_Target_73 is declared alone, while set 78 just below has both Value and Target. All
   /// of them start at 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_73;
   private bool logic_uScriptCon_CompareBool_Bool_76;
   private float logic_uScriptAct_SetFloat_Value_78;
   private float logic_uScriptAct_SetFloat_Target_78;
   /// <summary>
   /// The SetInt set 79 keeps an int Value and an int Target, both 0 at start.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_79;
   private int logic_uScriptAct_SetInt_Target_79;
   private bool logic_uScriptCon_CompareBool_Bool_83;
   private bool logic_uScriptAct_SetBool_Target_84;
   private bool logic_uScriptAct_SetBool_Target_87;
   /// <summary>
   /// Starts at 0 and is the only field in set 92.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_92;
   private bool logic_uScriptCon_CompareBool_Bool_94;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_96;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_96;
   private bool logic_uScriptCon_CompareBool_Bool_103;
   private bool logic_uScriptCon_CompareBool_Bool_105;
   private bool logic_uScriptCon_CompareBool_Bool_108;
   private bool logic_uScriptAct_SetBool_Target_112;
   /// <summary>
   /// The CompareGameObjects set 113 holds two GameObject inputs and three option flags. All three
   /// flags, CompareByTag, CompareByName and ReportNull, start false, and both inputs start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_113;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_113;
   private bool logic_uScriptCon_CompareBool_Bool_115;
   /// <summary>
   /// The Play2DSFX set 118 keeps an AudioClip, null at start, and two volume floats, Volume_Base
   /// and Volume_Modifier, both 0 at start.
   /// </summary>
   private UnityEngine.AudioClip logic_Play2DSFX_Clip_118;
   private float logic_Play2DSFX_Volume_Base_118;
   private float logic_Play2DSFX_Volume_Modifier_118;
   /// <summary>
   /// The ForEachListGameObject set 121 keeps the current element and an int index that starts at
   /// 0. Sets 135 and 138 below repeat this pair with their own storage.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_121;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_121;
   private bool logic_uScriptCon_CompareBool_Bool_127;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_131;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_131;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_135;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_135;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_138;
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_138;
   private bool logic_uScriptCon_CompareBool_Bool_141;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_144;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_144;
   private bool logic_uScriptAct_SetBool_Target_151;
   private bool logic_uScriptCon_CompareBool_Bool_155;
   private bool logic_uScriptCon_CompareBool_Bool_160;
   /// <summary>
   /// Vector3 is a struct, so each of these three fields starts at (0, 0, 0). Assigning one to
   /// another copies the three components rather than sharing them.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_165;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_167;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_172;
   /// <summary>
   /// The Delay set 173 has Duration, SingleFrame and DrivenDelay. Sets 251 and 252 further down
   /// carry only Duration and DrivenDelay. Every flag starts false and every duration starts at 0.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_173;
   private bool logic_uScriptAct_Delay_SingleFrame_173;
   private bool logic_uScriptAct_Delay_DrivenDelay_173;
   /// <summary>
   /// The InterpolateFloatLinearSmooth set 176 has seven fields: startValue, endValue, time,
   /// loopType, loopDelay, currentValue and Driven. loopType starts at the zero value of
   /// uScript_Lerper.LoopType; the floats start at 0 and Driven starts false.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_176;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176;
   /// <summary>
   /// Set 177 has the same seven-field layout as 176 with independent storage. Sets 179, 180, 182,
   /// 183, 185 and 186 repeat it again.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_177;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_179;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_180;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180;
   /// <summary>
   /// The InterpolateIntLinearSmooth set 181 keeps int startValue, endValue and currentValue, but
   /// float time and loopDelay. It also has a smooth flag that the float interpolation sets do not
   /// declare.
   /// </summary>
   private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181;
   private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181;
   private float logic_uScriptAct_InterpolateIntLinearSmooth_time_181;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181;
   private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181;
   private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181;
   private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
   private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_182;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_183;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_185;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_186;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_186;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_186;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_186;
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186;
   /// <summary>
   /// Set 187 mirrors set 181 field for field, including the smooth flag, with its own storage.
   /// </summary>
   private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187;
   private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_187;
   private float logic_uScriptAct_InterpolateIntLinearSmooth_time_187;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_187;
   private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_187;
   private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_187;
   private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;
   private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187;
   /// <summary>
   /// A lone SetBool target, false at start, like targets 0, 6, 12, 69, 84, 87, 112 and 151.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_194;
   /// <summary>
   /// The BoolCheck set 196 pairs Bool with Check_for_False_, and both start false.
   /// </summary>
   private bool logic_BoolCheck_Bool_196;
   private bool logic_BoolCheck_Check_for_False__196;
   /// <summary>
   /// The CompareFloat set 199 keeps float A and B. Both start at 0, so before either is assigned
   /// they hold equal values.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_199;
   private float logic_uScriptCon_CompareFloat_B_199;
   /// <summary>
   /// The SetFloat set 202 keeps a Value and a Target, both 0 at start.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_202;
   private float logic_uScriptAct_SetFloat_Target_202;
   private bool logic_uScriptAct_SetBool_Target_205;
   private bool logic_uScriptCon_CompareBool_Bool_212;
   private bool logic_uScriptCon_CompareBool_Bool_214;
   /// <summary>
   /// Starts false and is the only field in set 215.
   /// </summary>
   private bool logic_TrainingMessage_Bool_215;
   private bool logic_uScriptCon_CompareBool_Bool_218;
   private bool logic_uScriptCon_CompareBool_Bool_220;
   /// <summary>
   /// The AddInt_v2 set 221 keeps an int B, an int IntResult and a float FloatResult, all starting
   /// at 0.
   /// </summary>
   private int logic_uScriptAct_AddInt_v2_B_221;
   private int logic_uScriptAct_AddInt_v2_IntResult_221;
   private float logic_uScriptAct_AddInt_v2_FloatResult_221;
   /// <summary>
   /// The CompareInt set 222 keeps int A and B. Both start at 0 and are therefore equal until
   /// assigned.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_222;
   private int logic_uScriptCon_CompareInt_B_222;
   private bool logic_uScriptCon_CompareBool_Bool_226;
   private bool logic_uScriptCon_CompareBool_Bool_227;
   /// <summary>
   /// A Vector3 that starts at (0, 0, 0); as a struct, it is copied on every assignment.
   /// </summary>
   private UnityEngine.Vector3 logic_PossExitSpot_ExitSpot_228;
   private bool logic_uScriptAct_SetBool_Target_233;
   private bool logic_uScriptCon_CompareBool_Bool_238;
   private bool logic_uScriptCon_CompareBool_Bool_239;
   private bool logic_uScriptCon_CompareBool_Bool_240;
   private bool logic_uScriptCon_CompareBool_Bool_243;
   private bool logic_uScriptAct_SetBool_Target_247;
   private bool logic_uScriptAct_SetBool_Target_248;
   private bool logic_uScriptAct_SetBool_Target_250;
   /// <summary>
   /// Delay set 251, and set 252 below it, each hold only a Duration and a DrivenDelay flag,
   /// starting at 0 and false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_251;
   private bool logic_uScriptAct_Delay_DrivenDelay_251;
   private float logic_uScriptAct_Delay_Duration_252;
   private bool logic_uScriptAct_Delay_DrivenDelay_252;
   /// <summary>
   /// The property_ fields start here. Most hold a value beside an Instance GameObject and that
   /// Instance's _previous partner, and a trailing number marks each separate binding. blurSpread
   /// appears three times, as numbers 1, 10 and 158, and each copy is its own storage, so writing
   /// one does not update the others.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous;
   /// <summary>
   /// iterations is an int, whereas blurSpread above it is a float. Its bindings numbered 5 and 159
   /// follow the same layout.
   /// </summary>
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_2;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_2;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous;
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_5;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_5;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous;
   /// <summary>
   /// The second blurSpread binding. Its Instance pair is separate from the pairs of bindings 1 and
   /// 158.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous;
   /// <summary>
   /// fieldOfView has two bindings, 11 and 14, each with its own float value and Instance pair.
   /// </summary>
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous;
   private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14;
   private UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous;
   /// <summary>
   /// A single bool binding that starts false, with its own Instance pair.
   /// </summary>
   private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_17;
   private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_17;
   private UnityEngine.GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous;
   /// <summary>
   /// Possessing has three bindings, numbered 19, 206 and 207, each holding its own bool.
   /// </summary>
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_19;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_19;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous;
   /// <summary>
   /// PossFoV has two float bindings, 20 and 21, with independent values.
   /// </summary>
   private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20;
   private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20;
   private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous;
   private float property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21;
   private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21;
   private UnityEngine.GameObject property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous;
   /// <summary>
   /// A single float binding, 0 at start.
   /// </summary>
   private float property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22;
   private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22;
   private UnityEngine.GameObject property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous;
   /// <summary>
   /// UsingGravity bindings 23 and 24 each hold an independent bool, false at start.
   /// </summary>
   private bool property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_23;
   private UnityEngine.GameObject property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23;
   private UnityEngine.GameObject property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous;
   private bool property_UsingGravity_Detox_ScriptEditor_Parameter_UsingGravity_24;
   private UnityEngine.GameObject property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24;
   private UnityEngine.GameObject property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous;
   /// <summary>
   /// MoveEnabled bindings 25 and 26 follow the same two-binding layout as UsingGravity.
   /// </summary>
   private bool property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_25;
   private UnityEngine.GameObject property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25;
   private UnityEngine.GameObject property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous;
   private bool property_MoveEnabled_Detox_ScriptEditor_Parameter_MoveEnabled_26;
   private UnityEngine.GameObject property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26;
   private UnityEngine.GameObject property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous;
   /// <summary>
   /// ValidPoss has two bindings, 27 and 33, with separate bool values.
   /// </summary>
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_27;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous;
   /// <summary>
   /// PossBlurSpread is a float, while PossBlurIterations, declared just below, is an int, matching
   /// the blurSpread and iterations types above.
   /// </summary>
   private float property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28;
   private UnityEngine.GameObject property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28;
   private UnityEngine.GameObject property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous;
   private int property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29;
   private UnityEngine.GameObject property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29;
   private UnityEngine.GameObject property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous;
   /// <summary>
   /// DashTime bindings 30 and 31 each keep their own float.
   /// </summary>
   private float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_30;
   private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_30;
   private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous;
   private float property_DashTime_Detox_ScriptEditor_Parameter_DashTime_31;
   private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_31;
   private UnityEngine.GameObject property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous;
   private bool property_ValidPoss_Detox_ScriptEditor_Parameter_ValidPoss_33;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33;
   private UnityEngine.GameObject property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous;
   /// <summary>
   /// A single float binding that starts at 0.
   /// </summary>
   private float property_PossJumpSpeed_Detox_ScriptEditor_Parameter_PossJumpSpeed_37;
   private UnityEngine.GameObject property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37;
   private UnityEngine.GameObject property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous;
   /// <summary>
   /// PossExitTime has four bindings, numbered 43, 62, 63 and 174, each with a separate float.
   /// </summary>
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous;
   /// <summary>
   /// Exiting has four bindings, numbered 49, 50, 225 and 230, each with its own bool.
   /// </summary>
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_49;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_49;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous;
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_50;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_50;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous;
   /// <summary>
   /// Here the bound value is itself a GameObject, so it too gets a _previous partner, giving four
   /// GameObject fields per binding.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_51_previous;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous;
   /// <summary>
   /// A second PossCurrent binding with the same four-field layout as binding 51.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_53_previous;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous;
   /// <summary>
   /// A third PossCurrent binding, independent of bindings 51 and 53.
   /// </summary>
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_PossCurrent_54_previous;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54;
   private UnityEngine.GameObject property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous;
   /// <summary>
   /// intensity has two float bindings, 55 and 60; effectAmount, declared next, likewise has 56 and
   /// 61.
   /// </summary>
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_55;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_55;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous;
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous;
   /// <summary>
   /// A single float binding that starts at 0.
   /// </summary>
   private float property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57;
   private UnityEngine.GameObject property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57;
   private UnityEngine.GameObject property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous;
   private float property_intensity_Detox_ScriptEditor_Parameter_intensity_60;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_60;
   private UnityEngine.GameObject property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous;
   private float property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61;
   private UnityEngine.GameObject property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous;
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous;
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous;
   /// <summary>
   /// This binding has a value but no Instance field or _previous partner.
   /// </summary>
   private bool property_AlignView_Detox_ScriptEditor_Parameter_AlignView_65;
   /// <summary>
   /// History has three bindings, numbered 104, 161 and 241, each with its own bool and Instance
   /// pair.
   /// </summary>
   private bool property_History_Detox_ScriptEditor_Parameter_History_104;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_104;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_104_previous;
   /// <summary>
   /// A single float binding that starts at 0.
   /// </summary>
   private float property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110;
   private UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110;
   private UnityEngine.GameObject property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous;
   /// <summary>
   /// Flickering here is a different name from the Flicker bindings 210 and 223, and all of them
   /// hold separate bools.
   /// </summary>
   private bool property_Flickering_Detox_ScriptEditor_Parameter_Flickering_111;
   private UnityEngine.GameObject property_Flickering_Detox_ScriptEditor_Parameter_Instance_111;
   private UnityEngine.GameObject property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous;
   /// <summary>
   /// The bound value is an AudioClip, null at start.
   /// </summary>
   private UnityEngine.AudioClip property_PossJump_Detox_ScriptEditor_Parameter_PossJump_114;
   private UnityEngine.GameObject property_PossJump_Detox_ScriptEditor_Parameter_Instance_114;
   private UnityEngine.GameObject property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous;
   /// <summary>
   /// A single float binding that starts at 0.
   /// </summary>
   private float property_VolPossJump_Detox_ScriptEditor_Parameter_VolPossJump_117;
   private UnityEngine.GameObject property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117;
   private UnityEngine.GameObject property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous;
   /// <summary>
   /// The three KidsFound bindings, numbered 119, 134 and 139, hold only a bool each, with no
   /// Instance fields.
   /// </summary>
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_119;
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_134;
   private bool property_KidsFound_Detox_ScriptEditor_Parameter_KidsFound_139;
   /// <summary>
   /// Emerged has two bindings, 149 and 150, each with its own bool.
   /// </summary>
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149;
   private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_149;
   private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous;
   private bool property_Emerged_Detox_ScriptEditor_Parameter_Emerged_150;
   private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_150;
   private UnityEngine.GameObject property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous;
   /// <summary>
   /// InMemory has three bindings, numbered 154, 163 and 236.
   /// </summary>
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_154;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous;
   /// <summary>
   /// Bindings 158 and 159 are a third blurSpread and iterations pair, separate from bindings 1, 2,
   /// 5 and 10.
   /// </summary>
   private float property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_158;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158;
   private UnityEngine.GameObject property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous;
   private int property_iterations_Detox_ScriptEditor_Parameter_iterations_159;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_159;
   private UnityEngine.GameObject property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous;
   private bool property_History_Detox_ScriptEditor_Parameter_History_161;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_161;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_161_previous;
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_163;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_163;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous;
   private float property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174;
   private UnityEngine.GameObject property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous;
   /// <summary>
   /// A single float binding that starts at 0.
   /// </summary>
   private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_175;
   private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175;
   private UnityEngine.GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous;
   /// <summary>
   /// The bound value is a GameObject, so this binding, like the PossCurrent ones, carries four
   /// GameObject fields.
   /// </summary>
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_PossObj_188_previous;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_188;
   private UnityEngine.GameObject property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous;
   /// <summary>
   /// This binding has an Instance pair but no value field.
   /// </summary>
   private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_189;
   private UnityEngine.GameObject property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous;
   /// <summary>
   /// ChapterIntroComplete has two bindings, 191 and 213.
   /// </summary>
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_191;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous;
   /// <summary>
   /// A value-only binding that starts false.
   /// </summary>
   private bool property_Ready_Detox_ScriptEditor_Parameter_Ready_197;
   /// <summary>
   /// A single float binding that starts at 0.
   /// </summary>
   private float property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198;
   private UnityEngine.GameObject property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198;
   private UnityEngine.GameObject property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous;
   /// <summary>
   /// Jumping has three bindings, numbered 204, 224 and 246, each with a separate bool.
   /// </summary>
   private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_204;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous;
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_206;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_206;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous;
   private bool property_Possessing_Detox_ScriptEditor_Parameter_Possessing_207;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_207;
   private UnityEngine.GameObject property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous;
   /// <summary>
   /// Flicker binding 210 holds a bool, and FlickerCount binding 211 below it holds an int that
   /// starts at 0.
   /// </summary>
   private bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_210;
   private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_210;
   private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous;
   private int property_FlickerCount_Detox_ScriptEditor_Parameter_FlickerCount_211;
   private UnityEngine.GameObject property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211;
   private UnityEngine.GameObject property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous;
   private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_213;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213;
   private UnityEngine.GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous;
   /// <summary>
   /// An int binding that starts at 0.
   /// </summary>
   private int property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_FlickerTrainingLimit_216;
   private UnityEngine.GameObject property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216;
   private UnityEngine.GameObject property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous;
   /// <summary>
   /// A single bool binding that starts false.
   /// </summary>
   private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_217;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_217;
   private UnityEngine.GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous;
   /// <summary>
   /// A single bool binding that starts false.
   /// </summary>
   private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_219;
   private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_219;
   private UnityEngine.GameObject property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous;
   private bool property_Flicker_Detox_ScriptEditor_Parameter_Flicker_223;
   private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_223;
   private UnityEngine.GameObject property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous;
   private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_224;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_224;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous;
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_225;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_225;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous;
   private bool property_Exiting_Detox_ScriptEditor_Parameter_Exiting_230;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_230;
   private UnityEngine.GameObject property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous;
   private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_236;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
   private UnityEngine.GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous;
   /// <summary>
   /// A single bool binding that starts false.
   /// </summary>
   private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_237;
   private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237;
   private UnityEngine.GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous;
   private bool property_History_Detox_ScriptEditor_Parameter_History_241;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_241;
   private UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_241_previous;
   /// <summary>
   /// A single bool binding that starts false.
   /// </summary>
   private bool property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244;
   private UnityEngine.GameObject property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244;
   private UnityEngine.GameObject property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous;
   /// <summary>
   /// PreventRotate has two bindings, 245 and 249, each with its own bool.
   /// </summary>
   private bool property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245;
   private UnityEngine.GameObject property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245;
   private UnityEngine.GameObject property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous;
   private bool property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_246;
   private UnityEngine.GameObject property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous;
   private bool property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249;
   private UnityEngine.GameObject property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249;
   private UnityEngine.GameObject property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous;

   /// <summary>
   /// Adds no members to System.EventArgs, so handlers receive no data through it and can learn
   /// only from sender. Because it is nested, code outside the class names it
   /// PlayerPossess.LogicEventArgs.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// A field-like event that is null until a handler subscribes with +=, so raising it with no
   /// subscribers needs a null check. Invoking it runs the handlers in subscription order, and if
   /// one throws, the handlers after it do not run.
   /// </summary>
   [FriendlyName("Possessed")]
   public event uScriptEventHandler Possessed;
   /// <summary>
   /// Follows the same rules as Possessed: null with no subscribers, and handlers run in the order
   /// they were added.
   /// </summary>
   [FriendlyName("Exited")]
   public event uScriptEventHandler Exited;
   /// <summary>
   /// Follows the same rules as Possessed and Exited, and uses the same handler type.
   /// </summary>
   [FriendlyName("Immediate")]
   public event uScriptEventHandler Immediate;
   /// <summary>
   /// Declared after the events that use it, which C# permits. Because method group conversion
   /// allows parameter contravariance for reference types, a method taking (object,
   /// System.EventArgs) can also subscribe.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

}
