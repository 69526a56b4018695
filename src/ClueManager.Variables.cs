/*
 * Holds the Inspector settings and the working state of a clue and objective display built on
 * uScriptLogic. The public fields carry tunable timings, such as objective fades, holds and
 * training delays, plus the reminder and final-decision texts. The private fields give each logic
 * step its own node object, the values it reads, and bool flags for its output sockets. Fixed
 * strings are the event names the comparisons test for ("ClueUpdate", "HideBook", "SmartPause",
 * "SaveTheGame") and the training concepts ("StoryObject", "StoryClue", "Saving", "Objectives").
 * The local_ strings carry text from one step to the next. Delay, interpolation, gate and check
 * nodes are fields, so they keep their state between calls.
 */
using UnityEngine;

public partial class ClueManager : uScriptLogic
{
    /// <summary>
    /// Unity serializes public fields, so every public value in this class can be changed per
    /// instance in the Inspector. The initializers are only defaults, and a value saved in a scene
    /// or prefab overrides them. ClueGrace is an int defaulting to 1, and nothing here limits its
    /// range.
    /// </summary>
    public int ClueGrace = 1;
    /// <summary>
    /// The objective-update timings are plain floats with no clamping here. A zero or negative
    /// value is stored as given, so any range rule has to come from the code that reads these
    /// fields.
    /// </summary>
    public float ObjUpFadeInTime = 1f;
    public float ObjUpFadeOutTime = 1f;
    /// <summary>
    /// The final hold defaults to 3, three times the ordinary hold of 1.
    /// </summary>
    public float ObjUpFinalHoldTime = 3f;
    public float ObjUpHoldTime = 1f;
    /// <summary>
    /// Three separate delay settings, each defaulting to 2. They are independent fields, so tuning
    /// one leaves the others unchanged.
    /// </summary>
    public float RunnerUpObjDelay = 2f;
    public float SavingTrainingDelay = 2f;
    public float StoryObjectTrainingDelay = 2f;
    /// <summary>
    /// Working strings that carry intermediate text between steps. Each starts as an empty string
    /// rather than null, so a step that reads one before anything is written gets "" instead of a
    /// null reference.
    /// </summary>
    private string local_124_System_String = string.Empty;
    private string local_17_System_String = string.Empty;
    private string local_248_System_String = string.Empty;
    private string local_48_System_String = string.Empty;
    private string local_57_System_String = string.Empty;
    private string local_9_System_String = string.Empty;
    private string local_91_System_String = string.Empty;
    /// <summary>
    /// Starts at 1, the same as ObjUpHoldTime's default, but it is a separate private copy.
    /// Changing ObjUpHoldTime in the Inspector does not change this starting value.
    /// </summary>
    private float local_HoldTime_System_Single = 1f;
    /// <summary>
    /// Working strings for pieces of the progress text, starting empty. The Num/Tot pair sits
    /// alongside the " of " separator declared below.
    /// </summary>
    private string local_Num_System_String = string.Empty;
    private string local_Pre_System_String = string.Empty;
    private string local_Tot_System_String = string.Empty;
    /// <summary>
    /// Unity's Multiline attribute shows the string in a multi-line text box in the Inspector, here
    /// sized to one line. The embedded "\n" splits the default reminder into two displayed lines.
    /// </summary>
    [Multiline(1)]
    public string ClueReminder = "Press [Tab] to\nview your goals";
    /// <summary>
    /// Defaults to 90. It is a float, so fractional intervals can be set.
    /// </summary>
    public float ClueReminderTime = 90f;
    /// <summary>
    /// Shown as a single-line default. Editing it in the Inspector can add line breaks because of
    /// the Multiline attribute.
    /// </summary>
    [Multiline(1)]
    public string DarkClue = "Make the final decision.";
    /// <summary>
    /// Two-line default split by "\n", the same layout as ClueReminder.
    /// </summary>
    [Multiline(1)]
    public string RunnerReminder = "Press [Tab] to view\navailable compromises";
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
    /// <summary>
    /// Each node instance has a bool field per output socket. These flags start true, so they only
    /// mean something after the node they belong to has run.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Out_1 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_1 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_1 = true;
    //Add
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_2 = new uScriptAct_AddInt_v2( );
    /// <summary>
    /// First operand fixed at 1. When the other operand is a counter, the result is that counter
    /// plus one, for example 4 + 1 = 5.
    /// </summary>
    private int logic_uScriptAct_AddInt_v2_A_2 = (int)1;
    /// <summary>
    /// Output flag for the add-by-one step.
    /// </summary>
    private bool logic_uScriptAct_AddInt_v2_Out_2 = true;
    /// <summary>
    /// Node that assigns a GameObject reference, with its completion flag below.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_3 = true;
    /// <summary>
    /// String comparison used to recognise an incoming event name.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    /// <summary>
    /// A starts empty, so until a name is written here it compares as different from "ClueUpdate".
    /// </summary>
    private string logic_uScriptCon_CompareString_A_10 = (string)string.Empty;
    /// <summary>
    /// The event name this comparison matches. The match is on the exact text, so a name with other
    /// casing or extra spaces falls to the Different branch.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_10 = (string)"ClueUpdate";
    /// <summary>
    /// Same and Different flags report which way the last comparison went.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_10 = true;
    private bool logic_uScriptCon_CompareString_Different_10 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_11 = true;
    //Convert To String
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_12 = new uScriptAct_ConvertVariable( );
    /// <summary>
    /// Conversion target starts as an empty string object, so the converted value is text. The
    /// group separator "," is the character the converter is given for grouping digits in float
    /// values.
    /// </summary>
    private object logic_uScriptAct_ConvertVariable_Target_12 = (object)string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_12 = (string)",";
    private bool logic_uScriptAct_ConvertVariable_Out_12 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_15 = new uScriptAct_Concatenate( );
    /// <summary>
    /// A and B are object arrays, so any value can be placed in them. Empty arrays here add nothing
    /// until they are filled.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_15 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_15 = new object[]{};
    /// <summary>
    /// Placed between the A and B parts. With A holding "3" and B holding "7", the joined text
    /// reads "3 of 7".
    /// </summary>
    private string logic_uScriptAct_Concatenate_Separator_15 = (string)" of ";
    private bool logic_uScriptAct_Concatenate_Out_15 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_18 = new object[]{};
    /// <summary>
    /// Fixed suffix with an empty separator, so "\nClues Found" is appended directly. "3 of 7"
    /// becomes "3 of 7" on one line and "Clues Found" on the next.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_18 = new object[]{"\nClues Found"
	};
    private string logic_uScriptAct_Concatenate_Separator_18 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_18 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_20 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_20 = new object[]{};
    /// <summary>
    /// Newline separator, so the A and B parts land on separate lines of the display.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Separator_20 = (string)"\n";
    private bool logic_uScriptAct_Concatenate_Out_20 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Compare Bool exposes separate True and False flags, one per branch.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_True_23 = true;
    private bool logic_uScriptCon_CompareBool_False_23 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_25 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_25 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_25 = true;
    /// <summary>
    /// List-modification node on string arrays. Target and StringList start as empty arrays rather
    /// than null, so the node has a list to work on from the first call.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29 = new uScriptAct_ModifyListString( );
    private string[] logic_uScriptAct_ModifyListString_Target_29 = new string[]{};
    private string[] logic_uScriptAct_ModifyListString_StringList_29 = new string[]{};
    private bool logic_uScriptAct_ModifyListString_Out_29 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_31 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Second list-modification node, with its own arrays that are independent of the one above.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_33 = new string[]{};
    private string[] logic_uScriptAct_ModifyListString_StringList_33 = new string[]{};
    private bool logic_uScriptAct_ModifyListString_Out_33 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Third list-modification node. Its arrays are also separate instances, so a change to one
    /// list field is not seen in the others.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_37 = new string[]{};
    private string[] logic_uScriptAct_ModifyListString_StringList_37 = new string[]{};
    private bool logic_uScriptAct_ModifyListString_Out_37 = true;
    //Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    /// <summary>
    /// Immediate, AfterDelay and Stopped are the three outputs a Delay can fire: right away, when
    /// the time elapses, or when the wait is stopped.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_40 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
    private bool logic_uScriptAct_Delay_Stopped_40 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_45 = true;
    private bool logic_uScriptCon_CompareBool_False_45 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_47 = (string)string.Empty;
    /// <summary>
    /// Event name matched to hide the book display. As with the other comparisons, A starts empty
    /// and so reads as different until it is set.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_47 = (string)"HideBook";
    private bool logic_uScriptCon_CompareString_Same_47 = true;
    private bool logic_uScriptCon_CompareString_Different_47 = true;
    /// <summary>
    /// Gate node holding open or closed state between calls.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_50 = new uScriptCon_Gate( );
    /// <summary>
    /// Auto-close count of 1, so the gate lets one signal through and then closes again until it is
    /// reopened.
    /// </summary>
    private int logic_uScriptCon_Gate_AutoCloseCount_50 = (int)1;
    //Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_52 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_52 = true;
    private bool logic_uScriptAct_Delay_Stopped_52 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_53 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed opening "Read " of a sentence.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_53 = new object[]{"Read "
	};
    /// <summary>
    /// Fixed continuation "'s thoughts\nto see what ", which begins with the possessive, so the
    /// name text it follows must carry no trailing apostrophe. The empty separator below joins the
    /// pieces with nothing in between.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_53 = new object[]{"'s thoughts\nto see what "
	};
    private string logic_uScriptAct_Concatenate_Separator_53 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_53 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_56 = (string)string.Empty;
    /// <summary>
    /// Event name matched to pause.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_56 = (string)"SmartPause";
    private bool logic_uScriptCon_CompareString_Same_56 = true;
    private bool logic_uScriptCon_CompareString_Different_56 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_59 = true;
    private bool logic_uScriptCon_CompareBool_False_59 = true;
    //Interpolate Float
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_60 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// End value fixed at 1, with smoothing on and a loop count of -1 set next to it.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_60 = (float)1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_60 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_60 = (int)-1;
    /// <summary>
    /// Started, Stopped, Interpolating and Finished flags report the interpolation's current phase.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_60 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_60 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_60 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_60 = true;
    //Interpolate Float
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_61 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_61 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_61 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_61 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_66 = true;
    private bool logic_uScriptCon_CompareBool_False_66 = true;
    /// <summary>
    /// Passthrough nodes only forward a signal. They let several inputs merge into one output path.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_67 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_68 = true;
    //Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_69 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_69 = true;
    private bool logic_uScriptAct_Delay_Stopped_69 = true;
    //Training Message
    private TrainingMessage logic_TrainingMessage_TrainingMessage_70 = new TrainingMessage( );
    private string logic_TrainingMessage_Concept_70 = (string)"StoryObject";
    /// <summary>
    /// Modal is on, so the message is shown as a modal prompt.
    /// </summary>
    private bool logic_TrainingMessage_Modal_70 = (bool)true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_72 = true;
    private bool logic_uScriptCon_CompareBool_False_72 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_75 = true;
    private bool logic_uScriptCon_CompareBool_False_75 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_76 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_76 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_76 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_80 = true;
    private bool logic_uScriptCon_CompareBool_False_80 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_83 = true;
    private bool logic_uScriptCon_CompareBool_False_83 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_87 = true;
    private bool logic_uScriptCon_CompareBool_False_87 = true;
    //Set String
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_90 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_90 = (string)string.Empty;
    private bool logic_uScriptAct_SetString_Out_90 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92 = new uScriptAct_Concatenate( );
    /// <summary>
    /// A is left empty here for a leading text piece.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_92 = new object[]{};
    /// <summary>
    /// Masculine ending "he wants". It joins with no separator, so "…to see what " followed by this
    /// reads "…to see what he wants".
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_92 = new object[]{"he wants"
	};
    private string logic_uScriptAct_Concatenate_Separator_92 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_92 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_93 = new object[]{};
    /// <summary>
    /// Feminine counterpart "she wants", built the same way as the masculine variant.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_93 = new object[]{"she wants"
	};
    private string logic_uScriptAct_Concatenate_Separator_93 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_93 = true;
    //Compare Int
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_95 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_95 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_95 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_95 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_95 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_95 = (bool)true;
    //Compare Int
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_97 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_97 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_97 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_97 = (bool)true;
    /// <summary>
    /// More passthrough merge points.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_98 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_99 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_101 = true;
    private bool logic_uScriptCon_CompareBool_False_101 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_103 = true;
    private bool logic_uScriptCon_CompareBool_False_103 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_106 = true;
    //Set Float
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_109 = true;
    //Set Float
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_112 = true;
    //Interpolate Float
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_113 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_113 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_113 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_113 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_113 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_113 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_113 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_117 = true;
    private bool logic_uScriptCon_CompareBool_False_117 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed opening "Exit " of a second instruction sentence.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_119 = new object[]{"Exit "
	};
    /// <summary>
    /// Continuation "'s memory,\nthen read ", which puts the read instruction on a second line and
    /// also expects a bare name before the possessive.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_119 = new object[]{"'s memory,\nthen read "
	};
    private string logic_uScriptAct_Concatenate_Separator_119 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_119 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_123 = true;
    private bool logic_uScriptCon_CompareBool_False_123 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_125 = new object[]{};
    /// <summary>
    /// Complete masculine ending "his thoughts\nto see what he wants". After "…then read " it
    /// finishes the instruction in one piece.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_125 = new object[]{"his thoughts\nto see what he wants"
	};
    private string logic_uScriptAct_Concatenate_Separator_125 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_125 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_127 = new object[]{};
    /// <summary>
    /// Feminine counterpart of the ending above.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_127 = new object[]{"her thoughts\nto see what she wants"
	};
    private string logic_uScriptAct_Concatenate_Separator_127 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_127 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_129 = true;
    private bool logic_uScriptCon_CompareBool_False_129 = true;
    //Compare Int
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_130 = new uScriptCon_IntEquality( );
    private bool logic_uScriptCon_IntEquality_EqualTo_130 = true;
    private bool logic_uScriptCon_IntEquality_NotEqualTo_130 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_133 = true;
    private bool logic_uScriptCon_CompareBool_False_133 = true;
    //Training Message
    private TrainingMessage logic_TrainingMessage_TrainingMessage_135 = new TrainingMessage( );
    private string logic_TrainingMessage_Concept_135 = (string)"StoryClue";
    private bool logic_TrainingMessage_Modal_135 = (bool)true;
    /// <summary>
    /// Two GameObject assignment nodes, each with its own completion flag.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_138 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_138 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_139 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_139 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_140 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_140 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_140 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_142 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_142 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_142 = true;
    //Compare Game Objects
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// ReportNull is set only on this comparison. The other two GameObject comparisons below leave
    /// it at the node's own default, so they can differ in how they treat a null input.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_146 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_146 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_146 = true;
    //Set String
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_148 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_148 = (string)string.Empty;
    private bool logic_uScriptAct_SetString_Out_148 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_150 = true;
    private bool logic_uScriptCon_CompareBool_False_150 = true;
    //Training Message
    private TrainingMessage logic_TrainingMessage_TrainingMessage_151 = new TrainingMessage( );
    private string logic_TrainingMessage_Concept_151 = (string)"Saving";
    private bool logic_TrainingMessage_Modal_151 = (bool)true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_152 = true;
    private bool logic_uScriptCon_CompareBool_False_152 = true;
    //Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_153 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_153 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_153 = true;
    private bool logic_uScriptAct_Delay_Stopped_153 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_157 = true;
    private bool logic_uScriptCon_CompareBool_False_157 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_158 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_162 = true;
    private bool logic_uScriptCon_CompareBool_False_162 = true;
    //Compare Game Objects
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_163 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_163 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_163 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_166 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_167 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_167 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_167 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_170 = true;
    private bool logic_uScriptCon_CompareBool_False_170 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_172 = true;
    private bool logic_uScriptCon_CompareBool_False_172 = true;
    //Add
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176 = new uScriptAct_AddInt_v2( );
    private int logic_uScriptAct_AddInt_v2_A_176 = (int)1;
    private bool logic_uScriptAct_AddInt_v2_Out_176 = true;
    //Add
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182 = new uScriptAct_AddInt_v2( );
    private bool logic_uScriptAct_AddInt_v2_Out_182 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_187 = true;
    private bool logic_uScriptCon_CompareBool_False_187 = true;
    //Concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_189 = new object[]{};
    /// <summary>
    /// Fixed suffix "\nMemories Found", with an empty separator, so a count such as "2 of 4" gets a
    /// second line that reads "Memories Found".
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_189 = new object[]{"\nMemories Found"
	};
    private string logic_uScriptAct_Concatenate_Separator_189 = (string)string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_189 = true;
    //Convert To String
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_193 = new uScriptAct_ConvertVariable( );
    /// <summary>
    /// Two more converters to text, configured like the first, with an empty-string target and a
    /// "," group separator.
    /// </summary>
    private object logic_uScriptAct_ConvertVariable_Target_193 = (object)string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_193 = (string)",";
    private bool logic_uScriptAct_ConvertVariable_Out_193 = true;
    //Convert To String
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_196 = new uScriptAct_ConvertVariable( );
    private object logic_uScriptAct_ConvertVariable_Target_196 = (object)string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_196 = (string)",";
    private bool logic_uScriptAct_ConvertVariable_Out_196 = true;
    //Subtract
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198 = new uScriptAct_SubtractInt( );
    private bool logic_uScriptAct_SubtractInt_Out_198 = true;
    //Set Float
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_203 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_203 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_204 = true;
    private bool logic_uScriptCon_CompareBool_False_204 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_205 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_205 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_205 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_207 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_207 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_207 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_209 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_209 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_211 = true;
    private bool logic_uScriptCon_CompareBool_False_211 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_212 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_213 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_213 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_213 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_213 = true;
    //Compare Game Objects
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_215 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_215 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_216 = true;
    private bool logic_uScriptCon_CompareBool_False_216 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_217 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_217 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_217 = true;
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_220 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_220 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_220 = true;
    //Add
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_222 = new uScriptAct_AddInt_v2( );
    private bool logic_uScriptAct_AddInt_v2_Out_222 = true;
    //AITimer
    private AITimer logic_AITimer_AITimer_232 = new AITimer( );
    //Set Bool
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_235 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_235 = true;
    //True
    private bool logic_uScriptAct_SetBool_SetTrue_235 = true;
    //False
    private bool logic_uScriptAct_SetBool_SetFalse_235 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_237 = true;
    private bool logic_uScriptCon_CompareBool_False_237 = true;
    //Compare Bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_238 = true;
    private bool logic_uScriptCon_CompareBool_False_238 = true;
    //Set Float
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_242 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_242 = true;
    //Bool Check
    private BoolCheck logic_BoolCheck_BoolCheck_246 = new BoolCheck( );
    /// <summary>
    /// Checks every 0.1, so a change is noticed within one interval rather than at once.
    /// </summary>
    private float logic_BoolCheck_Interval_246 = (float)0.1f;
    /// <summary>
    /// Check-for-false is on, so this node reacts to the watched value being false.
    /// </summary>
    private bool logic_BoolCheck_Check_for_False__246 = (bool)true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_247 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_249 = (string)string.Empty;
    /// <summary>
    /// Event name matched to save the game.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_249 = (string)"SaveTheGame";
    private bool logic_uScriptCon_CompareString_Same_249 = true;
    private bool logic_uScriptCon_CompareString_Different_249 = true;
    //Training Message
    private TrainingMessage logic_TrainingMessage_TrainingMessage_250 = new TrainingMessage( );
    /// <summary>
    /// Training message for the "Objectives" concept, also modal.
    /// </summary>
    private string logic_TrainingMessage_Concept_250 = (string)"Objectives";
    private bool logic_TrainingMessage_Modal_250 = (bool)true;
    //Control String
    private ControlString logic_ControlString_ControlString_255 = new ControlString( );
    private string logic_ControlString_Original_String_255 = (string)string.Empty;
    //Control String
    private ControlString logic_ControlString_ControlString_256 = new ControlString( );
    private string logic_ControlString_Original_String_256 = (string)string.Empty;
    /// <summary>
    /// GameObject assignment node with its completion flag.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_592 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_592 = true;
    /// <summary>
    /// Event names received from GameObjects are held in separate fields. Each starts empty, so it
    /// compares as different from every named event until an event arrives.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_49 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_58 = string.Empty;
    /// <summary>
    /// Holds the last received signal text, starting empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_261 = string.Empty;
    /// <summary>
    /// Each property_ field is one binding of a named parameter. Bindings that share a name, such
    /// as the three StatusThoughts arrays, are separate fields, so writing one leaves the others
    /// unchanged.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_19 = string.Empty;
    private string property_Clue_Detox_ScriptEditor_Parameter_Clue_27 = string.Empty;
    /// <summary>
    /// StatusThoughts appears in three separate array fields and StatusThoughtsUsed in one. All
    /// start as empty arrays rather than null.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_28 = new string[]{};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_34 = new string[]{};
    private string[] property_StatusThoughtsUsed_Detox_ScriptEditor_Parameter_StatusThoughtsUsed_35 = new string[]{};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_36 = new string[]{};
    /// <summary>
    /// The text bindings are likewise separate strings, each starting empty.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_44 = string.Empty;
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_55 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_85 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_89 = string.Empty;
    /// <summary>
    /// A third MyName binding, independent of the other two.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_118 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_126 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_147 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_165 = string.Empty;
    /// <summary>
    /// Last text binding, starting empty like the rest.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_243 = string.Empty;
}
