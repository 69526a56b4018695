/*
 * Declares, and only declares, the per-instance state of a uScriptLogic subclass: public floats,
 * bools, ints and GameObject references that Unity can save with the owning object because the
 * class is [Serializable], followed by private slots whose names end in a shared number. Fields
 * that end in the same number form one group, such as A, B, FloatResult and IntResult for a
 * multiply, or Degrees, Seconds and Loop for a rotate, so a group is read and written as a unit.
 * Many GameObject fields have a twin of the same type ending in _previous, and both halves start
 * out null. Each PlayerInput instance holds its own copy of every slot, and only a minority carry
 * initializers; the rest start at 0, false, null or the enum's zero value.
 */
using System;
using UnityEngine;


[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Private, so Unity's serializer does not store it: a loaded or instantiated PlayerInput gets
    /// null here, not the value the source object held, until code assigns it again.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject, so only an object of that type or a subtype can
    /// be stored here; private and without an initializer, it starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The public fields start here, and all of them are float, bool, int or GameObject. Unity can
    /// save and restore these with the owning object, and any other class can read or write them
    /// directly, so a value held in saved data replaces the C# default of 0, false or null.
    /// </summary>
    public float AbsorbVolume;
    public float CamY;
    /// <summary>
    /// Public GameObject with a private twin, ChoiceObject_previous. Only the public half is kept
    /// by Unity's serializer, so after a load this field may hold an object while the twin is still
    /// null.
    /// </summary>
    public GameObject ChoiceObject;
    private GameObject ChoiceObject_previous;
    public float DashMotionBlur;

    /// <summary>
    /// No public float in this class has an initializer, so DashTime, like the others, is 0 until
    /// saved data or code stores a different value.
    /// </summary>
    public float DashTime;

    public float DiagSpeed;

    public bool Exiting;

    /// <summary>
    /// Hor and HorAdj have the same shape as Ver and VerAdj further down: two pairs of public
    /// floats, all starting at 0.
    /// </summary>
    public float Hor;

    public float HorAdj;

    /// <summary>
    /// Public bool without an initializer, so a new instance starts with it false; only saved data
    /// or an assignment makes it true.
    /// </summary>
    public bool InputEnabled;

    public bool Jumping;

    /// <summary>
    /// One of three public ints, with PossBlurIterations and SpaceSwitch. An int holds whole
    /// numbers only, so storing a float in any of them needs an explicit cast, which truncates
    /// toward zero: 2.9 becomes 2 and -2.9 becomes -2.
    /// </summary>
    public int LMBSwitch;

    /// <summary>
    /// The private local_ slots start here. The middle of each name spells the declared type
    /// (System_Single is float, System_Int32 is int, System_Boolean is bool, UnityEngine_GameObject
    /// is GameObject), and the number only tells apart slots that would otherwise share a name.
    /// </summary>
    private float local_182_System_Single;

    private float local_200_System_Single;

    private float local_207_System_Single;

    private float local_220_System_Single;

    private float local_221_System_Single;

    private float local_222_System_Single;

    private float local_225_System_Single;

    private float local_243_System_Single;

    private float local_250_System_Single;

    private float local_252_System_Single;

    /// <summary>
    /// Every GameObject slot among the local_ fields, this one included, is followed directly by a
    /// private _previous twin of the same type. The float, int and bool locals have no twin, and
    /// both halves of each pair start null.
    /// </summary>
    private GameObject local_274_UnityEngine_GameObject;

    private GameObject local_274_UnityEngine_GameObject_previous;

    private GameObject local_276_UnityEngine_GameObject;

    private GameObject local_276_UnityEngine_GameObject_previous;

    private GameObject local_288_UnityEngine_GameObject;

    private GameObject local_288_UnityEngine_GameObject_previous;

    private GameObject local_289_UnityEngine_GameObject;

    private GameObject local_289_UnityEngine_GameObject_previous;

    private float local_30_System_Single;

    private float local_334_System_Single;

    private float local_338_System_Single;

    private float local_34_System_Single;

    private float local_359_System_Single;

    /// <summary>
    /// The only int among the local_ slots; it starts at 0 and cannot hold a fractional value.
    /// </summary>
    private int local_363_System_Int32;

    private GameObject local_364_UnityEngine_GameObject;

    private GameObject local_364_UnityEngine_GameObject_previous;

    /// <summary>
    /// From here the local_ slots carry a word in place of a number. The trailing type suffix still
    /// matches the declared type, so local_AdjustedSpeed_System_Single is a float.
    /// </summary>
    private float local_AdjustedSpeed_System_Single;

    private float local_ClampAng_System_Single;

    /// <summary>
    /// ESLoc and HistStor are the two word-named GameObject locals, and each has a _previous twin
    /// just as the numbered ones do.
    /// </summary>
    private GameObject local_ESLoc_UnityEngine_GameObject;

    private GameObject local_ESLoc_UnityEngine_GameObject_previous;

    private GameObject local_HistStor_UnityEngine_GameObject;

    private GameObject local_HistStor_UnityEngine_GameObject_previous;

    private float local_HorAbs_System_Single;

    private float local_HorMov_System_Single;

    private float local_Hyp_System_Single;

    private float local_MouseAng_System_Single;

    private float local_MouseY_System_Single;

    /// <summary>
    /// MX1, MX2, MXA, MY1, MY2 and MYA form two parallel sets of three floats whose names differ
    /// only in X versus Y; all six start at 0.
    /// </summary>
    private float local_MX1_System_Single;

    private float local_MX2_System_Single;

    private float local_MXA_System_Single;

    private float local_MY1_System_Single;

    private float local_MY2_System_Single;

    private float local_MYA_System_Single;

    private float local_PlayerAng_System_Single;

    /// <summary>
    /// local_SafeHigh and local_SafeLow both start at 0, so they are equal until assigned, and
    /// nothing in their declarations keeps SafeLow below SafeHigh.
    /// </summary>
    private float local_SafeHigh_System_Single;

    private float local_SafeLow_System_Single;

    /// <summary>
    /// The only bool among the local_ slots; it starts false.
    /// </summary>
    private bool local_Sprinting_System_Boolean;

    private float local_SprintSpeed_System_Single;

    private float local_VerAbs_System_Single;

    private float local_VerMov_System_Single;

    public bool MacMouseAdjusted;

    public bool MouseInvert;

    public float MouseX;

    public float MovSpeed;

    /// <summary>
    /// OrigFoV and OrigMove are plain public floats with no initializer, so they hold 0 until saved
    /// data or code stores a value.
    /// </summary>
    public float OrigFoV;
    public float OrigMove;

    // RETURNS UnityEngine.CollisionFlags
    private CollisionFlags method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_60;

    // SELF UnityEngine.GameObject
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60;


    // RETURNS UnityEngine.CollisionFlags
    private CollisionFlags method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_68;

    // SELF UnityEngine.GameObject
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68;

    /// <summary>
    /// The Poss-prefixed public fields run from here to PossMotionBlur: bools, floats, one int and
    /// one GameObject. Each starts at its C# default because none has an initializer.
    /// </summary>
    public bool PossB;

    public float PossBarkDelay;

    public int PossBlurIterations;

    public float PossBlurSpread;

    /// <summary>
    /// ChoiceObject and PossCurrent are the only public GameObject fields, and each has a private
    /// _previous twin. Because the twins are private, Unity's serializer stores neither of them.
    /// </summary>
    public GameObject PossCurrent;
    private GameObject PossCurrent_previous;

    public bool Possessing;

    public float PossExitTime;

    public float PossFoV;

    /// <summary>
    /// PossGrayMax and PossGrayMin both start at 0, and nothing in their declarations keeps Min at
    /// or below Max, so saved data can hold them in either order.
    /// </summary>
    public float PossGrayMax;

    public float PossGrayMin;

    public float PossInvestDelay;

    public float PossJumpSpeed;

    public float PossMotionBlur;

    public bool PreventRotate;

    /// <summary>
    /// The initializer sets the C# default explicitly and runs for every new instance. Since the
    /// field is private it is not stored by Unity's serializer, so a loaded or instantiated copy
    /// also starts with it false.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    public int SpaceSwitch;

    public float SprintMod;

    public bool UsePromptEnabled;

    public bool UsingGravity;

    public bool ValidHum;

    public bool ValidObj;

    public bool ValidPoss;

    public float Ver;

    public float VerAdj;
    /// <summary>
    /// Six private GameObject slots numbered 404 to 409 in sequence. None has a _previous twin, and
    /// all start null.
    /// </summary>
    private GameObject owner_Connection_404;
    private GameObject owner_Connection_405;
    private GameObject owner_Connection_406;
    private GameObject owner_Connection_407;
    private GameObject owner_Connection_408;
    private GameObject owner_Connection_409;


    /// <summary>
    /// From here each private field is named logic_, then a node type, a parameter and an id.
    /// Fields sharing the trailing id belong to one node, as A and B do for CompareFloat id 1, so
    /// renaming or retyping one slot of a node means checking the others with the same id.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_1;
    private float logic_uScriptCon_CompareFloat_B_1;
    /// <summary>
    /// Degrees, Seconds and Loop form one Rotate group. Rotate id 410 further down has the same
    /// three fields under its own id, so the two groups never share values.
    /// </summary>
    private float logic_uScriptAct_Rotate_Degrees_3;
    private float logic_uScriptAct_Rotate_Seconds_3;
    private bool logic_uScriptAct_Rotate_Loop_3;
    /// <summary>
    /// One of five GetComponentsVector3 groups, ids 5, 135, 146, 192 and 255, each with its own X,
    /// Y and Z floats, so writing one group's components leaves the others untouched.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_5;
    private float logic_uScriptAct_GetComponentsVector3_Y_5;
    private float logic_uScriptAct_GetComponentsVector3_Z_5;
    /// <summary>
    /// The IsometricCharacterController groups 7 and 26 have the same shape: a target GameObject, a
    /// translation float and two filter bools, starting at null, 0 and false.
    /// </summary>
    private GameObject logic_uScriptAct_IsometricCharacterController_target_7;
    private float logic_uScriptAct_IsometricCharacterController_translation_7;
    private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_7;
    private bool logic_uScriptAct_IsometricCharacterController_filterRotation_7;
    /// <summary>
    /// FloatFunctions groups 9, 17, 331 and 357 each pair one input float with one output float,
    /// both starting at 0.
    /// </summary>
    private float logic_uScriptAct_FloatFunctions_input_9;
    private float logic_uScriptAct_FloatFunctions_output_9;
    /// <summary>
    /// Each MultiplyFloat_v2 group keeps both a float and an int result. The int slot holds whole
    /// numbers only, so placing a product like 2.5 × 3 = 7.5 there needs a conversion that drops
    /// the fraction.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_v2_A_12;
    private float logic_uScriptAct_MultiplyFloat_v2_B_12;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_12;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_12;
    private float logic_uScriptAct_FloatFunctions_input_17;
    private float logic_uScriptAct_FloatFunctions_output_17;
    private float logic_uScriptAct_MultiplyFloat_v2_A_20;
    private float logic_uScriptAct_MultiplyFloat_v2_B_20;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_20;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_20;
    /// <summary>
    /// CompareFloat groups 1, 24 and 38 each hold an A and a B float starting at 0, so A equals B
    /// in each group until one side is assigned.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_24;
    private float logic_uScriptCon_CompareFloat_B_24;
    private GameObject logic_uScriptAct_IsometricCharacterController_target_26;
    private float logic_uScriptAct_IsometricCharacterController_translation_26;
    private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_26;
    private bool logic_uScriptAct_IsometricCharacterController_filterRotation_26;
    private float logic_uScriptAct_MultiplyFloat_v2_A_29;
    private float logic_uScriptAct_MultiplyFloat_v2_B_29;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_29;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_29;
    private float logic_uScriptAct_MultiplyFloat_v2_A_32;
    private float logic_uScriptAct_MultiplyFloat_v2_B_32;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_32;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_32;
    /// <summary>
    /// BetweenFloats groups 35 and 142 hold Target, Min and Max, all 0 at the start, so Min equals
    /// Max until one is set.
    /// </summary>
    private float logic_uScriptCon_BetweenFloats_Target_35;
    private float logic_uScriptCon_BetweenFloats_Min_35;
    private float logic_uScriptCon_BetweenFloats_Max_35;
    /// <summary>
    /// The initializers of group 37 leave only the Y axis unignored (IgnoreX and IgnoreZ true,
    /// IgnoreY false), in world space and with AsOffset true. Group 39 below uses the opposite
    /// mask, ignoring Y and keeping X and Z.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_37;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_37;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_37;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_37 = true;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_37 = false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_37 = true;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_37 = UnityEngine.Space.World;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_37 = true;
    private float logic_uScriptCon_CompareFloat_A_38;
    private float logic_uScriptCon_CompareFloat_B_38;
    /// <summary>
    /// Apart from the three Ignore flags, groups 37 and 39 match: both set CoordinateSystem to
    /// Space.World and AsOffset to true, so editing one group's initializers does not change the
    /// other.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_39;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_39;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_39;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_39 = false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_39 = true;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_39 = false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_39 = UnityEngine.Space.World;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_39 = true;
    /// <summary>
    /// The first of many CompareBool slots; each group is a single bool under its own id, and all
    /// of them start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_49;
    /// <summary>
    /// AddFloat_v2 id 50 and SubtractFloat id 51 each keep a float result and an int result side by
    /// side, both starting at 0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_A_50;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_50;
    private int logic_uScriptAct_AddFloat_v2_IntResult_50;
    private float logic_uScriptAct_SubtractFloat_A_51;
    private float logic_uScriptAct_SubtractFloat_FloatResult_51;
    private int logic_uScriptAct_SubtractFloat_IntResult_51;
    private bool logic_uScriptCon_CompareBool_Bool_58;
    private bool logic_uScriptCon_CompareBool_Bool_63;
    /// <summary>
    /// Vector3 is a struct, so these Vector3 slots start at (0, 0, 0) rather than null.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65;
    private UnityEngine.Vector3 logic_uScriptAct_AddVector3_v2_Result_66;
    /// <summary>
    /// Gate groups 70 and 162 each hold one IsOpen bool with no initializer, so both start false.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_70;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_71;
    /// <summary>
    /// With the using UnityEngine directive above, GameObject and UnityEngine.GameObject name the
    /// same type; the two spellings used across these fields make no difference to what can be
    /// stored.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_71;
    private bool logic_uScriptCon_CompareBool_Bool_72;
    private bool logic_uScriptCon_CompareBool_Bool_75;
    private bool logic_uScriptCon_CompareBool_Bool_76;
    private bool logic_uScriptCon_CompareBool_Bool_79;
    /// <summary>
    /// Each SetFloat group holds Value and Target as separate floats, both 0 at the start; ids 80,
    /// 86, 102, 105, 183, 196, 204, 206, 210, 236, 240, 351 and 355 repeat the shape.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_80;
    private float logic_uScriptAct_SetFloat_Target_80;
    /// <summary>
    /// SetBool groups 83, 116, 124, 132, 267, 299, 327 and 426 each hold a single Target bool
    /// starting false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_83;
    private float logic_uScriptAct_SetFloat_Value_86;
    private float logic_uScriptAct_SetFloat_Target_86;
    private bool logic_uScriptCon_CompareBool_Bool_90;
    private bool logic_uScriptCon_CompareBool_Bool_92;
    private bool logic_uScriptCon_CompareBool_Bool_97;
    private float logic_uScriptAct_SetFloat_Value_102;
    private float logic_uScriptAct_SetFloat_Target_102;
    private bool logic_uScriptCon_CompareBool_Bool_103;
    private float logic_uScriptAct_SetFloat_Value_105;
    private float logic_uScriptAct_SetFloat_Target_105;
    private float logic_uScriptAct_MultiplyFloat_v2_A_110;
    private float logic_uScriptAct_MultiplyFloat_v2_B_110;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_110;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_110;
    private bool logic_uScriptCon_CompareBool_Bool_112;
    private bool logic_uScriptCon_CompareBool_Bool_113;
    /// <summary>
    /// SendCustomEvent groups 115, 131, 156, 164, 175, 193 and 325 each hold only a sender
    /// GameObject, starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_115;
    private bool logic_uScriptAct_SetBool_Target_116;
    private bool logic_uScriptCon_CompareBool_Bool_119;
    private bool logic_uScriptCon_CompareBool_Bool_120;
    private bool logic_uScriptCon_CompareBool_Bool_122;
    private bool logic_uScriptAct_SetBool_Target_124;
    /// <summary>
    /// Starts as KeyCode.F, the same key as the initializer of property_KeyFor id 414 below. The
    /// two are separate fields, so changing one initializer leaves the other at F.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_126 = UnityEngine.KeyCode.F;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_130;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_130;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_131;
    private bool logic_uScriptAct_SetBool_Target_132;
    private float logic_uScriptAct_GetComponentsVector3_X_135;
    private float logic_uScriptAct_GetComponentsVector3_Y_135;
    private float logic_uScriptAct_GetComponentsVector3_Z_135;
    private float logic_uScriptCon_BetweenFloats_Target_142;
    private float logic_uScriptCon_BetweenFloats_Min_142;
    private float logic_uScriptCon_BetweenFloats_Max_142;
    private float logic_uScriptAct_GetComponentsVector3_X_146;
    private float logic_uScriptAct_GetComponentsVector3_Y_146;
    private float logic_uScriptAct_GetComponentsVector3_Z_146;
    private bool logic_uScriptCon_CompareBool_Bool_148;
    /// <summary>
    /// Unlike the other int slots, both ManualSwitch outputs start at a nonzero value: 2 here and 4
    /// for id 152. Removing these initializers would start them at 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_150 = 2;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_152 = 4;
    private bool logic_uScriptCon_CompareBool_Bool_154;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_156;
    /// <summary>
    /// Starts as KeyCode.Q, matching the initializer of property_KeyPoss id 411; each keeps its own
    /// value.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_158 = UnityEngine.KeyCode.Q;
    private bool logic_uScriptCon_CompareBool_Bool_160;
    private bool logic_uScriptCon_Gate_IsOpen_162;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_164;
    private bool logic_uScriptCon_CompareBool_Bool_165;
    /// <summary>
    /// Starts as KeyCode.Escape, matching the initializers of property_KeyExit ids 412 and 413.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_172 = UnityEngine.KeyCode.Escape;
    private bool logic_uScriptCon_CompareBool_Bool_173;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_175;
    private bool logic_uScriptCon_CompareBool_Bool_179;
    /// <summary>
    /// Target and Value of InvertFloat id 181 both start at 0; negating 0 in floating point gives
    /// -0, which compares equal to 0.
    /// </summary>
    private float logic_uScriptAct_InvertFloat_Target_181;
    private float logic_uScriptAct_InvertFloat_Value_181;
    private float logic_uScriptAct_SetFloat_Value_183;
    private float logic_uScriptAct_SetFloat_Target_183;
    /// <summary>
    /// The preference DefaultValue slots have no initializers, so the float one here starts at 0
    /// and the bool ones in groups 188, 234 and 424 start false.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_186;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_186;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_188;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_188;
    private float logic_uScriptAct_GetComponentsVector3_X_192;
    private float logic_uScriptAct_GetComponentsVector3_Y_192;
    private float logic_uScriptAct_GetComponentsVector3_Z_192;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_193;
    private float logic_uScriptAct_SetFloat_Value_196;
    private float logic_uScriptAct_SetFloat_Target_196;
    private float logic_uScriptAct_AddFloat_v2_A_198;
    private float logic_uScriptAct_AddFloat_v2_B_198;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_198;
    private int logic_uScriptAct_AddFloat_v2_IntResult_198;
    /// <summary>
    /// Float division in C# never throws: a zero divisor yields positive or negative infinity, or
    /// NaN for 0 / 0, which would then sit in FloatResult.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_201;
    private float logic_uScriptAct_DivideFloat_FloatResult_201;
    private int logic_uScriptAct_DivideFloat_IntResult_201;
    private float logic_uScriptAct_SetFloat_Value_204;
    private float logic_uScriptAct_SetFloat_Target_204;
    private float logic_uScriptAct_SetFloat_Value_206;
    private float logic_uScriptAct_SetFloat_Target_206;
    private float logic_uScriptAct_AddFloat_v2_A_209;
    private float logic_uScriptAct_AddFloat_v2_B_209;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_209;
    private int logic_uScriptAct_AddFloat_v2_IntResult_209;
    private float logic_uScriptAct_SetFloat_Value_210;
    private float logic_uScriptAct_SetFloat_Target_210;
    private float logic_uScriptAct_DivideFloat_A_215;
    private float logic_uScriptAct_DivideFloat_FloatResult_215;
    private int logic_uScriptAct_DivideFloat_IntResult_215;
    private float logic_uScriptAct_MultiplyFloat_v2_A_218;
    private float logic_uScriptAct_MultiplyFloat_v2_B_218;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_218;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_218;
    /// <summary>
    /// GetDeltaTime groups 219, 224, 245 and 249 each keep their own DeltaTime, SmoothDeltaTime and
    /// FixedDeltaTime floats, so the four groups never overwrite one another.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_219;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_219;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_219;
    private float logic_uScriptAct_MultiplyFloat_v2_A_223;
    private float logic_uScriptAct_MultiplyFloat_v2_B_223;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_223;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_223;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_224;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_224;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_224;
    private bool logic_uScriptCon_CompareBool_Bool_226;
    private bool logic_uScriptCon_CompareBool_Bool_230;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_234;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_234;
    private float logic_uScriptAct_SetFloat_Value_236;
    private float logic_uScriptAct_SetFloat_Target_236;
    private float logic_uScriptAct_SetFloat_Value_240;
    private float logic_uScriptAct_SetFloat_Target_240;
    private float logic_uScriptAct_MultiplyFloat_v2_A_244;
    private float logic_uScriptAct_MultiplyFloat_v2_B_244;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_244;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_244;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_245;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_245;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_245;
    private float logic_uScriptAct_MultiplyFloat_v2_A_247;
    private float logic_uScriptAct_MultiplyFloat_v2_B_247;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_247;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_247;
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_249;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_249;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_249;
    /// <summary>
    /// SetComponentsVector3 id 253 holds three component floats plus an OutputVector3 that starts
    /// at (0, 0, 0).
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_253;
    private float logic_uScriptAct_SetComponentsVector3_Y_253;
    private float logic_uScriptAct_SetComponentsVector3_Z_253;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
    private float logic_uScriptAct_GetComponentsVector3_X_255;
    private float logic_uScriptAct_GetComponentsVector3_Y_255;
    private float logic_uScriptAct_GetComponentsVector3_Z_255;
    /// <summary>
    /// Each SetGameObject group pairs a Value and a TargetGameObject, both null at the start; the
    /// same shape repeats under many ids down to 421.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_258;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_258;
    private bool logic_uScriptCon_CompareBool_Bool_263;
    /// <summary>
    /// Starts as KeyCode.R. F, Q and Escape each have a matching property_Key slot among these
    /// fields, but R has none, so this initializer is the only place R appears.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_265 = UnityEngine.KeyCode.R;
    private bool logic_uScriptCon_CompareBool_Bool_266;
    private bool logic_uScriptAct_SetBool_Target_267;
    private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_272;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_272;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_273;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_273;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_275;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_275;
    /// <summary>
    /// CompareGameObjects groups 281, 292, 307 and 313 hold A, B and three flags; CompareByTag,
    /// CompareByName and ReportNull all start false because none has an initializer.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_281;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_281;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_281;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_281;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_281;
    /// <summary>
    /// Each GameObjectHasTag group is a single GameObject slot starting null; ids 283, 295, 298,
    /// 303 and 305 repeat the shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_283;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_284;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_284;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_292;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_292;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_292;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_292;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_292;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_293;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_293;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_295;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_298;
    private bool logic_uScriptAct_SetBool_Target_299;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_301;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_301;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_303;
    private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_305;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_307;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_307;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_307;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_307;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_307;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_313;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_313;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_313;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_313;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_313;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_316;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_316;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_318;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_318;
    /// <summary>
    /// The Play2DSFX group holds an AudioClip starting null and two volume floats that both start
    /// at 0.
    /// </summary>
    private AudioClip logic_Play2DSFX_Clip_322;
    private float logic_Play2DSFX_Volume_Base_322;
    private float logic_Play2DSFX_Volume_Modifier_322;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_325;
    private bool logic_uScriptAct_SetBool_Target_327;
    /// <summary>
    /// ModifyListGameObject id 330 and ModifyListString id 361 each keep a ListCount int starting
    /// at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_330;
    private float logic_uScriptAct_FloatFunctions_input_331;
    private float logic_uScriptAct_FloatFunctions_output_331;
    private float logic_uScriptAct_AddFloat_v2_A_333;
    private float logic_uScriptAct_AddFloat_v2_B_333;
    private float logic_uScriptAct_AddFloat_v2_FloatResult_333;
    private int logic_uScriptAct_AddFloat_v2_IntResult_333;
    private float logic_uScriptAct_MultiplyFloat_v2_A_337;
    private float logic_uScriptAct_MultiplyFloat_v2_B_337;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_337;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_337;
    private float logic_uScriptAct_MultiplyFloat_v2_A_339;
    private float logic_uScriptAct_MultiplyFloat_v2_B_339;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_339;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_339;
    private float logic_uScriptCon_CompareFloat_A_341;
    private float logic_uScriptAct_DivideFloat_B_342;
    private float logic_uScriptAct_DivideFloat_FloatResult_342;
    private int logic_uScriptAct_DivideFloat_IntResult_342;
    private float logic_uScriptAct_MultiplyFloat_v2_A_346;
    private float logic_uScriptAct_MultiplyFloat_v2_B_346;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_346;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_346;
    private float logic_uScriptAct_MultiplyFloat_v2_A_350;
    private float logic_uScriptAct_MultiplyFloat_v2_B_350;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_350;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_350;
    private float logic_uScriptAct_SetFloat_Value_351;
    private float logic_uScriptAct_SetFloat_Target_351;
    private float logic_uScriptAct_SetFloat_Value_355;
    private float logic_uScriptAct_SetFloat_Target_355;
    private float logic_uScriptAct_FloatFunctions_input_357;
    private float logic_uScriptAct_FloatFunctions_output_357;
    private int logic_uScriptAct_ModifyListString_ListCount_361;
    private int logic_uScriptAct_SubtractInt_A_362;
    private int logic_uScriptAct_SubtractInt_IntResult_362;
    private float logic_uScriptAct_SubtractInt_FloatResult_362;
    /// <summary>
    /// Index starts at 0 and ModifiedList starts null rather than as an empty array, so reading
    /// ModifiedList.Length before it is assigned throws a NullReferenceException.
    /// </summary>
    private int logic_uScriptAct_ReplaceValueAtIndexInListString_Index_365;
    private string[] logic_uScriptAct_ReplaceValueAtIndexInListString_ModifiedList_365;
    private GameObject logic_uScriptAct_SetGameObject_Value_370;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_370;
    private bool logic_uScriptCon_CompareBool_Bool_374;
    private GameObject logic_uScriptAct_SendCustomEventString_EventSender_375;
    /// <summary>
    /// CompareGameObjects groups 379 and 382 hold A, B and two flags. Their GameObject spelling is
    /// the same type as the UnityEngine.GameObject used in groups 281 to 313.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_379;
    private GameObject logic_uScriptCon_CompareGameObjects_B_379;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_379;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_379;
    private GameObject logic_uScriptCon_CompareGameObjects_A_382;
    private GameObject logic_uScriptCon_CompareGameObjects_B_382;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_382;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_382;
    private bool logic_uScriptCon_CompareBool_Bool_384;
    private bool logic_uScriptCon_CompareBool_Bool_385;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_390;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_391;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_391;
    /// <summary>
    /// Despite its name, materialName holds a UnityEngine.Material reference, not a string;
    /// MatChannel is an int starting at 0.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_395;
    private int logic_uScriptAct_AssignMaterial_MatChannel_395;
    private bool logic_uScriptCon_CompareBool_Bool_397;
    private bool logic_uScriptCon_CompareBool_Bool_403;
    /// <summary>
    /// Same three-field shape as Rotate id 3, kept apart under id 410.
    /// </summary>
    private float logic_uScriptAct_Rotate_Degrees_410;
    private float logic_uScriptAct_Rotate_Seconds_410;
    private bool logic_uScriptAct_Rotate_Loop_410;
    private bool logic_uScriptCon_CompareBool_Bool_416;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_421;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_421;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_424;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_424;
    private bool logic_uScriptCon_CompareBool_Bool_425;
    private bool logic_uScriptAct_SetBool_Target_426;
    private float logic_uScriptAct_MultiplyFloat_v2_B_428;
    private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_428;
    private int logic_uScriptAct_MultiplyFloat_v2_IntResult_428;

    // event local data
    private float event_UnityEngine_GameObject_Horizontal_159 = 0;
    /// <summary>
    /// With Horizontal above it, the id 159 event slots have explicit initializers equal to the C#
    /// defaults: 0 for the floats, false for Memory and Possess, and null for Instance.
    /// </summary>
    private float event_UnityEngine_GameObject_Vertical_159 = 0;
    private bool event_UnityEngine_GameObject_Memory_159 = false;
    private bool event_UnityEngine_GameObject_Possess_159 = false;
    private float event_UnityEngine_GameObject_MouseX_159 = 0;
    private float event_UnityEngine_GameObject_MouseY_159 = 0;
    /// <summary>
    /// default(GameObject) is null, since GameObject is a class.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_159 = default(GameObject);
    /// <summary>
    /// Sender id 169 and Sender id 389 below are separate GameObject slots, both starting null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_169;

    // event local data
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_389;
    /// <summary>
    /// The property_ fields are grouped by id, mostly into a value slot named after a property and
    /// an Instance slot. Every GameObject slot among them has a _previous twin, while the bool,
    /// float, int, KeyCode, AudioClip and Material slots have none.
    /// </summary>
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48_previous;
    /// <summary>
    /// The isGrounded bool has no initializer but still starts false, the same as the slots that
    /// write = false.
    /// </summary>
    private bool property_isGrounded_Detox_ScriptEditor_Parameter_isGrounded_62;
    private GameObject property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62 = default(GameObject);
    private GameObject property_isGrounded_Detox_ScriptEditor_Parameter_Instance_62_previous;
    /// <summary>
    /// LoadingComplete appears under two ids, 73 and 74, as do GameOver, DisplayBook,
    /// ChapterIntroComplete, Focus, ChoiceCheck, CurrentChapter, CharOpt and KeyExit. Each id has
    /// its own slots, so a value written under one id is not visible under the other.
    /// </summary>
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_73 = false;
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_73_previous;
    private bool property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_74 = false;
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74 = default(GameObject);
    private GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_74_previous;
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_77 = false;
    private GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_77 = default(GameObject);
    private GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_77_previous;
    private bool property_GameOver_Detox_ScriptEditor_Parameter_GameOver_78 = false;
    private GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_78 = default(GameObject);
    private GameObject property_GameOver_Detox_ScriptEditor_Parameter_Instance_78_previous;
    /// <summary>
    /// The fieldOfView float has no initializer, so it starts at 0 regardless of any camera
    /// setting.
    /// </summary>
    private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_85;
    private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85 = default(GameObject);
    private GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_85_previous;
    private bool property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133 = false;
    private GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_133 = default(GameObject);
    private GameObject property_Seeable_Detox_ScriptEditor_Parameter_Instance_133_previous;
    private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_localPosition_Detox_ScriptEditor_Parameter_Instance_134_previous;
    /// <summary>
    /// The Owner groups 137 and 317 hold a GameObject value and its twin but no Instance slot.
    /// </summary>
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_137 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_137_previous;
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_145_previous;
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_149 = false;
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_149 = default(GameObject);
    private GameObject property_InMemory_Detox_ScriptEditor_Parameter_Instance_149_previous;
    private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_155 = false;
    private GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155 = default(GameObject);
    private GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_155_previous;
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_166 = false;
    private GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166 = default(GameObject);
    private GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_166_previous;
    private bool property_DisplayBook_Detox_ScriptEditor_Parameter_DisplayBook_174 = false;
    private GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174 = default(GameObject);
    private GameObject property_DisplayBook_Detox_ScriptEditor_Parameter_Instance_174_previous;
    /// <summary>
    /// Char id 178 has both its value and its Instance typed as GameObject, so this group is four
    /// fields: two slots, each with a _previous twin.
    /// </summary>
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_178;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_178_previous;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_178 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_178_previous;
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_191_previous;
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_254_previous;
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_localEulerAngles_Detox_ScriptEditor_Parameter_Instance_256_previous;
    /// <summary>
    /// First of fourteen UseObj groups: ids 257, 259, 271, 286, 290, 296, 297, 302, 304, 306, 309,
    /// 312, 314 and 392. Each has the same four GameObject fields, all starting null.
    /// </summary>
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_257_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_257 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_257_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_259_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_259 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_259_previous;
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_260 = false;
    private GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260 = default(GameObject);
    private GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_260_previous;
    private bool property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_ChapterIntroComplete_261 = false;
    private GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261 = default(GameObject);
    private GameObject property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_261_previous;
    private bool property_History_Detox_ScriptEditor_Parameter_History_262 = false;
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_262 = default(GameObject);
    private GameObject property_History_Detox_ScriptEditor_Parameter_Instance_262_previous;
    private bool property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_269 = false;
    private GameObject property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269 = default(GameObject);
    private GameObject property_StartWithChapter_Detox_ScriptEditor_Parameter_Instance_269_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_271_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_271 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_271_previous;
    private UnityEngine.GameObject property_Journal_Detox_ScriptEditor_Parameter_Journal_277 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Journal_Detox_ScriptEditor_Parameter_Journal_277_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_286 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_286_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_290 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_290_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_296 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_296_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_297 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_297_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_302 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_302_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_304 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_304_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_306 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_306_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_309 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_309_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_312 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_312_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_314 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_314_previous;
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_317 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_317_previous;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_320_previous;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_320_previous;
    /// <summary>
    /// VolAbsorb id 321 and VolSFX id 323 are floats explicitly initialized to 0.
    /// </summary>
    private float property_VolAbsorb_Detox_ScriptEditor_Parameter_VolAbsorb_321 = 0;
    private GameObject property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321 = default(GameObject);
    private GameObject property_VolAbsorb_Detox_ScriptEditor_Parameter_Instance_321_previous;
    private float property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_323 = 0;
    private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323 = default(GameObject);
    private GameObject property_VolSFX_Detox_ScriptEditor_Parameter_Instance_323_previous;
    /// <summary>
    /// An AudioClip slot with no initializer and no twin, starting null.
    /// </summary>
    private AudioClip property_Absorb_Detox_ScriptEditor_Parameter_Absorb_324;
    private GameObject property_Absorb_Detox_ScriptEditor_Parameter_Instance_324 = default(GameObject);
    private GameObject property_Absorb_Detox_ScriptEditor_Parameter_Instance_324_previous;
    /// <summary>
    /// Interactive id 326 is a lone bool with no Instance slot beside it.
    /// </summary>
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_326 = false;
    /// <summary>
    /// Frobbables id 329, RunnerClues id 360 and ChapCharOpts id 368 each consist only of an
    /// Instance slot and its twin.
    /// </summary>
    private GameObject property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329 = default(GameObject);
    private GameObject property_Frobbables_Detox_ScriptEditor_Parameter_Instance_329_previous;
    private GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360 = default(GameObject);
    private GameObject property_RunnerClues_Detox_ScriptEditor_Parameter_Instance_360_previous;
    /// <summary>
    /// ChapsCompleted is the only int value slot among the property_ fields besides ReadMatChan,
    /// and it starts at 0.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_367 = 0;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367 = default(GameObject);
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_367_previous;
    private GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368 = default(GameObject);
    private GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_368_previous;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous;
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CharOpt_Detox_ScriptEditor_Parameter_Instance_369_previous;
    private bool property_Focus_Detox_ScriptEditor_Parameter_Focus_371 = false;
    private GameObject property_Focus_Detox_ScriptEditor_Parameter_Instance_371 = default(GameObject);
    private GameObject property_Focus_Detox_ScriptEditor_Parameter_Instance_371_previous;
    private bool property_Focus_Detox_ScriptEditor_Parameter_Focus_372 = false;
    private GameObject property_Focus_Detox_ScriptEditor_Parameter_Instance_372 = default(GameObject);
    private GameObject property_Focus_Detox_ScriptEditor_Parameter_Instance_372_previous;
    private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_377 = false;
    private GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377 = default(GameObject);
    private GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_377_previous;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_380_previous;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_previous;
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_381_previous;
    private bool property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_383 = false;
    private GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383 = default(GameObject);
    private GameObject property_ObjScreenUp_Detox_ScriptEditor_Parameter_Instance_383_previous;
    private bool property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_386 = false;
    private GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386 = default(GameObject);
    private GameObject property_ChoiceCheck_Detox_ScriptEditor_Parameter_Instance_386_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous;
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_392 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_UseObj_Detox_ScriptEditor_Parameter_Instance_392_previous;
    /// <summary>
    /// Readable, ReadMat and ReadMatChan have neither an Instance slot nor a twin; they start at
    /// false, null and 0.
    /// </summary>
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_396 = false;
    private UnityEngine.Material property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_398;
    private int property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_399 = 0;
    private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_402 = false;
    private GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402 = default(GameObject);
    private GameObject property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_402_previous;
    /// <summary>
    /// Starts as KeyCode.Q, the same key as the OnInputEventFilter slot with id 158.
    /// </summary>
    private UnityEngine.KeyCode property_KeyPoss_Detox_ScriptEditor_Parameter_KeyPoss_411 = UnityEngine.KeyCode.Q;
    private GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411 = default(GameObject);
    private GameObject property_KeyPoss_Detox_ScriptEditor_Parameter_Instance_411_previous;
    /// <summary>
    /// KeyExit ids 412 and 413 both start as KeyCode.Escape, each with its own Instance slot and
    /// twin.
    /// </summary>
    private UnityEngine.KeyCode property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_412 = UnityEngine.KeyCode.Escape;
    private GameObject property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412 = default(GameObject);
    private GameObject property_KeyExit_Detox_ScriptEditor_Parameter_Instance_412_previous;
    private UnityEngine.KeyCode property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_413 = UnityEngine.KeyCode.Escape;
    private GameObject property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413 = default(GameObject);
    private GameObject property_KeyExit_Detox_ScriptEditor_Parameter_Instance_413_previous;
    /// <summary>
    /// Starts as KeyCode.F, the same key as the OnInputEventFilter slot with id 126.
    /// </summary>
    private UnityEngine.KeyCode property_KeyFor_Detox_ScriptEditor_Parameter_KeyFor_414 = UnityEngine.KeyCode.F;
    private GameObject property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414 = default(GameObject);
    private GameObject property_KeyFor_Detox_ScriptEditor_Parameter_Instance_414_previous;
    /// <summary>
    /// ESHelperObj id 420 holds a GameObject value and its twin, with no Instance slot.
    /// </summary>
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_previous;
}
