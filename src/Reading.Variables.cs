/*
 * Holds the working state of the Reading logic graph. It starts with public tuning values and
 * object arrays, then a few private working strings and a background ratio. After those, each
 * numbered node has one instance of its action or condition class, plus whatever fields supply its
 * inputs and receive its results. The numeric suffix ties a node to its companion fields:
 * logic_uScriptAct_Toggle_uScriptAct_Toggle_12 pairs with logic_uScriptAct_Toggle_Target_12 and
 * logic_uScriptAct_Toggle_Out_12. Event-name strings and property_* fields at the end hold event
 * names and text, position, scale and size values. Every node object is created by a field
 * initializer whenever a Reading is constructed.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Reading : uScriptLogic
{
    /// <summary>
    /// The public values from here through VoiceOverFadeTime are instance fields that any code
    /// holding a Reading can overwrite, so each initializer gives only the starting value.
    /// ChapOffsetRatio starts at 0.5, the same value as CrossAlpha and FadeAmount. These are
    /// independent fields, so changing one leaves the others as they were.
    /// </summary>
    public float ChapOffsetRatio = (float)0.5;
    /// <summary>
    /// The (float) casts on double literals here and below are exact for values such as 0.5, 1 and
    /// 2. Values such as 0.8, 0.3 and 0.33 round to the nearest float, so comparing one of these
    /// fields against the matching double literal can come out unequal by a tiny margin.
    /// </summary>
    public float CrossAlpha = (float)0.5;
    /// <summary>
    /// DrawingScreenRatio starts at 0.8, as do ThoughtWidthRatio and the private
    /// local_BackgroundRatio_System_Single. Each is a separate field, so retuning one ratio does
    /// not move the other two.
    /// </summary>
    public float DrawingScreenRatio = (float)0.8;
    /// <summary>
    /// DrawingSprites starts as a zero-length array rather than null. Code can read its Length or
    /// loop over it before anything is assigned, and a loop then simply does nothing. Indexing it
    /// while it is empty throws IndexOutOfRangeException.
    /// </summary>
    public UnityEngine.GameObject[] DrawingSprites = new UnityEngine.GameObject[] {};
    public float FadeAmount = (float)0.5;
    /// <summary>
    /// These three font-scaling values start at 1 for the book buffer, 2 for the wrap buffer and 2
    /// for the interval. Only their defaults are fixed here.
    /// </summary>
    public float FontScaleBufferBook = (float)1;
    public float FontScaleBufferWrap = (float)2;
    public float FontScaleInterval = (float)2;
    /// <summary>
    /// The three private working strings start as zero-length strings rather than null. Reading
    /// their Length or concatenating them before any assignment yields empty text instead of a
    /// NullReferenceException.
    /// </summary>
    private string local_1_System_String = string.Empty;
    private string local_149_System_String = string.Empty;
    private string local_15_System_String = string.Empty;
    /// <summary>
    /// This private ratio mirrors the 0.8 default of the public ratios above. Being private, it
    /// cannot be set from outside the class, unlike DrawingScreenRatio and ThoughtWidthRatio.
    /// </summary>
    private float local_BackgroundRatio_System_Single = (float)0.8;
    /// <summary>
    /// MaxThoughtWidth is an int while ReadingMaxWidth is a float. Arithmetic that mixes them
    /// promotes the int to float, but storing a float result back into MaxThoughtWidth needs an
    /// explicit cast that truncates toward zero, so 639.9 would become 639.
    /// </summary>
    public int MaxThoughtWidth = (int)800;
    /// <summary>
    /// PageSummaryPos, PageTitlePos and PageWrapupPos all start at the origin. Until they are
    /// assigned, the summary, title and wrap-up positions coincide.
    /// </summary>
    public Vector3 PageSummaryPos = new Vector3((float)0,(float)0,(float)0);
    public Vector3 PageTitlePos = new Vector3((float)0,(float)0,(float)0);
    public Vector3 PageWrapupPos = new Vector3((float)0,(float)0,(float)0);
    /// <summary>
    /// PageWrapupRatio starts at roughly one third. Because 0.33 has no exact binary form, the
    /// stored float is the nearest representable value, not exactly 0.33.
    /// </summary>
    public float PageWrapupRatio = (float)0.33;
    /// <summary>
    /// The hide time default of 0.3 is shorter than the reveal time default of 0.5 below. Both are
    /// plain floats with no lower bound enforced here, so zero or negative values would be accepted
    /// as written.
    /// </summary>
    public float ReadingHideTime = (float)0.3;
    /// <summary>
    /// ReadingLabels starts empty, like DrawingSprites. It has zero length rather than being null.
    /// </summary>
    public UnityEngine.GameObject[] ReadingLabels = new UnityEngine.GameObject[] {};
    public float ReadingMaxWidth = (float)1022;
    public float ReadingRevealTime = (float)0.5;
    /// <summary>
    /// ScreenCenter is a Vector2 starting at (0, 0). Unlike the page positions, it carries no z
    /// component.
    /// </summary>
    public Vector2 ScreenCenter = new Vector2((float)0,(float)0);
    /// <summary>
    /// SumOffsetRatio starts at 1, so as a multiplier it leaves a value unchanged until it is
    /// retuned.
    /// </summary>
    public float SumOffsetRatio = (float)1;
    public float ThoughtWidthRatio = (float)0.8;
    /// <summary>
    /// VoiceOverEarlyExitTime and VoiceOverFadeTime both start at 0.5. They are stored separately,
    /// so one can be tuned without the other.
    /// </summary>
    public float VoiceOverEarlyExitTime = (float)0.5;
    public float VoiceOverFadeTime = (float)0.5;
    /// <summary>
    /// Node 2 is the first of four CompareString nodes; the others are 13, 150 and 257. Each keeps
    /// its own A input, starting empty, and a fixed B string; here B is "DisplayBook". Each also
    /// has two result flags, Same and Different.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_2 = string.Empty;
    string logic_uScriptCon_CompareString_B_2 = (string)"DisplayBook";
    /// <summary>
    /// Same and Different both start true, as do the result flags of every condition node in this
    /// class. Before a node has run, its flags cannot show which branch was taken.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_2 = (bool)true;
    /// <summary>
    /// Node 3 stores only an Out flag here. The game object it assigns is not held in a field of
    /// its own in this class.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_3 = true;
    /// <summary>
    /// Toggles 12, 19, 77, 112, 115 and 116 all start with zero-length target arrays, so their
    /// stored target lists hold no objects. Toggles 153 and 258 instead start with null-filled
    /// slots.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_12 = true;
    /// <summary>
    /// Node 13 has the same layout as node 2, but its B string is "HideBook".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_13 = string.Empty;
    string logic_uScriptCon_CompareString_B_13 = (string)"HideBook";
    bool logic_uScriptCon_CompareString_Same_13 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_13 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_19 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_21 = (string)"";
    bool logic_uScriptAct_SetString_Out_21 = true;
    /// <summary>
    /// Node 23 holds a fixed Value of (0, 0, 0), the same as the zero Vector3 held by node 232.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_23 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetVector3_Out_23 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true here. The same holds for SetBool nodes 27, 39, 87, 90,
    /// 144 and 299. They are plain bools, so nothing in this class stops both from being true at
    /// once.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_24 = true;
    bool logic_uScriptAct_SetBool_SetTrue_24 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_24 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_27 = true;
    bool logic_uScriptAct_SetBool_SetTrue_27 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_27 = (bool)true;
    /// <summary>
    /// new Vector3() and default(Vector3) both give (0, 0, 0). So the InputVector3 fields of nodes
    /// 33, 36, 45, 165, 268, 272 and 328 all start at the origin, like the property_* vectors
    /// below.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_33 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_33 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_36 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_36 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_39 = true;
    bool logic_uScriptAct_SetBool_SetTrue_39 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_39 = (bool)true;
    /// <summary>
    /// SetComponentsVector3 nodes 42, 44, 49, 176, 193, 265, 307 and 308 store only an Out flag
    /// here. Nodes 132, 142 and 214 also store a fixed Z of 1.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_42 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_44 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_45 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_45 = true;
    /// <summary>
    /// MultiplyFloat_v2 nodes 46, 125, 139, 167, 201, 244, 267, 301 and 314 keep only an Out flag
    /// in this class. Node 130 alone also holds a fixed B operand.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_46 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_46 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_49 = true;
    /// <summary>
    /// Node 58 holds a fixed B operand of 2, and node 60 holds the same value. Each is its own
    /// field, so changing one divisor leaves the other at 2.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58 = new uScriptAct_DivideFloat( );
    float logic_uScriptAct_DivideFloat_B_58 = (float)2;
    bool logic_uScriptAct_DivideFloat_Out_58 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60 = new uScriptAct_DivideFloat( );
    float logic_uScriptAct_DivideFloat_B_60 = (float)2;
    bool logic_uScriptAct_DivideFloat_Out_60 = true;
    /// <summary>
    /// Node 62 is the only SetComponentsVector2 node. Its output flag is the only field stored for
    /// it.
    /// </summary>
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_62 = new uScriptAct_SetComponentsVector2( );
    bool logic_uScriptAct_SetComponentsVector2_Out_62 = true;
    /// <summary>
    /// HumanPauseNonMem, Play2DSFX, the two Highlight nodes and DuckMusic are held with no
    /// companion fields in this class. Only the node object itself is kept.
    /// </summary>
    HumanPauseNonMem logic_HumanPauseNonMem_HumanPauseNonMem_63 = new HumanPauseNonMem();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_64 = true;
    /// <summary>
    /// CompareBool nodes 70, 78, 100, 135, 197, 199, 220, 223 and 331 each have a True and a False
    /// flag. All of these start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_70 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_70 = (bool)true;
    /// <summary>
    /// Node 76 holds the event name "SmartPause" and the send group SendGroup.All. Both are fixed
    /// at construction.
    /// </summary>
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_76 = (System.String)"SmartPause";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_76 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_76 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_77 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_78 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_78 = (bool)true;
    Play2DSFX logic_Play2DSFX_Play2DSFX_81 = new Play2DSFX();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_87 = true;
    bool logic_uScriptAct_SetBool_SetTrue_87 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_87 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_88 = (string)"";
    bool logic_uScriptAct_SetString_Out_88 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_90 = true;
    bool logic_uScriptAct_SetBool_SetTrue_90 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_90 = (bool)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_96 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_100 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_100 = (bool)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_104 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_105 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_108 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_112 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_115 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_115 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_116 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_117 = true;
    /// <summary>
    /// Node 120 has two result flags, ChildrenFound and ChildrenNotFound, alongside Out. All three
    /// start true.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_120 = new uScriptAct_GetAllChildren( );
    bool logic_uScriptAct_GetAllChildren_Out_120 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_120 = (bool)true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_120 = (bool)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_122 = true;
    /// <summary>
    /// Node 124 starts with an empty GameObject list and Immediate set to true. Its Done and
    /// Iteration flags are both initialized true, so they say nothing about progress before the
    /// node runs.
    /// </summary>
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124 = new uScriptAct_ForEachListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_124 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObject_Immediate_124 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObject_Done_124 = true;
    bool logic_uScriptAct_ForEachListGameObject_Iteration_124 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_125 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_125 = true;
    /// <summary>
    /// Node 128 holds a fixed B operand of 1024. It is kept as a float, so the number is stored
    /// exactly.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128 = new uScriptAct_DivideFloat( );
    float logic_uScriptAct_DivideFloat_B_128 = (float)1024;
    bool logic_uScriptAct_DivideFloat_Out_128 = true;
    /// <summary>
    /// Node 130 holds a fixed B operand of 644. It is the only MultiplyFloat_v2 node with a B value
    /// stored here.
    /// </summary>
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_130 = new uScriptAct_MultiplyFloat_v2( );
    float logic_uScriptAct_MultiplyFloat_v2_B_130 = (float)644;
    bool logic_uScriptAct_MultiplyFloat_v2_Out_130 = true;
    /// <summary>
    /// Nodes 132, 142 and 214 each hold a fixed Z of 1. The other SetComponentsVector3 nodes store
    /// no Z at all.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_132 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_Z_132 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_132 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_135 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_135 = (bool)true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_139 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_139 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_142 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_Z_142 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_142 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_144 = true;
    bool logic_uScriptAct_SetBool_SetTrue_144 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_144 = (bool)true;
    /// <summary>
    /// Node 150 is the third named CompareString. Its B string is "UpdateScreen".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_150 = string.Empty;
    string logic_uScriptCon_CompareString_B_150 = (string)"UpdateScreen";
    bool logic_uScriptCon_CompareString_Same_150 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_150 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_153 = new uScriptAct_Toggle( );
    /// <summary>
    /// This toggle target array has five slots, each null at construction. Looping over it before
    /// assignment yields five null references, not an empty sequence, so per-element code meets
    /// null five times.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_153 = new UnityEngine.GameObject[] {null,null,null,null,null};
    bool logic_uScriptAct_Toggle_Out_153 = true;
    /// <summary>
    /// The InterpolateFloatLinearSmooth nodes 154 through 163, 224, 253 and 264 share one layout.
    /// Each has smooth set to true, loopCount set to -1, and four status flags, Started, Stopped,
    /// Interpolating and Finished, all starting true.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_154 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_154 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_154 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_154 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_154 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_154 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_155 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_155 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_155 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_155 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_155 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_155 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_156 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_156 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_156 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_156 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_156 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_156 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_157 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_157 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_157 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_157 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_157 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_157 = true;
    /// <summary>
    /// Nodes 158, 159 and 163 each hold a fixed endValue of 1. The other interpolation nodes store
    /// no endValue field here.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_158 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_158 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_158 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_158 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_159 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_159 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_159 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_159 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_159 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_159 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_159 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_160 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_160 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_160 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_160 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_160 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_160 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_161 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_161 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_161 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_161 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_161 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_161 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_162 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_162 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_162 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_162 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_162 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_162 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_163 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_163 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_163 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_163 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_165 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_165 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_165 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_167 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_167 = true;
    /// <summary>
    /// Node 168 is the only GetComponentsVector2 node. Its InputVector2 starts at (0, 0).
    /// </summary>
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_168 = new uScriptAct_GetComponentsVector2( );
    Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_168 = new Vector2( );
    bool logic_uScriptAct_GetComponentsVector2_Out_168 = true;
    /// <summary>
    /// AddFloat_v2 nodes 173, 185, 766, 772, 778, 779, 780, 796, 802 and 803 store only an Out flag
    /// in this class. None keeps a fixed operand here.
    /// </summary>
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_173 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_176 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_181 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_181 = (string)"";
    bool logic_uScriptAct_SetString_Out_181 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_185 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_185 = true;
    /// <summary>
    /// Node 186 and node 300's CompareFloat 203 each carry six outcome flags, from GreaterThan to
    /// LessThan. All start true; node 186 writes them without the (bool) cast, which gives the same
    /// value.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_186 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_186 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_186 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_186 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_186 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_186 = true;
    /// <summary>
    /// Node 188 starts with its Text set to the literal "[VOID]". That string stays in place until
    /// something assigns new text.
    /// </summary>
    ScaleFont logic_ScaleFont_ScaleFont_188 = new ScaleFont();
    System.String logic_ScaleFont_Text_188 = (System.String)"[VOID]";
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_193 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_194 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_195 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_197 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_197 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_199 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_199 = (bool)true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_201 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_201 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_203 = new uScriptCon_CompareFloat();
    bool logic_uScriptCon_CompareFloat_GreaterThan_203 = (bool)true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_203 = (bool)true;
    bool logic_uScriptCon_CompareFloat_EqualTo_203 = (bool)true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_203 = (bool)true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_203 = (bool)true;
    bool logic_uScriptCon_CompareFloat_LessThan_203 = (bool)true;
    /// <summary>
    /// Nodes 205 and 208 each hold an Interval of 0.1f and Single_Frame_ set to true. 0.1f is
    /// written as a float literal, so it is already the nearest float to one tenth and needs no
    /// cast.
    /// </summary>
    BoolCheck logic_BoolCheck_BoolCheck_205 = new BoolCheck();
    System.Single logic_BoolCheck_Interval_205 = (System.Single)0.1f;
    System.Boolean logic_BoolCheck_Single_Frame__205 = (System.Boolean)true;
    BoolCheck logic_BoolCheck_BoolCheck_208 = new BoolCheck();
    System.Single logic_BoolCheck_Interval_208 = (System.Single)0.1f;
    System.Boolean logic_BoolCheck_Single_Frame__208 = (System.Boolean)true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_214 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_Z_214 = (float)1;
    bool logic_uScriptAct_SetComponentsVector3_Out_214 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_220 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_220 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_223 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_223 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_224 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_224 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_224 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_224 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_224 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_224 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_232 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_232 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetVector3_Out_232 = true;
    /// <summary>
    /// Target is declared as object but starts out holding a string. Anything reading it as a
    /// number or another type must check or cast it. Nodes 236 and 240 both use "," as their
    /// FloatGroupSeparator.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_236 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_236 = (string)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_236 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_236 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_237 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_237 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_240 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_240 = (string)"";
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_240 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_240 = true;
    /// <summary>
    /// Node 241 carries the full set of six int comparison flags, all starting true. Nodes 249 and
    /// 250 are equality-only checks with fixed B values of 2 and 1.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_241 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_241 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_241 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_241 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_241 = true;
    bool logic_uScriptCon_CompareInt_LessThan_241 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_244 = true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_249 = new uScriptCon_IntEquality();
    System.Int32 logic_uScriptCon_IntEquality_B_249 = (System.Int32)2;
    bool logic_uScriptCon_IntEquality_EqualTo_249 = (bool)true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_249 = (bool)true;
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_250 = new uScriptCon_IntEquality();
    System.Int32 logic_uScriptCon_IntEquality_B_250 = (System.Int32)1;
    bool logic_uScriptCon_IntEquality_EqualTo_250 = (bool)true;
    bool logic_uScriptCon_IntEquality_NotEqualTo_250 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_253 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_253 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_253 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_253 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_253 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_253 = true;
    /// <summary>
    /// Node 257 has the same layout as the other CompareString nodes, but unlike nodes 2, 13 and
    /// 150 it has no named event as its B value.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_257 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_257 = string.Empty;
    string logic_uScriptCon_CompareString_B_257 = (string)"";
    bool logic_uScriptCon_CompareString_Same_257 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_257 = (bool)true;
    /// <summary>
    /// Node 258's target array has exactly one slot, null at construction. Its length is 1 even
    /// before anything is assigned.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_258 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_258 = new UnityEngine.GameObject[] {null};
    bool logic_uScriptAct_Toggle_Out_258 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_259 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_259 = (string)"";
    bool logic_uScriptAct_SetString_Out_259 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_264 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_264 = (System.Int32)(-1);
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_264 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_264 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_264 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_264 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_265 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_265 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_267 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_267 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_268 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_268 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_268 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_272 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_272 = true;
    /// <summary>
    /// Node 276 names the HighlightingEffect component by a string, so renaming that component type
    /// would not cause a compile error here. Its target array starts with a single null slot.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_276 = new UnityEngine.GameObject[] {null};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_276 = new System.String[] {"HighlightingEffect"};
    bool logic_uScriptAct_ToggleComponent_Out_276 = true;
    /// <summary>
    /// Nodes 277 and 282, like node 3 and node 108, store only their Out flag in this class.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_277 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_282 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_299 = true;
    bool logic_uScriptAct_SetBool_SetTrue_299 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_299 = (bool)true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_301 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_301 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_307 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_307 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_308 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_308 = true;
    /// <summary>
    /// InvertFloat nodes 311 and 319 store only an Out flag here.
    /// </summary>
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_311 = true;
    uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_314 = new uScriptAct_MultiplyFloat_v2( );
    bool logic_uScriptAct_MultiplyFloat_v2_Out_314 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_319 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_319 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_328 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_328 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_331 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_331 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_333 = true;
    /// <summary>
    /// Nodes 335 and 337 are two separate Highlight instances. Any state one holds is not shared
    /// with the other.
    /// </summary>
    Highlight logic_Highlight_Highlight_335 = new Highlight();
    Highlight logic_Highlight_Highlight_337 = new Highlight();
    /// <summary>
    /// Node 342 has Same and Different flags, both starting true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_Same_342 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_342 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_343 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_344 = true;
    DuckMusic logic_DuckMusic_DuckMusic_345 = new DuckMusic();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_347 = true;
    /// <summary>
    /// Node 351 holds the fixed clip name "name". SetAudioClip nodes 357 and 359 store only their
    /// Out flags.
    /// </summary>
    uScriptAct_LoadAudioClip logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_351 = new uScriptAct_LoadAudioClip( );
    System.String logic_uScriptAct_LoadAudioClip_name_351 = (System.String)"name";
    bool logic_uScriptAct_LoadAudioClip_Out_351 = true;
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_357 = new uScriptAct_SetAudioClip( );
    bool logic_uScriptAct_SetAudioClip_Out_357 = true;
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_359 = new uScriptAct_SetAudioClip( );
    bool logic_uScriptAct_SetAudioClip_Out_359 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_766 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_766 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_772 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_772 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_778 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_778 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_779 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_779 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_780 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_780 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_796 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_796 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_802 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_802 = true;
    uScriptAct_AddFloat_v2 logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_803 = new uScriptAct_AddFloat_v2( );
    bool logic_uScriptAct_AddFloat_v2_Out_803 = true;
    /// <summary>
    /// These event-name fields use verbatim literals. @"" is the same zero-length string as "", not
    /// null.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_0 = @"";
    System.String event_UnityEngine_GameObject_EventName_14 = @"";
    System.String event_UnityEngine_GameObject_EventName_148 = @"";
    /// <summary>
    /// The property_* fields start at zero-length strings or at default(Vector3), which is (0, 0,
    /// 0), so none of them is null before first assignment.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_20 = "";
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_22 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_34 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_37 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_43 = default(Vector3);
    System.String property_text_Detox_ScriptEditor_Parameter_text_86 = "";
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_133 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_143 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_152 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_164 = default(Vector3);
    /// <summary>
    /// relativeSize is the only Vector2 property slot. It starts at (0, 0).
    /// </summary>
    UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_169 = default(Vector2);
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_178 = default(Vector3);
    System.String property_text_Detox_ScriptEditor_Parameter_text_180 = "";
    /// <summary>
    /// The Content slots 182, 189 and 260 are separate from the text slots 20, 86, 180 and 261. A
    /// value written into one kind is not seen in the other.
    /// </summary>
    System.String property_Content_Detox_ScriptEditor_Parameter_Content_182 = "";
    System.String property_Content_Detox_ScriptEditor_Parameter_Content_189 = "";
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_192 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_212 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_213 = default(Vector3);
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_233 = default(Vector3);
    System.String property_Content_Detox_ScriptEditor_Parameter_Content_260 = "";
    System.String property_text_Detox_ScriptEditor_Parameter_text_261 = "";
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_271 = default(Vector3);
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_273 = default(Vector3);
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_274 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_291 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_292 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_293 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_294 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_295 = default(Vector3);
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_296 = default(Vector3);
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_306 = default(Vector3);
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_309 = default(Vector3);
    /// <summary>
    /// VoiceOverPath starts as a zero-length string rather than null, so checking its Length before
    /// assignment returns 0 instead of throwing.
    /// </summary>
    System.String property_VoiceOverPath_Detox_ScriptEditor_Parameter_VoiceOverPath_352 = "";
}
