/*
 * Declares the stored state of a uScript graph class, derived from uScriptLogic and tagged for the
 * graph editor and for serialization. Five public fields (BookClue, Char, Found, RequiredInt,
 * TotFound) sit beside a long run of private fields, grouped by a shared numeric suffix, that hold
 * per-step inputs, outputs, flags, event senders and property values. None of the fields has an
 * initializer except the last one, so each starts at its type's default: false, 0, 0f, null,
 * Vector3.zero, or the enum's zero value.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[NodePath("Graphs"), FriendlyName("Untitled", "")]
[Serializable]
public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Public, so under Unity's serialization rules its inspector value can persist; a new instance
    /// without saved data starts it at false.
    /// </summary>
    public bool BookClue;
    /// <summary>
    /// Public GameObject reference; it stays null unless it is assigned in the inspector or at run
    /// time, so any read of it needs to allow for null.
    /// </summary>
    public GameObject Char;
    /// <summary>
    /// Private and without SerializeField, so Unity does not persist it. After a reload it is null
    /// even when Char still holds its saved reference, which means the two can differ on the first
    /// comparison.
    /// </summary>
    private GameObject Char_previous;
    /// <summary>
    /// Plain int counters with no lower bound enforced here. They can go negative, and an increment
    /// past int.MaxValue (2,147,483,647) wraps to int.MinValue in unchecked C#.
    /// </summary>
    public int Found;
    public int RequiredInt;
    public int TotFound;
    /// <summary>
    /// Private scratch values prefixed local_. They start at 0 and false, and Unity does not
    /// persist them, so they reset whenever an instance is created.
    /// </summary>
    private int local_183_System_Int32;
    private bool local_64_System_Boolean;
    private bool local_Runner_System_Boolean;
    private bool local_Working_System_Boolean;
    /// <summary>
    /// Two bools that share the suffix 246 and start false.
    /// </summary>
    private bool logic_BoolCheck_Bool_246;
    private bool logic_BoolCheck_Single_Frame__246;
    /// <summary>
    /// Two strings that start null, not empty. Code that concatenates them gets an empty
    /// contribution, but a direct call such as Length on either one throws until it is set.
    /// </summary>
    private string logic_ControlString_Fixed_String_255;
    private string logic_ControlString_Fixed_String_256;
    /// <summary>
    /// The next 18 fields form three groups, suffixes 12, 193 and 196, with one field per group for
    /// each of bool, float, long, int, string and Vector3. Each group can hold one value in six
    /// representations. For example, an int of 16,777,217 stored into float becomes 16,777,216,
    /// because float carries only 24 bits of mantissa.
    /// </summary>
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_12;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_193;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_196;
    private float logic_uScriptAct_ConvertVariable_FloatValue_12;
    private float logic_uScriptAct_ConvertVariable_FloatValue_193;
    private float logic_uScriptAct_ConvertVariable_FloatValue_196;
    private long logic_uScriptAct_ConvertVariable_Int64Value_12;
    private long logic_uScriptAct_ConvertVariable_Int64Value_193;
    private long logic_uScriptAct_ConvertVariable_Int64Value_196;
    private int logic_uScriptAct_ConvertVariable_IntValue_12;
    private int logic_uScriptAct_ConvertVariable_IntValue_193;
    private int logic_uScriptAct_ConvertVariable_IntValue_196;
    /// <summary>
    /// The three string members of the groups start null, unlike the numeric ones, which start at
    /// zero, and the Vector3 ones, which start at (0, 0, 0).
    /// </summary>
    private string logic_uScriptAct_ConvertVariable_StringValue_12;
    private string logic_uScriptAct_ConvertVariable_StringValue_193;
    private string logic_uScriptAct_ConvertVariable_StringValue_196;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_12;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_193;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_196;
    /// <summary>
    /// Ten string result slots, one per suffix, all null until written. String concatenation in C#
    /// treats a null operand as empty, so a chain of these results does not throw on an unset slot.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_125;
    private string logic_uScriptAct_Concatenate_Result_127;
    private string logic_uScriptAct_Concatenate_Result_15;
    private string logic_uScriptAct_Concatenate_Result_18;
    private string logic_uScriptAct_Concatenate_Result_189;
    private string logic_uScriptAct_Concatenate_Result_20;
    private string logic_uScriptAct_Concatenate_Result_53;
    private string logic_uScriptAct_Concatenate_Result_92;
    private string logic_uScriptAct_Concatenate_Result_93;
    private string logic_uScriptAct_Concatenate_Result_119;
    /// <summary>
    /// Only suffixes 182 and 222 have an A operand field. Suffixes 176 and 2 have B, IntResult and
    /// FloatResult but no A, so the group layout is not uniform across suffixes.
    /// </summary>
    private int logic_uScriptAct_AddInt_v2_A_182;
    private int logic_uScriptAct_AddInt_v2_A_222;
    private int logic_uScriptAct_AddInt_v2_B_176;
    private int logic_uScriptAct_AddInt_v2_B_182;
    private int logic_uScriptAct_AddInt_v2_B_2;
    private int logic_uScriptAct_AddInt_v2_B_222;
    /// <summary>
    /// Each float result sits beside an int result with the same suffix. A sum held only as int can
    /// wrap, for example 2,147,483,647 + 1 gives -2,147,483,648, while a float copy of the same
    /// operands does not wrap but loses exactness above 16,777,216.
    /// </summary>
    private float logic_uScriptAct_AddInt_v2_FloatResult_176;
    private float logic_uScriptAct_AddInt_v2_FloatResult_182;
    private float logic_uScriptAct_AddInt_v2_FloatResult_2;
    private float logic_uScriptAct_AddInt_v2_FloatResult_222;
    private int logic_uScriptAct_AddInt_v2_IntResult_176;
    private int logic_uScriptAct_AddInt_v2_IntResult_182;
    private int logic_uScriptAct_AddInt_v2_IntResult_2;
    private int logic_uScriptAct_AddInt_v2_IntResult_222;
    /// <summary>
    /// A single set under suffix 198: two operands and both an int and a float result. Unchecked
    /// int subtraction such as int.MinValue - 1 wraps to int.MaxValue.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_198;
    private int logic_uScriptAct_SubtractInt_B_198;
    private int logic_uScriptAct_SubtractInt_IntResult_198;
    private float logic_uScriptAct_SubtractInt_FloatResult_198;
    /// <summary>
    /// Three list-count slots that start at 0, which is indistinguishable from an empty list until
    /// they are written.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_29;
    private int logic_uScriptAct_ModifyListString_ListCount_33;
    private int logic_uScriptAct_ModifyListString_ListCount_37;
    /// <summary>
    /// Four durations under suffixes 153, 40, 52 and 69 share the Delay prefix, while the fifth,
    /// suffix 232, carries a different prefix. All five start at 0f.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_153;
    private float logic_uScriptAct_Delay_Duration_40;
    private float logic_uScriptAct_Delay_Duration_52;
    private float logic_uScriptAct_Delay_Duration_69;
    private float logic_AITimer_Delay_232;
    /// <summary>
    /// Per suffix, DrivenDelay and SingleFrame are separate bools, both false by default. Each of
    /// the four delay suffixes has exactly one of each.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_153;
    private bool logic_uScriptAct_Delay_DrivenDelay_40;
    private bool logic_uScriptAct_Delay_DrivenDelay_52;
    private bool logic_uScriptAct_Delay_DrivenDelay_69;
    private bool logic_uScriptAct_Delay_SingleFrame_153;
    private bool logic_uScriptAct_Delay_SingleFrame_40;
    private bool logic_uScriptAct_Delay_SingleFrame_52;
    private bool logic_uScriptAct_Delay_SingleFrame_69;
    /// <summary>
    /// Two int pairs, suffixes 95 and 97. With both sides at their default of 0, any equality test
    /// on a pair is true before either side is set.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_95;
    private int logic_uScriptCon_CompareInt_A_97;
    private int logic_uScriptCon_CompareInt_B_95;
    private int logic_uScriptCon_CompareInt_B_97;
    /// <summary>
    /// Bool slots for comparison steps. Each starts false, so a check on an unset slot reads as
    /// false rather than failing.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_101;
    private bool logic_uScriptCon_CompareBool_Bool_103;
    private bool logic_uScriptCon_CompareBool_Bool_117;
    private bool logic_uScriptCon_CompareBool_Bool_123;
    private bool logic_uScriptCon_CompareBool_Bool_129;
    /// <summary>
    /// An int pair under suffix 130 with a different prefix from the comparisons around it. Both
    /// sides start at 0, so they compare equal until one is set.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_130;
    private int logic_uScriptCon_IntEquality_B_130;
    private bool logic_uScriptCon_CompareBool_Bool_133;
    /// <summary>
    /// Thirteen bool targets, all false initially. Each is a separate field, so writing one does
    /// not affect the others.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_1;
    private bool logic_uScriptAct_SetBool_Target_25;
    private bool logic_uScriptAct_SetBool_Target_31;
    private bool logic_uScriptAct_SetBool_Target_76;
    private bool logic_uScriptAct_SetBool_Target_140;
    private bool logic_uScriptAct_SetBool_Target_142;
    private bool logic_uScriptAct_SetBool_Target_167;
    private bool logic_uScriptAct_SetBool_Target_205;
    private bool logic_uScriptAct_SetBool_Target_207;
    private bool logic_uScriptAct_SetBool_Target_213;
    private bool logic_uScriptAct_SetBool_Target_217;
    private bool logic_uScriptAct_SetBool_Target_220;
    private bool logic_uScriptAct_SetBool_Target_235;
    /// <summary>
    /// Value and Target floats for suffixes 109, 112, 203 and 242, all 0f initially. A Target
    /// therefore matches its Value until one of the two is written.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_109;
    private float logic_uScriptAct_SetFloat_Value_112;
    private float logic_uScriptAct_SetFloat_Value_203;
    private float logic_uScriptAct_SetFloat_Value_242;
    private float logic_uScriptAct_SetFloat_Target_109;
    private float logic_uScriptAct_SetFloat_Target_112;
    private float logic_uScriptAct_SetFloat_Target_203;
    private float logic_uScriptAct_SetFloat_Target_242;
    /// <summary>
    /// Twenty more comparison bools, each false until assigned.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_150;
    private bool logic_uScriptCon_CompareBool_Bool_152;
    private bool logic_uScriptCon_CompareBool_Bool_157;
    private bool logic_uScriptCon_CompareBool_Bool_162;
    private bool logic_uScriptCon_CompareBool_Bool_170;
    private bool logic_uScriptCon_CompareBool_Bool_172;
    private bool logic_uScriptCon_CompareBool_Bool_187;
    private bool logic_uScriptCon_CompareBool_Bool_204;
    private bool logic_uScriptCon_CompareBool_Bool_211;
    private bool logic_uScriptCon_CompareBool_Bool_216;
    private bool logic_uScriptCon_CompareBool_Bool_237;
    private bool logic_uScriptCon_CompareBool_Bool_238;
    private bool logic_uScriptCon_CompareBool_Bool_45;
    private bool logic_uScriptCon_CompareBool_Bool_59;
    private bool logic_uScriptCon_CompareBool_Bool_66;
    private bool logic_uScriptCon_CompareBool_Bool_72;
    private bool logic_uScriptCon_CompareBool_Bool_75;
    private bool logic_uScriptCon_CompareBool_Bool_80;
    private bool logic_uScriptCon_CompareBool_Bool_83;
    private bool logic_uScriptCon_CompareBool_Bool_87;
    /// <summary>
    /// Two string-setting groups, suffixes 90 and 148, each with ToLowerCase, ToUpperCase and
    /// TrimWhitespace flags and a Target. The flags start false and the Targets start null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToLowerCase_90;
    private bool logic_uScriptAct_SetString_ToLowerCase_148;
    private bool logic_uScriptAct_SetString_ToUpperCase_90;
    private bool logic_uScriptAct_SetString_ToUpperCase_148;
    private bool logic_uScriptAct_SetString_TrimWhitespace_90;
    private bool logic_uScriptAct_SetString_TrimWhitespace_148;
    private string logic_uScriptAct_SetString_Target_90;
    private string logic_uScriptAct_SetString_Target_148;
    /// <summary>
    /// Four bools under the TrainingMessage prefix, false by default.
    /// </summary>
    private bool logic_TrainingMessage_Bool_135;
    private bool logic_TrainingMessage_Bool_151;
    private bool logic_TrainingMessage_Bool_250;
    private bool logic_TrainingMessage_Bool_70;
    private bool logic_uScriptCon_CompareBool_Bool_23;
    /// <summary>
    /// Three comparison groups, suffixes 146, 163 and 215, each with GameObject operands A and B
    /// plus CompareByName and CompareByTag flags. Both operands start null, so a reference-equality
    /// test on an unset pair is true.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_146;
    private GameObject logic_uScriptCon_CompareGameObjects_B_146;
    private GameObject logic_uScriptCon_CompareGameObjects_A_163;
    private GameObject logic_uScriptCon_CompareGameObjects_B_163;
    private GameObject logic_uScriptCon_CompareGameObjects_A_215;
    private GameObject logic_uScriptCon_CompareGameObjects_B_215;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_146;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_163;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_215;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_146;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_163;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_215;
    /// <summary>
    /// ReportNull exists only for suffixes 163 and 215; suffix 146 has no such field.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_163;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_215;
    /// <summary>
    /// Both Gate flags start false. IsOpen and StartOpen are independent fields, so setting
    /// StartOpen does not change IsOpen by itself.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_50;
    private bool logic_uScriptCon_Gate_StartOpen_50;
    /// <summary>
    /// Three interpolation groups, suffixes 113, 60 and 61, each with Driven, currentValue,
    /// loopDelay, loopType, startValue and time.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_113;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_60;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_113;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_60;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
    /// <summary>
    /// An endValue exists only for suffixes 113 and 61. Suffix 60 has a start value but no end
    /// value of its own.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_113;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_113;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_60;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61;
    /// <summary>
    /// uScript_Lerper.LoopType fields default to the enum's zero value, whatever member that is,
    /// until assigned.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_113;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_60;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_113;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_60;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61;
    /// <summary>
    /// Interpolation times start at 0f, so any division by one of these before it is set would be a
    /// division by zero.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_113;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_60;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_61;
    /// <summary>
    /// Target and Value GameObject pairs for suffixes 11, 138, 139, 3 and 592, all null initially.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_138;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_139;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_3;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_592;
    private GameObject logic_uScriptAct_SetGameObject_Value_11;
    private GameObject logic_uScriptAct_SetGameObject_Value_138;
    private GameObject logic_uScriptAct_SetGameObject_Value_139;
    private GameObject logic_uScriptAct_SetGameObject_Value_3;
    private GameObject logic_uScriptAct_SetGameObject_Value_592;
    /// <summary>
    /// Five GameObject slots, each immediately followed by a same-named _previous field. Every
    /// _previous field in this class sits directly after its unsuffixed partner of the same type.
    /// </summary>
    private GameObject local_137_UnityEngine_GameObject;
    private GameObject local_137_UnityEngine_GameObject_previous;
    private GameObject local_145_UnityEngine_GameObject;
    private GameObject local_145_UnityEngine_GameObject_previous;
    private GameObject local_5_UnityEngine_GameObject;
    private GameObject local_5_UnityEngine_GameObject_previous;
    private GameObject local_8_UnityEngine_GameObject;
    private GameObject local_8_UnityEngine_GameObject_previous;
    private GameObject local_ESLoc_UnityEngine_GameObject;
    private GameObject local_ESLoc_UnityEngine_GameObject_previous;
    /// <summary>
    /// Two float inputs under suffix 63; the matching bool with Return in its name under the same
    /// suffix is declared further down, after the owner connections.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_63;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_63;
    /// <summary>
    /// Five GameObject fields with the owner_Connection prefix, null until assigned.
    /// </summary>
    private GameObject owner_Connection_252;
    private GameObject owner_Connection_253;
    private GameObject owner_Connection_254;
    private GameObject owner_Connection_587;
    private GameObject owner_Connection_590;
    /// <summary>
    /// Starts false, so reading it before any assignment yields false.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_63;
    /// <summary>
    /// A reference to a uScript_GUI instance that starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Being private, it is not persisted by Unity, so a
    /// reloaded instance begins with it false again.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Three sender slots for events, all null until an event supplies a GameObject.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_7;
    private GameObject event_UnityEngine_GameObject_Sender_49;
    private GameObject event_UnityEngine_GameObject_Sender_58;
    /// <summary>
    /// Property values follow two layouts. Some, such as this one, stand alone. Others are followed
    /// by an Instance GameObject and its _previous partner, and the text_ entries have an Instance
    /// pair but no value field.
    /// </summary>
    private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_4;
    /// <summary>
    /// The GameObject-typed StoryObject value under suffix 6 has its own _previous partner, unlike
    /// the bool-typed StoryObject values under suffixes 71, 73, 78 and 160.
    /// </summary>
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_6_previous;
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_24;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_24;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_24_previous;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_26;
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_32;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_38;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_38;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_38_previous;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_42;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_42;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_42_previous;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_44;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_44_previous;
    /// <summary>
    /// Float property values under suffixes 51 and 115 start at 0f, as the alpha values do.
    /// </summary>
    private float property_ReadingHideTime_Detox_ScriptEditor_Parameter_ReadingHideTime_51;
    private GameObject property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51;
    private GameObject property_ReadingHideTime_Detox_ScriptEditor_Parameter_Instance_51_previous;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_62;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_62;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_62_previous;
    private bool property_ObjUpdates_Detox_ScriptEditor_Parameter_ObjUpdates_65;
    private GameObject property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65;
    private GameObject property_ObjUpdates_Detox_ScriptEditor_Parameter_Instance_65_previous;
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_71;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_71_previous;
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_73;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_73_previous;
    private bool property_Completed_Detox_ScriptEditor_Parameter_Completed_77;
    private GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_77;
    private GameObject property_Completed_Detox_ScriptEditor_Parameter_Instance_77_previous;
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_78;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_78_previous;
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_79;
    private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79;
    private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_79_previous;
    private bool property_StoryClueEnabled_Detox_ScriptEditor_Parameter_StoryClueEnabled_81;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_85;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_85_previous;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_89;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_89_previous;
    private bool property_Male_Detox_ScriptEditor_Parameter_Male_86;
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_96;
    private bool property_StoryClueSeen_Detox_ScriptEditor_Parameter_StoryClueSeen_105;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_114;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_114;
    private GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_114_previous;
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_115;
    private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115;
    private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_115_previous;
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_116;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_116;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_116_previous;
    private bool property_Male_Detox_ScriptEditor_Parameter_Male_122;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_126;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_126_previous;
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_128;
    private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_128;
    private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_128_previous;
    private bool property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_132;
    private GameObject property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132;
    private GameObject property_StoryClue_Detox_ScriptEditor_Parameter_Instance_132_previous;
    private bool property_StoryClue_Detox_ScriptEditor_Parameter_StoryClue_134;
    private GameObject property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134;
    private GameObject property_StoryClue_Detox_ScriptEditor_Parameter_Instance_134_previous;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_136;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_141;
    /// <summary>
    /// Suffixes 143 and 144 each have both a GameObject value and an Instance, and each of those
    /// has a _previous partner, giving four fields per suffix.
    /// </summary>
    private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143;
    private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_DarkCareerStoryObj_143_previous;
    private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143;
    private GameObject property_DarkCareerStoryObj_Detox_ScriptEditor_Parameter_Instance_143_previous;
    private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144;
    private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_DarkFamilyStoryObj_144_previous;
    private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144;
    private GameObject property_DarkFamilyStoryObj_Detox_ScriptEditor_Parameter_Instance_144_previous;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_147;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_147_previous;
    private bool property_Cutscene_Detox_ScriptEditor_Parameter_Cutscene_154;
    private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154;
    private GameObject property_Cutscene_Detox_ScriptEditor_Parameter_Instance_154_previous;
    private bool property_Saving_Detox_ScriptEditor_Parameter_Saving_156;
    private GameObject property_Saving_Detox_ScriptEditor_Parameter_Instance_156;
    private GameObject property_Saving_Detox_ScriptEditor_Parameter_Instance_156_previous;
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_159;
    private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_159;
    private GameObject property_Paused_Detox_ScriptEditor_Parameter_Instance_159_previous;
    private bool property_StoryObject_Detox_ScriptEditor_Parameter_StoryObject_160;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160;
    private GameObject property_StoryObject_Detox_ScriptEditor_Parameter_Instance_160_previous;
    private bool property_Saving_Detox_ScriptEditor_Parameter_Saving_161;
    private GameObject property_Saving_Detox_ScriptEditor_Parameter_Instance_161;
    private GameObject property_Saving_Detox_ScriptEditor_Parameter_Instance_161_previous;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_165;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_165_previous;
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_171;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_171;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_171_previous;
    /// <summary>
    /// Six int count values across suffixes 174 through 195, all 0 until read in. Their arithmetic
    /// is plain int, with wraparound on overflow.
    /// </summary>
    private int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_174;
    private int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_175;
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_178;
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_180;
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_188;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_188;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_188_previous;
    private int property_NumMemClues_Detox_ScriptEditor_Parameter_NumMemClues_194;
    private int property_NumClues_Detox_ScriptEditor_Parameter_NumClues_195;
    private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_218;
    private GameObject property_MemInt_Detox_ScriptEditor_Parameter_Instance_218;
    private GameObject property_MemInt_Detox_ScriptEditor_Parameter_Instance_218_previous;
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_219;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_219;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_219_previous;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_221;
    private GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_221;
    private GameObject property_Interactive_Detox_ScriptEditor_Parameter_Instance_221_previous;
    /// <summary>
    /// The NumCluesFound and NumMemCluesFound names reappear here under suffixes 226 and 227 as
    /// fields separate from those under 175 and 174, so writing one suffix does not update the
    /// other.
    /// </summary>
    private int property_NumCluesFound_Detox_ScriptEditor_Parameter_NumCluesFound_226;
    private int property_NumMemCluesFound_Detox_ScriptEditor_Parameter_NumMemCluesFound_227;
    private bool property_Current_Detox_ScriptEditor_Parameter_Current_233;
    private GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_233;
    private GameObject property_Current_Detox_ScriptEditor_Parameter_Instance_233_previous;
    private bool property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_236;
    private GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236;
    private GameObject property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_236_previous;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_243;
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_243_previous;
    private bool property_Objectives_Detox_ScriptEditor_Parameter_Objectives_251;
    private GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_251;
    private GameObject property_Objectives_Detox_ScriptEditor_Parameter_Instance_251_previous;
    /// <summary>
    /// The ESHelperObj value and its _previous partner start null, like every other GameObject
    /// field without an initializer.
    /// </summary>
    private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594;
    private GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_594_previous;
    /// <summary>
    /// A GameObject reference that starts null. It is private and not persisted by Unity, so it
    /// must be set again after each reload.
    /// </summary>
    private GameObject parentGameObject;

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_Instance_594 = null;
}
