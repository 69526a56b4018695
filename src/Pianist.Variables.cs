/*
 * Holds every field of the partial Pianist class, which derives from uScriptLogic. The public
 * fields carry tuning numbers and lists of objects and clips. The private fields give each
 * numbered step its own node object, its preset inputs and its boolean output flags, plus empty
 * string slots and empty arrays named after parameters. No logic runs here; the declarations only
 * fix starting values. Every boolean declared in this class starts as true, and the numeric suffix
 * on a private name ties a node to the input and output fields that share that number.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class Pianist : uScriptLogic
{
	/// <summary>
	/// Built with nine slots at construction, so its length is nine before anything is assigned and
	/// each slot is null until filled. Code that walks it has to allow null entries.
	/// </summary>
	public GameObject[] BounceDisableObjects = new GameObject[9];
	/// <summary>
	/// Starts as 640 in x and 480 in y. Both values are cast to float, so a Vector2 holds them
	/// exactly and fractional sizes would also fit.
	/// </summary>
	public UnityEngine.Vector2 BounceResolution = new UnityEngine.Vector2((float)640, (float)480);
	/// <summary>
	/// Starts at 5. It is a float rather than an int, so fractional values such as 2.5 can be set
	/// without a change of type.
	/// </summary>
	public float BounceStartupDelay = (float)5;
	/// <summary>
	/// Starts as a zero-length int array, not null, so reading Length gives 0 at once. Indexing
	/// element 0 before the array is replaced would throw IndexOutOfRangeException.
	/// </summary>
	public int[] LatestRun = new int[0]{};
	/// <summary>
	/// This field and the six string fields after it (suffixes 102, 215, 220, 274, 292, 294 and 8)
	/// each start as string.Empty instead of null. They can be compared or concatenated before any
	/// assignment without a null check.
	/// </summary>
	private System.String local_102_System_String = string.Empty;
	private System.String local_215_System_String = string.Empty;
	private System.String local_220_System_String = string.Empty;
	private System.String local_274_System_String = string.Empty;
	private System.String local_292_System_String = string.Empty;
	private System.String local_294_System_String = string.Empty;
	private System.String local_8_System_String = string.Empty;
	/// <summary>
	/// Starts as a zero-length array, the same as ScaleNotes and UsedScales below, so none of the
	/// three is null at construction. Each is a separate array object.
	/// </summary>
	public GameObject[] PianoKeys = new GameObject[0]{};
	/// <summary>
	/// Starts at 0.3. It is one of three public tuning numbers here, alongside WrapBackupChance and
	/// WrapupDivisor.
	/// </summary>
	public float RunComboChanceMax = (float)0.3;
	public AudioClip[] ScaleNotes = new AudioClip[0]{};
	public GameObject[] UsedScales = new GameObject[0]{};
	/// <summary>
	/// Starts at 0.5 as a float.
	/// </summary>
	public float WrapBackupChance = (float)0.5;
	/// <summary>
	/// Declared as int, unlike the float tuning fields above, and starts at 2. A value of 0 here
	/// would make any integer division by it throw DivideByZeroException.
	/// </summary>
	public int WrapupDivisor = (int)2;
	/// <summary>
	/// Node 0 gets its own zero-length GameObject array as its list input, separate from every
	/// other array in the class, and an Out flag that starts true.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_0 = new uScriptAct_AccessListGameObject( );
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_0 = new GameObject[0]{};
	bool logic_uScriptAct_AccessListGameObject_Out_0 = (bool)true;
	/// <summary>
	/// Nodes 3 and 7 are the two ModifyListAudioClip steps. Each owns a separate Target array and a
	/// separate List array, all four zero-length at start, so the two steps share no array object
	/// until one is assigned.
	/// </summary>
	uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_3 = new uScriptAct_ModifyListAudioClip( );
	AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_3 = new AudioClip[0]{};
	AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_3 = new AudioClip[0]{};
	bool logic_uScriptAct_ModifyListAudioClip_Out_3 = (bool)true;
	uScriptAct_ModifyListAudioClip logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_7 = new uScriptAct_ModifyListAudioClip( );
	AudioClip[] logic_uScriptAct_ModifyListAudioClip_Target_7 = new AudioClip[0]{};
	AudioClip[] logic_uScriptAct_ModifyListAudioClip_List_7 = new AudioClip[0]{};
	bool logic_uScriptAct_ModifyListAudioClip_Out_7 = (bool)true;
	/// <summary>
	/// Node 11 presets only its A input, to 60. No B field is declared for it here, unlike node 13
	/// below, where only B is preset.
	/// </summary>
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_11 = new uScriptAct_DivideFloat( );
	float logic_uScriptAct_DivideFloat_A_11 = (float)60;
	bool logic_uScriptAct_DivideFloat_Out_11 = (bool)true;
	/// <summary>
	/// Node 13 presets only B, to 2. It is the mirror of node 11, which presets only A.
	/// </summary>
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_13 = new uScriptAct_DivideFloat( );
	float logic_uScriptAct_DivideFloat_B_13 = (float)2;
	bool logic_uScriptAct_DivideFloat_Out_13 = (bool)true;
	/// <summary>
	/// Multiply nodes 15 and 17 preset only their B inputs, to 8 and to 2, and each keeps its own
	/// Out flag. Multiply nodes 75 and 87 further down declare no preset B at all.
	/// </summary>
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_15 = new uScriptAct_MultiplyFloat_v2( );
	float logic_uScriptAct_MultiplyFloat_v2_B_15 = (float)8;
	bool logic_uScriptAct_MultiplyFloat_v2_Out_15 = (bool)true;
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17 = new uScriptAct_MultiplyFloat_v2( );
	float logic_uScriptAct_MultiplyFloat_v2_B_17 = (float)2;
	bool logic_uScriptAct_MultiplyFloat_v2_Out_17 = (bool)true;
	/// <summary>
	/// Node 20 presets B to 2, the same value as node 13, but it is a separate instance with its
	/// own Out flag.
	/// </summary>
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_20 = new uScriptAct_DivideFloat( );
	float logic_uScriptAct_DivideFloat_B_20 = (float)2;
	bool logic_uScriptAct_DivideFloat_Out_20 = (bool)true;
	/// <summary>
	/// First of six Delay nodes in the class, numbered 21, 111, 123, 148, 158 and 299. Each owns
	/// its own Immediate, AfterDelay and Stopped flags, so the state of one delay never mixes with
	/// another. On this node Immediate carries an explicit bool cast, which does not change the
	/// value true.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_21 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_21 = (bool)true;
	/// <summary>
	/// Node 23 presets B to 1. All four SubtractInt nodes declared here (23, 81, 251 and 259) use
	/// that same preset.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt( );
	int logic_uScriptAct_SubtractInt_B_23 = (int)1;
	bool logic_uScriptAct_SubtractInt_Out_23 = (bool)true;
	/// <summary>
	/// Node 27 is the first of three SetRandomInt nodes, with 29 and 120. None of the three
	/// declares a preset range field here; only their Out flags are stored.
	/// </summary>
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_27 = new uScriptAct_SetRandomInt( );
	bool logic_uScriptAct_SetRandomInt_Out_27 = (bool)true;
	/// <summary>
	/// CompareInt node 28 keeps six separate result flags: greater, greater-or-equal, equal,
	/// not-equal, less-or-equal and less. All six start true. Node 209 declares the same set of six
	/// flags.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_28 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_28 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_28 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_28 = (bool)true;
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29 = new uScriptAct_SetRandomInt( );
	bool logic_uScriptAct_SetRandomInt_Out_29 = (bool)true;
	/// <summary>
	/// Node 33 declares no preset A, unlike AddInt_v2 nodes 80, 203, 248 and 265, which all preset
	/// A to 1. Node 255 is the other one without a preset.
	/// </summary>
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_33 = new uScriptAct_AddInt_v2( );
	bool logic_uScriptAct_AddInt_v2_Out_33 = (bool)true;
	/// <summary>
	/// First of ten SetRandomFloat nodes (37, 60, 67, 100, 107, 114, 128, 132, 290 and 304). Only
	/// nodes 67 and 128 declare a preset Max.
	/// </summary>
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_37 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_37 = (bool)true;
	/// <summary>
	/// Node 39 is one of seven SetFloat nodes (39, 41, 42, 47, 51, 226 and 240). None of them
	/// presets a value field here; each stores only its Out flag.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_39 = (bool)true;
	/// <summary>
	/// Node 40 sets MaxOutputUsed to 5 but declares output flags for six outputs, Output1 through
	/// Output6. All six flags start true.
	/// </summary>
	uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_40 = new uScriptCon_RandomSwitch( );
	int logic_uScriptCon_RandomSwitch_MaxOutputUsed_40 = (int)5;
	bool logic_uScriptCon_RandomSwitch_Output1_40 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output2_40 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output3_40 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output4_40 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output5_40 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output6_40 = (bool)true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_41 = (bool)true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_42 = (bool)true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_47 = (bool)true;
	/// <summary>
	/// Passthrough nodes such as this one store nothing except their own Out flag, so each instance
	/// differs from the others only by its suffix number.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_50 = (bool)true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_51 = (bool)true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_60 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_60 = (bool)true;
	/// <summary>
	/// Run node 65 and Chord node 66 are created with their parameterless constructors, and no
	/// input or output fields are declared for them here.
	/// </summary>
	Run logic_Run_Run_65 = new Run( );
	Chord logic_Chord_Chord_66 = new Chord( );
	/// <summary>
	/// Node 67 presets Max to 1. Node 128 is the only other SetRandomFloat with a preset Max, and
	/// it is also 1.
	/// </summary>
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_67 = new uScriptAct_SetRandomFloat( );
	float logic_uScriptAct_SetRandomFloat_Max_67 = (float)1;
	bool logic_uScriptAct_SetRandomFloat_Out_67 = (bool)true;
	/// <summary>
	/// CompareFloat node 69 keeps the same six relation flags as the CompareInt nodes, all starting
	/// true. Node 127 repeats the set.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_69 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_69 = (bool)true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_69 = (bool)true;
	bool logic_uScriptCon_CompareFloat_EqualTo_69 = (bool)true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_69 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_69 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThan_69 = (bool)true;
	/// <summary>
	/// Node 71 is one of two SetRandomBool nodes, with 282. Each stores only an Out flag.
	/// </summary>
	uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_71 = new uScriptAct_SetRandomBool( );
	bool logic_uScriptAct_SetRandomBool_Out_71 = (bool)true;
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_75 = new uScriptAct_MultiplyFloat_v2( );
	bool logic_uScriptAct_MultiplyFloat_v2_Out_75 = (bool)true;
	/// <summary>
	/// CompareBool nodes, starting with this one, each keep a True flag and a False flag, and both
	/// flags start true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_77 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_77 = (bool)true;
	/// <summary>
	/// Node 79 sets MaxOutputUsed to 4, one lower than node 40, while it also declares six output
	/// flags.
	/// </summary>
	uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_79 = new uScriptCon_RandomSwitch( );
	int logic_uScriptCon_RandomSwitch_MaxOutputUsed_79 = (int)4;
	bool logic_uScriptCon_RandomSwitch_Output1_79 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output2_79 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output3_79 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output4_79 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output5_79 = (bool)true;
	bool logic_uScriptCon_RandomSwitch_Output6_79 = (bool)true;
	/// <summary>
	/// Node 80 presets A to 1. The SubtractInt node 81 right after it presets B to 1, so the two
	/// are paired by number and by their preset of one.
	/// </summary>
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80 = new uScriptAct_AddInt_v2( );
	int logic_uScriptAct_AddInt_v2_A_80 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_80 = (bool)true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_81 = new uScriptAct_SubtractInt( );
	int logic_uScriptAct_SubtractInt_B_81 = (int)1;
	bool logic_uScriptAct_SubtractInt_Out_81 = (bool)true;
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_87 = new uScriptAct_MultiplyFloat_v2( );
	bool logic_uScriptAct_MultiplyFloat_v2_Out_87 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_93 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_93 = (bool)true;
	/// <summary>
	/// SetBool nodes, here node 95, store SetTrue and SetFalse flags next to Out. Both start true.
	/// The same trio appears on nodes 112, 135, 141, 161, 271, 280 and 298.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_95 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_95 = true;
	bool logic_uScriptAct_SetBool_SetFalse_95 = true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_100 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_100 = (bool)true;
	/// <summary>
	/// Node 103 fixes B to "StartNewSong" and starts A as an empty string. Comparing before A is
	/// assigned therefore compares "" with that text.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_103 = (string)"";
	System.String logic_uScriptCon_CompareString_B_103 = "StartNewSong";
	bool logic_uScriptCon_CompareString_Same_103 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_103 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_104 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_104 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_106 = (bool)true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_107 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_107 = (bool)true;
	/// <summary>
	/// Delay node 111 writes Immediate as a plain true. The value is the same as the cast form used
	/// on node 21.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_111 = true;
	bool logic_uScriptAct_Delay_AfterDelay_111 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_111 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_112 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_112 = true;
	bool logic_uScriptAct_SetBool_SetFalse_112 = true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_114 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_114 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_115 = (bool)true;
	/// <summary>
	/// Node 118 presets B to 60. It is the only multiply node here with a preset of that size;
	/// nodes 15 and 17 preset 8 and 2.
	/// </summary>
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118 = new uScriptAct_MultiplyFloat_v2( );
	float logic_uScriptAct_MultiplyFloat_v2_B_118 = (float)60;
	bool logic_uScriptAct_MultiplyFloat_v2_Out_118 = (bool)true;
	uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_120 = new uScriptAct_SetRandomInt( );
	bool logic_uScriptAct_SetRandomInt_Out_120 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_123 = true;
	bool logic_uScriptAct_Delay_AfterDelay_123 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_123 = (bool)true;
	/// <summary>
	/// CompareBool node 126 sits between Delay node 123 and CompareFloat node 127 in numbering, and
	/// it keeps the usual True and False flags.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_126 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_126 = (bool)true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_127 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_127 = (bool)true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_127 = (bool)true;
	bool logic_uScriptCon_CompareFloat_EqualTo_127 = (bool)true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_127 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_127 = (bool)true;
	bool logic_uScriptCon_CompareFloat_LessThan_127 = (bool)true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_128 = new uScriptAct_SetRandomFloat( );
	/// <summary>
	/// Node 128 presets Max to 1, matching node 67.
	/// </summary>
	float logic_uScriptAct_SetRandomFloat_Max_128 = (float)1;
	bool logic_uScriptAct_SetRandomFloat_Out_128 = (bool)true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_132 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_135 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_135 = true;
	bool logic_uScriptAct_SetBool_SetFalse_135 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_138 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_138 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_140 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_140 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_141 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_141 = true;
	bool logic_uScriptAct_SetBool_SetFalse_141 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_142 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_143 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_144 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_146 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_146 = (bool)true;
	/// <summary>
	/// BounceSetup node 147 is created with its parameterless constructor, and no input or output
	/// fields are declared for it here.
	/// </summary>
	BounceSetup logic_BounceSetup_BounceSetup_147 = new BounceSetup( );
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_148 = true;
	bool logic_uScriptAct_Delay_AfterDelay_148 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_148 = (bool)true;
	/// <summary>
	/// Node 150 presets Interval to 0.1 and declares a Single_Frame_ flag. BoolCheck node 307
	/// presets the same interval but has no Single_Frame_ field.
	/// </summary>
	BoolCheck logic_BoolCheck_BoolCheck_150 = new BoolCheck( );
	float logic_BoolCheck_Interval_150 = (float)0.1;
	bool logic_BoolCheck_Single_Frame__150 = (bool)true;
	/// <summary>
	/// BounceLogging node 151 is created with its parameterless constructor, and no input or output
	/// fields are declared for it here.
	/// </summary>
	BounceLogging logic_BounceLogging_BounceLogging_151 = new BounceLogging( );
	/// <summary>
	/// RoundFloat nodes 156 and 157 each keep only an Out flag. Neither presets an input.
	/// </summary>
	uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_156 = new uScriptAct_RoundFloat( );
	bool logic_uScriptAct_RoundFloat_Out_156 = (bool)true;
	uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_157 = new uScriptAct_RoundFloat( );
	bool logic_uScriptAct_RoundFloat_Out_157 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_158 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_158 = true;
	bool logic_uScriptAct_Delay_AfterDelay_158 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_158 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_161 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_161 = true;
	bool logic_uScriptAct_SetBool_SetFalse_161 = true;
	/// <summary>
	/// Node 162 owns its own zero-length list and is numbered next to IntSignCheck node 164. That
	/// node keeps GreaterThan, EqualTo and LessThan flags. Nodes 175 and 176 repeat the same
	/// pairing further down.
	/// </summary>
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_162 = new uScriptAct_GetListSizeGameObject( );
	GameObject[] logic_uScriptAct_GetListSizeGameObject_List_162 = new GameObject[0]{};
	bool logic_uScriptAct_GetListSizeGameObject_Out_162 = (bool)true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_164 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_164 = (bool)true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_164 = (bool)true;
	bool logic_uScriptCon_IntSignCheck_LessThan_164 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_166 = new uScriptAct_Log( );
	/// <summary>
	/// Fixed prefix text for Log node 166. Its Target array is empty and its Postfix is an empty
	/// string, so the logged output is this prefix followed by nothing.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_166 = (object)"ScaleList is empty, exiting application.";
	System.Object[] logic_uScriptAct_Log_Target_166 = new System.Object[]{};
	System.Object logic_uScriptAct_Log_Postfix_166 = (object)"";
	bool logic_uScriptAct_Log_Out_166 = (bool)true;
	/// <summary>
	/// Quit node 167 stores only its Out flag.
	/// </summary>
	uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_167 = new uScriptAct_Quit( );
	bool logic_uScriptAct_Quit_Out_167 = (bool)true;
	/// <summary>
	/// First of four ModifyListGameObject nodes (168, 171, 178 and 180). Each owns a separate
	/// Target array and a separate GameObjectList array, all zero-length at start.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_168 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_168 = new GameObject[0]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_168 = new GameObject[0]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_168 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_170 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_170 = (bool)true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_171 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_171 = new GameObject[0]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_171 = new GameObject[0]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_171 = (bool)true;
	/// <summary>
	/// Second size and sign-check pair, nodes 175 and 176. Each has its own zero-length list and
	/// its own three sign flags, separate from those of nodes 162 and 164.
	/// </summary>
	uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_175 = new uScriptAct_GetListSizeGameObject( );
	GameObject[] logic_uScriptAct_GetListSizeGameObject_List_175 = new GameObject[0]{};
	bool logic_uScriptAct_GetListSizeGameObject_Out_175 = (bool)true;
	uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_176 = new uScriptCon_IntSignCheck( );
	bool logic_uScriptCon_IntSignCheck_GreaterThan_176 = (bool)true;
	bool logic_uScriptCon_IntSignCheck_EqualTo_176 = (bool)true;
	bool logic_uScriptCon_IntSignCheck_LessThan_176 = (bool)true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_178 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_178 = new GameObject[0]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_178 = new GameObject[0]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_178 = (bool)true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_180 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_180 = new GameObject[0]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_180 = new GameObject[0]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_180 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_182 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_186 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_186 = (bool)true;
	/// <summary>
	/// Node 188 is one of two SetGameObject nodes, with 277. Both store only an Out flag.
	/// </summary>
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_188 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_190 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_191 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_192 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_193 = new uScriptAct_Log( );
	/// <summary>
	/// Fixed prefix for Log node 193. As with node 166, Target is an empty array and Postfix is
	/// empty, so only this text is logged.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_193 = (object)"---- End of Song ----";
	System.Object[] logic_uScriptAct_Log_Target_193 = new System.Object[]{};
	System.Object logic_uScriptAct_Log_Postfix_193 = (object)"";
	bool logic_uScriptAct_Log_Out_193 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_194 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_194 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_196 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_196 = (bool)true;
	/// <summary>
	/// Node 198 declares no Value field. Only SetInt node 219 presets one among the four SetInt
	/// nodes (198, 219, 243 and 246).
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_198 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_198 = (bool)true;
	/// <summary>
	/// Node 200 starts with a zero-length string list, a separate array from the NotePaths and
	/// Notes property arrays below.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_200 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_200 = new System.String[0]{};
	bool logic_uScriptAct_AccessListString_Out_200 = (bool)true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_203 = new uScriptAct_AddInt_v2( );
	int logic_uScriptAct_AddInt_v2_A_203 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_203 = (bool)true;
	/// <summary>
	/// Node 205 starts with its own zero-length AudioClip list. It does not share the array held in
	/// ScaleNotes or in the Keyboard property field.
	/// </summary>
	uScriptAct_AccessListAudioClip logic_uScriptAct_AccessListAudioClip_uScriptAct_AccessListAudioClip_205 = new uScriptAct_AccessListAudioClip( );
	AudioClip[] logic_uScriptAct_AccessListAudioClip_List_205 = new AudioClip[0]{};
	bool logic_uScriptAct_AccessListAudioClip_Out_205 = (bool)true;
	/// <summary>
	/// Node 207 owns two separate zero-length string arrays, Target and List. It reports through
	/// InList and NotInList flags, both starting true.
	/// </summary>
	uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_207 = new uScriptAct_IsInListString( );
	System.String[] logic_uScriptAct_IsInListString_Target_207 = new System.String[0]{};
	System.String[] logic_uScriptAct_IsInListString_List_207 = new System.String[0]{};
	bool logic_uScriptAct_IsInListString_InList_207 = (bool)true;
	bool logic_uScriptAct_IsInListString_NotInList_207 = (bool)true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_209 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_209 = (bool)true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_209 = (bool)true;
	bool logic_uScriptCon_CompareInt_EqualTo_209 = (bool)true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_209 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_209 = (bool)true;
	bool logic_uScriptCon_CompareInt_LessThan_209 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_210 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_212 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_212 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_213 = (bool)true;
	/// <summary>
	/// Node 214 fixes B to "Whisper", and A starts empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_214 = (string)"";
	System.String logic_uScriptCon_CompareString_B_214 = "Whisper";
	bool logic_uScriptCon_CompareString_Same_214 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_214 = (bool)true;
	/// <summary>
	/// Node 218 fixes B to "RunKill", and A starts empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_218 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_218 = (string)"";
	System.String logic_uScriptCon_CompareString_B_218 = "RunKill";
	bool logic_uScriptCon_CompareString_Same_218 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_218 = (bool)true;
	/// <summary>
	/// Node 219 presets Value to 1313. It is the only SetInt node here with a preset value.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_219 = new uScriptAct_SetInt( );
	int logic_uScriptAct_SetInt_Value_219 = (int)1313;
	bool logic_uScriptAct_SetInt_Out_219 = (bool)true;
	/// <summary>
	/// Run node 223 declares an Allow_Note_on_Stop_ flag that starts true. Run node 65 declares no
	/// such field.
	/// </summary>
	Run logic_Run_Run_223 = new Run( );
	bool logic_Run_Allow_Note_on_Stop__223 = true;
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_226 = (bool)true;
	/// <summary>
	/// DivideInt node 228 stores only an Out flag, with no preset operands.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_228 = new uScriptAct_DivideInt( );
	bool logic_uScriptAct_DivideInt_Out_228 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_230 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_230 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_233 = (bool)true;
	/// <summary>
	/// Chord node 234 is created with its parameterless constructor, the same as Chord nodes 66,
	/// 238 and 281.
	/// </summary>
	Chord logic_Chord_Chord_234 = new Chord( );
	/// <summary>
	/// Node 235 presets AutoCloseCount to 1 and declares no output flags here.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_235 = new uScriptCon_Gate( );
	int logic_uScriptCon_Gate_AutoCloseCount_235 = (int)1;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_236 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_236 = (bool)true;
	Chord logic_Chord_Chord_238 = new Chord( );
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_240 = (bool)true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_243 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_243 = (bool)true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_246 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_246 = (bool)true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_248 = new uScriptAct_AddInt_v2( );
	int logic_uScriptAct_AddInt_v2_A_248 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_248 = (bool)true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_251 = new uScriptAct_SubtractInt( );
	int logic_uScriptAct_SubtractInt_B_251 = (int)1;
	bool logic_uScriptAct_SubtractInt_Out_251 = (bool)true;
	/// <summary>
	/// BetweenInts nodes 252 and 263 each keep a True flag and a False flag. Neither presets its
	/// bounds here.
	/// </summary>
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_252 = new uScriptCon_BetweenInts( );
	bool logic_uScriptCon_BetweenInts_True_252 = (bool)true;
	bool logic_uScriptCon_BetweenInts_False_252 = (bool)true;
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_255 = new uScriptAct_AddInt_v2( );
	bool logic_uScriptAct_AddInt_v2_Out_255 = (bool)true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259 = new uScriptAct_SubtractInt( );
	int logic_uScriptAct_SubtractInt_B_259 = (int)1;
	bool logic_uScriptAct_SubtractInt_Out_259 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_260 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_261 = (bool)true;
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_263 = new uScriptCon_BetweenInts( );
	bool logic_uScriptCon_BetweenInts_True_263 = (bool)true;
	bool logic_uScriptCon_BetweenInts_False_263 = (bool)true;
	/// <summary>
	/// Node 265 presets A to 1, the same preset as AddInt_v2 nodes 80, 203 and 248.
	/// </summary>
	uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_265 = new uScriptAct_AddInt_v2( );
	int logic_uScriptAct_AddInt_v2_A_265 = (int)1;
	bool logic_uScriptAct_AddInt_v2_Out_265 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_266 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_267 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_268 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_268 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_270 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_271 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_271 = true;
	bool logic_uScriptAct_SetBool_SetFalse_271 = true;
	/// <summary>
	/// Node 273 fixes B to "ChordPunch", and A starts empty.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_273 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_273 = (string)"";
	System.String logic_uScriptCon_CompareString_B_273 = "ChordPunch";
	bool logic_uScriptCon_CompareString_Same_273 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_273 = (bool)true;
	uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_277 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_280 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_280 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_280 = true;
	bool logic_uScriptAct_SetBool_SetFalse_280 = true;
	Chord logic_Chord_Chord_281 = new Chord( );
	/// <summary>
	/// SetRandomBool node 282 stores only an Out flag, the same as node 71.
	/// </summary>
	uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_282 = new uScriptAct_SetRandomBool( );
	bool logic_uScriptAct_SetRandomBool_Out_282 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_284 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_284 = (bool)true;
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_286 = new uScriptAct_Log( );
	/// <summary>
	/// Fixed warning prefix for Log node 286. Target is an empty array and Postfix is empty, so
	/// only this text is logged.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_286 = (object)"WARNING: Pianist Delay \'After Delay\' output fired even though Wrap is set to True.";
	System.Object[] logic_uScriptAct_Log_Target_286 = new System.Object[]{};
	System.Object logic_uScriptAct_Log_Postfix_286 = (object)"";
	bool logic_uScriptAct_Log_Out_286 = (bool)true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_290 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_290 = (bool)true;
	/// <summary>
	/// Nodes 295 and 296 fix B to "Memory" and to "ExitMemory". These are two distinct strings, so
	/// a given A can match at most one of them.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_295 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_295 = (string)"";
	System.String logic_uScriptCon_CompareString_B_295 = "Memory";
	bool logic_uScriptCon_CompareString_Same_295 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_295 = (bool)true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_296 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_296 = (string)"";
	System.String logic_uScriptCon_CompareString_B_296 = "ExitMemory";
	bool logic_uScriptCon_CompareString_Same_296 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_296 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_298 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_298 = true;
	bool logic_uScriptAct_SetBool_SetFalse_298 = true;
	/// <summary>
	/// Delay node 299 is the last of the six Delay nodes, and its flags start true like the rest.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_299 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_299 = true;
	bool logic_uScriptAct_Delay_AfterDelay_299 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_299 = (bool)true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_304 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_304 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_305 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_305 = (bool)true;
	/// <summary>
	/// Node 307 presets Interval to 0.1, the same as node 150, and declares no Single_Frame_ flag.
	/// </summary>
	BoolCheck logic_BoolCheck_BoolCheck_307 = new BoolCheck( );
	float logic_BoolCheck_Interval_307 = (float)0.1;
	
	/// <summary>
	/// Six event-name strings (101, 216, 221, 275, 291 and 293) all start as "". That empty literal
	/// is the same value as string.Empty, which the local string fields use.
	/// </summary>
	System.String event_UnityEngine_GameObject_EventName_101 = (string)"";
	System.String event_UnityEngine_GameObject_EventName_216 = (string)"";
	System.String event_UnityEngine_GameObject_EventName_221 = (string)"";
	System.String event_UnityEngine_GameObject_EventName_275 = (string)"";
	System.String event_UnityEngine_GameObject_EventName_291 = (string)"";
	System.String event_UnityEngine_GameObject_EventName_293 = (string)"";
	
	/// <summary>
	/// Starts as an empty string array, not null, and separate from the string lists that node 200
	/// and node 207 hold.
	/// </summary>
	System.String[] property_Notes_Detox_ScriptEditor_Parameter_Notes_2 = new System.String[]{};
	/// <summary>
	/// Four separate ScaleList arrays (85, 163, 173 and 177) each start zero-length. Being distinct
	/// objects, a change to one array's contents does not show in the other three.
	/// </summary>
	GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_85 = new GameObject[0]{};
	GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_163 = new GameObject[0]{};
	GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_173 = new GameObject[0]{};
	GameObject[] property_ScaleList_Detox_ScriptEditor_Parameter_ScaleList_177 = new GameObject[0]{};
	/// <summary>
	/// Starts as an empty string array, separate from the Notes property array above.
	/// </summary>
	System.String[] property_NotePaths_Detox_ScriptEditor_Parameter_NotePaths_201 = new System.String[]{};
	/// <summary>
	/// Starts as a zero-length AudioClip array. It is a different object from ScaleNotes and from
	/// node 205's list.
	/// </summary>
	AudioClip[] property_Keyboard_Detox_ScriptEditor_Parameter_Keyboard_208 = new AudioClip[0]{};
}
