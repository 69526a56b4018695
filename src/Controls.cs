using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public partial class Controls : uScriptLogic
{
    /// <summary>
    /// Filled in when the graph is attached; the event registration guarded by
    /// m_RegisteredForEvents depends on it being set first.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards event registration so listeners are added only once. Without it, each re-enable would
    /// add another listener and each key event would be handled more than once.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The four held flags are set while a movement key is down and cleared when it is released. If
    /// the release event is missed, for example after losing focus, a flag stays set.
    /// </summary>
    public bool BackDown = false;
    public bool ForDown = false;
    /// <summary>
    /// Step size for each gravity change. It is stored as the nearest float below 0.1, so ten steps
    /// from zero come to just under 1.0 instead of exactly 1.0; compare against limits with a
    /// margin rather than with equality.
    /// </summary>
    public float GravSteps = (float)0.09999999;
    public KeyCode KeyBack = KeyCode.S;
    public KeyCode KeyExit = KeyCode.Escape;
    public KeyCode KeyFor = KeyCode.W;
    public KeyCode KeyLeft = KeyCode.A;
    public KeyCode KeyObj = KeyCode.E;
    public KeyCode KeyPoss = KeyCode.J;
    public KeyCode KeyRight = KeyCode.D;
    public bool LeftDown = false;
    private float local_171_System_Single = (float)0;
    /// <summary>
    /// The start value here, -2, matches the -2 step used by the add at 117 and the subtract at
    /// 127, so the view value begins at one step from zero.
    /// </summary>
    private float local_175_System_Single = (float)-2;
    private float local_HorTemp_System_Single = (float)0;
    private float local_VerTemp_System_Single = (float)0;
    public bool RightDown = false;
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_51 = null;
    private UnityEngine.GameObject owner_Connection_79 = null;
    private UnityEngine.GameObject owner_Connection_107 = null;
    private UnityEngine.GameObject owner_Connection_145 = null;
    private UnityEngine.GameObject owner_Connection_160 = null;
    private UnityEngine.GameObject owner_Connection_186 = null;
    private UnityEngine.GameObject owner_Connection_193 = null;
    private UnityEngine.GameObject owner_Connection_197 = null;
    private UnityEngine.GameObject owner_Connection_428 = null;
    //target Set variables
    private bool logic_uScriptAct_SetBool_Target_3 = (bool)true;
    /// <summary>
    /// Order matters: each entry lines up with one key field and its StringToKeyCode default below,
    /// Forward to W through Exit to Escape. Reordering or inserting an entry shifts every later
    /// binding onto the wrong key field.
    /// </summary>
    private string[] logic_LoadStringList_List_8 = { "KeyForward", "KeyBackward", "KeyLeft", "KeyRight", "KeyObject", "KeyTakeHat", "KeyExit"};
    /// <summary>
    /// The index starts at the first list entry. Each read of the saved list uses its own value
    /// slot, numbered 18, 23, 28, 33, 38 and 43 for the later entries, so separate reads do not
    /// overwrite each other.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_10 = (int)0;
    private string  logic_uScriptAct_AccessListString_Value_10;
    /// <summary>
    /// These defaults repeat the initial values of KeyFor, KeyBack, KeyLeft, KeyRight, KeyObj,
    /// KeyPoss and KeyExit. Keep each pair equal so that a saved string that fails to parse gives
    /// the same key as having no saved binding.
    /// </summary>
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_12 = KeyCode.W;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_12;
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_15 = KeyCode.S;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_15;
    private string  logic_uScriptAct_AccessListString_Value_18;
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_20 = KeyCode.A;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_20;
    private string  logic_uScriptAct_AccessListString_Value_23;
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_25 = KeyCode.D;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_25;
    private string  logic_uScriptAct_AccessListString_Value_28;
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_30 = KeyCode.E;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_30;
    private string  logic_uScriptAct_AccessListString_Value_33;
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_35 = KeyCode.J;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_35;
    private string  logic_uScriptAct_AccessListString_Value_38;
    private KeyCode logic_uScriptAct_StringToKeyCode_Default_40 = KeyCode.Escape;
    private KeyCode logic_uScriptAct_StringToKeyCode_Target_40;
    private string  logic_uScriptAct_AccessListString_Value_43;
    /// <summary>
    /// Must equal the length of logic_LoadStringList_List_8, seven entries. A smaller count would
    /// leave later bindings unread, and a larger one would index past the list.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_45 = (int)7;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Target_50 = (float)0;
    //literal inputs for subtract
    private float logic_uScriptAct_SubtractFloat_A_52;
    /// <summary>
    /// Subtracting 256 moves a value back by one whole 256 unit. The preset at 79 sets the same
    /// 256, so both paths share the unit; change them together.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_52 = (float)256;
    //dynamic inputs for subtract
    private float logic_uScriptAct_SubtractFloat_FloatResult_52;
    private int logic_uScriptAct_SubtractFloat_IntResult_52;
    /// <summary>
    /// V is the filtered key for every input node here, at 89, 110, 124 and 209 as well. Rebinding
    /// one input node alone splits the controls between two keys.
    /// </summary>
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_54 = KeyCode.V;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_55 = (float)256;
    private float logic_uScriptAct_SetFloat_Target_55;
    private float logic_uScriptCon_CompareFloat_A_56;
    /// <summary>
    /// Very small threshold used to compare a float against zero. A plain equality test would miss
    /// values left a little off zero by float rounding.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_56 = (float)1.60999999E-05;
    //dynamic inputs for get
    private float logic_uScriptAct_GetGameTime_CurrentScale_58;
    private float logic_uScriptAct_GetGameTime_FixedDelta_58;
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_58;
    //input dynamic literal in
    private float logic_uScriptCon_CompareFloat_A_59;
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_66 = KeyCode.V;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)false;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_70 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_70;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)true;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_72 = (float)-4.19999981;
    private float logic_uScriptAct_SetFloat_Target_72;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_A_75;
    /// <summary>
    /// This step equals the preset at 98, so one step from zero reaches the preset exactly; if only
    /// one of the two is changed, the step and the preset no longer land on each other.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_75 = (float)-4.19999981;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_FloatResult_75;
    private int logic_uScriptAct_AddFloat_v2_IntResult_75;
    /// <summary>
    /// B_82 is the rest point that Relay_In_82 eases the horizontal axis toward: 0, where the
    /// easing steps end (Relay_In_56/105 from above, Relay_In_167/132 from below).
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_82 = (float)-3.29999995;
    private float logic_uScriptCon_CompareFloat_B_82 = (float)0;
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_83 = KeyCode.V;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_89 = (bool)true;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_A_91;
    /// <summary>
    /// This add and the subtract at 127 use the same magnitude of 2, in opposite directions, so a
    /// step forward followed by a step back gives the starting value again. A different value in
    /// either one makes the two drift apart.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_91 = (float)-2;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_FloatResult_91;
    private int logic_uScriptAct_AddFloat_v2_IntResult_91;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Target_92;
    private float logic_uScriptCon_CompareFloat_A_93 = (float)-2;
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_98 = KeyCode.V;
    //dynamic inputs for subtract
    private float logic_uScriptAct_SubtractFloat_A_101;
    private float logic_uScriptAct_SubtractFloat_B_101 = (float)-2;
    //dynamic inputs for subtract
    private float logic_uScriptAct_SubtractFloat_FloatResult_101;
    private int logic_uScriptAct_SubtractFloat_IntResult_101;
    private float logic_uScriptCon_CompareFloat_A_104 = (float)-5.19999981;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_105 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_105;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_111 = (bool)true;
    //literal inputs for subtract
    private float logic_uScriptAct_SubtractFloat_A_115 = (float)-0.56;
    /// <summary>
    /// Result is -0.56 - 0.1, so -0.66, stored close to that value in float.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_115 = (float)0.100000001;
    //dynamic inputs for subtract
    private float logic_uScriptAct_SubtractFloat_FloatResult_115;
    private int logic_uScriptAct_SubtractFloat_IntResult_115;
    //target Set variables
    private bool logic_uScriptAct_SetBool_Target_116 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_117 = (bool)false;
    //literal inputs for divide
    private float logic_uScriptAct_DivideFloat_A_118 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_118;
    //dynamic inputs for divide
    private float logic_uScriptAct_DivideFloat_FloatResult_118;
    private int logic_uScriptAct_DivideFloat_IntResult_118;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
    private float logic_uScriptCon_CompareFloat_A_122;
    /// <summary>
    /// B_122 is the rest point that Relay_In_122 eases the vertical axis toward: 0, where the
    /// easing steps end (Relay_In_147/149 from above, Relay_In_159/70 from below).
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_122 = (float)0;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_A_123;
    private float logic_uScriptAct_AddFloat_v2_B_123 = (float)0;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_FloatResult_123;
    private int logic_uScriptAct_AddFloat_v2_IntResult_123;
    //literal inputs for subtract
    private float logic_uScriptAct_SubtractFloat_A_125 = (float)1;
    /// <summary>
    /// Result is 1 - 0.999, which is about 0.001 in float; this tiny factor must stay above zero or
    /// anything scaled by it stops changing.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_125 = (float)0.99899999;
    //dynamic inputs for subtract
    private float logic_uScriptAct_SubtractFloat_FloatResult_125;
    private int logic_uScriptAct_SubtractFloat_IntResult_125;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_129 = (float)-5.19999981;
    private float logic_uScriptAct_SetFloat_Target_129;
    private float logic_uScriptAct_SetFloat_Value_130 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_130;
    private float logic_uScriptAct_SetFloat_Value_132 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_132;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
    //target Set variables
    private bool logic_uScriptAct_SetBool_Target_139 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_140 = (bool)false;
    //literal inputs for divide
    private float logic_uScriptAct_DivideFloat_B_144;
    //dynamic inputs for divide
    private float logic_uScriptAct_DivideFloat_FloatResult_144;
    private int logic_uScriptAct_DivideFloat_IntResult_144;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_146 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_146;
    private float logic_uScriptCon_CompareFloat_A_147;
    private float logic_uScriptCon_CompareFloat_B_147;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_A_148;
    /// <summary>
    /// Increment of 0.16 per step. With the 0.1 and 0.2 bounds at 205 and 211, one step can cross a
    /// whole band, so a test of a single band may be skipped over.
    /// </summary>
    private float logic_uScriptAct_AddFloat_v2_B_148 = (float)0.159999996;
    //dynamic inputs for add
    private float logic_uScriptAct_AddFloat_v2_FloatResult_148;
    private int logic_uScriptAct_AddFloat_v2_IntResult_148;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_149 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_149;
    private float logic_uScriptCon_CompareFloat_A_150;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Target_151;
    private float logic_uScriptAct_SetFloat_Target_152;
    //input dynamic literal in
    private float logic_uScriptCon_CompareFloat_A_159 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_159 = (float)0.100000001;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_162 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_162;
    private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_163 = KeyCode.V;
    //input dynamic literal in
    private float logic_uScriptCon_CompareFloat_A_167 = (float)0.100000001;
    /// <summary>
    /// The band runs from 0.1 to 0.2. Values between these bounds count as inside it, and the
    /// bounds use the same float forms as 205 and 139, so they compare equal to those constants.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_167 = (float)0.200000003;
    //input dynamic literal in
    private bool logic_uScriptAct_SetBool_Target_170 = (bool)true;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_174 = (float)-4.19999981;
    private float logic_uScriptAct_SetFloat_Target_174;
    //target Set variables
    private float logic_uScriptAct_SetFloat_Value_179 = (float)0.449999988;
    private float logic_uScriptAct_SetFloat_Target_179;
    /// <summary>
    /// A count of one, so this list change touches a single entry only, unlike the count of seven
    /// used when reading all bindings.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_189 = (int)1;
    //input dynamic literal in
    private bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
    //literal inputs for event, and property interfaces
    private string logic_ControlString_Fixed_String_200 = "False";
    //event inputs and private properties
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_188;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_194;
    //target Set variables
    private bool property_ControlsReady_Detox_ScriptEditor_Parameter_ControlsReady_2 = (bool)true;
    private UnityEngine.GameObject property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2;
    private UnityEngine.GameObject property_ControlsReady_Detox_ScriptEditor_Parameter_Instance_2_previous;
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_57
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_57 = (float)101;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_57;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_57_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_57
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_62
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_62 = (float)352;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_62;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_62_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_62
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_64
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_64 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_64;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_64_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_64
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_67
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_67 = (float)0.0500000007;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_67;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_67_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_67
    //uScript property temp vars section for PossB_Detox_ScriptEditor_Parameter_PossB_78
    private bool property_PossB_Detox_ScriptEditor_Parameter_PossB_78 = (bool)false;
    private UnityEngine.GameObject property_PossB_Detox_ScriptEditor_Parameter_Instance_78;
    private UnityEngine.GameObject property_PossB_Detox_ScriptEditor_Parameter_Instance_78_previous;
    //uScript property temp vars section end for PossB_Detox_ScriptEditor_Parameter_PossB_78
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_81
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_81 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_81;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_81_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_81
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_85
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_85 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_85;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_85_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_85
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_87
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_87 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_87;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_87_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_87
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_88
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_88 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_88;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_88_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_88
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_90
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_90 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_90;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_90_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_90
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_95
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_95 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_95;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_95_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_95
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_97
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_97 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_97;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_97_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_97
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_102
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_102 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_102;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_102_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_102
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_109
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_109 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_109;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_109_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_109
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_110
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_110 = (float)352;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_110;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_110_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_110
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_112
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_112 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_112;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_112_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_112
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_114
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_114 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_114;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_114_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_114
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_121
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_121 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_121;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_121_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_121
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_127
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_127 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_127;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_127_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_127
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_131
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_131 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_131;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_131_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_131
    //uScript property temp vars section for Ver_Detox_ScriptEditor_Parameter_Ver_133
    private float property_Ver_Detox_ScriptEditor_Parameter_Ver_133 = (float)0;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_133;
    private UnityEngine.GameObject property_Ver_Detox_ScriptEditor_Parameter_Instance_133_previous;
    //uScript property temp vars section end for Ver_Detox_ScriptEditor_Parameter_Ver_133
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_136
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_136 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_136;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_136_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_136
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_143
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_143 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_143;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_143_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_143
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_157
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_157 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_157;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_157_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_157
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_158
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_158 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_158;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_158_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_158
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_168
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_168 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_168;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_168_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_168
    //uScript property temp vars section for Hor_Detox_ScriptEditor_Parameter_Hor_172
    private float property_Hor_Detox_ScriptEditor_Parameter_Hor_172 = (float)0;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_172;
    private UnityEngine.GameObject property_Hor_Detox_ScriptEditor_Parameter_Instance_172_previous;
    //uScript property temp vars section end for Hor_Detox_ScriptEditor_Parameter_Hor_172
    //uScript property temp vars section for MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195 = (bool)true;
    private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195;
    private UnityEngine.GameObject property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_195_previous;
    //uScript property temp vars section end for MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_195
    //uScript property temp vars section for text_Detox_ScriptEditor_Parameter_199
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_199;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_199_previous;
    //uScript property temp vars section end for text_Detox_ScriptEditor_Parameter_199
    //uScript property temp vars section for HelpDefault_Detox_ScriptEditor_Parameter_201
    private UnityEngine.GameObject property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201;
    private UnityEngine.GameObject property_HelpDefault_Detox_ScriptEditor_Parameter_Instance_201_previous;
    //uScript property temp vars section end for HelpDefault_Detox_ScriptEditor_Parameter_201


}
