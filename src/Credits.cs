/*
 * Declares the state of the Credits graph, a serializable class deriving from uScriptLogic and
 * tagged with the NodePath and FriendlyName attributes. It holds public tuning values, private
 * locals, input and output fields for graph nodes, one "property" group per exposed component or
 * script property, and a set of node objects built with new when a Credits object is constructed.
 * Parameter fields repeat the node type and number suffix of their node object field:
 * logic_uScriptAct_Delay_Duration_84 matches logic_uScriptAct_Delay_uScriptAct_Delay_84. No
 * methods appear here, so the initializers below fix the starting values that any code using these
 * fields begins from.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class Credits : uScriptLogic
{
   /// <summary>
   /// GameObject reference with no initializer, so it is null when a Credits object is created and
   /// stays null until something assigns it.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// GUI listener reference of type uScript_GUI; like parentGameObject it starts as null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Registration flag that starts false, so a newly built Credits object begins in the
   /// unregistered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;

//externally exposed variables
   public bool Endgame = (bool) false;
   /// <summary>
   /// Public float that starts at 0. Because the class is [Serializable] and the field is public,
   /// serializers that honour that attribute include it.
   /// </summary>
   public System.Single LabelHeight = (System.Single) 0;
   /// <summary>
   /// Two private float locals that both start at 0; the explicit (float) 0 gives the same value as
   /// the C# default for an unassigned field.
   /// </summary>
   private System.Single local_11_System_Single = (float) 0;
   private System.Single local_12_System_Single = (float) 0;
   /// <summary>
   /// Has no initializer, so C# sets it to 0, the same as writing = 0.
   /// </summary>
   private System.Int32 local_123_System_Int32;
   /// <summary>
   /// Two AudioClip locals set to default(AudioClip), which for a reference type is null.
   /// </summary>
   private UnityEngine.AudioClip local_133_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   private UnityEngine.AudioClip local_135_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   /// <summary>
   /// Two private int locals, both explicitly 0.
   /// </summary>
   private System.Int32 local_ChapSize_System_Int32 = (int) 0;
   private System.Int32 local_Dex_System_Int32 = (int) 0;
   /// <summary>
   /// A reference paired with a matching _previous field. Both start as null, so the two hold equal
   /// values before anything is assigned.
   /// </summary>
   private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ESLoc_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Private float that starts at 0.
   /// </summary>
   private System.Single local_FullDistance_System_Single = (float) 0;
   /// <summary>
   /// Public float and bool that start at 0 and false, the usual C# defaults written out in full.
   /// </summary>
   public System.Single MoveTime = (System.Single) 0;
   public bool Rolling = (bool) false;
   /// <summary>
   /// Three GameObject references initialised to null. The _128, _129 and _130 suffixes follow the
   /// same numbering used by the node fields.
   /// </summary>
   UnityEngine.GameObject owner_Connection_128 = null;
   UnityEngine.GameObject owner_Connection_129 = null;
   UnityEngine.GameObject owner_Connection_130 = null;
   /// <summary>
   /// Inputs and outputs of the MultiplyFloat_v2 node numbered 4. A and B both start at 1, so a
   /// product taken from these defaults is 1 × 1 = 1. The FloatResult and IntResult outputs have no
   /// initializer and start at 0.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_4 = (float) 1;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_4 = (float) 1;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_4;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_4;
   /// <summary>
   /// Toggle node 7 starts with IgnoreChildren true. Toggle nodes 41 and 47 start with it false.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool) true;
   System.Single logic_uScriptAct_GetComponentsVector3_X_9;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_9;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_9;
   /// <summary>
   /// MultiplyFloat_v2 node 13 has A fixed at 3, and B starts at the default 0. With these values
   /// the product is 3 × 0 = 0. If B were set to 2.5, the float result would be 7.5.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_13 = (float) 3;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_13;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_13;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_13;
   /// <summary>
   /// Both operands of DivideFloat node 15 start at 10, so 10 / 10 gives a float result of 1. Float
   /// division by zero in C# yields infinity or NaN rather than throwing.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_15 = (float) 10;
   System.Single logic_uScriptAct_DivideFloat_B_15 = (float) 10;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_15;
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_15;
   /// <summary>
   /// AddFloat_v2 node 17 has no initializers on its operands, so A and B are 0 and their sum is 0
   /// + 0 = 0.
   /// </summary>
   System.Single logic_uScriptAct_AddFloat_v2_A_17;
   System.Single logic_uScriptAct_AddFloat_v2_B_17;
   System.Single logic_uScriptAct_AddFloat_v2_FloatResult_17;
   System.Int32 logic_uScriptAct_AddFloat_v2_IntResult_17;
   /// <summary>
   /// Components and output of SetComponentsVector3 node 21 all start at zero, so the output vector
   /// begins as (0, 0, 0).
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsVector3_X_21 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_21 = (float) 0;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_21 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_21 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_SetBool_Target_27 = (bool) true;
   /// <summary>
   /// CompareBool node 30 starts with its Bool input true. CompareBool nodes 54, 65, 70 and 91 also
   /// start true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_30 = (bool) true;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_34 = new Vector3( (float)0, (float)-2, (float)0 );
   System.Single logic_uScriptAct_SetFloat_Target_36 = (float) 0;
   System.Boolean logic_uScriptAct_SetBool_Target_39 = (bool) true;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool) false;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool) false;
   System.Single logic_uScriptAct_GetComponentsVector2_X_49;
   System.Single logic_uScriptAct_GetComponentsVector2_Y_49;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_50 = (float) 50;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_50 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_50 = (float) 0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_50 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_50 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = (bool) true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float) 0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = (bool) true;
   /// <summary>
   /// Interpolation node 52 has start 0, end 0 and time 0, so its start and end values are equal.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float) 0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = (bool) true;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_53 = (float) 0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_53 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_53 = (float) 0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_53 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_53;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_53 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_54 = (bool) true;
   /// <summary>
   /// SetFloat node 56 is the reverse of node 36: its Value starts at 0 and its Target at 1.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_56 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_56 = (float) 1;
   /// <summary>
   /// Input and outputs of GetAudioClipInfo node 59. The target clip starts as null. The channel
   /// count is an Int32, while length, samples and frequency are floats.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_GetAudioClipInfo_target_59;
   System.Single logic_uScriptAct_GetAudioClipInfo_clipLength_59;
   System.Single logic_uScriptAct_GetAudioClipInfo_clipSamples_59;
   System.Int32 logic_uScriptAct_GetAudioClipInfo_clipChannels_59;
   System.Single logic_uScriptAct_GetAudioClipInfo_clipFrequency_59;
   System.Boolean logic_uScriptAct_GetAudioClipInfo_clipIsReady_59;
   /// <summary>
   /// Sender reference for SendCustomEvent node 61; with no initializer it is null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_61;
   System.Boolean logic_uScriptCon_CompareBool_Bool_65 = (bool) true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_66 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_66 = (float) 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_66 = (float) 1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_66 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_66 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_66;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_66 = (bool) true;
   /// <summary>
   /// CompareBool node 70 starts with Bool true, and SetBool node 72, declared next, starts with
   /// Target false.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_70 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_Target_72 = (bool) false;
   /// <summary>
   /// List-count outputs of ModifyListString nodes 73, 78, 80 and 81. None is initialised, so all
   /// start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_73;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_78;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_80;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_81;
   System.Single logic_uScriptAct_Delay_Duration_84 = (float) 0.1;
   bool logic_uScriptAct_Delay_DrivenDelay_84 = (bool) true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = (float) 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float) 2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87 = uScript_Lerper.LoopType.none;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_91 = (bool) true;
   System.Single logic_uScriptAct_Delay_Duration_93 = (float) 0.1;
   bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool) true;
   /// <summary>
   /// Delay node 95 also has a duration of 0.1, but unlike nodes 84 and 93 its SingleFrame flag
   /// starts true.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_95 = (float) 0.1;
   bool logic_uScriptAct_Delay_SingleFrame_95 = (bool) true;
   bool logic_uScriptAct_Delay_DrivenDelay_95 = (bool) true;
   /// <summary>
   /// Count outputs for ModifyListString nodes 99 and 100 and for ModifyListInt nodes 102, 108 and
   /// 110. All are uninitialised ints that start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_99;
   System.Int32 logic_uScriptAct_ModifyListString_ListCount_100;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_102;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_108;
   System.Int32 logic_uScriptAct_ModifyListInt_ListCount_110;
   /// <summary>
   /// Size output of GetListSizeString node 111, starting at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_GetListSizeString_ListSize_111;
   System.Int32 logic_uScriptCon_IntEquality_A_114;
   /// <summary>
   /// Index input and count output of ModifyListByIndexString node 115, both starting at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_ModifyListByIndexString_Index_115;
   System.Int32 logic_uScriptAct_ModifyListByIndexString_ListCount_115;
   /// <summary>
   /// SubtractInt node 116 starts with A = 1 and exposes its result both as an int and as a float.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_116 = (int) 1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_116;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_116;
   /// <summary>
   /// SetInt node 117 has Target fixed at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_117 = (int) 0;
   /// <summary>
   /// IntEquality node 120 compares A, which starts at 0, with B, which is set to 0, so the two are
   /// equal until A changes.
   /// </summary>
   System.Int32 logic_uScriptCon_IntEquality_A_120;
   System.Int32 logic_uScriptCon_IntEquality_B_120 = (int) 0;
   /// <summary>
   /// Clips for LoadAudioClip nodes 131 and 134; both start as null.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_131;
   UnityEngine.AudioClip logic_uScriptAct_LoadAudioClip_audioClip_134;
   /// <summary>
   /// Both parameters of SetAudioClip node 139 start as null. Despite its name, TargetGameObject is
   /// typed AudioClip, not GameObject.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_139 = default(UnityEngine.AudioClip);
   UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_139 = default(UnityEngine.AudioClip);
   /// <summary>
   /// SetFloat node 141 starts with Value 0.1 and Target 1.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_141 = (float) 0.1;
   System.Single logic_uScriptAct_SetFloat_Target_141 = (float) 1;
   /// <summary>
   /// Value and target references for SetGameObject node 306, both null at the start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_306 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_306 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Start of the property groups. Each group has a value field, an Instance GameObject and an
   /// Instance_previous copy. For pixelWidth the value starts at 0 and both references start as
   /// null.
   /// </summary>
   System.Single property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_3 = (System.Single) 0;
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The lineWidth value is an Int32 that starts at 1, whereas the other numeric property values
   /// here are floats.
   /// </summary>
   System.Int32 property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6 = (System.Int32) 1;
   UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous = default(UnityEngine.GameObject);
   System.Single property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_18 = (System.Single) 0;
   UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_26 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Alpha values start at 1 for groups 35, 37 and 88, and at 0 for groups 43 and 45.
   /// </summary>
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (System.Single) 1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = default(UnityEngine.GameObject);
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_37 = (System.Single) 1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_37 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// MainMenuFadeTime starts at 0 in groups 38 and 42, and at 3.5 in group 46.
   /// </summary>
   System.Single property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_38 = (System.Single) 0;
   UnityEngine.GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = default(UnityEngine.GameObject);
   System.Single property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42 = (System.Single) 0;
   UnityEngine.GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = default(UnityEngine.GameObject);
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_43 = (System.Single) 0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_43 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The MainMenuWhiteAlpha value starts at 0.
   /// </summary>
   System.Single property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44 = (System.Single) 0;
   UnityEngine.GameObject property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous = default(UnityEngine.GameObject);
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = (System.Single) 0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_45 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = default(UnityEngine.GameObject);
   System.Single property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46 = (System.Single) 3.5;
   UnityEngine.GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Volume values start at 1 in groups 58 and 142, and at 0 in group 67.
   /// </summary>
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_58 = (System.Single) 1;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_58 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_67 = (System.Single) 0;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The GameStarted value starts false.
   /// </summary>
   System.Boolean property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_71 = (System.Boolean) false;
   UnityEngine.GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_75 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous = default(UnityEngine.GameObject);
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_88 = (System.Single) 1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The isPlaying value starts false.
   /// </summary>
   System.Boolean property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_90 = (System.Boolean) false;
   UnityEngine.GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Three Status int values, each starting at 0.
   /// </summary>
   System.Int32 property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_103 = (System.Int32) 0;
   UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = default(UnityEngine.GameObject);
   System.Int32 property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_104 = (System.Int32) 0;
   UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous = default(UnityEngine.GameObject);
   System.Int32 property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_105 = (System.Int32) 0;
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The VolCreditSong value starts at 0.
   /// </summary>
   System.Single property_VolCreditSong_Detox_ScriptEditor_Parameter_VolCreditSong_127 = (System.Single) 0;
   UnityEngine.GameObject property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The clip value starts as a null AudioClip.
   /// </summary>
   UnityEngine.AudioClip property_clip_Detox_ScriptEditor_Parameter_clip_140 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous = default(UnityEngine.GameObject);
   System.Single property_volume_Detox_ScriptEditor_Parameter_volume_142 = (System.Single) 1;
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_142 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Here the value itself is a GameObject, paired with a _previous copy, and there is no separate
   /// Instance field. Both start as null.
   /// </summary>
   UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_308 = default(UnityEngine.GameObject);
   UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_308_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Has no initializer, so this GameObject reference is null.
   /// </summary>
   UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138;

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_17 = new uScriptAct_AddFloat_v2( );
   /// <summary>
   /// Node objects, each created with new as a field initializer. A new Credits object therefore
   /// gets its own distinct objects, including three separate uScriptAct_Delay instances: 84, 93
   /// and 95.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
   /// <summary>
   /// The only DeleteAllPreferenceKeys node in the graph; it has no parameter fields in this class.
   /// </summary>
   uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_83 = new uScriptAct_DeleteAllPreferenceKeys( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_15 = new uScriptAct_DivideFloat( );
   uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_59 = new uScriptAct_GetAudioClipInfo( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_49 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_9 = new uScriptAct_GetComponentsVector3( );
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_111 = new uScriptAct_GetListSizeString( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_66 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_53 = new uScriptAct_InterpolateVector3LinearSmooth( );
   uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_131 = new uScriptAct_LoadAudioClip( );
   uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_134 = new uScriptAct_LoadAudioClip( );
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_85 = new uScriptAct_LoadLevel( );
   uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_115 = new uScriptAct_ModifyListByIndexString( );
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_102 = new uScriptAct_ModifyListInt( );
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_108 = new uScriptAct_ModifyListInt( );
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_110 = new uScriptAct_ModifyListInt( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_100 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_73 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_78 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_80 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_81 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_99 = new uScriptAct_ModifyListString( );
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_13 = new uScriptAct_MultiplyFloat_v2( );
   uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_4 = new uScriptAct_MultiplyFloat_v2( );
   uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_32 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Seven Passthrough nodes (125, 126, 62, 63, 86, 92, 94). None of them has a parameter field in
   /// this class.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_94 = new uScriptAct_Passthrough( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_61 = new uScriptAct_SendCustomEvent( );
   uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_139 = new uScriptAct_SetAudioClip( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21 = new uScriptAct_SetComponentsVector3( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36 = new uScriptAct_SetFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_306 = new uScriptAct_SetGameObject( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_117 = new uScriptAct_SetInt( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_116 = new uScriptAct_SubtractInt( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_114 = new uScriptCon_IntEquality( );
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_120 = new uScriptCon_IntEquality( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   public float CreditPreRollTime = (float)0;
   public float CreditsScreenRatio = (float)0;
   public float CreditsSpeed = (float)0;
   /// <summary>
   /// Public Vector3 that defaults to (0, 0, 0).
   /// </summary>
   public UnityEngine.Vector3 Destination = default(UnityEngine.Vector3);
   private string event_UnityEngine_GameObject_EventName_0 = "";
   private string local_1_System_String = "";
   private bool logic_uScriptAct_Delay_SingleFrame_84 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
   /// <summary>
   /// Inputs for GetComponentsVector2 node 49 and GetComponentsVector3 node 9. Both are zero
   /// vectors: default(Vector2) and new Vector3().
   /// </summary>
   private UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_49 = default(UnityEngine.Vector2);
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_9 = new Vector3( );
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51 = (float)1;
   /// <summary>
   /// loopCount is -1 for float interpolators 50, 51, 52 and 87, matching the -1 for nodes 66 and
   /// 53 further down.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_50 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52 = (int)-1;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_50 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52 = (bool)true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87 = (bool)true;
   /// <summary>
   /// LoadLevel node 85 targets "NewGameScene", with both blockUntilLoaded and destroyOtherObjects
   /// true.
   /// </summary>
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_85 = (bool)true;
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_85 = (bool)true;
   private string logic_uScriptAct_LoadLevel_name_85 = "NewGameScene";
   /// <summary>
   /// Empty int arrays for ModifyListInt node 102. Being non-null, their Length can be read and
   /// returns 0.
   /// </summary>
   private int[] logic_uScriptAct_ModifyListInt_IntList_102 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_Target_102 = new int[] {};
   /// <summary>
   /// Empty string arrays for ModifyListString nodes 80, 81, 99 and 100. They are allocated rather
   /// than null, so Length returns 0.
   /// </summary>
   private string[] logic_uScriptAct_ModifyListString_StringList_100 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_80 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_81 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_99 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_100 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_80 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_81 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_99 = new System.String[] {};
   /// <summary>
   /// Escape key code for input filter node 32.
   /// </summary>
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_32 = UnityEngine.KeyCode.Escape;
   private float logic_uScriptAct_SetFloat_Value_36 = (float)1;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_34 = new Vector3( (float)0, (float)-2, (float)0 );
   /// <summary>
   /// Toggle target arrays for nodes 41, 47 and 7. Each has Length 1, and that single element is
   /// null until assigned.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[] {null};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_47 = new UnityEngine.GameObject[] {null};
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_7 = new UnityEngine.GameObject[] {null};
   /// <summary>
   /// Operands of CompareString node 2. B holds the text "RollCredits".
   /// </summary>
   private string logic_uScriptCon_CompareString_A_2 = "";
   private string logic_uScriptCon_CompareString_B_2 = "RollCredits";
   /// <summary>
   /// Property array values start as empty arrays of length 0, not null.
   /// </summary>
   private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101 = new string[] {};
   private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82 = new string[] {};
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33 = default(UnityEngine.Vector3);
   private string[] property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98 = new string[] {};
   private string[] property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77 = new string[] {};
   private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106 = new int[] {};
   public float SongFadeOutTime = (float)0;
   private string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_97 = new string[] {};
   private string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_74 = new string[] {};
   /// <summary>
   /// The localScale and relativeSize values start as zero vectors of their types.
   /// </summary>
   private UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_10 = default(UnityEngine.Vector3);
   private UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_48 = default(UnityEngine.Vector2);
   private int[] logic_uScriptAct_ModifyListInt_Target_108 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_108 = new int[] {};
   /// <summary>
   /// Start and end vectors for interpolation node 53 both default to (0, 0, 0), so the path they
   /// define has zero length.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_53 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_53 = default(UnityEngine.Vector3);
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_53 = (int)-1;
   /// <summary>
   /// Settings for interpolation node 66: smooth true and loopCount -1, the same as the other float
   /// interpolators.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_66 = (bool)true;
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_66 = (int)-1;
   private int logic_uScriptCon_IntEquality_B_114 = (int)0;
   /// <summary>
   /// Chaps and PriorChaps values start as empty string arrays.
   /// </summary>
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_75 = new string[] {};
   private string[] property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76 = new string[] {};
   private string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79 = new string[] {};
   /// <summary>
   /// PriorStatus values for groups 107 and 109 start as empty int arrays.
   /// </summary>
   private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107 = new int[] {};
   private int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109 = new int[] {};
   private UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26 = default(UnityEngine.Vector3);
   private string[] logic_uScriptAct_ModifyListString_Target_73 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_73 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_78 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_78 = new System.String[] {};
   private int[] logic_uScriptAct_ModifyListInt_Target_110 = new int[] {};
   private int[] logic_uScriptAct_ModifyListInt_IntList_110 = new int[] {};
}
