/*
 * Holds the state of the Training logic class. Public fields carry designer-editable texts, a key
 * code and timing values. Private fields hold one instance per logic node, plus the node's inputs
 * and result flags. String-compare groups test against fixed names such as "Movement", "Flicker"
 * or "HideTrainingNonModal". Twenty-two boolean preference keys such as "TrainFlicker" each appear
 * in exactly one read group and one write group, and "FlickerCount" is the single integer key.
 * Every bool field starts true, and every field gets its value from its own initializer, because
 * the constructor body is empty.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;

public partial class Training : uScriptLogic
{
/// <summary>
/// MultilineAttribute is Unity's attribute for editing a string in a multi-line text box in the
/// Inspector, with the argument giving the box height in lines, here one. It changes only how the
/// text is edited, not the value the field stores. The same attribute with the same height is on
/// every public string in this class, so all message texts are edited the same way.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string BuildNotesMessage = string.Empty;
/// <summary>
/// Defaults to the Escape key, which is the same key the MessagePostfix text names as "[Esc]". The
/// two are separate values: if this field is changed, the postfix wording has to be changed by
/// hand, or the prompt will name a key other than the one held here.
/// </summary>
public KeyCode ChoiceEscKey = KeyCode.Escape;
[UnityEngine.MultilineAttribute(1)]
public string ChoiceMessageTraining = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string Concept = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string ExploreMessage = string.Empty;
/// <summary>
/// Unlike ExploreMessage, which starts empty, this casual variant has built-in text. The class
/// keeps each casual and normal message as its own field: ExploreMessage/ExploreMessageCasual,
/// PossessMessage/PossessMessageCasual, RunnerMessage/RunnerMessageCasual and
/// LookForBooksMessageNormal/LookForBooksMessageCasual. Editing one variant never changes the
/// other.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string ExploreMessageCasual = "Now that you know how to read letters and thoughts, explore the house and look for more clues about what's going on.";
/// <summary>
/// Starts with an apostrophe-s and a full stop, and FindMorePre ends with a space. The pair
/// therefore reads as a sentence only when a single possessive name sits between them, with no
/// added spacing. For example, FindMorePre + "Name" + FindMorePost gives "...You've found one of
/// Name's." followed by a blank line, from the "\n\n", and then "Keep searching the house...".
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string FindMorePost = "'s.\n\nKeep searching the house to discover what the other characters think.";
/// <summary>
/// The trailing space after "of" matters. Without it, the name placed after this text would run
/// straight on, so "of" + "Name" + "'s." would read "ofName's." rather than "of Name's.".
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string FindMorePre = "Each character has a number of writings or drawings to discover. You've found one of ";
[UnityEngine.MultilineAttribute(1)]
public string FlickerMessage = string.Empty;
/// <summary>
/// Integer with a default of 8. Of the two numeric training settings declared as int, this is the
/// only public one. The other integer value in this class is the "FlickerCount" preference key
/// further down, written and read by the groups ending in 467 and 470.
/// </summary>
public int FlickerTrainingLimit = 8;
[UnityEngine.MultilineAttribute(1)]
public string GetawayMessage = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string LightOffMessage = "Someone has turned this light off.\n\nYou cannot possess lights that have been turned off.";
/// <summary>
/// Fourteen private strings share this local_ prefix, and all start empty. Being private, they
/// can't be set from outside the class, and they hold nothing until something in the class assigns
/// them. Two of them both being empty at the start says nothing about whether they are meant to
/// match.
/// </summary>
private string local_0_System_String = string.Empty;
private string local_240_System_String = string.Empty;
private string local_241_System_String = string.Empty;
private string local_25_System_String = string.Empty;
private string local_272_System_String = string.Empty;
private string local_296_System_String = string.Empty;
private string local_310_System_String = string.Empty;
private string local_314_System_String = string.Empty;
private string local_336_System_String = string.Empty;
private string local_357_System_String = string.Empty;
private string local_380_System_String = string.Empty;
private string local_465_System_String = string.Empty;
private string local_627_System_String = string.Empty;
private string local_91_System_String = string.Empty;
/// <summary>
/// The casual and normal versions of this message both start empty. A variant whose text was never
/// filled in stays an empty string, not null, because the initializer uses string.Empty.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string LookForBooksMessageCasual = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string LookForBooksMessageNormal = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string MemoryCloudMessage = "By playing carefully, you've earned the ability to find a compromise with any character you didn't spook in the previous chapter.\n\nPress Tab to see whose object you can still select.";
[UnityEngine.MultilineAttribute(1)]
public string MemoryExitMessage = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string MemoryExploreMessage = string.Empty;
/// <summary>
/// Begins with "\n", so when it is placed right after another message the Esc prompt starts on a
/// new line. For example, SavingMessage followed by this text ends "...the next time you
/// play.\nPress [Esc] to continue." Without the leading newline the prompt would join the last
/// sentence.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string MessagePostfix = "\nPress [Esc] to continue.";
[UnityEngine.MultilineAttribute(1)]
public string MovementMessage = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string NighttimeMessage = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string NonModalRestoreString = string.Empty;
/// <summary>
/// Float with a default of 3. Because it is a float, fractional settings such as 2.5 are kept
/// exactly as entered. Nothing in the declaration limits its range, so zero or negative values are
/// accepted by the field itself.
/// </summary>
public float NonModalVerBuffer = 3f;
[UnityEngine.MultilineAttribute(1)]
public string ObjectivesMessage = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string PossessMessage = string.Empty;
[UnityEngine.MultilineAttribute(1)]
public string PossessMessageCasual = "You can possess any light fixture in the house. You can even jump from one light fixture to another in order to move around more quickly.\n\nJust look at a light fixture and press Space to possess it.";
[UnityEngine.MultilineAttribute(1)]
public string ReadThoughtsMessage = string.Empty;
/// <summary>
/// Default text for the non-casual variant of this message.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string RunnerMessage = "By learning the desires of more than one character, you've earned the ability to find a compromise with one family member you didn't choose in the previous chapter.\n\nPress Tab to view possible compromises.";
/// <summary>
/// Its default text is the same, character for character, as RunnerMessage's. The two are still
/// separate fields, so rewording one leaves the other as it was.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string RunnerMessageCasual = "By learning the desires of more than one character, you've earned the ability to find a compromise with one family member you didn't choose in the previous chapter.\n\nPress Tab to view possible compromises.";
[UnityEngine.MultilineAttribute(1)]
public string SavingMessage = "Your progress is saved automatically.\n\nYou can quit the game at any time, and your progress will be automatically restored the next time you play.";
/// <summary>
/// Like LightOffMessage, this is two paragraphs separated by "\n\n" with no trailing prompt. Any
/// key prompt shown after it has to come from a separate string such as MessagePostfix.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string SpookedMessage = "You've been spotted too many times and have spooked this character.\n\nThe game will continue, but you'll need to be more careful if you want more opportunities to help the Kaplans.";
[UnityEngine.MultilineAttribute(1)]
public string StoryClueMessage = string.Empty;
/// <summary>
/// The text tells the player to look for "blue text". Nothing in this class sets that colour, so
/// the wording only stays accurate if the highlight colour used elsewhere in the game stays blue.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string StoryObjectMessage = "You've found this character's final clue. To take this character's side and end the chapter, find the object in blue text and select it.\n\nYou can also find other characters' final clues if you'd like to make a different choice.";
/// <summary>
/// Hide and reveal each get their own float, both with a default of 0.5. Changing only one makes
/// hiding and revealing use different values. Neither field has a lower bound in its declaration.
/// </summary>
public float TrainingHideTime = 0.5f;
public float TrainingRevealTime = 0.5f;
[UnityEngine.MultilineAttribute(1)]
public string TrainingText = string.Empty;
/// <summary>
/// Each string-compare group pairs an instance with an A string that starts empty, a fixed B name,
/// and Same and Different result flags that both start true. Here B is "TrainingNonModal". Other
/// groups use "TrainingModal", "TrainingNonModalCustom" and "HideTrainingNonModal", which differ
/// only by a prefix or suffix. Each is its own distinct string, so one must not be shortened or
/// merged into another.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_1 = string.Empty;
private string logic_uScriptCon_CompareString_B_1 = "TrainingNonModal";
private bool logic_uScriptCon_CompareString_Same_1 = true;
private bool logic_uScriptCon_CompareString_Different_1 = true;
/// <summary>
/// The length of each toggle's Target array sets how many GameObjects it takes. The group ending in
/// 2 has one slot, 3 has two, 286 has two, 288 has three and 295 has one. Every slot starts null
/// and holds no object until one is assigned.
/// </summary>
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
private GameObject[] logic_uScriptAct_Toggle_Target_2 = new GameObject[] {null};
private bool logic_uScriptAct_Toggle_Out_2 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
private GameObject[] logic_uScriptAct_Toggle_Target_3 = new GameObject[] {null, null};
private bool logic_uScriptAct_Toggle_Out_3 = true;
/// <summary>
/// Only the instance is declared for this type, with no parameter or result fields beside it.
/// ChoiceCheck at 471, TraningGiveUp at 534 and the gates ending in 544 and 559 are declared the
/// same way.
/// </summary>
private HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_4 = new HumanPauseNonMem( );
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_5 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_5 = true;
/// <summary>
/// The event name "SmartPause" is also used by the send group ending in 321, so both groups raise
/// events with the same name. All four SendCustomEvent groups here ("SmartPause" twice, "Whisper"
/// and "CompChoice") use the same SendGroup value, cast from the integer 2.
/// </summary>
private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
private string logic_uScriptAct_SendCustomEvent_EventName_8 = "SmartPause";
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = (uScriptCustomEvent.SendGroup)2;
private bool logic_uScriptAct_SendCustomEvent_Out_8 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_11 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_20 = string.Empty;
private string logic_uScriptCon_CompareString_B_20 = "Movement";
private bool logic_uScriptCon_CompareString_Same_20 = true;
private bool logic_uScriptCon_CompareString_Different_20 = true;
/// <summary>
/// Compare-bool groups hold only their True and False result flags, both starting true. The value
/// being compared is not stored in any field of this group.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_21 = true;
private bool logic_uScriptCon_CompareBool_False_21 = true;
/// <summary>
/// Set-bool groups carry Out, SetTrue and SetFalse flags that all start true. No field here stores
/// the value that gets set.
/// </summary>
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_23 = true;
private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_26 = string.Empty;
private string logic_uScriptCon_CompareString_B_26 = "SaveTheGame";
private bool logic_uScriptCon_CompareString_Same_26 = true;
private bool logic_uScriptCon_CompareString_Different_26 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_27 = true;
private bool logic_uScriptCon_CompareBool_False_27 = true;
/// <summary>
/// The key "TrainFlicker" is written here, and the read group ending in 80 uses the same literal.
/// The two strings must stay identical: a read under a different spelling names a different entry.
/// Every SetPreferenceKeyBool value field in this class starts true.
/// </summary>
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_28 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_28 = "TrainFlicker";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_28 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_28 = true;
/// <summary>
/// Passthrough groups keep only an instance and an Out flag. Each group is a separate object with
/// its own flag, and no field is shared between groups.
/// </summary>
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_29 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_30 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_32 = true;
private bool logic_uScriptCon_CompareBool_False_32 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainRunner", whose read group is the one ending in 411. A rename must change
/// both literals together.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_33 = "TrainRunner";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_33 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_33 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_34 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_34 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_35 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_36 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainLook", read by the group ending in 82. Its compare name, "LookForBooks", is
/// not simply the key without "Train". That is one reason a key can't be built by adding "Train" to
/// the front of a compare name.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_36 = "TrainLook";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_36 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_36 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_37 = true;
private bool logic_uScriptCon_CompareBool_False_37 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_38 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainFindMore", read by the group ending in 83. The related compare name is
/// "FindMoreClues", which again is not the key minus its prefix.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_38 = "TrainFindMore";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_38 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_38 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_39 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainMovement", read by the group ending in 85. Here the compare name "Movement"
/// is exactly the key without "Train".
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_39 = "TrainMovement";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_39 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_39 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_41 = true;
private bool logic_uScriptCon_CompareBool_False_41 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_42 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_43 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainMemoryExplore", read by the group ending in 84. The compare name
/// "MemoryExplore" is declared separately in the group ending in 184.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_43 = "TrainMemoryExplore";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_43 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_43 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_44 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_45 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_45 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_48 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_49 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_49 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_50 = true;
private bool logic_uScriptCon_CompareBool_False_50 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_51 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_52 = true;
private bool logic_uScriptCon_CompareBool_False_52 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_53 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_55 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_56 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainObjectives", read by the group ending in 86.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_56 = "TrainObjectives";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_56 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_56 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_57 = true;
private bool logic_uScriptCon_CompareBool_False_57 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_58 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainPossess", read by the group ending in 87. Like the other write groups, its
/// value field starts true.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_58 = "TrainPossess";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_58 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_58 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_60 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_61 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainReadThoughts", read by the group ending in 88.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_61 = "TrainReadThoughts";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_61 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_61 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_62 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_63 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_66 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_66 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_67 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_67 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_68 = true;
private bool logic_uScriptCon_CompareBool_False_68 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_69 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_70 = true;
private bool logic_uScriptCon_CompareBool_False_70 = true;
/// <summary>
/// The read groups ending in 80 to 88 cover nine keys in a row: TrainFlicker, TrainGetaway,
/// TrainLook, TrainFindMore, TrainMemoryExplore, TrainMovement, TrainObjectives, TrainPossess and
/// TrainReadThoughts. Their write groups are spread out, ending in 28, 416, 36, 38, 43, 39, 56, 58
/// and 61. Each of these keys has exactly one write group.
/// </summary>
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_80 = "TrainFlicker";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_80 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_81 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_81 = "TrainGetaway";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_81 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_82 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_82 = "TrainLook";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_82 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_83 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_83 = "TrainFindMore";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_83 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_84 = "TrainMemoryExplore";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_84 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_85 = "TrainMovement";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_85 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_86 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_86 = "TrainObjectives";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_86 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_87 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_87 = "TrainPossess";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_87 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_88 = "TrainReadThoughts";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_88 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_89 = true;
private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
/// <summary>
/// Every set-string group in this class has a Value field that starts as string.Empty. Until a
/// value is assigned, the group carries an empty string rather than null.
/// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_92 = string.Empty;
private bool logic_uScriptAct_SetString_Out_92 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_93 = string.Empty;
private bool logic_uScriptAct_SetString_Out_93 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_95 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_97 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_97 = true;
/// <summary>
/// Both input filters, ending in 101 and 450, start with KeyDown, KeyHeld and KeyUp all true, like
/// every other bool in this class.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_101 = new uScriptAct_OnInputEventFilter( );
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_101 = true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_101 = true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_101 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_102 = true;
private bool logic_uScriptCon_CompareBool_False_102 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_107 = true;
/// <summary>
/// A and B start as empty object arrays, and the separator starts as an empty string. The group
/// ending in 385 is declared the same way. Because the elements are typed object, values that are
/// not strings can be placed in them.
/// </summary>
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_109 = new uScriptAct_Concatenate( );
private object[] logic_uScriptAct_Concatenate_A_109 = new object[] {};
private object[] logic_uScriptAct_Concatenate_B_109 = new object[] {};
private string logic_uScriptAct_Concatenate_Separator_109 = string.Empty;
private bool logic_uScriptAct_Concatenate_Out_109 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_111 = true;
private bool logic_uScriptAct_SetBool_SetTrue_111 = true;
private bool logic_uScriptAct_SetBool_SetFalse_111 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_114 = true;
private bool logic_uScriptCon_CompareBool_False_114 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_115 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_116 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_117 = true;
private bool logic_uScriptCon_CompareBool_False_117 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_119 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainExplore", matched by the write group ending in 121.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_119 = "TrainExplore";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_119 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_121 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_121 = "TrainExplore";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_121 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_121 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_122 = true;
private bool logic_uScriptCon_CompareBool_False_122 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_123 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_123 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_125 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_125 = true;
/// <summary>
/// Compares against "Explore". Most compare names equal a preference key with "Train" removed, as
/// here with "TrainExplore". Not all of them do: "LookForBooks"/"TrainLook",
/// "FindMoreClues"/"TrainFindMore", "MemoryCloud"/"TrainMemCloud" and "ChoiceCheck"/"TrainChoice"
/// break the pattern. Code that derives one name from the other would miss these.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_127 = string.Empty;
private string logic_uScriptCon_CompareString_B_127 = "Explore";
private bool logic_uScriptCon_CompareString_Same_127 = true;
private bool logic_uScriptCon_CompareString_Different_127 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_128 = true;
private bool logic_uScriptAct_SetBool_SetTrue_128 = true;
private bool logic_uScriptAct_SetBool_SetFalse_128 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_129 = true;
private bool logic_uScriptCon_CompareBool_False_129 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_132 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_132 = string.Empty;
private bool logic_uScriptAct_SetString_Out_132 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_134 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainMemoryExit", matched by the write group ending in 139.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_134 = "TrainMemoryExit";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_134 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_135 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_137 = true;
private bool logic_uScriptCon_CompareBool_False_137 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_138 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_139 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_139 = "TrainMemoryExit";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_139 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_139 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_141 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainStoryClue", matched by the write group ending in 144. The compare name
/// "StoryClue" is declared in the group ending in 206.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_141 = "TrainStoryClue";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_141 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_143 = true;
private bool logic_uScriptCon_CompareBool_False_143 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_144 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_144 = "TrainStoryClue";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_144 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_144 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_145 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_145 = string.Empty;
private bool logic_uScriptAct_SetString_Out_145 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_147 = true;
private bool logic_uScriptAct_SetBool_SetTrue_147 = true;
private bool logic_uScriptAct_SetBool_SetFalse_147 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_149 = true;
private bool logic_uScriptCon_CompareBool_False_149 = true;
/// <summary>
/// Compares against "Flicker", which is "TrainFlicker" without its prefix.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_150 = string.Empty;
private string logic_uScriptCon_CompareString_B_150 = "Flicker";
private bool logic_uScriptCon_CompareString_Same_150 = true;
private bool logic_uScriptCon_CompareString_Different_150 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_153 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_153 = string.Empty;
private bool logic_uScriptAct_SetString_Out_153 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_154 = true;
private bool logic_uScriptCon_CompareBool_False_154 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_155 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_155 = true;
private bool logic_uScriptAct_SetBool_SetTrue_155 = true;
private bool logic_uScriptAct_SetBool_SetFalse_155 = true;
/// <summary>
/// Compares against "Getaway". The key "TrainGetaway" is read at 81 but written only at 416, much
/// further down.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_156 = string.Empty;
private string logic_uScriptCon_CompareString_B_156 = "Getaway";
private bool logic_uScriptCon_CompareString_Same_156 = true;
private bool logic_uScriptCon_CompareString_Different_156 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_159 = true;
private bool logic_uScriptCon_CompareBool_False_159 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_161 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_161 = string.Empty;
private bool logic_uScriptAct_SetString_Out_161 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_162 = true;
private bool logic_uScriptAct_SetBool_SetTrue_162 = true;
private bool logic_uScriptAct_SetBool_SetFalse_162 = true;
/// <summary>
/// Compares against "LookForBooks". The related messages come in normal and casual variants,
/// LookForBooksMessageNormal and LookForBooksMessageCasual.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_164 = string.Empty;
private string logic_uScriptCon_CompareString_B_164 = "LookForBooks";
private bool logic_uScriptCon_CompareString_Same_164 = true;
private bool logic_uScriptCon_CompareString_Different_164 = true;
/// <summary>
/// Compares against "FindMoreClues". The FindMorePre and FindMorePost texts belong to this topic.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_167 = string.Empty;
private string logic_uScriptCon_CompareString_B_167 = "FindMoreClues";
private bool logic_uScriptCon_CompareString_Same_167 = true;
private bool logic_uScriptCon_CompareString_Different_167 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_168 = true;
private bool logic_uScriptAct_SetBool_SetTrue_168 = true;
private bool logic_uScriptAct_SetBool_SetFalse_168 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_169 = true;
private bool logic_uScriptCon_CompareBool_False_169 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_171 = true;
private bool logic_uScriptCon_CompareBool_False_171 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_172 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_172 = string.Empty;
private bool logic_uScriptAct_SetString_Out_172 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_176 = true;
private bool logic_uScriptAct_SetBool_SetTrue_176 = true;
private bool logic_uScriptAct_SetBool_SetFalse_176 = true;
/// <summary>
/// Compares against "MemoryExit". The preference key for it is the separate literal
/// "TrainMemoryExit".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_177 = string.Empty;
private string logic_uScriptCon_CompareString_B_177 = "MemoryExit";
private bool logic_uScriptCon_CompareString_Same_177 = true;
private bool logic_uScriptCon_CompareString_Different_177 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_178 = true;
private bool logic_uScriptCon_CompareBool_False_178 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_179 = string.Empty;
private bool logic_uScriptAct_SetString_Out_179 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_183 = true;
private bool logic_uScriptAct_SetBool_SetTrue_183 = true;
private bool logic_uScriptAct_SetBool_SetFalse_183 = true;
/// <summary>
/// Compares against "MemoryExplore". Its key is "TrainMemoryExplore", read at 84 and written at 43.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_184 = string.Empty;
private string logic_uScriptCon_CompareString_B_184 = "MemoryExplore";
private bool logic_uScriptCon_CompareString_Same_184 = true;
private bool logic_uScriptCon_CompareString_Different_184 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_185 = true;
private bool logic_uScriptCon_CompareBool_False_185 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_186 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_186 = string.Empty;
private bool logic_uScriptAct_SetString_Out_186 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_190 = true;
private bool logic_uScriptAct_SetBool_SetTrue_190 = true;
private bool logic_uScriptAct_SetBool_SetFalse_190 = true;
/// <summary>
/// Compares against "Objectives".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_191 = string.Empty;
private string logic_uScriptCon_CompareString_B_191 = "Objectives";
private bool logic_uScriptCon_CompareString_Same_191 = true;
private bool logic_uScriptCon_CompareString_Different_191 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_192 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_192 = string.Empty;
private bool logic_uScriptAct_SetString_Out_192 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_194 = true;
private bool logic_uScriptAct_SetBool_SetTrue_194 = true;
private bool logic_uScriptAct_SetBool_SetFalse_194 = true;
/// <summary>
/// Compares against "Possess". The possess texts come in normal and casual variants, PossessMessage
/// and PossessMessageCasual.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_195 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_195 = string.Empty;
private string logic_uScriptCon_CompareString_B_195 = "Possess";
private bool logic_uScriptCon_CompareString_Same_195 = true;
private bool logic_uScriptCon_CompareString_Different_195 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_196 = true;
private bool logic_uScriptCon_CompareBool_False_196 = true;
/// <summary>
/// Compares against "ReadThoughts".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_199 = string.Empty;
private string logic_uScriptCon_CompareString_B_199 = "ReadThoughts";
private bool logic_uScriptCon_CompareString_Same_199 = true;
private bool logic_uScriptCon_CompareString_Different_199 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_201 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_201 = string.Empty;
private bool logic_uScriptAct_SetString_Out_201 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_202 = true;
private bool logic_uScriptCon_CompareBool_False_202 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_204 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_204 = true;
private bool logic_uScriptAct_SetBool_SetTrue_204 = true;
private bool logic_uScriptAct_SetBool_SetFalse_204 = true;
/// <summary>
/// Compares against "StoryClue".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_206 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_206 = string.Empty;
private string logic_uScriptCon_CompareString_B_206 = "StoryClue";
private bool logic_uScriptCon_CompareString_Same_206 = true;
private bool logic_uScriptCon_CompareString_Different_206 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_207 = true;
private bool logic_uScriptAct_SetBool_SetTrue_207 = true;
private bool logic_uScriptAct_SetBool_SetFalse_207 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_211 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_211 = string.Empty;
private bool logic_uScriptAct_SetString_Out_211 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_212 = true;
private bool logic_uScriptCon_CompareBool_False_212 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_214 = true;
private bool logic_uScriptAct_SetBool_SetTrue_214 = true;
private bool logic_uScriptAct_SetBool_SetFalse_214 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_215 = true;
private bool logic_uScriptCon_CompareBool_False_215 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_216 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainSpooked", matched by the write group ending in 219. The compare name
/// "Spooked" is declared at 226.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_216 = "TrainSpooked";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_216 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_218 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_219 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_219 = "TrainSpooked";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_219 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_219 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_220 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_221 = true;
private bool logic_uScriptCon_CompareBool_False_221 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_223 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_223 = true;
private bool logic_uScriptAct_SetBool_SetTrue_223 = true;
private bool logic_uScriptAct_SetBool_SetFalse_223 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_225 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_225 = string.Empty;
private bool logic_uScriptAct_SetString_Out_225 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_226 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_226 = string.Empty;
private string logic_uScriptCon_CompareString_B_226 = "Spooked";
private bool logic_uScriptCon_CompareString_Same_226 = true;
private bool logic_uScriptCon_CompareString_Different_226 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_229 = true;
private bool logic_uScriptCon_CompareBool_False_229 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_231 = true;
private bool logic_uScriptCon_CompareBool_False_231 = true;
/// <summary>
/// Eight interpolators are declared. The ones ending in 233 and 281 carry an endValue field set to
/// 1, while those ending in 232, 234, 235, 269, 275 and 283 have no endValue field. All eight set
/// smooth to true and loopCount to -1. Their Started, Stopped, Interpolating and Finished flags
/// start true.
/// </summary>
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_232 = new uScriptAct_InterpolateFloatLinearSmooth( );
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_232 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_232 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_232 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_232 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_232 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_232 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_233 = new uScriptAct_InterpolateFloatLinearSmooth( );
/// <summary>
/// One of only two fixed end values among the interpolators. The one ending in 281 also uses 1.
/// </summary>
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_233 = (float)1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_233 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_233 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_233 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_233 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_233 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_233 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234 = new uScriptAct_InterpolateFloatLinearSmooth( );
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_234 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_234 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_234 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_234 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_235 = new uScriptAct_InterpolateFloatLinearSmooth( );
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_235 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_235 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_235 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_235 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_235 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_235 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_236 = true;
/// <summary>
/// Compares against "TrainingModal", which is separate from the non-modal names "TrainingNonModal"
/// and "TrainingNonModalCustom".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_238 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_238 = string.Empty;
private string logic_uScriptCon_CompareString_B_238 = "TrainingModal";
private bool logic_uScriptCon_CompareString_Same_238 = true;
private bool logic_uScriptCon_CompareString_Different_238 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_239 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_239 = string.Empty;
private bool logic_uScriptAct_SetString_Out_239 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_244 = true;
private bool logic_uScriptAct_SetBool_SetTrue_244 = true;
private bool logic_uScriptAct_SetBool_SetFalse_244 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_246 = true;
private bool logic_uScriptCon_CompareBool_False_246 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_249 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_249 = true;
private bool logic_uScriptAct_SetBool_SetTrue_249 = true;
private bool logic_uScriptAct_SetBool_SetFalse_249 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_267 = true;
private bool logic_uScriptCon_CompareBool_False_267 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269 = new uScriptAct_InterpolateFloatLinearSmooth( );
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_269 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_269 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_269 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_269 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_269 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_269 = true;
/// <summary>
/// "HideTrainingNonModal" is compared here and again by the group ending in 466. The two groups are
/// separate instances with their own A strings and result flags.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_270 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_270 = string.Empty;
private string logic_uScriptCon_CompareString_B_270 = "HideTrainingNonModal";
private bool logic_uScriptCon_CompareString_Same_270 = true;
private bool logic_uScriptCon_CompareString_Different_270 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275 = new uScriptAct_InterpolateFloatLinearSmooth( );
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_275 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_275 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_275 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_275 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_275 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_275 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_277 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281 = new uScriptAct_InterpolateFloatLinearSmooth( );
private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_281 = (float)1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_281 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_281 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_281 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_281 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_281 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_281 = true;
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283 = new uScriptAct_InterpolateFloatLinearSmooth( );
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_283 = (bool)true;
private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_283 = -1;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_283 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_283 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_283 = true;
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_283 = true;
/// <summary>
/// The first toggle group here takes two targets. The one ending in 288 takes three, and every slot
/// starts null.
/// </summary>
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_286 = new uScriptAct_Toggle( );
private GameObject[] logic_uScriptAct_Toggle_Target_286 = new GameObject[] {null, null};
private bool logic_uScriptAct_Toggle_Out_286 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_288 = new uScriptAct_Toggle( );
private GameObject[] logic_uScriptAct_Toggle_Target_288 = new GameObject[] {null, null, null};
private bool logic_uScriptAct_Toggle_Out_288 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_289 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_289 = true;
private bool logic_uScriptAct_SetBool_SetTrue_289 = true;
private bool logic_uScriptAct_SetBool_SetFalse_289 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_292 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_292 = string.Empty;
private bool logic_uScriptAct_SetString_Out_292 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_293 = true;
private bool logic_uScriptAct_SetBool_SetTrue_293 = true;
private bool logic_uScriptAct_SetBool_SetFalse_293 = true;
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_295 = new uScriptAct_Toggle( );
private GameObject[] logic_uScriptAct_Toggle_Target_295 = new GameObject[] {null};
private bool logic_uScriptAct_Toggle_Out_295 = true;
/// <summary>
/// "DisplayBook" is compared here and again by the group ending in 377. Each group keeps its own A
/// input and result flags.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_297 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_297 = string.Empty;
private string logic_uScriptCon_CompareString_B_297 = "DisplayBook";
private bool logic_uScriptCon_CompareString_Same_297 = true;
private bool logic_uScriptCon_CompareString_Different_297 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_301 = true;
private bool logic_uScriptCon_CompareBool_False_301 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_302 = true;
private bool logic_uScriptCon_CompareBool_False_302 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_306 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_306 = true;
private bool logic_uScriptAct_SetBool_SetTrue_306 = true;
private bool logic_uScriptAct_SetBool_SetFalse_306 = true;
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_308 = new uScriptAct_SetFloat( );
private bool logic_uScriptAct_SetFloat_Out_308 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_309 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_309 = string.Empty;
private bool logic_uScriptAct_SetString_Out_309 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_311 = string.Empty;
private string logic_uScriptCon_CompareString_B_311 = "TrainingNonModalCustom";
private bool logic_uScriptCon_CompareString_Same_311 = true;
private bool logic_uScriptCon_CompareString_Different_311 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_316 = true;
private bool logic_uScriptAct_SetBool_SetTrue_316 = true;
private bool logic_uScriptAct_SetBool_SetFalse_316 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_318 = true;
private bool logic_uScriptCon_CompareBool_False_318 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_320 = true;
private bool logic_uScriptCon_CompareBool_False_320 = true;
/// <summary>
/// The second "SmartPause" sender. It has the same name and the same SendGroup value as the group
/// ending in 8.
/// </summary>
private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_321 = new uScriptAct_SendCustomEvent( );
private string logic_uScriptAct_SendCustomEvent_EventName_321 = "SmartPause";
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_321 = (uScriptCustomEvent.SendGroup)2;
private bool logic_uScriptAct_SendCustomEvent_Out_321 = true;
/// <summary>
/// Checks every 0.1 with Single_Frame_ set. The checks ending in 343 and 560 instead use 0.13 with
/// Check_for_False_ set. No BoolCheck here declares both flags.
/// </summary>
private BoolCheck logic_BoolCheck_BoolCheck_322 = new BoolCheck( );
private float logic_BoolCheck_Interval_322 = (float)0.1;
private bool logic_BoolCheck_Single_Frame__322 = (bool)true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_326 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_326 = string.Empty;
private bool logic_uScriptAct_SetString_Out_326 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_328 = true;
private bool logic_uScriptCon_CompareBool_False_328 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_329 = true;
private bool logic_uScriptCon_CompareBool_False_329 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_331 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_331 = string.Empty;
private bool logic_uScriptAct_SetString_Out_331 = true;
/// <summary>
/// Compares against "MainMenuNonModalHide".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_334 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_334 = string.Empty;
private string logic_uScriptCon_CompareString_B_334 = "MainMenuNonModalHide";
private bool logic_uScriptCon_CompareString_Same_334 = true;
private bool logic_uScriptCon_CompareString_Different_334 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_338 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_338 = true;
private bool logic_uScriptAct_SetBool_SetTrue_338 = true;
private bool logic_uScriptAct_SetBool_SetFalse_338 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_341 = true;
private bool logic_uScriptCon_CompareBool_False_341 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_342 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_342 = true;
private bool logic_uScriptAct_SetBool_SetTrue_342 = true;
private bool logic_uScriptAct_SetBool_SetFalse_342 = true;
/// <summary>
/// Shares its 0.13 interval and its Check_for_False_ flag with the check ending in 560.
/// </summary>
private BoolCheck logic_BoolCheck_BoolCheck_343 = new BoolCheck( );
private float logic_BoolCheck_Interval_343 = (float)0.13;
private bool logic_BoolCheck_Check_for_False__343 = (bool)true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_345 = true;
private bool logic_uScriptCon_CompareBool_False_345 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_347 = true;
private bool logic_uScriptCon_CompareBool_False_347 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_350 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_350 = true;
private bool logic_uScriptAct_SetBool_SetTrue_350 = true;
private bool logic_uScriptAct_SetBool_SetFalse_350 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_352 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_352 = true;
private bool logic_uScriptAct_SetBool_SetTrue_352 = true;
private bool logic_uScriptAct_SetBool_SetFalse_352 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_353 = true;
private bool logic_uScriptCon_CompareBool_False_353 = true;
/// <summary>
/// Compares against "HideBook".
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_355 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_355 = string.Empty;
private string logic_uScriptCon_CompareString_B_355 = "HideBook";
private bool logic_uScriptCon_CompareString_Same_355 = true;
private bool logic_uScriptCon_CompareString_Different_355 = true;
/// <summary>
/// The only gate with an AutoCloseCount, set to 1. The gates ending in 544 and 559 declare just
/// their instance.
/// </summary>
private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_356 = new uScriptCon_Gate( );
private int logic_uScriptCon_Gate_AutoCloseCount_356 = (int)1;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_358 = true;
private bool logic_uScriptCon_CompareBool_False_358 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_360 = true;
private bool logic_uScriptCon_CompareBool_False_360 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_362 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_362 = string.Empty;
private bool logic_uScriptAct_SetString_Out_362 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_364 = true;
private bool logic_uScriptCon_CompareBool_False_364 = true;
/// <summary>
/// Compares against "StoryObject". The key "TrainStoryObject" is read at 376 and written at 589.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_366 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_366 = string.Empty;
private string logic_uScriptCon_CompareString_B_366 = "StoryObject";
private bool logic_uScriptCon_CompareString_Same_366 = true;
private bool logic_uScriptCon_CompareString_Different_366 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_367 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_367 = true;
private bool logic_uScriptAct_SetBool_SetTrue_367 = true;
private bool logic_uScriptAct_SetBool_SetFalse_367 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_371 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_371 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_372 = true;
private bool logic_uScriptCon_CompareBool_False_372 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_373 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_374 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainLightOff". Its read group ends in 585, far below, and the compare name
/// "LightOff" is declared at 583.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_374 = "TrainLightOff";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_374 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_374 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_376 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainStoryObject".
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_376 = "TrainStoryObject";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_376 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_377 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_377 = string.Empty;
private string logic_uScriptCon_CompareString_B_377 = "DisplayBook";
private bool logic_uScriptCon_CompareString_Same_377 = true;
private bool logic_uScriptCon_CompareString_Different_377 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_379 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_379 = string.Empty;
/// <summary>
/// Compares against "BypassTraining". This name has no matching preference key among the
/// Train-prefixed keys here.
/// </summary>
private string logic_uScriptCon_CompareString_B_379 = "BypassTraining";
private bool logic_uScriptCon_CompareString_Same_379 = true;
private bool logic_uScriptCon_CompareString_Different_379 = true;
/// <summary>
/// The component is named by a string, so renaming the HighlightingEffect type would not update
/// this literal, and the compiler would not report the mismatch. The groups ending in 383 and 384
/// both name this component, and each has one target slot that starts null.
/// </summary>
private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_383 = new uScriptAct_ToggleComponent( );
private GameObject[] logic_uScriptAct_ToggleComponent_Target_383 = new GameObject[] {null};
private string[] logic_uScriptAct_ToggleComponent_ComponentName_383 = new string[] {"HighlightingEffect"};
private bool logic_uScriptAct_ToggleComponent_Out_383 = true;
private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_384 = new uScriptAct_ToggleComponent( );
private GameObject[] logic_uScriptAct_ToggleComponent_Target_384 = new GameObject[] {null};
private string[] logic_uScriptAct_ToggleComponent_ComponentName_384 = new string[] {"HighlightingEffect"};
private bool logic_uScriptAct_ToggleComponent_Out_384 = true;
/// <summary>
/// Declared like the concatenate group ending in 109, with empty A and B arrays and an empty
/// separator.
/// </summary>
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_385 = new uScriptAct_Concatenate( );
private object[] logic_uScriptAct_Concatenate_A_385 = new object[] {};
private object[] logic_uScriptAct_Concatenate_B_385 = new object[] {};
private string logic_uScriptAct_Concatenate_Separator_385 = string.Empty;
private bool logic_uScriptAct_Concatenate_Out_385 = true;
/// <summary>
/// The four set-GameObject groups, ending in 388, 433, 437 and 1410, hold only an instance and an
/// Out flag.
/// </summary>
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_388 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_392 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_392 = true;
private bool logic_uScriptCon_CompareBool_False_392 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_395 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_395 = string.Empty;
private bool logic_uScriptAct_SetString_Out_395 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_398 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_398 = string.Empty;
/// <summary>
/// Compares against "MemoryCloud", whose key is spelled "TrainMemCloud" (read at 419, written at
/// 422). The shortened "Mem" keeps this from being the compare name with "Train" added in front.
/// </summary>
private string logic_uScriptCon_CompareString_B_398 = "MemoryCloud";
private bool logic_uScriptCon_CompareString_Same_398 = true;
private bool logic_uScriptCon_CompareString_Different_398 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_401 = true;
private bool logic_uScriptCon_CompareBool_False_401 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_403 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_403 = true;
private bool logic_uScriptAct_SetBool_SetTrue_403 = true;
private bool logic_uScriptAct_SetBool_SetFalse_403 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_404 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_404 = string.Empty;
private bool logic_uScriptAct_SetString_Out_404 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_406 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_406 = true;
private bool logic_uScriptAct_SetBool_SetTrue_406 = true;
private bool logic_uScriptAct_SetBool_SetFalse_406 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_407 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_407 = true;
private bool logic_uScriptCon_CompareBool_False_407 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_409 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_409 = string.Empty;
private bool logic_uScriptAct_SetString_Out_409 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_411 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainRunner", paired with the write group ending in 33.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_411 = "TrainRunner";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_411 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_414 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_414 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_415 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_415 = true;
private bool logic_uScriptCon_CompareBool_False_415 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_416 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainGetaway", paired with the read group ending in 81.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_416 = "TrainGetaway";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_416 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_416 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_417 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_417 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_419 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainMemCloud", paired with the write group ending in 422.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_419 = "TrainMemCloud";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_419 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_420 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_422 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_422 = "TrainMemCloud";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_422 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_422 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_423 = true;
private bool logic_uScriptCon_CompareBool_False_423 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_424 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_426 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_426 = true;
private bool logic_uScriptAct_SetBool_SetTrue_426 = true;
private bool logic_uScriptAct_SetBool_SetFalse_426 = true;
/// <summary>
/// The delays ending in 427, 545 and 599 set both SingleFrame and Immediate to true. The one ending
/// in 555 sets only Immediate and has no SingleFrame field.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_427 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_427 = (bool)true;
private bool logic_uScriptAct_Delay_Immediate_427 = (bool)true;
private bool logic_uScriptAct_Delay_AfterDelay_427 = true;
private bool logic_uScriptAct_Delay_Stopped_427 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_429 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_429 = string.Empty;
/// <summary>
/// The compare name "ChoiceCheck" has the same text as the ChoiceCheck type declared at 927. The
/// string and the type are not linked, so renaming one leaves the other unchanged.
/// </summary>
private string logic_uScriptCon_CompareString_B_429 = "ChoiceCheck";
private bool logic_uScriptCon_CompareString_Same_429 = true;
private bool logic_uScriptCon_CompareString_Different_429 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_431 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_431 = true;
private bool logic_uScriptAct_SetBool_SetTrue_431 = true;
private bool logic_uScriptAct_SetBool_SetFalse_431 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_433 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_433 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_434 = true;
private bool logic_uScriptAct_SetBool_SetTrue_434 = true;
private bool logic_uScriptAct_SetBool_SetFalse_434 = true;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_437 = true;
private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_439 = new uScriptAct_SendCustomEvent( );
/// <summary>
/// "Whisper" is the only event name here that is sent by just one group.
/// </summary>
private string logic_uScriptAct_SendCustomEvent_EventName_439 = "Whisper";
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_439 = (uScriptCustomEvent.SendGroup)2;
private bool logic_uScriptAct_SendCustomEvent_Out_439 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_442 = true;
private bool logic_uScriptCon_CompareBool_False_442 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_446 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_446 = true;
private bool logic_uScriptAct_SetBool_SetTrue_446 = true;
private bool logic_uScriptAct_SetBool_SetFalse_446 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_447 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_447 = true;
private bool logic_uScriptAct_SetBool_SetTrue_447 = true;
private bool logic_uScriptAct_SetBool_SetFalse_447 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_449 = true;
private bool logic_uScriptCon_CompareBool_False_449 = true;
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_450 = new uScriptAct_OnInputEventFilter( );
private bool logic_uScriptAct_OnInputEventFilter_KeyDown_450 = true;
private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_450 = true;
private bool logic_uScriptAct_OnInputEventFilter_KeyUp_450 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_453 = true;
private bool logic_uScriptCon_CompareBool_False_453 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_455 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_455 = true;
private bool logic_uScriptAct_SetBool_SetTrue_455 = true;
private bool logic_uScriptAct_SetBool_SetFalse_455 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_456 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_460 = true;
private bool logic_uScriptCon_CompareBool_False_460 = true;
/// <summary>
/// The second "HideTrainingNonModal" compare, independent of the one ending in 270.
/// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_466 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_466 = string.Empty;
private string logic_uScriptCon_CompareString_B_466 = "HideTrainingNonModal";
private bool logic_uScriptCon_CompareString_Same_466 = true;
private bool logic_uScriptCon_CompareString_Different_466 = true;
/// <summary>
/// "FlickerCount" is the only integer preference key. It is written by this group and read by the
/// one ending in 470. Neither group declares a value field, unlike the boolean write groups, and
/// the key text has to match in both.
/// </summary>
private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_467 = new uScriptAct_SetPreferenceKeyInt( );
private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_467 = "FlickerCount";
private bool logic_uScriptAct_SetPreferenceKeyInt_Out_467 = true;
private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_470 = new uScriptAct_GetPreferenceKeyInt( );
private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_470 = "FlickerCount";
private bool logic_uScriptAct_GetPreferenceKeyInt_Out_470 = true;
/// <summary>
/// Instance of the ChoiceCheck type. No parameter or result fields are declared next to it.
/// </summary>
private ChoiceCheck logic_ChoiceCheck_ChoiceCheck_471 = new ChoiceCheck( );
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_472 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_472 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_473 = true;
private bool logic_uScriptCon_CompareBool_False_473 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_474 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_475 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainChoice", whose read group ends in 479.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_475 = "TrainChoice";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_475 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_475 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_476 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_479 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_479 = "TrainChoice";
/// <summary>
/// The only read group with a DefaultValue field, set to true. The other twenty-one boolean read
/// groups declare no default.
/// </summary>
private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_479 = (bool)true;
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_479 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_481 = true;
private bool logic_uScriptCon_CompareBool_False_481 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_482 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_482 = string.Empty;
private bool logic_uScriptAct_SetString_Out_482 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_483 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_483 = true;
private bool logic_uScriptAct_SetBool_SetTrue_483 = true;
private bool logic_uScriptAct_SetBool_SetFalse_483 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_486 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_486 = string.Empty;
/// <summary>
/// Compares against "BuildNotes". The key "TrainBuildNotes" is read at 499 and written at 506.
/// </summary>
private string logic_uScriptCon_CompareString_B_486 = "BuildNotes";
private bool logic_uScriptCon_CompareString_Same_486 = true;
private bool logic_uScriptCon_CompareString_Different_486 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_490 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_490 = string.Empty;
/// <summary>
/// Compares against "Nighttime". The key "TrainNighttime" is read at 501 and written at 509.
/// </summary>
private string logic_uScriptCon_CompareString_B_490 = "Nighttime";
private bool logic_uScriptCon_CompareString_Same_490 = true;
private bool logic_uScriptCon_CompareString_Different_490 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_491 = true;
private bool logic_uScriptCon_CompareBool_False_491 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_492 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_492 = true;
private bool logic_uScriptAct_SetBool_SetTrue_492 = true;
private bool logic_uScriptAct_SetBool_SetFalse_492 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_494 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_494 = string.Empty;
private bool logic_uScriptAct_SetString_Out_494 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_499 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_499 = "TrainBuildNotes";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_499 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_501 = new uScriptAct_GetPreferenceKeyBool( );
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_501 = "TrainNighttime";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_501 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_502 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_504 = true;
private bool logic_uScriptCon_CompareBool_False_504 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_505 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_506 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_506 = "TrainBuildNotes";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_506 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_506 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_508 = true;
private bool logic_uScriptCon_CompareBool_False_508 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_509 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_509 = "TrainNighttime";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_509 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_509 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_510 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_510 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_511 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_512 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainSaving", paired with the write group ending in 515. The compare name "Saving"
/// is declared at 524.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_512 = "TrainSaving";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_512 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_514 = true;
private bool logic_uScriptCon_CompareBool_False_514 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_515 = "TrainSaving";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_515 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_515 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_517 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_518 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_519 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_519 = string.Empty;
private bool logic_uScriptAct_SetString_Out_519 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_523 = true;
private bool logic_uScriptCon_CompareBool_False_523 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_524 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_524 = string.Empty;
private string logic_uScriptCon_CompareString_B_524 = "Saving";
private bool logic_uScriptCon_CompareString_Same_524 = true;
private bool logic_uScriptCon_CompareString_Different_524 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_525 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_525 = true;
private bool logic_uScriptAct_SetBool_SetTrue_525 = true;
private bool logic_uScriptAct_SetBool_SetFalse_525 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_529 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_529 = string.Empty;
/// <summary>
/// Compares against "GiveUp".
/// </summary>
private string logic_uScriptCon_CompareString_B_529 = "GiveUp";
private bool logic_uScriptCon_CompareString_Same_529 = true;
private bool logic_uScriptCon_CompareString_Different_529 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_531 = true;
private bool logic_uScriptCon_CompareBool_False_531 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_532 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_532 = true;
private bool logic_uScriptAct_SetBool_SetTrue_532 = true;
private bool logic_uScriptAct_SetBool_SetFalse_532 = true;
/// <summary>
/// The type name is used exactly as spelled, "TraningGiveUp". Only its instance is declared.
/// </summary>
private TraningGiveUp logic_TraningGiveUp_TraningGiveUp_534 = new TraningGiveUp( );
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_536 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainGiveUp", paired with the write group ending in 538.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_536 = "TrainGiveUp";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_536 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_538 = new uScriptAct_SetPreferenceKeyBool( );
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_538 = "TrainGiveUp";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_538 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_538 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_539 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_539 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_540 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_541 = true;
private bool logic_uScriptCon_CompareBool_False_541 = true;
/// <summary>
/// Declared with no AutoCloseCount, unlike the gate ending in 356.
/// </summary>
private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_544 = new uScriptCon_Gate( );
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_545 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_545 = (bool)true;
private bool logic_uScriptAct_Delay_Immediate_545 = (bool)true;
private bool logic_uScriptAct_Delay_AfterDelay_545 = true;
private bool logic_uScriptAct_Delay_Stopped_545 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_548 = true;
private bool logic_uScriptCon_CompareBool_False_548 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_549 = true;
private bool logic_uScriptCon_CompareBool_False_549 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_550 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_550 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_552 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_552 = true;
private bool logic_uScriptAct_SetBool_SetTrue_552 = true;
private bool logic_uScriptAct_SetBool_SetFalse_552 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_553 = true;
private bool logic_uScriptCon_CompareBool_False_553 = true;
/// <summary>
/// The only delay without a SingleFrame field. It keeps Immediate set to true like the others.
/// </summary>
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_555 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_Immediate_555 = (bool)true;
private bool logic_uScriptAct_Delay_AfterDelay_555 = true;
private bool logic_uScriptAct_Delay_Stopped_555 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_557 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_557 = true;
private bool logic_uScriptAct_SetBool_SetTrue_557 = true;
private bool logic_uScriptAct_SetBool_SetFalse_557 = true;
private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_559 = new uScriptCon_Gate( );
/// <summary>
/// Same 0.13 interval and Check_for_False_ flag as the check ending in 343. Each check is still its
/// own instance.
/// </summary>
private BoolCheck logic_BoolCheck_BoolCheck_560 = new BoolCheck( );
private float logic_BoolCheck_Interval_560 = (float)0.13;
private bool logic_BoolCheck_Check_for_False__560 = (bool)true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_563 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_563 = string.Empty;
private bool logic_uScriptAct_SetString_Out_563 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_565 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_565 = string.Empty;
private bool logic_uScriptAct_SetString_Out_565 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_568 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_568 = true;
private bool logic_uScriptAct_SetBool_SetTrue_568 = true;
private bool logic_uScriptAct_SetBool_SetFalse_568 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_571 = true;
private bool logic_uScriptCon_CompareBool_False_571 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_574 = true;
private bool logic_uScriptCon_CompareBool_False_574 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_577 = new uScriptAct_SetBool( );
private bool logic_uScriptAct_SetBool_Out_577 = true;
private bool logic_uScriptAct_SetBool_SetTrue_577 = true;
private bool logic_uScriptAct_SetBool_SetFalse_577 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_579 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_579 = string.Empty;
private bool logic_uScriptAct_SetString_Out_579 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_580 = true;
private bool logic_uScriptCon_CompareBool_False_580 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_582 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_582 = true;
private bool logic_uScriptCon_CompareBool_False_582 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_583 = new uScriptCon_CompareString( );
private string logic_uScriptCon_CompareString_A_583 = string.Empty;
/// <summary>
/// Compares against "LightOff". Its message default is held in LightOffMessage.
/// </summary>
private string logic_uScriptCon_CompareString_B_583 = "LightOff";
private bool logic_uScriptCon_CompareString_Same_583 = true;
private bool logic_uScriptCon_CompareString_Different_583 = true;
private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_585 = new uScriptAct_GetPreferenceKeyBool( );
/// <summary>
/// Read side of "TrainLightOff", paired with the write group ending in 374.
/// </summary>
private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_585 = "TrainLightOff";
private bool logic_uScriptAct_GetPreferenceKeyBool_Out_585 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_587 = true;
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588 = new uScriptAct_Passthrough( );
private bool logic_uScriptAct_Passthrough_Out_588 = true;
private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_589 = new uScriptAct_SetPreferenceKeyBool( );
/// <summary>
/// Write side of "TrainStoryObject", paired with the read group ending in 376.
/// </summary>
private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_589 = "TrainStoryObject";
private bool logic_uScriptAct_SetPreferenceKeyBool_Value_589 = true;
private bool logic_uScriptAct_SetPreferenceKeyBool_Out_589 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_590 = true;
private bool logic_uScriptCon_CompareBool_False_590 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_593 = true;
private bool logic_uScriptCon_CompareBool_False_593 = true;
private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_594 = new uScriptAct_SendCustomEvent( );
/// <summary>
/// "CompChoice" is sent by this single group, with the same SendGroup value as the other senders.
/// </summary>
private string logic_uScriptAct_SendCustomEvent_EventName_594 = "CompChoice";
private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_594 = (uScriptCustomEvent.SendGroup)2;
private bool logic_uScriptAct_SendCustomEvent_Out_594 = true;
private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_599 = new uScriptAct_Delay( );
private bool logic_uScriptAct_Delay_SingleFrame_599 = (bool)true;
private bool logic_uScriptAct_Delay_Immediate_599 = (bool)true;
private bool logic_uScriptAct_Delay_AfterDelay_599 = true;
private bool logic_uScriptAct_Delay_Stopped_599 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_600 = true;
private bool logic_uScriptCon_CompareBool_False_600 = true;
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_604 = new uScriptAct_SetString( );
private string logic_uScriptAct_SetString_Value_604 = string.Empty;
private bool logic_uScriptAct_SetString_Out_604 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_605 = true;
private bool logic_uScriptCon_CompareBool_False_605 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_608 = true;
private bool logic_uScriptCon_CompareBool_False_608 = true;
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_610 = new uScriptCon_CompareBool( );
private bool logic_uScriptCon_CompareBool_True_610 = true;
private bool logic_uScriptCon_CompareBool_False_610 = true;
/// <summary>
/// Three ControlString groups, ending in 625, 626 and 628, each hold an Original_String that starts
/// empty.
/// </summary>
private ControlString logic_ControlString_ControlString_625 = new ControlString( );
private string logic_ControlString_Original_String_625 = string.Empty;
private ControlString logic_ControlString_ControlString_626 = new ControlString( );
private string logic_ControlString_Original_String_626 = string.Empty;
private ControlString logic_ControlString_ControlString_628 = new ControlString( );
private string logic_ControlString_Original_String_628 = string.Empty;
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1410 = new uScriptAct_SetGameObject( );
private bool logic_uScriptAct_SetGameObject_Out_1410 = true;
/// <summary>
/// Event-name fields exist for the events ending in 12, 242, 271, 298, 313, 335, 354, 381 and 464.
/// Matching event-data fields exist only for 12, 242 and 313. The one ending in 631 holds a Signal
/// string instead, and all of them start empty.
/// </summary>
private string event_UnityEngine_GameObject_EventName_12 = string.Empty;
private string event_UnityEngine_GameObject_EventData_12 = string.Empty;
private string event_UnityEngine_GameObject_EventName_242 = string.Empty;
private string event_UnityEngine_GameObject_EventData_242 = string.Empty;
private string event_UnityEngine_GameObject_EventName_271 = string.Empty;
private string event_UnityEngine_GameObject_EventName_298 = string.Empty;
private string event_UnityEngine_GameObject_EventName_313 = string.Empty;
private string event_UnityEngine_GameObject_EventData_313 = string.Empty;
private string event_UnityEngine_GameObject_EventName_335 = string.Empty;
private string event_UnityEngine_GameObject_EventName_354 = string.Empty;
private string event_UnityEngine_GameObject_EventName_381 = string.Empty;
private string event_UnityEngine_GameObject_EventName_464 = string.Empty;
private string event_UnityEngine_GameObject_Signal_631 = string.Empty;
/// <summary>
/// The property fields ending in 108, 265, 291, 378, 462 and 562 are text fields, and the one
/// ending in 390 is the MyName field. Each starts as string.Empty.
/// </summary>
private string property_text_Detox_ScriptEditor_Parameter_text_108 = string.Empty;
private string property_text_Detox_ScriptEditor_Parameter_text_265 = string.Empty;
private string property_text_Detox_ScriptEditor_Parameter_text_291 = string.Empty;
private string property_text_Detox_ScriptEditor_Parameter_text_378 = string.Empty;
private string property_MyName_Detox_ScriptEditor_Parameter_MyName_390 = string.Empty;
private string property_text_Detox_ScriptEditor_Parameter_text_462 = string.Empty;
private string property_text_Detox_ScriptEditor_Parameter_text_562 = string.Empty;
/// <summary>
/// The body is empty because every field is set at its declaration. C# runs those initializers
/// before the constructor body, so each node instance and each array already exists by the time
/// this body runs.
/// </summary>
public Training()
{
}
}
