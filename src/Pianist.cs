/*
 * Declares the data of a serializable uScriptLogic subclass, split across partial declarations,
 * and holds no methods in this part. The public fields are the graph's visible settings and
 * running values: many come as a value beside a Max and a Min field of the same type, and several
 * are flags or GameObject references. Private fields make up the rest: working locals, owner
 * connection slots, per-node input and output slots whose initializers set each slot's starting
 * value, event sender slots, and property instances, many GameObject fields paired with a
 * _previous copy. All of it is instance state, with nothing static, so each Pianist keeps its own
 * copies.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class Pianist : uScriptLogic
{
    /// <summary>
    /// Private with no initializer, so it starts null; as a private field without SerializeField,
    /// Unity does not serialize it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// No initializer, so it holds its type's default value until some code assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;

    //Declare vars
    public float BackupChance;
    public float BackupChanceMax;
    public float BackupChanceMin;
    public Int32 BackupNum;
    public Int32 BackupNumMax;
    public Int32 BackupNumMin;
    /// <summary>
    /// Starts false; Bounce is a flag, while BounceSongBuffer has no Max or Min partner, unlike
    /// BounceSongLength.
    /// </summary>
    public bool Bounce;
    public float BounceSongBuffer;
    public float BounceSongLength;
    public float BounceSongLengthMax;
    public float BounceSongLengthMin;
    public float BPM;
    public float BPMMax;
    public float BPMMin;
    public float ChordChance;
    public float ChordChanceMax;
    public float ChordChanceMin;
    /// <summary>
    /// ChordDrone is a flag, and ChordDroneChance is a single float with no Max or Min partner,
    /// unlike ChordChance.
    /// </summary>
    public bool ChordDrone;
    public float ChordDroneChance;
    public float ComboChance;
    public float ComboChanceMax;
    public float ComboChanceMin;
    /// <summary>
    /// CurScale is public, but its partner CurScale_previous is private without SerializeField.
    /// Serialization and other scripts therefore see only CurScale, and the partner starts null on
    /// every instance.
    /// </summary>
    public GameObject CurScale;
    private GameObject CurScale_previous;
    /// <summary>
    /// Both drone times are plain floats with no range fields, and both start at zero.
    /// </summary>
    public float DroneCrossfadeTime;
    public float DroneFadeInTime;
    /// <summary>
    /// Eighth, Half, Quarter, Sixteenth and Whole are independent floats that all start at zero. No
    /// initializer relates one to another.
    /// </summary>
    public float Eighth;
    public GameObject ForcedScale;
    private GameObject ForcedScale_previous;
    /// <summary>
    /// ForceScale is a flag and ForcedScale a separate GameObject reference. ForcedScale has its
    /// own private _previous partner, just as CurScale and WrapScale do.
    /// </summary>
    public bool ForceScale;
    public float Half;
    public float Interval;
    public float JumpChance;
    public float JumpChanceMax;
    public float JumpChanceMin;
    public Int32 Length;
    public Int32 LengthMax;
    public Int32 LengthMin;
    /// <summary>
    /// The explicit casts such as (float)0 give the same zero that the type's default would, so
    /// these working values start equal to an uninitialized field.
    /// </summary>
    private float local_119_System_Single = (float)0;
    private float local_129_System_Single = (float)0;
    private float local_154_System_Single = (float)0;
    private float local_155_System_Single = (float)0;
    private Int32 local_165_System_Int32 = (Int32)0;
    private Int32 local_174_System_Int32 = (Int32)0;
    /// <summary>
    /// AudioClip is a reference type, and with no initializer this slot starts null.
    /// </summary>
    private AudioClip local_6_UnityEngine_AudioClip;
    private float local_68_System_Single = (float)0;
    private Int32 local_Dex_System_Int32 = (Int32)0;
    /// <summary>
    /// Starts false, written out through the same cast style as the numeric locals.
    /// </summary>
    private bool local_ForceRun_System_Boolean = (bool)false;
    /// <summary>
    /// MaxDelay and MinDelay both start at zero, so before anything assigns them they describe an
    /// empty span from 0 to 0.
    /// </summary>
    private float local_MaxDelay_System_Single = (float)0;
    private float local_MinDelay_System_Single = (float)0;
    public float PhraseDelay;
    public float PhraseDelayMax;
    public float PhraseDelayMin;
    /// <summary>
    /// Playing, Position, RunDex, RunUp, ScaleSize and TopNote are public with no initializers, so
    /// they start at false or zero. Because they are public, serialization can save them and other
    /// scripts can read or set them.
    /// </summary>
    public bool Playing;
    public int Position;
    public float Quarter;
    public float RunComboChance;
    /// <summary>
    /// RunComboChance has only a Min companion and no Max field, unlike the other chance settings.
    /// </summary>
    public float RunComboChanceMin;
    public int RunDex;
    public bool RunUp;
    public int ScaleSize;
    public float Sixteenth;
    /// <summary>
    /// StepMax is declared before StepMin, the reverse of the Max and Min order used elsewhere.
    /// Both start at zero.
    /// </summary>
    public int StepMax;
    public int StepMin;
    public int TopNote;
    public float Whole;
    /// <summary>
    /// Wrap is a flag, WrapLength an Int32 count starting at zero, and WrapScale a GameObject with
    /// its own private _previous partner.
    /// </summary>
    public bool Wrap;
    public Int32 WrapLength;
    public GameObject WrapScale;
    private GameObject WrapScale_previous;

    // owner nodes
    private GameObject owner_Connection_310 = null;
    /// <summary>
    /// Together with the declaration just above it, these seven owner connection slots, numbered
    /// 310 to 316, are private GameObject fields that each start explicitly null.
    /// </summary>
    private GameObject owner_Connection_311 = null;
    private GameObject owner_Connection_312 = null;
    private GameObject owner_Connection_313 = null;
    private GameObject owner_Connection_314 = null;
    private GameObject owner_Connection_315 = null;
    private GameObject owner_Connection_316 = null;

    //Action Output Slot Node Declarations
    int logic_uScriptAct_AccessListGameObject_Index_0 = (int)0;
    /// <summary>
    /// These fields have no access modifier, so in C# they are private, like the rest of the node
    /// slots below. The list access pair starts at index 0 with a null GameObject.
    /// </summary>
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_0 = null;
    /// <summary>
    /// Both AudioClip list counts start at zero.
    /// </summary>
    Int32 logic_uScriptAct_ModifyListAudioClip_ListCount_3 = (Int32)0;
    Int32 logic_uScriptAct_ModifyListAudioClip_ListCount_7 = (Int32)0;
    /// <summary>
    /// For each arithmetic slot group, the operand fields start at zero while the FloatResult and
    /// IntResult fields have no initializer. The results therefore also begin at 0, or 0f, until
    /// assigned.
    /// </summary>
    float logic_uScriptAct_DivideFloat_B_11 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_11;
    Int32 logic_uScriptAct_DivideFloat_IntResult_11;
    float logic_uScriptAct_DivideFloat_A_13 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_13;
    Int32 logic_uScriptAct_DivideFloat_IntResult_13;
    float logic_uScriptAct_MultiplyFloat_v2_A_15 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_15;
    Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_15;
    float logic_uScriptAct_MultiplyFloat_v2_A_17 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_17;
    Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_17;
    float logic_uScriptAct_DivideFloat_A_20 = (float)0;
    float logic_uScriptAct_DivideFloat_FloatResult_20;
    Int32 logic_uScriptAct_DivideFloat_IntResult_20;
    /// <summary>
    /// Delay node 21 starts with a duration of 0.1. Delays 148, 158 and 299 start at 0.3, 1 and
    /// 0.5, while delays 111 and 123 start at zero. Every delay starts with SingleFrame and
    /// DrivenDelay false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_21 = (float)0.1;
    bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
    Int32 logic_uScriptAct_SubtractInt_A_23 = (Int32)0;
    Int32 logic_uScriptAct_SubtractInt_IntResult_23;
    float logic_uScriptAct_SubtractInt_FloatResult_23;
    /// <summary>
    /// Both random-int ranges start at Min 0 and Max 0, as do the slots for nodes 29 and 120.
    /// </summary>
    Int32 logic_uScriptAct_SetRandomInt_Min_27 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_Max_27 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_TargetInt_27;
    Int32 logic_uScriptCon_CompareInt_A_28 = (Int32)0;
    Int32 logic_uScriptCon_CompareInt_B_28 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_Min_29 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_Max_29 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_TargetInt_29;
    Int32 logic_uScriptAct_AddInt_v2_A_33 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_B_33 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_IntResult_33;
    float logic_uScriptAct_AddInt_v2_FloatResult_33;
    /// <summary>
    /// Random-float nodes 37 and 60 start with the range 0 to 1. Nodes 100, 107, 114, 132, 290 and
    /// 304 start with Min and Max both 0. Nodes 67 and 128 declare only a Min.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Min_37 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_37 = (float)1;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_37;
    float logic_uScriptAct_SetFloat_Value_39 = (float)0;
    float logic_uScriptAct_SetFloat_Target_39;
    /// <summary>
    /// Both random-switch output indexes start at 0; the second is declared at node 79.
    /// </summary>
    int logic_uScriptCon_RandomSwitch_CurrentOutput_40 = (int)0;
    /// <summary>
    /// Set-float values start at 0.5f here and at 1f for nodes 42 and 51. Nodes 39, 47, 226 and 240
    /// start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_41 = 0.5f;
    float logic_uScriptAct_SetFloat_Target_41;
    float logic_uScriptAct_SetFloat_Value_42 = 1f;
    float logic_uScriptAct_SetFloat_Target_42;
    float logic_uScriptAct_SetFloat_Value_47 = (float)0;
    float logic_uScriptAct_SetFloat_Target_47;
    float logic_uScriptAct_SetFloat_Value_51 = (float)1;
    float logic_uScriptAct_SetFloat_Target_51;
    float logic_uScriptAct_SetRandomFloat_Min_60 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_60 = (float)1;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_60;
    /// <summary>
    /// No initializer, so this flag starts false, which is the C# default for bool.
    /// </summary>
    bool logic_Run_Allow_Note_on_Stop__65;
    float logic_uScriptAct_SetRandomFloat_Min_67 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_67;
    float logic_uScriptCon_CompareFloat_A_69 = (float)0;
    float logic_uScriptCon_CompareFloat_B_69 = (float)0;
    bool logic_uScriptAct_SetRandomBool_TargetBool_71;
    Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_75;
    float logic_uScriptAct_MultiplyFloat_v2_A_75 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_B_75 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_75;
    bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_79 = (int)0;
    Int32 logic_uScriptAct_AddInt_v2_B_80 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_IntResult_80;
    float logic_uScriptAct_AddInt_v2_FloatResult_80;
    Int32 logic_uScriptAct_SubtractInt_A_81 = (Int32)0;
    Int32 logic_uScriptAct_SubtractInt_IntResult_81;
    float logic_uScriptAct_SubtractInt_FloatResult_81;
    float logic_uScriptAct_MultiplyFloat_v2_A_87 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_B_87 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_87;
    Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_87;
    bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_95 = (bool)false;
    float logic_uScriptAct_SetRandomFloat_Min_100 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_100 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_100;
    bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
    float logic_uScriptAct_SetRandomFloat_Min_107 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_107 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_107;
    float logic_uScriptAct_Delay_Duration_111 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_111 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_111 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
    float logic_uScriptAct_SetRandomFloat_Min_114 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_114 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_114;
    Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_118;
    float logic_uScriptAct_MultiplyFloat_v2_A_118 = (float)0;
    float logic_uScriptAct_MultiplyFloat_v2_FloatResult_118;
    Int32 logic_uScriptAct_SetRandomInt_Min_120 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_Max_120 = (Int32)0;
    Int32 logic_uScriptAct_SetRandomInt_TargetInt_120;
    float logic_uScriptAct_Delay_Duration_123 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_123 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_123 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_126 = (bool)false;
    float logic_uScriptCon_CompareFloat_A_127 = (float)0;
    float logic_uScriptCon_CompareFloat_B_127 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Min_128 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_128;
    float logic_uScriptAct_SetRandomFloat_Min_132 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_132 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_132;
    bool logic_uScriptAct_SetBool_Target_135 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_140 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_141 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_146 = (bool)false;
    float logic_uScriptAct_Delay_Duration_148 = (float)0.3;
    bool logic_uScriptAct_Delay_SingleFrame_148 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_148 = (bool)false;
    /// <summary>
    /// BoolCheck 150 starts with its value false and Check_for_False true. BoolCheck 307 has the
    /// same two starting values, plus Single_Frame false.
    /// </summary>
    bool logic_BoolCheck_Bool_150 = (bool)false;
    bool logic_BoolCheck_Check_for_False__150 = (bool)true;
    /// <summary>
    /// The RoundFloat target and result slots for nodes 156 and 157 have no initializers and start
    /// at zero.
    /// </summary>
    float logic_uScriptAct_RoundFloat_Target_156;
    float logic_uScriptAct_RoundFloat_FloatResult_156;
    Int32 logic_uScriptAct_RoundFloat_IntResult_156;
    float logic_uScriptAct_RoundFloat_Target_157;
    float logic_uScriptAct_RoundFloat_FloatResult_157;
    Int32 logic_uScriptAct_RoundFloat_IntResult_157;
    float logic_uScriptAct_Delay_Duration_158 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_158 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_158 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_161 = (bool)false;
    int logic_uScriptAct_GetListSizeGameObject_ListSize_162;
    int logic_uScriptCon_IntSignCheck_A_164 = (int)0;
    Int32 logic_uScriptAct_ModifyListGameObject_ListCount_168 = (Int32)0;
    bool logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
    Int32 logic_uScriptAct_ModifyListGameObject_ListCount_171 = (Int32)0;
    int logic_uScriptAct_GetListSizeGameObject_ListSize_175;
    int logic_uScriptCon_IntSignCheck_A_176 = (int)0;
    Int32 logic_uScriptAct_ModifyListGameObject_ListCount_178 = (Int32)0;
    Int32 logic_uScriptAct_ModifyListGameObject_ListCount_180 = (Int32)0;
    bool logic_uScriptCon_CompareBool_Bool_186 = (bool)false;
    GameObject logic_uScriptAct_SetGameObject_Value_188 = null;
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188 = null;
    bool logic_uScriptCon_CompareBool_Bool_194 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
    Int32 logic_uScriptAct_SetInt_Value_198 = (Int32)0;
    Int32 logic_uScriptAct_SetInt_Target_198 = (Int32)0;
    /// <summary>
    /// The string list slot starts at index 0 with a null string. The AudioClip index at 205 and
    /// the string-search index at 207 have no initializer and so also start at 0.
    /// </summary>
    Int32 logic_uScriptAct_AccessListString_Index_200 = (Int32)0;
    string logic_uScriptAct_AccessListString_Value_200;
    Int32 logic_uScriptAct_AddInt_v2_B_203;
    Int32 logic_uScriptAct_AddInt_v2_IntResult_203;
    float logic_uScriptAct_AddInt_v2_FloatResult_203;
    int logic_uScriptAct_AccessListAudioClip_Index_205;
    AudioClip logic_uScriptAct_AccessListAudioClip_Value_205;
    int logic_uScriptAct_IsInListString_Index_207;
    /// <summary>
    /// Unlike the other comparisons, CompareInt 209 starts with A at 0 and B at 1. Its operands
    /// therefore differ before any assignment.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_209 = (int)0;
    int logic_uScriptCon_CompareInt_B_209 = (int)1;
    int logic_uScriptAct_SetInt_Target_219;
    float logic_uScriptAct_SetFloat_Value_226 = (float)0;
    float logic_uScriptAct_SetFloat_Target_226;
    Int32 logic_uScriptAct_DivideInt_A_228 = (Int32)0;
    Int32 logic_uScriptAct_DivideInt_B_228 = (Int32)0;
    Int32 logic_uScriptAct_DivideInt_IntResult_228;
    float logic_uScriptAct_DivideInt_FloatResult_228;
    bool logic_uScriptCon_CompareBool_Bool_230 = (bool)false;
    /// <summary>
    /// Gate 235 pairs StartOpen true with IsOpen false as starting values.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_235 = (bool)true;
    bool logic_uScriptCon_Gate_IsOpen_235 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_236 = (bool)false;
    float logic_uScriptAct_SetFloat_Value_240 = (float)0;
    float logic_uScriptAct_SetFloat_Target_240;
    Int32 logic_uScriptAct_SetInt_Value_243 = (Int32)0;
    Int32 logic_uScriptAct_SetInt_Target_243;
    Int32 logic_uScriptAct_SetInt_Value_246 = (Int32)0;
    Int32 logic_uScriptAct_SetInt_Target_246;
    Int32 logic_uScriptAct_AddInt_v2_B_248 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_IntResult_248;
    float logic_uScriptAct_AddInt_v2_FloatResult_248;
    Int32 logic_uScriptAct_SubtractInt_A_251 = (Int32)0;
    Int32 logic_uScriptAct_SubtractInt_IntResult_251;
    float logic_uScriptAct_SubtractInt_FloatResult_251;
    /// <summary>
    /// Both BetweenInts groups, 252 and 263, start with Target, Min and Max all at zero.
    /// </summary>
    Int32 logic_uScriptCon_BetweenInts_Target_252 = (Int32)0;
    Int32 logic_uScriptCon_BetweenInts_Min_252 = (Int32)0;
    Int32 logic_uScriptCon_BetweenInts_Max_252 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_A_255 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_B_255 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_IntResult_255;
    float logic_uScriptAct_AddInt_v2_FloatResult_255;
    Int32 logic_uScriptAct_SubtractInt_A_259 = (Int32)0;
    Int32 logic_uScriptAct_SubtractInt_IntResult_259;
    float logic_uScriptAct_SubtractInt_FloatResult_259;
    Int32 logic_uScriptCon_BetweenInts_Target_263 = (Int32)0;
    Int32 logic_uScriptCon_BetweenInts_Min_263 = (Int32)0;
    Int32 logic_uScriptCon_BetweenInts_Max_263 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_B_265 = (Int32)0;
    Int32 logic_uScriptAct_AddInt_v2_IntResult_265;
    float logic_uScriptAct_AddInt_v2_FloatResult_265;
    /// <summary>
    /// CompareBool 268 and CompareBool 305 start true. Every other CompareBool slot starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_268 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_271 = (bool)false;
    GameObject logic_uScriptAct_SetGameObject_Value_277 = null;
    GameObject logic_uScriptAct_SetGameObject_TargetGameObject_277 = null;
    bool logic_uScriptAct_SetBool_Target_280 = (bool)false;
    bool logic_uScriptAct_SetRandomBool_TargetBool_282;
    bool logic_uScriptCon_CompareBool_Bool_284 = (bool)false;
    float logic_uScriptAct_SetRandomFloat_Min_290 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_290 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_290;
    bool logic_uScriptAct_SetBool_Target_298 = (bool)false;
    float logic_uScriptAct_Delay_Duration_299 = (float)0.5;
    bool logic_uScriptAct_Delay_SingleFrame_299 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_299 = (bool)false;
    float logic_uScriptAct_SetRandomFloat_Min_304 = (float)0;
    float logic_uScriptAct_SetRandomFloat_Max_304 = (float)0;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_304;
    bool logic_uScriptCon_CompareBool_Bool_305 = (bool)true;
    bool logic_BoolCheck_Bool_307 = (bool)false;
    bool logic_BoolCheck_Single_Frame__307 = (bool)false;
    bool logic_BoolCheck_Check_for_False__307 = (bool)true;

    //Event Node Play Property Declarations 
    GameObject event_UnityEngine_GameObject_Sender_101 = null;
    /// <summary>
    /// Together with the sender declared just above it, this makes six private sender slots, for
    /// nodes 101, 216, 221, 275, 291 and 293. Node 293 also has an EventData slot, and all seven
    /// fields start null.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_216 = null;
    GameObject event_UnityEngine_GameObject_Sender_221 = null;
    GameObject event_UnityEngine_GameObject_Sender_275 = null;
    GameObject event_UnityEngine_GameObject_Sender_291 = null;
    GameObject event_UnityEngine_GameObject_Sender_293 = null;
    GameObject event_UnityEngine_GameObject_EventData_293 = null;

    //Property Node Declarations
    GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85 = null;
    /// <summary>
    /// The ScaleList property has four separate instance fields, for nodes 85, 163, 173 and 177.
    /// Each has its own _previous partner, so the four are tracked independently rather than
    /// sharing one reference.
    /// </summary>
    private GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_85_previous;
    /// <summary>
    /// AudioReady starts false. Like KeyboardSize, MemAttackTime and LoadingComplete, it sits
    /// beside an Instance GameObject and that instance's _previous partner.
    /// </summary>
    bool property_AudioReady_Detox_ScriptEditor_Parameter_AudioReady_86 = (bool)false;
    GameObject property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86 = null;
    private GameObject property_AudioReady_Detox_ScriptEditor_Parameter_Instance_86_previous;
    GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163 = null;
    private GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_163_previous;
    GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173 = null;
    private GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_173_previous;
    GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177 = null;
    private GameObject property_ScaleList_Detox_ScriptEditor_Parameter_Instance_177_previous;
    GameObject property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201 = null;
    private GameObject property_NotePaths_Detox_ScriptEditor_Parameter_Instance_201_previous;
    GameObject property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208 = null;
    private GameObject property_Keyboard_Detox_ScriptEditor_Parameter_Instance_208_previous;
    /// <summary>
    /// KeyboardSize is declared as int, while the arithmetic slots use the alias Int32. Both name
    /// the same type, so values move between them without conversion.
    /// </summary>
    int property_KeyboardSize_Detox_ScriptEditor_Parameter_KeyboardSize_211 = (int)0;
    GameObject property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211 = null;
    private GameObject property_KeyboardSize_Detox_ScriptEditor_Parameter_Instance_211_previous;
    float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_300 = (float)0;
    GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300 = null;
    private GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_300_previous;
    bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_308 = (bool)false;
    GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308 = null;
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_308_previous;


    /// <summary>
    /// Private and not serialized, so each new instance starts with this flag false whatever was
    /// saved with the object.
    /// </summary>
    bool m_RegisteredForEvents = false;
}
