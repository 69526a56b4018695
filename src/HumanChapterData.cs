/*
 * Holds the whole state of a uScript graph as fields of a serializable class derived from
 * uScriptLogic. Public fields are the graph's variables, and Unity's serializer can store them and
 * show them in the inspector. Private fields hold the node objects, their inputs and outputs, the
 * payloads of events, the values of properties and the owner objects. Numbered fields share one
 * numbering: each number belongs to a single node, event, property, owner or local, and no number
 * is used in two of those groups. Fields without an initializer start at the language defaults:
 * false, 0, 0f, null or a zero Vector3.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.SerializableAttribute]
public partial class HumanChapterData : uScriptLogic
{
    /// <summary>
    /// These three fields are private and have no SerializeField attribute, so Unity does not store
    /// them. A new or reloaded instance always starts with parentGameObject and
    /// thisScriptsOnGuiListener null and m_RegisteredForEvents false.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;

    /// <summary>
    /// The public object is serialized but its private _previous partner is not. After a scene or
    /// prefab loads, BookLabel can hold a reference while BookLabel_previous is still null, so the
    /// two differ on a fresh instance. Every public GameObject variable below that has a _previous
    /// partner starts in the same way.
    /// </summary>
    public UnityEngine.GameObject BookLabel;
    private UnityEngine.GameObject BookLabel_previous;
    /// <summary>
    /// Clue and WrapOpt start as empty strings and the arrays as empty arrays, as the inspector
    /// serializes them: the readers in other graphs copy the arrays and do not expect null.
    /// </summary>
    public string Clue = "";
    public UnityEngine.GameObject[] Clues = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public bools like this one start false on construction. Once a saved value exists, Unity's
    /// deserialization overwrites that default with the stored value.
    /// </summary>
    public bool HistoryImage;
    /// <summary>
    /// Graph-local objects are private, so they are not serialized and begin null on each new
    /// instance. The numbers 135, 144 and 223 fall between node numbers and collide with none of
    /// them.
    /// </summary>
    private UnityEngine.GameObject local_135_UnityEngine_GameObject;
    private UnityEngine.GameObject local_135_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_144_UnityEngine_GameObject;
    private UnityEngine.GameObject local_144_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_223_UnityEngine_GameObject;
    private UnityEngine.GameObject local_223_UnityEngine_GameObject_previous;
    /// <summary>
    /// Graph-local counters start at 0 and are not serialized. A value reached in one session is
    /// not carried into a reloaded instance by these declarations.
    /// </summary>
    private int local_Count_System_Int32;
    private int local_Dex_System_Int32;
    private int local_Size_System_Int32;
    private int local_WeightSize_System_Int32;
    /// <summary>
    /// local_Zone has a _previous partner like the public objects, and both start null. Because
    /// they are private, both start null after every load as well.
    /// </summary>
    private UnityEngine.GameObject local_Zone_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Zone_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at 0, like the other local ints, and nothing in its declaration bounds it.
    /// </summary>
    private int local_ZoneSize_System_Int32;
    public bool MemoryUnlocked;
    public UnityEngine.GameObject NegWrapScene;
    private UnityEngine.GameObject NegWrapScene_previous;
    /// <summary>
    /// Each of the clue counters is an independent int that starts at 0. No declaration here keeps
    /// NumCluesFound at or below NumClues, or NumMemCluesFound at or below NumMemClues. For
    /// example, with NumClues still 0, any increase of NumCluesFound already makes it the larger
    /// value.
    /// </summary>
    public int NumClues;
    public int NumCluesFound;
    public int NumMemClues;
    public int NumMemCluesFound;
    /// <summary>
    /// The three wrap-scene objects each have their own private _previous field. A change to
    /// OptWrapScene does not touch the pair belonging to NegWrapScene or PosWrapScene.
    /// </summary>
    public UnityEngine.GameObject OptWrapScene;
    private UnityEngine.GameObject OptWrapScene_previous;
    public UnityEngine.GameObject PosWrapScene;
    private UnityEngine.GameObject PosWrapScene_previous;
    public bool SmartsReady;
    public UnityEngine.GameObject SmartZone;
    private UnityEngine.GameObject SmartZone_previous;
    /// <summary>
    /// Each array field has its own new string[0], so StatusThoughts and StatusThoughtsUsed are two
    /// distinct empty arrays at construction. Writing one of them through an alias does not change
    /// the other. Deserialization can replace either array with a stored one of any length.
    /// </summary>
    public string[] StatusThoughts = new string[0];
    public string[] StatusThoughtsUsed = new string[0];
    public bool StoryClueEnabled;
    public bool StoryClueSeen;
    /// <summary>
    /// StoryObject, Thought and ThoughtSpot follow the public/_previous pattern. Only the public
    /// half is stored by Unity.
    /// </summary>
    public UnityEngine.GameObject StoryObject;
    private UnityEngine.GameObject StoryObject_previous;
    public UnityEngine.GameObject Thought;
    private UnityEngine.GameObject Thought_previous;
    public bool ThoughtsDoneOnce;
    public UnityEngine.GameObject ThoughtSpot;
    private UnityEngine.GameObject ThoughtSpot_previous;
    public bool UnreadMems;
    public bool WatchingTommy;
    public string WrapOpt = "";
    /// <summary>
    /// PrevChap also starts as an empty string rather than null. Until it is assigned or loaded,
    /// its Length is 0 and string comparisons on it do not meet a null reference.
    /// </summary>
    public string PrevChap = "";

    /// <summary>
    /// Owner objects are private, have no initializer and have no _previous partner. They are
    /// therefore null after construction and after any load. Every owner number from 6 to 254
    /// differs from every node, event and property number.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6;
    private UnityEngine.GameObject owner_Connection_10;
    private UnityEngine.GameObject owner_Connection_15;
    private UnityEngine.GameObject owner_Connection_21;
    private UnityEngine.GameObject owner_Connection_28;
    private UnityEngine.GameObject owner_Connection_31;
    private UnityEngine.GameObject owner_Connection_37;
    private UnityEngine.GameObject owner_Connection_45;
    private UnityEngine.GameObject owner_Connection_74;
    private UnityEngine.GameObject owner_Connection_79;
    private UnityEngine.GameObject owner_Connection_123;
    private UnityEngine.GameObject owner_Connection_137;
    private UnityEngine.GameObject owner_Connection_161;
    private UnityEngine.GameObject owner_Connection_171;
    private UnityEngine.GameObject owner_Connection_179;
    private UnityEngine.GameObject owner_Connection_189;
    private UnityEngine.GameObject owner_Connection_194;
    private UnityEngine.GameObject owner_Connection_206;
    private UnityEngine.GameObject owner_Connection_210;
    private UnityEngine.GameObject owner_Connection_217;
    private UnityEngine.GameObject owner_Connection_227;
    private UnityEngine.GameObject owner_Connection_246;
    private UnityEngine.GameObject owner_Connection_254;

    /// <summary>
    /// One instance per graph node, in the order SetParent parents them. The node's working values
    /// below share its number.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    /// <summary>
    /// Every node field is built by its own initializer, so no node reference is null once the
    /// constructor has run. Nodes of the same type, such as the many Concatenate and CompareString
    /// instances, are separate objects that share no state.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4 = new uScriptAct_Concatenate();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_8 = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_16 = new uScriptAct_GetPreferenceKeyBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
    /// <summary>
    /// The two SaveBasics nodes, 22 and 23, are separate objects. Neither has a working-value field
    /// declared in this class.
    /// </summary>
    private SaveBasics logic_SaveBasics_SaveBasics_22 = new SaveBasics();
    private SaveBasics logic_SaveBasics_SaveBasics_23 = new SaveBasics();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate();
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_34 = new uScriptAct_SetPreferenceKeyInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate();
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39 = new uScriptAct_GetPreferenceKeyInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
    /// <summary>
    /// Delay node 47 has three inputs declared below (Duration, SingleFrame and DrivenDelay). They
    /// start at 0f, false and false.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay();
    /// <summary>
    /// The list-modifying nodes 50, 57 and 61 each pair with their own ListCount field. A count
    /// written by one node is not seen by the others.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50 = new uScriptAct_ModifyListGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61 = new uScriptAct_ModifyListGameObject();
    /// <summary>
    /// Node 65 pairs with Index_65, which starts at 0, and GameObj_65, which starts null.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_65 = new uScriptAct_AccessListGameObject();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_69 = new uScriptAct_ModifyListInt();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_72 = new uScriptAct_ModifyListInt();
    /// <summary>
    /// Node 75 pairs with A_75 and B_75. Both start at 0, so the two inputs hold equal values until
    /// one of them is assigned.
    /// </summary>
    private uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_75 = new uScriptCon_IntEquality();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_78 = new uScriptAct_Log();
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_81 = new uScriptAct_AccessListInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_89 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_92 = new uScriptAct_SetInt();
    /// <summary>
    /// The add nodes 93, 100 and 157 each have their own B input and two result slots, one int and
    /// one float. The results of one add do not overwrite those of another.
    /// </summary>
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_93 = new uScriptAct_AddInt_v2();
    /// <summary>
    /// Compare nodes 95 and 98 each pair with their own A and B ints, all of which start at 0.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95 = new uScriptCon_CompareInt();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97 = new uScriptAct_Passthrough();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98 = new uScriptCon_CompareInt();
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_100 = new uScriptAct_AddInt_v2();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_107 = new uScriptAct_ModifyListInt();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_112 = new uScriptAct_ModifyListInt();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_125 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
    /// <summary>
    /// Delay node 130 has only a DrivenDelay field declared, which starts false. It keeps no
    /// Duration or SingleFrame field of its own.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay();
    /// <summary>
    /// The loop nodes 133, 141 and 228 each keep their own go and currentIndex fields. Each index
    /// starts at 0 and each go starts null, and advancing one loop leaves the others' indices
    /// unchanged.
    /// </summary>
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_133 = new uScriptAct_ForEachListGameObject();
    /// <summary>
    /// Node 136 pairs with inputs A and B, which start null, and with CompareByTag and
    /// CompareByName, which both start false.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_136 = new uScriptCon_CompareGameObjects();
    /// <summary>
    /// The toggle nodes 139, 146 and 221 each have a separate IgnoreChildren flag, and each flag
    /// starts false.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_139 = new uScriptAct_Toggle();
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_141 = new uScriptAct_ForEachListGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145 = new uScriptAct_Passthrough();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_146 = new uScriptAct_Toggle();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147 = new uScriptAct_Passthrough();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_157 = new uScriptAct_AddInt_v2();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_167 = new uScriptAct_ModifyListGameObject();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_170 = new uScriptAct_GetPreferenceKeyBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_173 = new uScriptAct_Concatenate();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_175 = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_178 = new uScriptAct_Concatenate();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186 = new uScriptAct_Concatenate();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_188 = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_191 = new uScriptAct_GetPreferenceKeyBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_193 = new uScriptAct_Concatenate();
    /// <summary>
    /// Node 200 has two bools declared below, Bool_200 and Check_for_False__200. Both start false.
    /// </summary>
    private BoolCheck logic_BoolCheck_BoolCheck_200 = new BoolCheck();
    /// <summary>
    /// Node 201's TargetVector3 is a struct field without an initializer. It starts as the zero
    /// vector (0, 0, 0), not null.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_201 = new uScriptAct_SetVector3();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_205 = new uScriptAct_Concatenate();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_208 = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_211 = new uScriptAct_GetPreferenceKeyBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214 = new uScriptAct_Concatenate();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool();
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_221 = new uScriptAct_Toggle();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226 = new uScriptAct_Passthrough();
    private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_228 = new uScriptAct_ForEachListGameObject();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString();
    /// <summary>
    /// Delay node 231 declares the same three inputs as node 47 but in its own fields. Setting one
    /// delay's Duration leaves the other delay at its own value.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_231 = new uScriptAct_Delay();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_240 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_241 = new uScriptAct_SetBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_245 = new uScriptAct_Concatenate();
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_249 = new uScriptAct_SetPreferenceKeyInt();
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_252 = new uScriptAct_GetPreferenceKeyInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 = new uScriptAct_Concatenate();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_259 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
    /// <summary>
    /// Node 262's breakTime field is a float that starts at 0f.
    /// </summary>
    private uScriptAct_Break logic_uScriptAct_Break_uScriptAct_Break_262 = new uScriptAct_Break();

    /// <summary>
    /// No working value has an initializer. Concatenate results such as Result_4 therefore start
    /// null, not empty, unlike the public strings above. Ints, floats and bools start at 0, 0f and
    /// false.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_4;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_8;
    private string logic_uScriptAct_Concatenate_Result_13;
    /// <summary>
    /// The default fields of the bool and int preference readers (16, 170, 191, 211, 39 and 252)
    /// all start at false or 0. Each reader keeps its own Value field next to its default.
    /// </summary>
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_16;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_16;
    private string logic_uScriptAct_Concatenate_Result_30;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_34;
    private string logic_uScriptAct_Concatenate_Result_38;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_39;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_39;
    /// <summary>
    /// Duration_47 starts at 0f, SingleFrame_47 at false and DrivenDelay_47 at false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_47;
    private bool logic_uScriptAct_Delay_SingleFrame_47;
    private bool logic_uScriptAct_Delay_DrivenDelay_47;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_50;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_57;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_61;
    private int logic_uScriptAct_AccessListGameObject_Index_65;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_65;
    private int logic_uScriptAct_ModifyListInt_ListCount_69;
    private int logic_uScriptAct_ModifyListInt_ListCount_72;
    /// <summary>
    /// A_75 and B_75 both start at 0.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_75;
    private int logic_uScriptCon_IntEquality_B_75;
    private int logic_uScriptAct_AccessListInt_Index_81;
    private int logic_uScriptAct_AccessListInt_Value_81;
    private int logic_uScriptAct_SetInt_Target_85;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_89;
    private int logic_uScriptAct_SetInt_Value_92;
    private int logic_uScriptAct_SetInt_Target_92;
    private int logic_uScriptAct_AddInt_v2_B_93;
    /// <summary>
    /// Each add node has two result fields, IntResult as an int and FloatResult as a float. Both
    /// start at zero.
    /// </summary>
    private int logic_uScriptAct_AddInt_v2_IntResult_93;
    private float logic_uScriptAct_AddInt_v2_FloatResult_93;
    private int logic_uScriptCon_CompareInt_A_95;
    private int logic_uScriptCon_CompareInt_B_95;
    private int logic_uScriptCon_CompareInt_A_98;
    private int logic_uScriptCon_CompareInt_B_98;
    private int logic_uScriptAct_AddInt_v2_B_100;
    private int logic_uScriptAct_AddInt_v2_IntResult_100;
    private float logic_uScriptAct_AddInt_v2_FloatResult_100;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_105;
    private int logic_uScriptAct_ModifyListInt_ListCount_107;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_111;
    private int logic_uScriptAct_ModifyListInt_ListCount_112;
    private bool logic_uScriptAct_SetBool_Target_118;
    private bool logic_uScriptAct_SetBool_Target_120;
    private bool logic_uScriptAct_Delay_DrivenDelay_130;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_133;
    /// <summary>
    /// currentIndex_133 starts at 0 and go_133 starts null. Loops 141 and 228 below follow the same
    /// pattern with their own fields.
    /// </summary>
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_133;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_136;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_136;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_136;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_136;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_139;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_141;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_141;
    private bool logic_uScriptCon_CompareBool_Bool_143;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_146;
    private bool logic_uScriptCon_CompareBool_Bool_148;
    private bool logic_uScriptCon_CompareBool_Bool_150;
    private bool logic_uScriptCon_CompareBool_Bool_152;
    private bool logic_uScriptCon_CompareBool_Bool_154;
    private int logic_uScriptAct_AddInt_v2_B_157;
    private int logic_uScriptAct_AddInt_v2_IntResult_157;
    private float logic_uScriptAct_AddInt_v2_FloatResult_157;
    private bool logic_uScriptCon_CompareBool_Bool_160;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_167;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_170;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_170;
    private string logic_uScriptAct_Concatenate_Result_173;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_175;
    private string logic_uScriptAct_Concatenate_Result_178;
    private bool logic_uScriptCon_CompareBool_Bool_182;
    private string logic_uScriptAct_Concatenate_Result_186;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_188;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_191;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_191;
    private string logic_uScriptAct_Concatenate_Result_193;
    private bool logic_BoolCheck_Bool_200;
    private bool logic_BoolCheck_Check_for_False__200;
    /// <summary>
    /// As a struct, this Vector3 is never null. Its default is (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_201;
    private string logic_uScriptAct_Concatenate_Result_205;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_208;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_211;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_211;
    private string logic_uScriptAct_Concatenate_Result_214;
    private bool logic_uScriptCon_CompareBool_Bool_218;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_221;
    private bool logic_uScriptCon_CompareBool_Bool_222;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_228;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_228;
    private float logic_uScriptAct_Delay_Duration_231;
    private bool logic_uScriptAct_Delay_SingleFrame_231;
    private bool logic_uScriptAct_Delay_DrivenDelay_231;
    private bool logic_uScriptCon_CompareBool_Bool_236;
    private bool logic_uScriptCon_CompareBool_Bool_239;
    private bool logic_uScriptAct_SetBool_Target_240;
    private bool logic_uScriptAct_SetBool_Target_241;
    private string logic_uScriptAct_Concatenate_Result_245;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_249;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_252;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_252;
    private string logic_uScriptAct_Concatenate_Result_255;
    private bool logic_uScriptCon_CompareBool_Bool_261;
    private float logic_uScriptAct_Break_breakTime_262;

    /// <summary>
    /// Event senders, and the EventData and Instance objects of events 42 and 257, are private
    /// GameObject fields. They start null and are not serialized. Event 257 is the only event with
    /// an Instance field in place of a Sender, and it pairs with Signal_257 rather than an
    /// EventName.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_25;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_42;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_42;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_122;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_165;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_232;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_257;
    /// <summary>
    /// The event names and the signal text are stored by the handlers before each relay runs. They
    /// start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_19 = "";
    private string event_UnityEngine_GameObject_EventName_25 = "";
    private string event_UnityEngine_GameObject_EventName_42 = "";
    private string event_UnityEngine_GameObject_EventName_122 = "";
    private string event_UnityEngine_GameObject_EventName_165 = "";
    private string event_UnityEngine_GameObject_EventName_232 = "";
    private string event_UnityEngine_GameObject_Signal_257 = "";

    /// <summary>
    /// Property values start at false, 0 or 0f, and their Instance objects start null. Every
    /// Instance field here has a _previous partner, and each pair is null and equal on a new
    /// instance.
    /// </summary>
    private bool property_Named_Detox_ScriptEditor_Parameter_Named_11;
    /// <summary>
    /// MemAttackTime appears as two separate properties, 46 and 224. Each has its own float,
    /// starting at 0f, and its own Instance pair.
    /// </summary>
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_46;
    private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46;
    private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_46_previous;
    /// <summary>
    /// The three ToD properties, 52, 103 and 129, are separate fields, each with its own _previous
    /// partner.
    /// </summary>
    private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_52;
    private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_52_previous;
    private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_103;
    private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_103_previous;
    private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_129;
    private UnityEngine.GameObject property_ToD_Detox_ScriptEditor_Parameter_Instance_129_previous;
    /// <summary>
    /// Property 138 has two GameObject fields, Char and Instance, and each has its own _previous
    /// partner.
    /// </summary>
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_138;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Char_138_previous;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_138;
    private UnityEngine.GameObject property_Char_Detox_ScriptEditor_Parameter_Instance_138_previous;
    /// <summary>
    /// GhostImage (142 and 220) and Interactive (216 and 238) each appear twice as separate bools.
    /// Every one of them starts false.
    /// </summary>
    private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_142;
    private int property_NumReadyHumans_Detox_ScriptEditor_Parameter_NumReadyHumans_158;
    private UnityEngine.GameObject property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158;
    private UnityEngine.GameObject property_NumReadyHumans_Detox_ScriptEditor_Parameter_Instance_158_previous;
    private bool property_NewChap_Detox_ScriptEditor_Parameter_NewChap_181;
    private UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_181;
    private UnityEngine.GameObject property_NewChap_Detox_ScriptEditor_Parameter_Instance_181_previous;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_216;
    private bool property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_220;
    private float property_MemAttackTime_Detox_ScriptEditor_Parameter_MemAttackTime_224;
    private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224;
    private UnityEngine.GameObject property_MemAttackTime_Detox_ScriptEditor_Parameter_Instance_224_previous;
    private bool property_Readable_Detox_ScriptEditor_Parameter_Readable_235;
    private bool property_MemInt_Detox_ScriptEditor_Parameter_MemInt_237;
    private bool property_Interactive_Detox_ScriptEditor_Parameter_Interactive_238;
    /// <summary>
    /// isEditor_260 starts false, like every other property bool here.
    /// </summary>
    private bool property_isEditor_Detox_ScriptEditor_Parameter_isEditor_260;
}
