/*
 * Holds the full state of a uScriptLogic-derived narrative graph as fields: designer-set inspector
 * values first, then one private instance per logic node with the input and output fields that
 * belong to it. The public part is story text in string arrays and strings, scene object lists,
 * integer costs and cutoffs, and float timings for wrap-up and end-of-chapter presentation. Most
 * of the private part is preference work: getters carry literal key names, setters start with
 * empty key names, and the matching key literals sit in the local_ strings so saved and loaded
 * values meet under one key. Other private instances carry custom event names, comparison strings
 * and toggle targets. Because the class is partial, every other part of Narrative reads and writes
 * these fields directly.
 */
using UnityEngine;

public partial class Narrative : uScriptLogic
{
#region Variables
        /// <summary>
        /// Unity serializes public fields, so once a scene stores a value for this array, that
        /// stored value replaces the empty initializer. Changing the initializer only affects newly
        /// added components. The Multiline attribute is applied to each element, so every clue is
        /// edited in its own text box. The field name matches the "RunnerClues" literal held by the
        /// load and save string-list locals further down.
        /// </summary>
        [Multiline(1)]
        public string[] RunnerClues = new string[0];
        /// <summary>
        /// Each of the four GameObject lists starts as a zero-length array, not null, so code that
        /// reads Length sees 0 until objects are assigned in the inspector, and indexing any
        /// element of the default array throws.
        /// </summary>
        public GameObject[] ZoneList = new GameObject[0];
        public GameObject[] HistoryList = new GameObject[0];
        public GameObject[] HumanList = new GameObject[0];
        /// <summary>
        /// Like the zone, history and human lists, the chapter list is serialized with the scene,
        /// so its length and order come from the inspector. Code that maps positions in this list
        /// to positions in the string arrays below can only rely on a pairing the inspector data
        /// keeps.
        /// </summary>
        public GameObject[] ChapterList = new GameObject[0];
        /// <summary>
        /// The three chapter string arrays below start empty and take their contents only from the
        /// inspector. Multiline applies to each element rather than to the array as a whole.
        /// </summary>
        [Multiline(1)]
        public string[] ChapCharOpts = new string[0];
        [Multiline(1)]
        public string[] ChapChars = new string[0];
        [Multiline(1)]
        public string[] Chaps = new string[0];
        /// <summary>
        /// These integer tuning values default to 2, 2, 3 and 2 and are serialized per scene, so
        /// editing the defaults here leaves existing scene instances unchanged. Nothing in this
        /// region clamps them, so negative or zero values set in the inspector pass through
        /// unchanged.
        /// </summary>
        public int CostNeg = 2;
        public int CostPos = 2;
        public int CostDarkPos = 3;
        public int CostDarkNeg = 2;
        /// <summary>
        /// Each of the three final-cost values defaults to a small positive integer: 2, 1 and 2.
        /// Like the other public tuning fields, a value saved in the scene takes precedence over
        /// these initializers.
        /// </summary>
        public int CostFinalBest = 2;
        public int CostFinalGood = 1;
        public int CostFinalNeg = 2;
        /// <summary>
        /// As declared, the three cutoffs rise from 2 to 4 to 7. Nothing here enforces that order,
        /// so an inspector edit can leave them in any order.
        /// </summary>
        public int FamilyCutoff = 2;
        public int MiddleCutoff = 4;
        public int JointCutoff = 7;
        /// <summary>
        /// This public bool defaults to true and is serialized, so a scene can store false for it.
        /// </summary>
        public bool StoryObjCheat = true;
        /// <summary>
        /// new Vector3() is the zero vector (0, 0, 0). The spot stays at the world origin unless
        /// the inspector or other code assigns a different position.
        /// </summary>
        public Vector3 HidingSpot = new Vector3();
        /// <summary>
        /// Each of the three previous-chapter thought strings is a single inspector text value that
        /// defaults to empty. Multiline(1) sets the text area's minimum height in the inspector and
        /// does not limit length.
        /// </summary>
        [Multiline(1)]
        public string PrevChapAldeniaThought = "";
        [Multiline(1)]
        public string PrevChapTommyThought = "";
        [Multiline(1)]
        public string PrevChapDanThought = "";
        /// <summary>
        /// Each of these relationship text arrays is created with nine empty entries, so valid
        /// indices run from 0 to 8 by default. An index of 9 throws IndexOutOfRangeException unless
        /// the inspector has lengthened the array. Because the arrays are serialized, the length
        /// saved in the scene wins over this nine-element initializer.
        /// </summary>
        [Multiline(1)]
        public string[] RelDanNovel = new string[] { "", "", "", "", "", "", "", "", "" };
        [Multiline(1)]
        public string[] RelDanTommy = new string[] { "", "", "", "", "", "", "", "", "" };
        [Multiline(1)]
        public string[] RelDanAldenia = new string[] { "", "", "", "", "", "", "", "", "" };
        [Multiline(1)]
        public string[] RelAldenia = new string[] { "", "", "", "", "", "", "", "", "" };
        [Multiline(1)]
        public string[] RelTommy = new string[] { "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Each of the three dark-ending thought arrays is created with five empty entries, so
        /// valid default indices are 0 to 4. Index 5 throws unless the serialized array is longer.
        /// </summary>
        [Multiline(1)]
        public string[] DarkEndDanThoughtsAldenia = new string[] { "", "", "", "", "" };
        [Multiline(1)]
        public string[] DarkEndDanThoughtsBoth = new string[] { "", "", "", "", "" };
        [Multiline(1)]
        public string[] DarkEndTommyThoughts = new string[] { "", "", "", "", "" };
        /// <summary>
        /// The four dark wrap-up strings are single inspector texts. Each defaults to empty and
        /// takes its content from the scene's serialized value.
        /// </summary>
        [Multiline(1)]
        public string DarkWrapAldeniaGoneTommyCutoff = "";
        [Multiline(1)]
        public string DarkWrapAldeniaGoneTommyHappy = "";
        [Multiline(1)]
        public string DarkWrapTommyGoneAldeniaCutoff = "";
        [Multiline(1)]
        public string DarkWrapTommyGoneAldeniaHappy = "";
        /// <summary>
        /// These float presentation values default to 0.5, 1, 2 and 1. They are plain serialized
        /// fields with no range attribute, so the inspector accepts any float, including zero or
        /// negative values.
        /// </summary>
        public float WrapCamEaseTime = 0.5f;
        public float WrapPullTime = 1f;
        public float WrapupTextPostDelay = 2f;
        public float WhiteFadeHoldTime = 1f;
        /// <summary>
        /// The end-of-chapter values default to 1.5 and 0.75, and the field of view to 30. Both
        /// alpha defaults, 0.75 here and TypeBackAlpha's 0.5 below, lie within 0 to 1.
        /// </summary>
        public float EndChapFadeTime = 1.5f;
        public float EndChapFadeAlpha = 0.75f;
        public float EndChapFoV = 30f;
        public float TypeBackAlpha = 0.5f;
        /// <summary>
        /// The prompt fade-in default of 1.5 is three times the fade-out default of 0.5. As with
        /// the other timings, a serialized scene value replaces these numbers.
        /// </summary>
        public float WrapPromptFadeInTime = 1.5f;
        public float WrapPromptFadeOutTime = 0.5f;
        /// <summary>
        /// This and the other private fields are not serialized by Unity, so every new instance
        /// starts from these initializers and the inspector cannot change them.
        /// </summary>
        private string local_PC_System_String = "";
        private string local_1_System_String = "";
        private string local_71_System_String = "";
        /// <summary>
        /// These three key literals exactly match the KeyName values of the string getters with
        /// suffixes 42, 46 and 47. Renaming one side alone makes a later read look under a
        /// different key than the matching write, and the read then falls back to its empty
        /// default.
        /// </summary>
        private string local_77_System_String = (string)"PrevDanThought";
        private string local_78_System_String = (string)"PrevLinThought";
        private string local_79_System_String = (string)"PrevTomThought";
        /// <summary>
        /// StatNov matches the int getter with suffix 39, StatLin the getter with suffix 41, and
        /// StatTom the getter with suffix 40. The suffix order does not follow the order of these
        /// literals, so match key literals by text, not by position.
        /// </summary>
        private string local_80_System_String = (string)"StatNov";
        private string local_81_System_String = (string)"StatLin";
        private string local_82_System_String = (string)"StatTom";
        /// <summary>
        /// These five literals match, in the same order, the KeyName values of the bool getters
        /// with suffixes 53, 54, 55, 56 and 57. There are also five bool setters with empty key
        /// names in the 30 to 35 range.
        /// </summary>
        private string local_83_System_String = (string)"CutTom";
        private string local_84_System_String = (string)"CutLin";
        private string local_85_System_String = (string)"LinGone";
        private string local_86_System_String = (string)"TomGone";
        private string local_87_System_String = (string)"Dark";
        /// <summary>
        /// The literal "History" appears again in local_118, so both fields name the same
        /// preference key. An edit to one that is not mirrored in the other splits reads and writes
        /// across two keys.
        /// </summary>
        private string local_88_System_String = (string)"History";
        /// <summary>
        /// "ChosenChars" and "ChapList" each appear in two locals, local_93 and local_96, and
        /// local_94 and local_95. Each pair resolves to a single key, so they must be changed
        /// together.
        /// </summary>
        private string local_93_System_String = (string)"ChosenChars";
        private string local_94_System_String = (string)"ChapList";
        private string local_95_System_String = (string)"ChapList";
        private string local_96_System_String = (string)"ChosenChars";
        /// <summary>
        /// These string locals start empty and are not serialized, so any value they hold is set
        /// while the graph runs and is lost when the instance is recreated.
        /// </summary>
        private string local_13_System_String = "";
        private string local_147_System_String = "";
        private string local_157_System_String = "";
        private string local_423_System_String = "";
        /// <summary>
        /// This is the Value field of the SetVector3 node with suffix 366, although the node
        /// instance itself is declared much further down. It starts at the zero vector, like
        /// HidingSpot and the position parameter with suffix 370.
        /// </summary>
        private Vector3 logic_uScriptAct_SetVector3_Value_366 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// The fixed right-hand value for this comparison is "Whisper", and the left-hand A starts
        /// empty. Both the Same and Different flags start true, so neither reflects a real outcome
        /// until the comparison has run and set exactly one branch.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_2 = (string)"";
        private string logic_uScriptCon_CompareString_B_2 = (string)"Whisper";
        private bool logic_uScriptCon_CompareString_Same_2 = true;
        private bool logic_uScriptCon_CompareString_Different_2 = true;
        /// <summary>
        /// The event name "LoadNewLevel" is sent to SendGroup.All. Receivers match on the exact
        /// string, so its spelling and letter case must match whatever listens for it.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3 = new uScriptAct_SendCustomEvent( );
        private string logic_uScriptAct_SendCustomEvent_EventName_3 = (string)"LoadNewLevel";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_3 = true;
        /// <summary>
        /// Both SetTrue and SetFalse start true here, as they do on every SetBool instance in this
        /// region. Before the node has run, these flags describe no real state.
        /// </summary>
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_10 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
        /// <summary>
        /// The literal "SaveTheGame" is the fixed side of this comparison. Its counterparts are
        /// "Whisper", "StartNewChapter" and "TheRoadAhead" on the other string comparisons that
        /// hold a literal B.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_12 = (string)"";
        private string logic_uScriptCon_CompareString_B_12 = (string)"SaveTheGame";
        private bool logic_uScriptCon_CompareString_Same_12 = true;
        private bool logic_uScriptCon_CompareString_Different_12 = true;
        /// <summary>
        /// All three string setters with suffixes 17, 18 and 19 start with empty KeyName and Value.
        /// Every preference setter in this region starts with an empty KeyName, and the literal key
        /// names sit in the local_ strings. Three string setters here line up in number with the
        /// three previous-thought key literals.
        /// </summary>
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_17 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_17 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_17 = true;
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_18 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_18 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_18 = true;
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_19 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_19 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_19 = true;
        /// <summary>
        /// The int setters with suffixes 20, 21 and 22 have a KeyName but no value field in this
        /// region, unlike the string setters. Their count matches the three Stat key literals.
        /// </summary>
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_20 = new uScriptAct_SetPreferenceKeyInt( );
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_20 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_20 = true;
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21 = new uScriptAct_SetPreferenceKeyInt( );
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_21 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_21 = true;
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22 = new uScriptAct_SetPreferenceKeyInt( );
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_22 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_22 = true;
        /// <summary>
        /// The bool setters with suffixes 30, 32, 33, 34 and 35 number five, the same as the
        /// CutTom, CutLin, LinGone, TomGone and Dark literals. As with every setter here, their
        /// KeyName starts empty.
        /// </summary>
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_30 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_30 = true;
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_32 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_32 = true;
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_33 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_33 = true;
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_34 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_34 = true;
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_35 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_35 = true;
        /// <summary>
        /// The three int getters read StatNov, StatTom and StatLin, in that suffix order. None of
        /// them declares a default-value field here, unlike the string getters.
        /// </summary>
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39 = new uScriptAct_GetPreferenceKeyInt( );
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_39 = (string)"StatNov";
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_39 = true;
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40 = new uScriptAct_GetPreferenceKeyInt( );
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_40 = (string)"StatTom";
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_40 = true;
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41 = new uScriptAct_GetPreferenceKeyInt( );
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_41 = (string)"StatLin";
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_41 = true;
        /// <summary>
        /// The three previous-thought string getters default to an empty string, so a missing key
        /// and a saved empty string read the same. The getters for PrevChar, Char, CharOpt and
        /// PrevChap instead default to the NOTFOUND literal.
        /// </summary>
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_42 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_42 = (string)"PrevDanThought";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_42 = (string)"";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_42 = true;
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_46 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_46 = (string)"PrevLinThought";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_46 = (string)"";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_46 = true;
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_47 = (string)"PrevTomThought";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_47 = (string)"";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_47 = true;
        /// <summary>
        /// The five bool getters read CutTom, CutLin, LinGone, TomGone and Dark. Each key literal
        /// is repeated in a local_ string further up, and the two copies must stay identical for a
        /// write and a later read to meet.
        /// </summary>
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_53 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_53 = (string)"CutTom";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_53 = true;
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_54 = (string)"CutLin";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_54 = true;
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_55 = (string)"LinGone";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_55 = true;
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_56 = (string)"TomGone";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_56 = true;
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_57 = (string)"Dark";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_57 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_58 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_60 = true;
        /// <summary>
        /// The SetFloat node with suffix 65 starts with a fixed Value of 1. Because the field is
        /// private, only code in the class can change it.
        /// </summary>
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65 = new uScriptAct_SetFloat( );
        private float logic_uScriptAct_SetFloat_Value_65 = (float)1;
        private bool logic_uScriptAct_SetFloat_Out_65 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_67 = true;
        private bool logic_uScriptCon_CompareBool_False_67 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_69 = true;
        /// <summary>
        /// This event-name holder starts empty and is not serialized. The event-name field with
        /// suffix 70 and the Signal field with suffix 445 follow the same pattern.
        /// </summary>
        private string event_UnityEngine_GameObject_EventName_0 = (string)"";
        /// <summary>
        /// "StartNewChapter" is the fixed comparison string for this node. A and both result flags
        /// follow the same starting pattern as every other string comparison in this region.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_72 = (string)"";
        private string logic_uScriptCon_CompareString_B_72 = (string)"StartNewChapter";
        private bool logic_uScriptCon_CompareString_Same_72 = true;
        private bool logic_uScriptCon_CompareString_Different_72 = true;
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_73 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_73 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_73 = true;
        private string event_UnityEngine_GameObject_EventName_70 = (string)"";
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_76 = true;
        private bool logic_uScriptCon_CompareBool_False_76 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_90 = true;
        private bool logic_uScriptCon_CompareBool_False_90 = true;
        /// <summary>
        /// The two string-list loaders with suffixes 99 and 100 and the two savers with suffixes
        /// 101 and 102 all start with empty key names, and each saver's list starts as a
        /// zero-length array rather than null.
        /// </summary>
        private LoadStringList logic_LoadStringList_LoadStringList_99 = new LoadStringList( );
        private string logic_LoadStringList_Key_Name_99 = (string)"";
        private LoadStringList logic_LoadStringList_LoadStringList_100 = new LoadStringList( );
        private string logic_LoadStringList_Key_Name_100 = (string)"";
        private SaveStringList logic_SaveStringList_SaveStringList_101 = new SaveStringList( );
        private string logic_SaveStringList_Key_Name_101 = (string)"";
        private string[] logic_SaveStringList_String_List_101 = new string[0];
        private SaveStringList logic_SaveStringList_SaveStringList_102 = new SaveStringList( );
        private string logic_SaveStringList_Key_Name_102 = (string)"";
        private string[] logic_SaveStringList_String_List_102 = new string[0];
        /// <summary>
        /// This getter reads "PrevChar", the same literal as local_113. When the key is absent it
        /// returns the NOTFOUND default, so a later comparison sees that marker instead of a saved
        /// name.
        /// </summary>
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_103 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_103 = (string)"PrevChar";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_103 = (string)"NOTFOUND";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_103 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_104 = true;
        /// <summary>
        /// Both sides of this comparison start empty, so the values it compares are supplied at run
        /// time. The comparisons with suffixes 143, 153 and 388 start the same way.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_105 = (string)"";
        private string logic_uScriptCon_CompareString_B_105 = (string)"";
        private bool logic_uScriptCon_CompareString_Same_105 = true;
        private bool logic_uScriptCon_CompareString_Different_105 = true;
        /// <summary>
        /// This for-each node's list starts as an empty array, and Immediate, Done and Iteration
        /// all start true. The for-each nodes with suffixes 139, 150, 189, 206, 361 and 384 share
        /// this same starting state.
        /// </summary>
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_108 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_108 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_108 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_108 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_108 = true;
        /// <summary>
        /// This is the first of ten MySaveName parameters, with suffixes 107, 114, 133, 137, 142,
        /// 152, 175, 180, 386 and 400. Each starts empty and, being private, is not kept between
        /// instances.
        /// </summary>
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_107 = (string)"";
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_112 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_112 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_112 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_112 = true;
        /// <summary>
        /// Unlike most getters, this bool getter starts with an empty KeyName, as does the one with
        /// suffix 374.
        /// </summary>
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_116 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_116 = (string)"";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_116 = true;
        private string local_110_System_String = "";
        /// <summary>
        /// "PrevChar" here matches the KeyName of the getter with suffix 103. Both literals must
        /// change together, or a read will miss the value a write stored.
        /// </summary>
        private string local_113_System_String = (string)"PrevChar";
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_114 = (string)"";
        /// <summary>
        /// This saver starts with an empty key and an empty list. The "History" and
        /// "ChosenCharOpts" literals declared next are the key names in this stretch of the region.
        /// </summary>
        private SaveStringList logic_SaveStringList_SaveStringList_124 = new SaveStringList( );
        private string logic_SaveStringList_Key_Name_124 = (string)"";
        private string[] logic_SaveStringList_String_List_124 = new string[0];
        /// <summary>
        /// "ChosenCharOpts" recurs in local_450, alongside the key-existence check with suffix 451,
        /// so both fields point at one key.
        /// </summary>
        private string local_118_System_String = (string)"History";
        private string local_125_System_String = (string)"ChosenCharOpts";
        private LoadStringList logic_LoadStringList_LoadStringList_127 = new LoadStringList( );
        private string logic_LoadStringList_Key_Name_127 = (string)"";
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_128 = true;
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_132 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_132 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_132 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_132 = true;
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_136 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_136 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_136 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_136 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_138 = true;
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_139 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_139 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_139 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_139 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_139 = true;
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_133 = (string)"";
        /// <summary>
        /// "Char" matches local_130, and a missing key yields NOTFOUND. The for-each, getter,
        /// comparison and game-object setter with suffixes 139, 140, 143 and 144 are declared as a
        /// group, like the groups with suffixes 108, 103, 105 and 104, and 150, 151, 153 and 154.
        /// </summary>
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_140 = (string)"Char";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_140 = (string)"NOTFOUND";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_140 = true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_143 = (string)"";
        private string logic_uScriptCon_CompareString_B_143 = (string)"";
        private bool logic_uScriptCon_CompareString_Same_143 = true;
        private bool logic_uScriptCon_CompareString_Different_143 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_144 = true;
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_137 = (string)"";
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_148 = true;
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_150 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_150 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_150 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_150 = true;
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_142 = (string)"";
        /// <summary>
        /// "CharOpt" matches local_134 and likewise falls back to NOTFOUND when the key is absent.
        /// </summary>
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_151 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_151 = (string)"CharOpt";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_151 = (string)"NOTFOUND";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_151 = true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_153 = (string)"";
        private string logic_uScriptCon_CompareString_B_153 = (string)"";
        private bool logic_uScriptCon_CompareString_Same_153 = true;
        private bool logic_uScriptCon_CompareString_Different_153 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_154 = true;
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_152 = (string)"";
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_158 = true;
        /// <summary>
        /// The toggle target starts as a one-element array holding null, not an empty array, so its
        /// Length is 1 before any object is assigned. The toggle with suffix 194 starts the same
        /// way.
        /// </summary>
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_161 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_161 = new GameObject[] { (GameObject)null};
        private bool logic_uScriptAct_Toggle_Out_161 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_166 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_166 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_166 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_172 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_172 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_172 = true;
        /// <summary>
        /// Both the target and the source string list start empty on this modify-list node and on
        /// the one with suffix 183, with the bool comparison with suffix 181 declared between them.
        /// </summary>
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_178 = new string[] {};
        private string[] logic_uScriptAct_ModifyListString_StringList_178 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_178 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_181 = true;
        private bool logic_uScriptCon_CompareBool_False_181 = true;
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_183 = new string[] {};
        private string[] logic_uScriptAct_ModifyListString_StringList_183 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_183 = true;
        /// <summary>
        /// "RemoveUseObj" goes out through the GameObject variant of the custom-event sender, with
        /// SendGroup.All. Like the other event names, it must match its receivers exactly.
        /// </summary>
        private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_185 = new uScriptAct_SendCustomEventGameObject( );
        private string logic_uScriptAct_SendCustomEventGameObject_EventName_185 = (string)"RemoveUseObj";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_185 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEventGameObject_Out_185 = true;
        /// <summary>
        /// The "SmartPause" event is broadcast to SendGroup.All. Renaming the literal changes which
        /// receivers respond.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186 = new uScriptAct_SendCustomEvent( );
        private string logic_uScriptAct_SendCustomEvent_EventName_186 = (string)"SmartPause";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_186 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_186 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_187 = true;
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_189 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_189 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_189 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_189 = true;
        /// <summary>
        /// HumanPause has no socket fields in this region. Its inputs and outputs are passed where
        /// it is called.
        /// </summary>
        private HumanPause logic_HumanPause_HumanPause_191 = new HumanPause( );
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_194 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_194 = new GameObject[] { (GameObject)null};
        private bool logic_uScriptAct_Toggle_Out_194 = true;
        /// <summary>
        /// Both game-object list modifiers, with suffixes 197 and 198, start with empty target and
        /// source arrays.
        /// </summary>
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_197 = new uScriptAct_ModifyListGameObject( );
        private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_197 = new GameObject[] {};
        private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_197 = new GameObject[] {};
        private bool logic_uScriptAct_ModifyListGameObject_Out_197 = true;
        private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198 = new uScriptAct_ModifyListGameObject( );
        private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_198 = new GameObject[] {};
        private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_198 = new GameObject[] {};
        private bool logic_uScriptAct_ModifyListGameObject_Out_198 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_199 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_200 = true;
        /// <summary>
        /// The component named here is "HighlightingEffect". The match is by string, so the
        /// component's type name must be spelled exactly this way. The target starts with one null
        /// entry.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202 = new uScriptAct_ToggleComponent( );
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_202 = new GameObject[] { (GameObject)null};
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_202 = new string[] {(string)"HighlightingEffect"};
        private bool logic_uScriptAct_ToggleComponent_Out_202 = true;
        /// <summary>
        /// HumanHide, like HumanPause, declares no separate input or output fields here.
        /// </summary>
        private HumanHide logic_HumanHide_HumanHide_204 = new HumanHide( );
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_206 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_206 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_206 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_206 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_207 = true;
        /// <summary>
        /// The BreakPoints parameter with suffix 211 and both int lists of the in-list check with
        /// suffix 210 start as empty arrays. The InList and NotInList flags both start true.
        /// </summary>
        private int[] property_BreakPoints_Detox_ScriptEditor_Parameter_BreakPoints_211 = new int[] {};
        private uScriptAct_IsInListInt logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_210 = new uScriptAct_IsInListInt( );
        private int[] logic_uScriptAct_IsInListInt_Target_210 = new int[] {};
        private int[] logic_uScriptAct_IsInListInt_List_210 = new int[] {};
        private bool logic_uScriptAct_IsInListInt_InList_210 = true;
        private bool logic_uScriptAct_IsInListInt_NotInList_210 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_212 = true;
        private bool logic_uScriptCon_CompareBool_False_212 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_214 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_214 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_214 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_216 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_217 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_218 = true;
        /// <summary>
        /// "CharOpt" matches the getter with suffix 151, and "Char" matches the getter with suffix
        /// 140. Each pair must stay textually identical.
        /// </summary>
        private string local_134_System_String = (string)"CharOpt";
        private string local_130_System_String = (string)"Char";
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_175 = (string)"";
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_180 = (string)"";
        /// <summary>
        /// The int setter with suffix 222 starts with an empty key, while local_221 and the getter
        /// with suffix 224 both carry "ChapsCom", so that literal is the key the two sides share.
        /// </summary>
        private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222 = new uScriptAct_SetPreferenceKeyInt( );
        private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_222 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyInt_Out_222 = true;
        private string local_221_System_String = (string)"ChapsCom";
        private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_224 = new uScriptAct_GetPreferenceKeyInt( );
        private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_224 = (string)"ChapsCom";
        private bool logic_uScriptAct_GetPreferenceKeyInt_Out_224 = true;
        /// <summary>
        /// RelationshipMath declares no companion fields in this region.
        /// </summary>
        private RelationshipMath logic_RelationshipMath_RelationshipMath_225 = new RelationshipMath( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_226 = true;
        private bool logic_uScriptCon_CompareBool_False_226 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_228 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_236 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_236 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_236 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_236 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_238 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_239 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_239 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_239 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_241 = true;
        private bool logic_uScriptCon_CompareBool_False_241 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_242 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_243 = true;
        /// <summary>
        /// The "GrayscaleEffect" toggle starts with two null target entries, so its target Length
        /// is 2 before assignment. The "HighlightingEffect" toggle starts with one.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245 = new uScriptAct_ToggleComponent( );
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_245 = new GameObject[] { (GameObject)null, (GameObject)null};
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_245 = new string[] {(string)"GrayscaleEffect"};
        private bool logic_uScriptAct_ToggleComponent_Out_245 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_246 = true;
        /// <summary>
        /// The game-object comparisons with suffixes 248, 251 and 254 start with both Same and
        /// Different true and have no ReportNull field. Only the ones with suffixes 288 and 292
        /// declare one.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_248 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_248 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_250 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_250 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_251 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_251 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_254 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_254 = true;
        /// <summary>
        /// These two modify-list nodes start with one-element targets holding the literals "Career"
        /// and "Family", and empty source lists. They are the only modify-list nodes here whose
        /// target is not empty.
        /// </summary>
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_257 = new string[] {(string)"Career"};
        private string[] logic_uScriptAct_ModifyListString_StringList_257 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_257 = true;
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_258 = new string[] {(string)"Family"};
        private string[] logic_uScriptAct_ModifyListString_StringList_258 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_258 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_261 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_263 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_265 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_265 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_266 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_266 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_267 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_267 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_268 = true;
        /// <summary>
        /// The "NavMeshAgent" toggle starts with an empty target array, unlike the other two
        /// component toggles, which start with null entries.
        /// </summary>
        private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269 = new uScriptAct_ToggleComponent( );
        private GameObject[] logic_uScriptAct_ToggleComponent_Target_269 = new GameObject[] {};
        private string[] logic_uScriptAct_ToggleComponent_ComponentName_269 = new string[] {(string)"NavMeshAgent"};
        private bool logic_uScriptAct_ToggleComponent_Out_269 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_270 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_271 = true;
        /// <summary>
        /// Four BoolCheck instances, with suffixes 272, 273, 275 and 387, share an Interval of 0.1
        /// and a Single_Frame_ of true. Changing one does not change the others, because each has
        /// its own fields.
        /// </summary>
        private BoolCheck logic_BoolCheck_BoolCheck_272 = new BoolCheck( );
        private float logic_BoolCheck_Interval_272 = (float)0.1;
        private bool logic_BoolCheck_Single_Frame__272 = (bool)true;
        private BoolCheck logic_BoolCheck_BoolCheck_273 = new BoolCheck( );
        private float logic_BoolCheck_Interval_273 = (float)0.1;
        private bool logic_BoolCheck_Single_Frame__273 = (bool)true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_274 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_274 = true;
        private BoolCheck logic_BoolCheck_BoolCheck_275 = new BoolCheck( );
        private float logic_BoolCheck_Interval_275 = (float)0.1;
        private bool logic_BoolCheck_Single_Frame__275 = (bool)true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_276 = true;
        /// <summary>
        /// PlayWrapups declares no companion fields here. The public Wrap timing fields above are
        /// plain serialized values, and this region does not show how they reach it.
        /// </summary>
        private PlayWrapups logic_PlayWrapups_PlayWrapups_279 = new PlayWrapups( );
        /// <summary>
        /// ReportNull is true on this comparison and on the one with suffix 292, the only two
        /// game-object comparisons in the region that declare the field.
        /// </summary>
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_288 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_288 = true;
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_288 = (bool)true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_290 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_292 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_292 = true;
        private bool logic_uScriptCon_CompareGameObjects_ReportNull_292 = (bool)true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_293 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_293 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_293 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_295 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_298 = true;
        /// <summary>
        /// The "HideStoryObjs" event is broadcast to SendGroup.All. As with the other custom
        /// events, receivers match on this exact string.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299 = new uScriptAct_SendCustomEvent( );
        private string logic_uScriptAct_SendCustomEvent_EventName_299 = (string)"HideStoryObjs";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_299 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_299 = true;
        /// <summary>
        /// Of the five smooth float interpolators, with suffixes 302 through 306, only this one
        /// declares an endValue, fixed at 1. All five share smooth true and loopCount -1, and all
        /// their status flags start true.
        /// </summary>
        private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302 = new uScriptAct_InterpolateFloatLinearSmooth( );
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_302 = (float)1;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_302 = (bool)true;
        private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_302 = (int)-1;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_302 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_302 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_302 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_302 = true;
        private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303 = new uScriptAct_InterpolateFloatLinearSmooth( );
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_303 = (bool)true;
        private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_303 = (int)-1;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_303 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_303 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_303 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_303 = true;
        private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304 = new uScriptAct_InterpolateFloatLinearSmooth( );
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_304 = (bool)true;
        private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_304 = (int)-1;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_304 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_304 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_304 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_304 = true;
        private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305 = new uScriptAct_InterpolateFloatLinearSmooth( );
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_305 = (bool)true;
        private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_305 = (int)-1;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_305 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_305 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_305 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_305 = true;
        private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306 = new uScriptAct_InterpolateFloatLinearSmooth( );
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_306 = (bool)true;
        private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_306 = (int)-1;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_306 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_306 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_306 = true;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_306 = true;
        /// <summary>
        /// The Frobbables, Possables, Dioramas and Books parameters each start as an empty
        /// GameObject array rather than null.
        /// </summary>
        private GameObject[] property_Frobbables_Detox_ScriptEditor_Parameter_Frobbables_307 = new GameObject[] {};
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_315 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_315 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_315 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_317 = true;
        private GameObject[] property_Possables_Detox_ScriptEditor_Parameter_Possables_310 = new GameObject[] {};
        /// <summary>
        /// "RollCredits" is broadcast to SendGroup.All. The string must match its receivers
        /// exactly.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_324 = new uScriptAct_SendCustomEvent( );
        private string logic_uScriptAct_SendCustomEvent_EventName_324 = (string)"RollCredits";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_324 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_324 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_325 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_325 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_325 = true;
        /// <summary>
        /// The three ToD parameters, with suffixes 327, 328 and 334, start empty. The three
        /// SetString nodes nearby carry the fixed values "Afternoon", "Morning" and "Night".
        /// </summary>
        private string property_ToD_Detox_ScriptEditor_Parameter_ToD_327 = (string)"";
        private string property_ToD_Detox_ScriptEditor_Parameter_ToD_328 = (string)"";
        private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_329 = new uScriptAct_SetString( );
        private string logic_uScriptAct_SetString_Value_329 = (string)"Afternoon";
        private bool logic_uScriptAct_SetString_Out_329 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_331 = true;
        private bool logic_uScriptCon_CompareBool_False_331 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_333 = true;
        private bool logic_uScriptCon_CompareBool_False_333 = true;
        private string property_ToD_Detox_ScriptEditor_Parameter_ToD_334 = (string)"";
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_335 = true;
        private bool logic_uScriptCon_CompareBool_False_335 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_337 = true;
        /// <summary>
        /// ResetHumans and ForcePoss declare no companion fields here.
        /// </summary>
        private ResetHumans logic_ResetHumans_ResetHumans_338 = new ResetHumans( );
        private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_339 = new uScriptAct_SetString( );
        private string logic_uScriptAct_SetString_Value_339 = (string)"Morning";
        private bool logic_uScriptAct_SetString_Out_339 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_340 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_340 = true;
        private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_341 = new uScriptAct_SetString( );
        private string logic_uScriptAct_SetString_Value_341 = (string)"Night";
        private bool logic_uScriptAct_SetString_Out_341 = true;
        private ForcePoss logic_ForcePoss_ForcePoss_342 = new ForcePoss( );
        /// <summary>
        /// The two Play2DSFX instances, with suffixes 345 and 349, are separate objects with no
        /// fields of their own in this region.
        /// </summary>
        private Play2DSFX logic_Play2DSFX_Play2DSFX_345 = new Play2DSFX( );
        private Play2DSFX logic_Play2DSFX_Play2DSFX_349 = new Play2DSFX( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_351 = true;
        private bool logic_uScriptCon_CompareBool_False_351 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_355 = true;
        private bool logic_uScriptCon_CompareBool_False_355 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_357 = true;
        /// <summary>
        /// "HideMemObjs" is broadcast to SendGroup.All and is the last plain custom event declared
        /// here.
        /// </summary>
        private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_358 = new uScriptAct_SendCustomEvent( );
        private string logic_uScriptAct_SendCustomEvent_EventName_358 = (string)"HideMemObjs";
        private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_358 = uScriptCustomEvent.SendGroup.All;
        private bool logic_uScriptAct_SendCustomEvent_Out_358 = true;
        private GameObject[] property_Dioramas_Detox_ScriptEditor_Parameter_Dioramas_360 = new GameObject[] {};
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_361 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_361 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_361 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_361 = true;
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_363 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_363 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_Out_363 = true;
        /// <summary>
        /// The SetVector3 instance with suffix 366 takes its Value from the field with the same
        /// suffix declared near the top of the region, which starts at zero.
        /// </summary>
        private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_366 = new uScriptAct_SetVector3( );
        private bool logic_uScriptAct_SetVector3_Out_366 = true;
        private GameObject[] property_Books_Detox_ScriptEditor_Parameter_Books_364 = new GameObject[] {};
        private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_369 = new uScriptAct_Toggle( );
        private GameObject[] logic_uScriptAct_Toggle_Target_369 = new GameObject[] {};
        private bool logic_uScriptAct_Toggle_Out_369 = true;
        /// <summary>
        /// The SetParent target starts empty. Its position parameter, with suffix 370, starts at
        /// the zero vector.
        /// </summary>
        private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_371 = new uScriptAct_SetParent( );
        private GameObject[] logic_uScriptAct_SetParent_Target_371 = new GameObject[] {};
        private Vector3 property_position_Detox_ScriptEditor_Parameter_position_370 = new Vector3( (float)0, (float)0, (float)0 );
        private bool logic_uScriptAct_SetParent_Out_371 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_372 = true;
        /// <summary>
        /// This bool getter starts with an empty key. Both local_373 and local_376 hold
        /// "NarDoneOnce", so that literal is the shared key, and the bool setter with suffix 377
        /// also starts with an empty key.
        /// </summary>
        private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_374 = new uScriptAct_GetPreferenceKeyBool( );
        private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_374 = (string)"";
        private bool logic_uScriptAct_GetPreferenceKeyBool_Out_374 = true;
        private string local_373_System_String = (string)"NarDoneOnce";
        private string local_376_System_String = (string)"NarDoneOnce";
        private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_377 = new uScriptAct_SetPreferenceKeyBool( );
        private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_377 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyBool_Out_377 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_379 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_379 = true;
        /// <summary>
        /// ChapterSelection declares no companion fields in this region.
        /// </summary>
        private ChapterSelection logic_ChapterSelection_ChapterSelection_380 = new ChapterSelection( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_381 = true;
        /// <summary>
        /// "PrevChap" matches the getter with suffix 385, which returns NOTFOUND when the key is
        /// absent.
        /// </summary>
        private string local_396_System_String = (string)"PrevChap";
        private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384 = new uScriptAct_ForEachListGameObject( );
        private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_384 = new GameObject[] {};
        private bool logic_uScriptAct_ForEachListGameObject_Immediate_384 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Done_384 = true;
        private bool logic_uScriptAct_ForEachListGameObject_Iteration_384 = true;
        private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_385 = new uScriptAct_GetPreferenceKeyString( );
        private string logic_uScriptAct_GetPreferenceKeyString_KeyName_385 = (string)"PrevChap";
        private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_385 = (string)"NOTFOUND";
        private bool logic_uScriptAct_GetPreferenceKeyString_Out_385 = true;
        private BoolCheck logic_BoolCheck_BoolCheck_387 = new BoolCheck( );
        private float logic_BoolCheck_Interval_387 = (float)0.1;
        private bool logic_BoolCheck_Single_Frame__387 = (bool)true;
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_388 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_388 = (string)"";
        private string logic_uScriptCon_CompareString_B_388 = (string)"";
        private bool logic_uScriptCon_CompareString_Same_388 = true;
        private bool logic_uScriptCon_CompareString_Different_388 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_389 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_390 = true;
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_386 = (string)"";
        /// <summary>
        /// The string setter with suffix 398 starts with an empty key and value.
        /// </summary>
        private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398 = new uScriptAct_SetPreferenceKeyString( );
        private string logic_uScriptAct_SetPreferenceKeyString_KeyName_398 = (string)"";
        private string logic_uScriptAct_SetPreferenceKeyString_Value_398 = (string)"";
        private bool logic_uScriptAct_SetPreferenceKeyString_Out_398 = true;
        private string property_MySaveName_Detox_ScriptEditor_Parameter_MySaveName_400 = (string)"";
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_399 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_399 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_402 = true;
        private bool logic_uScriptCon_CompareBool_False_402 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_405 = true;
        private bool logic_uScriptCon_CompareBool_False_405 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_407 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_407 = true;
        /// <summary>
        /// The three modify-list nodes with suffixes 408, 411 and 414 all start with empty target
        /// and source lists.
        /// </summary>
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_408 = new string[] {};
        private string[] logic_uScriptAct_ModifyListString_StringList_408 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_408 = true;
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_411 = new string[] {};
        private string[] logic_uScriptAct_ModifyListString_StringList_411 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_411 = true;
        private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_414 = new uScriptAct_ModifyListString( );
        private string[] logic_uScriptAct_ModifyListString_Target_414 = new string[] {};
        private string[] logic_uScriptAct_ModifyListString_StringList_414 = new string[] {};
        private bool logic_uScriptAct_ModifyListString_Out_414 = true;
        private string property_Clue_Detox_ScriptEditor_Parameter_Clue_410 = (string)"";
        /// <summary>
        /// The loader with suffix 415 and the saver with suffix 419 start with empty keys, while
        /// local_416 and local_420 both hold "RunnerClues". That literal matches the public
        /// RunnerClues field name and must stay identical in both locals.
        /// </summary>
        private LoadStringList logic_LoadStringList_LoadStringList_415 = new LoadStringList( );
        private string logic_LoadStringList_Key_Name_415 = (string)"";
        private string local_416_System_String = (string)"RunnerClues";
        private string local_420_System_String = (string)"RunnerClues";
        private SaveStringList logic_SaveStringList_SaveStringList_419 = new SaveStringList( );
        private string logic_SaveStringList_Key_Name_419 = (string)"";
        private string[] logic_SaveStringList_String_List_419 = new string[0];
        /// <summary>
        /// The separator is ": ". With it, joining a part "a" to a part "b" gives "a: b". The A and
        /// B inputs start as zero-length object arrays.
        /// </summary>
        private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_422 = new uScriptAct_Concatenate( );
        private object[] logic_uScriptAct_Concatenate_A_422 = new object[0];
        private object[] logic_uScriptAct_Concatenate_B_422 = new object[0];
        private string logic_uScriptAct_Concatenate_Separator_422 = (string)": ";
        private bool logic_uScriptAct_Concatenate_Out_422 = true;
        private string property_MyName_Detox_ScriptEditor_Parameter_MyName_421 = (string)"";
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_424 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_424 = true;
        /// <summary>
        /// Like every bool comparison here, the comparisons with suffixes 427 and 429 start with
        /// both True and False set, so neither flag shows a result until the comparison runs.
        /// </summary>
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_427 = true;
        private bool logic_uScriptCon_CompareBool_False_427 = true;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool( );
        private bool logic_uScriptAct_SetBool_Out_428 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_428 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_428 = true;
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429 = new uScriptCon_CompareBool( );
        private bool logic_uScriptCon_CompareBool_True_429 = true;
        private bool logic_uScriptCon_CompareBool_False_429 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_431 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_431 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_432 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_432 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_432 = true;
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435 = new uScriptCon_CompareGameObjects( );
        private bool logic_uScriptCon_CompareGameObjects_Same_435 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_435 = true;
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437 = new uScriptAct_SetGameObject( );
        private bool logic_uScriptAct_SetGameObject_Out_437 = true;
        /// <summary>
        /// "TheRoadAhead" is the fixed side of this comparison, the fourth string comparison here
        /// with a literal right-hand value.
        /// </summary>
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString( );
        private string logic_uScriptCon_CompareString_A_438 = (string)"";
        private string logic_uScriptCon_CompareString_B_438 = (string)"TheRoadAhead";
        private bool logic_uScriptCon_CompareString_Same_438 = true;
        private bool logic_uScriptCon_CompareString_Different_438 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_446 = true;
        private string event_UnityEngine_GameObject_Signal_445 = (string)"";
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_447 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_448 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_449 = true;
        private string local_450_System_String = (string)"ChosenCharOpts";
        /// <summary>
        /// The key-existence check starts with an empty KeyName and with both its True and False
        /// flags set. local_450 just above holds "ChosenCharOpts", the same literal as local_125.
        /// </summary>
        private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_451 = new uScriptAct_DoesPreferenceKeyExist( );
        private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_451 = (string)"";
        private bool logic_uScriptAct_DoesPreferenceKeyExist_True_451 = true;
        private bool logic_uScriptAct_DoesPreferenceKeyExist_False_451 = true;
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452 = new uScriptAct_Passthrough( );
        private bool logic_uScriptAct_Passthrough_Out_452 = true;
#endregion
}
