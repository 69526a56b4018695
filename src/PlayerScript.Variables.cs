/*
 * Holds the instance state of PlayerScript, a uScriptLogic class; the file declares fields only
 * and no methods. The public fields are tuning values that Unity serializes and shows in the
 * Inspector. Each private uScript library object is created with new when a PlayerScript is
 * constructed. It sits beside fields that share its numeric suffix and hold its inputs and outcome
 * flags. Three event-name strings and a block of property fields keep further values, most of them
 * starting empty, zero or Untitled.
 */
using System;
using UnityEngine;

public partial class PlayerScript : uScriptLogic
{

    /// <summary>
    /// Fade time in seconds used when line of sight is broken. It is kept separate from
    /// SpottedFadeTime so the two fades can differ.
    /// </summary>
    /// <summary>
    /// How near the humans' AI stops from the player; HumanAI reads it through PlayerScript_Component.
    /// </summary>
    public float AIStopDist = 2.5f;
    /// <summary>
    /// Unity serializes every public field in this block, so a value saved with a scene or prefab
    /// overrides its initializer. Editing a number here changes only components added or reset
    /// afterwards, not instances already saved.
    /// </summary>
    public float BrokeLoSFadeTime = 1.5f;
    /// <summary>
    /// BypassTypingEditorOnly, InitStart and VisDebug all start true. As public bools they can be
    /// changed in the Inspector, or at runtime by any script that holds a reference to this
    /// PlayerScript.
    /// </summary>
    public bool BypassTypingEditorOnly = true;
    /// <summary>
    /// CoreLoopDelay and InitFadeTime both default to 0.5. The fields set no lower bound, so the
    /// Inspector accepts zero or negative values for either.
    /// </summary>
    public float CoreLoopDelay = 0.5f;
    public float InitFadeTime = 0.5f;
    public bool InitStart = true;
    /// <summary>
    /// These four private strings start as string.Empty rather than null. Reading Length or calling
    /// other string members on them before their first assignment therefore returns normally, with
    /// Length equal to 0.
    /// </summary>
    string local_178_System_String = string.Empty;
    string local_206_System_String = string.Empty;
    string local_28_System_String = string.Empty;
    string local_290_System_String = string.Empty;
    /// <summary>
    /// PageEntryTime (1), PageHold (0.5) and PageScrollTime (0.5) are separate floats with no
    /// shared limit. Nothing in the declarations keeps them positive or ties one value to another.
    /// </summary>
    public float PageEntryTime = 1f;
    public float PageHold = 0.5f;
    public float PageScrollTime = 0.5f;
    /// <summary>
    /// Seeable starts true. It is a plain public field with no property wrapper, so writing to it
    /// runs no extra code; a change is only seen wherever the value is next read.
    /// </summary>
    public bool Seeable = true;
    /// <summary>
    /// Three of the four Spotted settings are floats starting at 0.5. SpottedIterations is an int
    /// starting at 6, so the Inspector offers only whole numbers for it.
    /// </summary>
    public float SpottedBlurSpread = 0.5f;
    public float SpottedFadeTime = 0.5f;
    public int SpottedIterations = 6;
    public float SpottedWhite = 0.5f;
    /// <summary>
    /// At 0.15, TextTypeDelay has the smallest default of all the public floats in this block.
    /// </summary>
    public float TextTypeDelay = 0.15f;
    /// <summary>
    /// MultilineAttribute(1) makes the Inspector draw TitleText as a text area one line tall that
    /// still accepts line breaks, so the string can hold several lines. It starts empty, not null.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string TitleText = string.Empty;
    public bool VisDebug = true;
    /// <summary>
    /// Each uScript library object from here on is made with new once per PlayerScript. The fields
    /// after it that end in the same number, here 2, hold its inputs and outcome flags. Keep that
    /// suffix matching when renaming or moving any of them.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    /// <summary>
    /// Outcome flags such as True and False both start true, so before the object first runs they
    /// describe no comparison result. Every outcome flag in the file uses this same starting value
    /// of true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_2 = true;
    bool logic_uScriptCon_CompareBool_False_2 = true;
    /// <summary>
    /// Gate 3 starts open with an AutoCloseCount of 1. Gate 232 uses the same pair of settings.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_3 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_3 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_3 = (int)1;
    /// <summary>
    /// Gate 4 declares only AutoCloseCount, also 1, and has no StartOpen field beside it, unlike
    /// gates 3 and 232.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate();
    int logic_uScriptCon_Gate_AutoCloseCount_4 = (int)1;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_6 = true;
    bool logic_uScriptCon_CompareBool_False_6 = true;
    /// <summary>
    /// Every SetBool in the file carries the same trio of Out, SetTrue and SetFalse flags, all
    /// starting true. Only the numeric suffix tells one SetBool's flags apart from another's.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_14 = true;
    bool logic_uScriptAct_SetBool_SetTrue_14 = true;
    bool logic_uScriptAct_SetBool_SetFalse_14 = true;
    /// <summary>
    /// Delays 15, 20 and 335 declare only their Immediate, AfterDelay and Stopped flags. Of the
    /// other four delays, 236 and 279 also fix a Duration, and 312 and 339 a SingleFrame flag.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_15 = true;
    bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    bool logic_uScriptAct_Delay_Stopped_15 = true;
    /// <summary>
    /// SetGameObject 16 keeps only an Out flag, as SetGameObject 350 does. No field in this file
    /// holds the GameObject that either one sets.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_16 = true;
    /// <summary>
    /// SetString 18 starts with an empty Value. SetStrings 33 and 35 start with Untitled, the same
    /// text that the property fields with suffixes 34, 36 and 39 start with.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_18 = string.Empty;
    bool logic_uScriptAct_SetString_Out_18 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_20 = true;
    bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    bool logic_uScriptAct_Delay_Stopped_20 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_23 = true;
    bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    bool logic_uScriptAct_SetBool_SetFalse_23 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_26 = true;
    bool logic_uScriptAct_SetBool_SetTrue_26 = true;
    bool logic_uScriptAct_SetBool_SetFalse_26 = true;
    /// <summary>
    /// CompareString 29 holds the fixed text StartNewChapter as B, with A starting empty. The other
    /// two CompareStrings, 205 and 289, hold StartGame and StartCoreLoop. If the text these are
    /// matched against changes, these literals have to change with it.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_29 = "";
    string logic_uScriptCon_CompareString_B_29 = "StartNewChapter";
    bool logic_uScriptCon_CompareString_Same_29 = true;
    bool logic_uScriptCon_CompareString_Different_29 = true;
    /// <summary>
    /// CompareBool objects outnumber every other kind of object in this file. Each carries only its
    /// True and False flags; the bool being compared has no field here.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_32 = true;
    bool logic_uScriptCon_CompareBool_False_32 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_33 = "Untitled";
    bool logic_uScriptAct_SetString_Out_33 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_35 = new uScriptAct_SetString();
    string logic_uScriptAct_SetString_Value_35 = "Untitled";
    bool logic_uScriptAct_SetString_Out_35 = true;
    /// <summary>
    /// Toggle 40 has a fixed-length array of three target slots, all starting null. Toggle 41 has
    /// six slots, 170 has one and 221 has none. The length is fixed at creation, so writing past it
    /// by index throws IndexOutOfRangeException.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_40 = new uScriptAct_Toggle();
    GameObject[] logic_uScriptAct_Toggle_Target_40 = new GameObject[3] { null, null, null };
    bool logic_uScriptAct_Toggle_Out_40 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle();
    GameObject[] logic_uScriptAct_Toggle_Target_41 = new GameObject[6] { null, null, null, null, null, null };
    bool logic_uScriptAct_Toggle_Out_41 = true;
    /// <summary>
    /// SetFloats 42, 72 and 182 hold a Value of 1. The other seven SetFloats, 100, 113, 144, 162,
    /// 171, 244 and 246, declare no Value field.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_42 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_42 = true;
    /// <summary>
    /// SetVector3 44 and SetVector3 86 both hold (0, 0, 0) as their Value.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_44 = new Vector3((float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_44 = true;
    /// <summary>
    /// The target string starts as string.Empty, never null, and its length at that point is 0.
    /// </summary>
    uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47 = new uScriptAct_GetStringLength();
    string logic_uScriptAct_GetStringLength_Target_47 = string.Empty;
    bool logic_uScriptAct_GetStringLength_Out_47 = true;
    /// <summary>
    /// MultiplyFloat 50 and MultiplyFloat 318 declare only an Out flag; neither operand has a field
    /// in this file.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_50 = new uScriptAct_MultiplyFloat_v2();
    bool logic_uScriptAct_MultiplyFloat_v2_Out_50 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_72 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_72 = true;
    /// <summary>
    /// Each of the twenty Passthrough objects, numbered from 77 to 334, keeps only an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_77 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_78 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_79 = new uScriptAct_AddFloat_v2();
    /// <summary>
    /// B is fixed at 2, and A has no field here. On every run the value added is therefore 2; with
    /// an A of 1.5 the sum would be 3.5.
    /// </summary>
    float logic_uScriptAct_AddFloat_v2_B_79 = (float)2;
    bool logic_uScriptAct_AddFloat_v2_Out_79 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86 = new uScriptAct_SetVector3();
    Vector3 logic_uScriptAct_SetVector3_Value_86 = new Vector3((float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_86 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_88 = true;
    bool logic_uScriptCon_CompareBool_False_88 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_89 = true;
    bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_95 = true;
    bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_96 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_97 = true;
    bool logic_uScriptCon_CompareBool_False_97 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_99 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_100 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_103 = true;
    bool logic_uScriptCon_CompareBool_False_103 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_104 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_106 = true;
    bool logic_uScriptCon_CompareBool_False_106 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_107 = true;
    bool logic_uScriptAct_SetBool_SetTrue_107 = true;
    bool logic_uScriptAct_SetBool_SetFalse_107 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_113 = true;
    /// <summary>
    /// The component is named by the string HighlightingEffect, so the compiler would not catch a
    /// rename of that class. ToggleComponent 173 names the same component, and each of the two has
    /// one target slot starting null.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_114 = new GameObject[1] { null };
    string[] logic_uScriptAct_ToggleComponent_ComponentName_114 = new string[1] { "HighlightingEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_114 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_115 = true;
    bool logic_uScriptCon_CompareBool_False_115 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_118 = true;
    bool logic_uScriptAct_SetBool_SetTrue_118 = true;
    bool logic_uScriptAct_SetBool_SetFalse_118 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_121 = true;
    bool logic_uScriptAct_SetBool_SetTrue_121 = true;
    bool logic_uScriptAct_SetBool_SetFalse_121 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_124 = true;
    bool logic_uScriptCon_CompareBool_False_124 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_125 = true;
    bool logic_uScriptAct_SetBool_SetTrue_125 = true;
    bool logic_uScriptAct_SetBool_SetFalse_125 = true;
    /// <summary>
    /// BoolCheck 127 uses an Interval of 0.1 with Single_Frame_ set true. BoolCheck 311 uses an
    /// Interval of 1, ten times longer, and has no single-frame field.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_127 = new BoolCheck();
    float logic_BoolCheck_Interval_127 = (float)0.1;
    bool logic_BoolCheck_Single_Frame__127 = true;
    /// <summary>
    /// Typing 129 starts with an empty String and Play_Carriage_Return_ set true. Typing 130 starts
    /// with an empty String and has no carriage-return field.
    /// </summary>
    Typing logic_Typing_Typing_129 = new Typing();
    string logic_Typing_String_129 = "";
    bool logic_Typing_Play_Carriage_Return__129 = true;
    Typing logic_Typing_Typing_130 = new Typing();
    string logic_Typing_String_130 = "";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_132 = true;
    bool logic_uScriptCon_CompareBool_False_132 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_134 = true;
    bool logic_uScriptCon_CompareBool_False_134 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_135 = true;
    bool logic_uScriptAct_SetBool_SetTrue_135 = true;
    bool logic_uScriptAct_SetBool_SetFalse_135 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_137 = true;
    bool logic_uScriptAct_SetBool_SetTrue_137 = true;
    bool logic_uScriptAct_SetBool_SetFalse_137 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_138 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_138 = true;
    bool logic_uScriptAct_SetBool_SetTrue_138 = true;
    bool logic_uScriptAct_SetBool_SetFalse_138 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_144 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_146 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_146 = true;
    /// <summary>
    /// ToggleComponents 149, 167 and 235 all name BlurEffect as a string. Each has one target slot
    /// starting null, so each array holds exactly one GameObject.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_149 = new GameObject[1] { null };
    string[] logic_uScriptAct_ToggleComponent_ComponentName_149 = new string[1] { "BlurEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_149 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_150 = true;
    bool logic_uScriptCon_CompareBool_False_150 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_152 = true;
    bool logic_uScriptAct_SetBool_SetTrue_152 = true;
    bool logic_uScriptAct_SetBool_SetFalse_152 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_155 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_155 = true;
    bool logic_uScriptAct_SetBool_SetTrue_155 = true;
    bool logic_uScriptAct_SetBool_SetFalse_155 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_156 = true;
    bool logic_uScriptCon_CompareBool_False_156 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_157 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_159 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_162 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_163 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_167 = new GameObject[1] { null };
    string[] logic_uScriptAct_ToggleComponent_ComponentName_167 = new string[1] { "BlurEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_167 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_170 = new uScriptAct_Toggle();
    GameObject[] logic_uScriptAct_Toggle_Target_170 = new GameObject[1] { null };
    bool logic_uScriptAct_Toggle_Out_170 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_171 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_173 = new GameObject[1] { null };
    string[] logic_uScriptAct_ToggleComponent_ComponentName_173 = new string[1] { "HighlightingEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_173 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_174 = true;
    bool logic_uScriptCon_CompareBool_False_174 = true;
    /// <summary>
    /// A holds the single string Player Visible: with its trailing space, B starts as an empty
    /// object array, and the Separator is an empty string.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_177 = new object[1] { "Player Visible: " };
    object[] logic_uScriptAct_Concatenate_B_177 = new object[0] { };
    string logic_uScriptAct_Concatenate_Separator_177 = "";
    bool logic_uScriptAct_Concatenate_Out_177 = true;
    /// <summary>
    /// The text is drawn at font size 24 in opaque red (RGBA 1, 0, 0, 1), anchored lower right with
    /// 8 units of edge padding, and time is 1. The Text field itself starts empty.
    /// </summary>
    uScriptAct_PrintText logic_uScriptAct_PrintText_uScriptAct_PrintText_179 = new uScriptAct_PrintText();
    string logic_uScriptAct_PrintText_Text_179 = "";
    int logic_uScriptAct_PrintText_FontSize_179 = (int)24;
    Color logic_uScriptAct_PrintText_FontColor_179 = new Color((float)1, (float)0, (float)0, (float)1);
    UnityEngine.TextAnchor logic_uScriptAct_PrintText_textAnchor_179 = UnityEngine.TextAnchor.LowerRight;
    int logic_uScriptAct_PrintText_EdgePadding_179 = (int)8;
    float logic_uScriptAct_PrintText_time_179 = (float)1;
    bool logic_uScriptAct_PrintText_Out_179 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_181 = true;
    bool logic_uScriptCon_CompareBool_False_181 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182 = new uScriptAct_SetFloat();
    float logic_uScriptAct_SetFloat_Value_182 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_182 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_185 = true;
    bool logic_uScriptCon_CompareBool_False_185 = true;
    /// <summary>
    /// ForEachListGameObject 186 starts with a zero-length list, as 188, 258 and 265 do. Each keeps
    /// Immediate, Done and Iteration flags.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186 = new uScriptAct_ForEachListGameObject();
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_186 = new GameObject[0] { };
    bool logic_uScriptAct_ForEachListGameObject_Immediate_186 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_186 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_186 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_187 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188 = new uScriptAct_ForEachListGameObject();
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_188 = new GameObject[0] { };
    bool logic_uScriptAct_ForEachListGameObject_Immediate_188 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_188 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_188 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_189 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_192 = true;
    bool logic_uScriptCon_CompareBool_False_192 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_194 = true;
    bool logic_uScriptCon_CompareBool_False_194 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_196 = true;
    bool logic_uScriptCon_CompareBool_False_196 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_197 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_198 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_199 = true;
    /// <summary>
    /// ScaleFont 200 and ScaleFont 201 both start with empty Text and Scale_for_Width_ set true.
    /// </summary>
    ScaleFont logic_ScaleFont_ScaleFont_200 = new ScaleFont();
    string logic_ScaleFont_Text_200 = string.Empty;
    bool logic_ScaleFont_Scale_for_Width__200 = true;
    ScaleFont logic_ScaleFont_ScaleFont_201 = new ScaleFont();
    string logic_ScaleFont_Text_201 = string.Empty;
    bool logic_ScaleFont_Scale_for_Width__201 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_203 = new GameObject[1] { null };
    /// <summary>
    /// ToggleComponent 203 is the only one that names GrayscaleEffect, and it has one target slot
    /// starting null.
    /// </summary>
    string[] logic_uScriptAct_ToggleComponent_ComponentName_203 = new string[1] { "GrayscaleEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_203 = true;
    /// <summary>
    /// B is the fixed text StartGame, and A starts as an empty string.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_205 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_205 = "";
    string logic_uScriptCon_CompareString_B_205 = "StartGame";
    bool logic_uScriptCon_CompareString_Same_205 = true;
    bool logic_uScriptCon_CompareString_Different_205 = true;
    /// <summary>
    /// Every interpolator in this file has loopCount -1. All of them except 253, which has no
    /// smooth field, also set smooth to true. The float and int interpolators keep no start or end
    /// value here.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_209 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_209 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_209 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_209 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_209 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_209 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_210 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_210 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_210 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_210 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_211 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_211 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_211 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_211 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_212 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_212 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_212 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_212 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_212 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_212 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_213 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_213 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_213 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_213 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_214 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_214 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_214 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_214 = true;
    /// <summary>
    /// Interpolators 215 and 217 work on ints and share the same smooth and loopCount settings as
    /// the float ones.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215 = new uScriptAct_InterpolateIntLinearSmooth();
    bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_215 = (bool)true;
    int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_215 = (int)-1;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_215 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_215 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_215 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_215 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_216 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_216 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_216 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_216 = true;
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217 = new uScriptAct_InterpolateIntLinearSmooth();
    bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_217 = (bool)true;
    int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_217 = (int)-1;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_217 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_217 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_217 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_217 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218 = new uScriptAct_InterpolateFloatLinearSmooth();
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_218 = (bool)true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_218 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_218 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_218 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_218 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_218 = true;
    /// <summary>
    /// Both endpoints start as default(Vector3), which is (0, 0, 0), so until they are assigned,
    /// start and end are the same point. Interpolator 220 starts the same way.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_219 = default(Vector3);
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_219 = default(Vector3);
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_219 = (bool)true;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_219 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_219 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_219 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_219 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_219 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220 = new uScriptAct_InterpolateVector3LinearSmooth( );
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_220 = default(Vector3);
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_220 = default(Vector3);
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_220 = (bool)true;
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_220 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_220 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_220 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_220 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_220 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_221 = new uScriptAct_Toggle();
    GameObject[] logic_uScriptAct_Toggle_Target_221 = new GameObject[0] { };
    bool logic_uScriptAct_Toggle_Out_221 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_225 = true;
    bool logic_uScriptCon_CompareBool_False_225 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_228 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_231 = true;
    bool logic_uScriptCon_CompareBool_False_231 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_232 = new uScriptCon_Gate();
    bool logic_uScriptCon_Gate_StartOpen_232 = true;
    int logic_uScriptCon_Gate_AutoCloseCount_232 = (int)1;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_233 = true;
    bool logic_uScriptCon_CompareBool_False_233 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_235 = new GameObject[1] { null };
    string[] logic_uScriptAct_ToggleComponent_ComponentName_235 = new string[1] { "BlurEffect" };
    bool logic_uScriptAct_ToggleComponent_Out_235 = true;
    /// <summary>
    /// Delay 236 holds a fixed Duration of 5, the longest fixed Duration in the file and ten times
    /// that of Delay 279.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_236 = (float)5;
    bool logic_uScriptAct_Delay_Immediate_236 = true;
    bool logic_uScriptAct_Delay_AfterDelay_236 = true;
    bool logic_uScriptAct_Delay_Stopped_236 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_241 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_241 = true;
    bool logic_uScriptAct_SetBool_SetTrue_241 = true;
    bool logic_uScriptAct_SetBool_SetFalse_241 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_244 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_244 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_246 = true;
    /// <summary>
    /// This is the only ToggleComponent target array with length zero; the others each have one
    /// slot. Any indexed write into it throws IndexOutOfRangeException, so targets can only arrive
    /// as a new array. The component is named by the string NavMeshAgent.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249 = new uScriptAct_ToggleComponent();
    GameObject[] logic_uScriptAct_ToggleComponent_Target_249 = new GameObject[0] { };
    string[] logic_uScriptAct_ToggleComponent_ComponentName_249 = new string[1] { "NavMeshAgent" };
    bool logic_uScriptAct_ToggleComponent_Out_249 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_250 = true;
    /// <summary>
    /// GetAudioClipInfo 251 keeps only an Out flag; the clip and its details have no field here.
    /// </summary>
    uScriptAct_GetAudioClipInfo logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_251 = new uScriptAct_GetAudioClipInfo();
    bool logic_uScriptAct_GetAudioClipInfo_Out_251 = true;
    /// <summary>
    /// Interpolator 253 differs from the other float interpolators only in having no smooth field.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253 = new uScriptAct_InterpolateFloatLinearSmooth();
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_253 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_253 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_253 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_255 = true;
    /// <summary>
    /// HumanPause 256 is the only object in the file with no companion fields at all.
    /// </summary>
    HumanPause logic_HumanPause_HumanPause_256 = new HumanPause();
    /// <summary>
    /// LoadLevel 257 targets the scene named NewGameScene, with destroyOtherObjects and
    /// blockUntilLoaded both true. Unity can load a scene by name only if that scene is in the
    /// build's scene list.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_257 = new uScriptAct_LoadLevel();
    string logic_uScriptAct_LoadLevel_name_257 = "NewGameScene";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_257 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_257 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_257 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258 = new uScriptAct_ForEachListGameObject();
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_258 = new GameObject[0] { };
    bool logic_uScriptAct_ForEachListGameObject_Immediate_258 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_258 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_258 = true;
    /// <summary>
    /// HumanBark 261 holds the fixed Bark text Ghost.
    /// </summary>
    HumanBark logic_HumanBark_HumanBark_261 = new HumanBark();
    string logic_HumanBark_Bark_261 = "Ghost";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_262 = true;
    bool logic_uScriptCon_CompareBool_False_262 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265 = new uScriptAct_ForEachListGameObject();
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_265 = new GameObject[0] { };
    bool logic_uScriptAct_ForEachListGameObject_Immediate_265 = true;
    bool logic_uScriptAct_ForEachListGameObject_Done_265 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_265 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_267 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_268 = true;
    bool logic_uScriptAct_SetBool_SetTrue_268 = true;
    bool logic_uScriptAct_SetBool_SetFalse_268 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_272 = true;
    bool logic_uScriptAct_SetBool_SetTrue_272 = true;
    bool logic_uScriptAct_SetBool_SetFalse_272 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_273 = true;
    bool logic_uScriptAct_SetBool_SetTrue_273 = true;
    bool logic_uScriptAct_SetBool_SetFalse_273 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_275 = true;
    bool logic_uScriptCon_CompareBool_False_275 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_276 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_276 = true;
    bool logic_uScriptAct_SetBool_SetTrue_276 = true;
    bool logic_uScriptAct_SetBool_SetFalse_276 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_277 = true;
    bool logic_uScriptCon_CompareBool_False_277 = true;
    /// <summary>
    /// Delay 279 holds a Duration of 0.5, the same number as the CoreLoopDelay default.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_279 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_279 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_279 = true;
    bool logic_uScriptAct_Delay_AfterDelay_279 = true;
    bool logic_uScriptAct_Delay_Stopped_279 = true;
    /// <summary>
    /// The Break object's LogOuput is a fixed error message about GameOver happening while no AI
    /// had PlayerVisible. Its only flag is AfterDelay.
    /// </summary>
    uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_280 = new uScriptAct_Break();
    object logic_uScriptAct_Break_LogOuput_280 = "ERROR: Somehow, GameOver happened when no AIs had PlayerVisible.";
    bool logic_uScriptAct_Break_AfterDelay_280 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_283 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_283 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_285 = true;
    bool logic_uScriptCon_CompareBool_False_285 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_287 = true;
    bool logic_uScriptCon_CompareBool_False_287 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_288 = true;
    /// <summary>
    /// B is the fixed text StartCoreLoop, and A starts as an empty string.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_289 = "";
    string logic_uScriptCon_CompareString_B_289 = "StartCoreLoop";
    bool logic_uScriptCon_CompareString_Same_289 = true;
    bool logic_uScriptCon_CompareString_Different_289 = true;
    /// <summary>
    /// TrainingMessage 293 uses the Concept Explore. TrainingMessages 298 and 319 use Nighttime and
    /// LightOff, and all three set Modal true.
    /// </summary>
    TrainingMessage logic_TrainingMessage_TrainingMessage_293 = new TrainingMessage();
    string logic_TrainingMessage_Concept_293 = "Explore";
    bool logic_TrainingMessage_Modal_293 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_294 = true;
    bool logic_uScriptCon_CompareBool_False_294 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_297 = true;
    bool logic_uScriptCon_CompareBool_False_297 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_298 = new TrainingMessage();
    string logic_TrainingMessage_Concept_298 = "Nighttime";
    bool logic_TrainingMessage_Modal_298 = true;
    /// <summary>
    /// SendCustomEvent 300 sends StartNewSong and SendCustomEvent 309 sends ClueUpdate, both with
    /// SendGroup.All. The event names are plain strings, so the compiler cannot check them.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300 = new uScriptAct_SendCustomEvent();
    string logic_uScriptAct_SendCustomEvent_EventName_300 = "StartNewSong";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_300 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_300 = true;
    /// <summary>
    /// The list starts as a zero-length string array, so its size at that point is 0.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_301 = new uScriptAct_GetListSizeString();
    string[] logic_uScriptAct_GetListSizeString_List_301 = new string[0] { };
    bool logic_uScriptAct_GetListSizeString_Out_301 = true;
    /// <summary>
    /// IntSignCheck 302 keeps three outcome flags, GreaterThan, EqualTo and LessThan, all starting
    /// true.
    /// </summary>
    uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_302 = new uScriptCon_IntSignCheck();
    bool logic_uScriptCon_IntSignCheck_GreaterThan_302 = true;
    bool logic_uScriptCon_IntSignCheck_EqualTo_302 = true;
    bool logic_uScriptCon_IntSignCheck_LessThan_302 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_306 = true;
    bool logic_uScriptCon_CompareBool_False_306 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_308 = true;
    bool logic_uScriptCon_CompareBool_False_308 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_309 = new uScriptAct_SendCustomEvent();
    string logic_uScriptAct_SendCustomEvent_EventName_309 = "ClueUpdate";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_309 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_309 = true;
    BoolCheck logic_BoolCheck_BoolCheck_311 = new BoolCheck();
    float logic_BoolCheck_Interval_311 = (float)1;
    /// <summary>
    /// Delays 312 and 339 set SingleFrame true and declare no Duration.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_312 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_SingleFrame_312 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_312 = true;
    bool logic_uScriptAct_Delay_AfterDelay_312 = true;
    bool logic_uScriptAct_Delay_Stopped_312 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_313 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_313 = true;
    bool logic_uScriptAct_SetBool_SetTrue_313 = true;
    bool logic_uScriptAct_SetBool_SetFalse_313 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_318 = new uScriptAct_MultiplyFloat_v2();
    bool logic_uScriptAct_MultiplyFloat_v2_Out_318 = true;
    TrainingMessage logic_TrainingMessage_TrainingMessage_319 = new TrainingMessage();
    string logic_TrainingMessage_Concept_319 = "LightOff";
    bool logic_TrainingMessage_Modal_319 = true;
    /// <summary>
    /// The float list starts as a zero-length array.
    /// </summary>
    uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_322 = new uScriptAct_AccessListFloat();
    float[] logic_uScriptAct_AccessListFloat_FloatList_322 = new float[0] { };
    bool logic_uScriptAct_AccessListFloat_Out_322 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_323 = true;
    bool logic_uScriptCon_CompareBool_False_323 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_326 = true;
    bool logic_uScriptCon_CompareBool_False_326 = true;
    /// <summary>
    /// B is fixed at exactly 1, the same number that SetFloats 42, 72 and 182 hold.
    /// </summary>
    uScriptCon_FloatEquality logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_329 = new uScriptCon_FloatEquality();
    float logic_uScriptCon_FloatEquality_B_329 = (float)1;
    bool logic_uScriptCon_FloatEquality_EqualTo_329 = true;
    bool logic_uScriptCon_FloatEquality_NotEqualTo_329 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_330 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_330 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_331 = true;
    bool logic_uScriptCon_CompareBool_False_331 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_333 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_334 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_335 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_335 = true;
    bool logic_uScriptAct_Delay_AfterDelay_335 = true;
    bool logic_uScriptAct_Delay_Stopped_335 = true;
    /// <summary>
    /// The object is looked up by the fixed name PersistentLoading, a string the compiler cannot
    /// check. Separate flags record the found and not-found outcomes.
    /// </summary>
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338 = new uScriptAct_GetGameObjectByName();
    string logic_uScriptAct_GetGameObjectByName_Name_338 = "PersistentLoading";
    bool logic_uScriptAct_GetGameObjectByName_Out_338 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_338 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_338 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_339 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_SingleFrame_339 = (bool)true;
    bool logic_uScriptAct_Delay_Immediate_339 = true;
    bool logic_uScriptAct_Delay_AfterDelay_339 = true;
    bool logic_uScriptAct_Delay_Stopped_339 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_344 = true;
    bool logic_uScriptCon_CompareBool_False_344 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_345 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_345 = true;
    bool logic_uScriptAct_SetBool_SetTrue_345 = true;
    bool logic_uScriptAct_SetBool_SetFalse_345 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_347 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_347 = true;
    bool logic_uScriptAct_SetBool_SetTrue_347 = true;
    bool logic_uScriptAct_SetBool_SetFalse_347 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350 = new uScriptAct_SetGameObject();
    bool logic_uScriptAct_SetGameObject_Out_350 = true;
    /// <summary>
    /// CompareBools 786 and 789 follow the same True and False pattern as the rest, despite the
    /// jump in numbering.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_786 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_786 = true;
    bool logic_uScriptCon_CompareBool_False_786 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_789 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_789 = true;
    bool logic_uScriptCon_CompareBool_False_789 = true;

    /// <summary>
    /// The three event-name strings start empty. Their suffixes 27, 207 and 291 each sit two away
    /// from CompareStrings 29, 205 and 289.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_27 = string.Empty;
    string event_UnityEngine_GameObject_EventName_207 = string.Empty;
    string event_UnityEngine_GameObject_EventName_291 = string.Empty;

    /// <summary>
    /// Property fields start as empty strings, Untitled, zero vectors or zero-length arrays, so
    /// none of them is null before its first assignment.
    /// </summary>
    string property_ChapterName_Detox_ScriptEditor_Parameter_ChapterName_21 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_34 = "Untitled";
    string property_text_Detox_ScriptEditor_Parameter_text_36 = "Untitled";
    string property_text_Detox_ScriptEditor_Parameter_text_39 = "Untitled";
    /// <summary>
    /// Every Vector3 property field starts as default(Vector3), that is (0, 0, 0).
    /// </summary>
    Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_45 = default(Vector3);
    string property_Summary_Detox_ScriptEditor_Parameter_Summary_46 = string.Empty;
    Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_55 = default(Vector3);
    string property_text_Detox_ScriptEditor_Parameter_text_56 = "";
    string property_Summary_Detox_ScriptEditor_Parameter_Summary_58 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_59 = "";
    Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_62 = default(Vector3);
    string property_text_Detox_ScriptEditor_Parameter_text_64 = "";
    Vector3 property_PageSummaryPos_Detox_ScriptEditor_Parameter_PageSummaryPos_75 = default(Vector3);
    Vector3 property_PageTitlePos_Detox_ScriptEditor_Parameter_PageTitlePos_76 = default(Vector3);
    Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_87 = default(Vector3);
    /// <summary>
    /// HumanList is kept in four separate zero-length arrays, with suffixes 117, 140, 252 and 263.
    /// Each is its own array object, so assigning a new array to one field leaves the other three
    /// unchanged.
    /// </summary>
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_117 = new GameObject[0] { };
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_140 = new GameObject[0] { };
    /// <summary>
    /// ReadingLabels starts as a zero-length GameObject array.
    /// </summary>
    GameObject[] property_ReadingLabels_Detox_ScriptEditor_Parameter_ReadingLabels_222 = new GameObject[0] { };
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_252 = new GameObject[0] { };
    GameObject[] property_HumanList_Detox_ScriptEditor_Parameter_HumanList_263 = new GameObject[0] { };
    /// <summary>
    /// RunnerClues is a zero-length string array and ChapterPercentages a zero-length float array,
    /// so both have a count of 0 until they are assigned.
    /// </summary>
    string[] property_RunnerClues_Detox_ScriptEditor_Parameter_RunnerClues_303 = new string[0] { };
    float[] property_ChapterPercentages_Detox_ScriptEditor_Parameter_ChapterPercentages_327 = new float[0] { };
}
