/*
 * Holds the per-node state of a logic graph that reads story progress from GameObjects: integer
 * counters and cutoffs from Narrative_Component, break points and per-act thought arrays from
 * ActBreak_Component, and StatusThoughts arrays that it both reads from and writes back to
 * HumanChapterData_Component. Every node's inputs and outputs sit in their own fields, tied
 * together by a numeric suffix. So two nodes reading the same property, for example JointCutoff at
 * 41, 61 and 91, each keep a separate GameObject and a separate cached value. The Get_Refresh
 * methods look the component up again on every call and return its current value, or 0 or a new
 * empty array when the object or component is absent. The twelve Set_Refresh methods assign a
 * cached StatusThoughts array to the component and otherwise do nothing. Control enters through
 * In, which goes straight to Relay_In_8, and Out is the event handlers subscribe to for the
 * graph's output.
 */
using System;

using UnityEngine;
using UnityEngine.UI;

[ Serializable ]
[ FriendlyNameAttribute("Act Break Thoughts", "") ]
[ NodePathAttribute("Graphs") ]
public partial class ActBreakThoughts : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    private int local_138_System_Int32;
    private int local_140_System_Int32;
    /// <summary>
    /// ListCount outputs, one per ModifyListString node number. Because each node has its own
    /// field, two nodes working on different lists never overwrite each other's count.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_2;
    private int logic_uScriptAct_ModifyListString_ListCount_5;
    private int logic_uScriptAct_ModifyListString_ListCount_7;
    /// <summary>
    /// Two operands for the equality node numbered 8, the node whose relay In calls. Like every int
    /// field here without an initializer, both start at 0 until something assigns them.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_8;
    private int logic_uScriptCon_IntEquality_B_8;
    /// <summary>
    /// Operands for the second equality node, numbered 13. They are kept apart from node 8's pair
    /// so each test reads its own values.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_13;
    private int logic_uScriptCon_IntEquality_B_13;
    private int logic_uScriptAct_ModifyListString_ListCount_15;
    private int logic_uScriptAct_ModifyListString_ListCount_16;
    private int logic_uScriptAct_ModifyListString_ListCount_18;
    private int logic_uScriptAct_ModifyListString_ListCount_22;
    private int logic_uScriptAct_ModifyListString_ListCount_23;
    private int logic_uScriptAct_ModifyListString_ListCount_24;
    private int logic_uScriptAct_ModifyListString_ListCount_32;
    private int logic_uScriptAct_ModifyListString_ListCount_33;
    private int logic_uScriptAct_ModifyListString_ListCount_34;
    /// <summary>
    /// A and B inputs of compare node 39. There are nine compare nodes (39, 45, 49, 63, 72, 78, 84,
    /// 85 and 86), and each has its own A/B pair further down this list.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_39;
    private int logic_uScriptCon_CompareInt_B_39;
    /// <summary>
    /// Output slot of access node 42, which receives the string taken from its list. Each of the
    /// twelve access nodes has a Value field like this one, plus a matching Index field and
    /// StringList field.
    /// </summary>
    private string logic_uScriptAct_AccessListString_Value_42;
    private int logic_uScriptCon_CompareInt_A_45;
    private int logic_uScriptCon_CompareInt_B_45;
    private int logic_uScriptCon_CompareInt_A_49;
    private int logic_uScriptCon_CompareInt_B_49;
    private string logic_uScriptAct_AccessListString_Value_52;
    private string logic_uScriptAct_AccessListString_Value_55;
    /// <summary>
    /// Index 0 selects the first element, so for a list a, b, c this node's setting points at a.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_59 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_59;
    private int logic_uScriptCon_CompareInt_A_63;
    private int logic_uScriptCon_CompareInt_B_63;
    private string logic_uScriptAct_AccessListString_Value_67;
    /// <summary>
    /// Unlike the other access nodes, whose index starts at 0, node 68 starts at 2. That is the
    /// third element in zero-based counting, so for a list a, b, c, d it points at c.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_68 = (int)2;
    private string logic_uScriptAct_AccessListString_Value_68;
    private string logic_uScriptAct_AccessListString_Value_71;
    private int logic_uScriptCon_CompareInt_A_72;
    private int logic_uScriptCon_CompareInt_B_72;
    private string logic_uScriptAct_AccessListString_Value_76;
    private int logic_uScriptCon_CompareInt_A_78;
    private int logic_uScriptCon_CompareInt_B_78;
    private int logic_uScriptCon_CompareInt_A_84;
    private int logic_uScriptCon_CompareInt_B_84;
    private int logic_uScriptCon_CompareInt_A_85;
    private int logic_uScriptCon_CompareInt_B_85;
    private int logic_uScriptCon_CompareInt_A_86;
    private int logic_uScriptCon_CompareInt_B_86;
    private string logic_uScriptAct_AccessListString_Value_92;
    private string logic_uScriptAct_AccessListString_Value_94;
    private string logic_uScriptAct_AccessListString_Value_98;
    /// <summary>
    /// Node 101 starts at index 0, the same first-element setting as node 59.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_101 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_101;
    /// <summary>
    /// Count outputs for the twelve ModifyListString nodes numbered from 112 to 135. The numbers in
    /// between (116 to 120, 123, 125, 127, 129, 131, 132 and 134) belong to StatusThoughts property
    /// nodes instead.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_112;
    private int logic_uScriptAct_ModifyListString_ListCount_113;
    private int logic_uScriptAct_ModifyListString_ListCount_114;
    private int logic_uScriptAct_ModifyListString_ListCount_115;
    private int logic_uScriptAct_ModifyListString_ListCount_121;
    private int logic_uScriptAct_ModifyListString_ListCount_122;
    private int logic_uScriptAct_ModifyListString_ListCount_124;
    private int logic_uScriptAct_ModifyListString_ListCount_126;
    private int logic_uScriptAct_ModifyListString_ListCount_128;
    private int logic_uScriptAct_ModifyListString_ListCount_130;
    private int logic_uScriptAct_ModifyListString_ListCount_133;
    private int logic_uScriptAct_ModifyListString_ListCount_135;
    /// <summary>
    /// Size output of the GameObject-list size node 136. Its input list is
    /// logic_uScriptAct_GetListSizeGameObject_List_136, which starts as a zero-length array.
    /// </summary>
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_136;
    /// <summary>
    /// Subtract node 139 keeps its answer twice, once as an int in IntResult_139 and once as a
    /// float in FloatResult_139, so later nodes can take whichever type they need.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_139;
    private int logic_uScriptAct_SubtractInt_IntResult_139;
    private float logic_uScriptAct_SubtractInt_FloatResult_139;
    /// <summary>
    /// Operands of equality node 141, a third int test with fields kept separate from nodes 8 and
    /// 13.
    /// </summary>
    private int logic_uScriptCon_IntEquality_A_141;
    private int logic_uScriptCon_IntEquality_B_141;
    /// <summary>
    /// Each property node is stored as a trio: the cached value, the GameObject it is read from,
    /// and a _previous GameObject with the same number. ChapsCompleted appears at nodes 9, 12 and
    /// 142, and each is read through its own trio.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous;
    /// <summary>
    /// BreakPoint1 and BreakPoint2 are read from ActBreak_Component on their instance objects, not
    /// from Narrative_Component like ChapsCompleted. The matching Get_Refresh methods near the end
    /// show this.
    /// </summary>
    private int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10;
    private GameObject property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10;
    private GameObject property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10_previous;
    private int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11;
    private GameObject property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11;
    private GameObject property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11_previous;
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12_previous;
    /// <summary>
    /// StatusNovel is read at nodes 40, 46 and 48, and JointCutoff at 41, 61 and 91. Each copy has
    /// its own instance field, so the copies may point at different GameObjects and return
    /// different values.
    /// </summary>
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40;
    private GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40;
    private GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40_previous;
    private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41;
    private GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41;
    private GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41_previous;
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46;
    private GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46;
    private GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46_previous;
    /// <summary>
    /// MiddleCutoff trio for node 47. The other copies of this property are at nodes 62 and 95.
    /// </summary>
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47_previous;
    private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48;
    private GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48;
    private GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48_previous;
    /// <summary>
    /// FamilyCutoff trio for node 50. The other copies of this property are at nodes 77 and 99.
    /// </summary>
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50_previous;
    /// <summary>
    /// Second JointCutoff trio, node 61. Its value is fetched independently of node 41 even when
    /// both point at the same object.
    /// </summary>
    private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61;
    private GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61;
    private GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61_previous;
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62_previous;
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77_previous;
    /// <summary>
    /// StatusAldenia is repeated for nodes 80, 81 and 82, each with its own instance and
    /// previous-instance pair.
    /// </summary>
    private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_80;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous;
    private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_81;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81_previous;
    private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_82;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82;
    private GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82_previous;
    private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91;
    private GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91;
    private GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91_previous;
    private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95;
    private GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95_previous;
    private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99;
    private GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99_previous;
    /// <summary>
    /// StatusTommy is repeated for nodes 102, 103 and 104, in the same layout as StatusAldenia.
    /// </summary>
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102_previous;
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103_previous;
    private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104;
    private GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104_previous;
    /// <summary>
    /// Act 1 and act 2 thought lists, one instance/previous pair per character. They follow the
    /// same character order as the act 3 fields below.
    /// </summary>
    private GameObject property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105;
    private GameObject property_Act1DanThoughts_Detox_ScriptEditor_Parameter_Instance_105_previous;
    private GameObject property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106;
    private GameObject property_Act1AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_106_previous;
    private GameObject property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107;
    private GameObject property_Act1TommyThoughts_Detox_ScriptEditor_Parameter_Instance_107_previous;
    private GameObject property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108;
    private GameObject property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108_previous;
    private GameObject property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109;
    private GameObject property_Act2AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_109_previous;
    private GameObject property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110;
    private GameObject property_Act2TommyThoughts_Detox_ScriptEditor_Parameter_Instance_110_previous;
    /// <summary>
    /// Twelve StatusThoughts nodes (116 to 120, 123, 125, 127, 129, 131, 132 and 134). Each has its
    /// own GameObject, so each can target a different HumanChapterData_Component.
    /// </summary>
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132_previous;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134;
    private GameObject property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134_previous;
    /// <summary>
    /// GameObject for the ChapterList property node 137. It is a separate field from the GameObject
    /// array that size node 136 counts.
    /// </summary>
    private GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137;
    private GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_137_previous;
    /// <summary>
    /// Third ChapsCompleted node, 142, with the same trio layout as nodes 9 and 12.
    /// </summary>
    private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_142;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142;
    private GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_142_previous;
    /// <summary>
    /// The act 3 thought lists come after the chapter fields but follow the same Dan, Aldenia and
    /// Tommy order as acts 1 and 2.
    /// </summary>
    private GameObject property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143;
    private GameObject property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143_previous;
    private GameObject property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144;
    private GameObject property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144_previous;
    private GameObject property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145;
    private GameObject property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145_previous;

    /// <summary>
    /// Carries no data. Subscribers to Out receive only the sender, so anything else they need must
    /// come from elsewhere.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Gives the event the display name Out, the same kind of label the In method carries.
    /// </summary>
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    /// <summary>
    /// Handler signature for Out: the sender object plus an empty LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_101 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Node instances are created as field initializers, so each graph object builds its own set
    /// when constructed. The twelve access nodes (42, 52, 55, 59, 67, 68, 71, 76, 92, 94, 98 and
    /// 101) each get a distinct instance.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_42 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_52 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_59 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_67 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_76 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_92 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_94 = new uScriptAct_AccessListString( );
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_98 = new uScriptAct_AccessListString( );
    /// <summary>
    /// Sixteen ModifyListString nodes are created in this block (112 to 135 plus 24, 32, 33 and
    /// 34). Node 22 gets its instance further down, next to its own Target and StringList fields.
    /// </summary>
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_112 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_114 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_121 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_122 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_124 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_126 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_130 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_133 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_135 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_24 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_33 = new uScriptAct_ModifyListString( );
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_34 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Ten passthrough nodes: 26 to 29, 36 to 38, 60, 70 and 83.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_26 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_27 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_28 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_29 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_36 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_37 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough( );
    /// <summary>
    /// The nine compare nodes whose A/B operands are declared at the top of the class.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86 = new uScriptCon_CompareInt( );

    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    private string local_100_System_String = "";
    /// <summary>
    /// Working strings for graph-local variables. Each starts as an empty string rather than null,
    /// so reading one before assignment does not hit a null reference.
    /// </summary>
    private string local_44_System_String = "";
    private string local_53_System_String = "";
    private string local_54_System_String = "";
    private string local_57_System_String = "";
    private string local_64_System_String = "";
    private string local_66_System_String = "";
    private string local_69_System_String = "";
    private string local_79_System_String = "";
    private string local_87_System_String = "";
    private string local_90_System_String = "";
    private string local_93_System_String = "";
    /// <summary>
    /// The three per-character lists start as zero-length arrays, so reading their Length before
    /// anything fills them gives 0 instead of throwing.
    /// </summary>
    private string[] local_AldeniaList_System_StringArray = new string[] {};
    private string[] local_DanList_System_StringArray = new string[] {};
    private string[] local_TommyList_System_StringArray = new string[] {};
    /// <summary>
    /// Index inputs for the remaining nine access nodes. All start at 0, so each points at the
    /// first element of its list unless changed, unlike node 68, which starts at 2.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_42 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_52 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_55 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_67 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_71 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_76 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_92 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_94 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_98 = (int)0;
    /// <summary>
    /// Input lists for the twelve access nodes, all starting empty. While a list is still
    /// zero-length, an index of 0 names no element in it.
    /// </summary>
    private string[] logic_uScriptAct_AccessListString_StringList_101 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_42 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_52 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_55 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_59 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_67 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_68 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_71 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_76 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_92 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_94 = new string[] {};
    private string[] logic_uScriptAct_AccessListString_StringList_98 = new string[] {};
    /// <summary>
    /// StringList inputs for every ModifyListString node except 22, whose pair sits near the end.
    /// System.String[] and string[] are the same type, so the two spellings used in this class are
    /// interchangeable.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_StringList_112 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_113 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_114 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_115 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_121 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_122 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_124 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_126 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_128 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_130 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_133 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_135 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_24 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_32 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_33 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_34 = new System.String[] {};
    /// <summary>
    /// Target arrays for the same sixteen nodes. Each starts empty and is a separate array object
    /// from its StringList partner, because every initializer allocates anew.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_112 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_113 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_114 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_115 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_121 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_122 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_124 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_126 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_128 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_130 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_133 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_135 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_24 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_32 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_33 = new System.String[] {};
    private string[] logic_uScriptAct_ModifyListString_Target_34 = new System.String[] {};
    /// <summary>
    /// Cached StatusThoughts arrays, one per node. Each Set_Refresh method assigns its node's array
    /// to the HumanChapterData_Component on that node's GameObject, so whatever is held here when a
    /// setter runs is what the component receives.
    /// </summary>
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132 = new System.String[] {};
    private string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134 = new System.String[] {};

    // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
    string[] property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Act2DanThoughts_108_Get_Refresh( )
    {
        // Looks up ActBreak_Component on node 108's GameObject on every call instead of caching
        // it. Pointing the instance field at another object therefore takes effect on the very
        // next read.
        ActBreak_Component component = null;
        // This uses Unity's overloaded comparison, so a destroyed GameObject also counts as null
        // and GetComponent is skipped for it.
        if ( null != property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108 )
        {
            component = property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<ActBreak_Component>();
        }
        // GetComponent yields null when the object has no ActBreak_Component, and that case falls
        // through to the empty-array fallback below.
        if ( null != component )
        {
            return component.Act2DanThoughts;
        }
        else
        {
            // The fallback is a new zero-length array, not null. With no object or no component, a
            // caller reading Length gets 0, and each such call allocates a fresh array.
            return new string[0];
        }
    }

    /// <summary>
    /// Same lookup as the act 2 getter above, but for the act 3 list on node 144's object. A
    /// missing or destroyed object, or a missing component, gives a zero-length array.
    /// </summary>
    string[] property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Act3AldeniaThoughts_144_Get_Refresh( )
    {
        ActBreak_Component component = null;
        if ( null != property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144 )
        {
            component = property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Instance_144.GetComponent<ActBreak_Component>();
        }
        if ( null != component )
        {
            return component.Act3AldeniaThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Act 3 counterpart for node 143. It returns ActBreak_Component.Act3DanThoughts when the
    /// component is found, and a zero-length array otherwise.
    /// </summary>
    string[] property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Act3DanThoughts_143_Get_Refresh( )
    {
        ActBreak_Component component = null;
        if ( null != property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143 )
        {
            component = property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<ActBreak_Component>();
        }
        if ( null != component )
        {
            return component.Act3DanThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Act 3 counterpart for node 145, with the same null handling. If nodes 143 to 145 point at
    /// one GameObject, all three read from the same component.
    /// </summary>
    string[] property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145_Get_Refresh( )
    {
        ActBreak_Component component = null;
        if ( null != property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145 )
        {
            component = property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<ActBreak_Component>();
        }
        if ( null != component )
        {
            return component.Act3TommyThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Reads FamilyCutoff from Narrative_Component on node 50's GameObject. If that component holds
    /// 7, this returns 7. If the object was destroyed or has no component, it returns 0, which a
    /// caller cannot tell apart from a real cutoff of 0.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_50_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_50.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Same read for node 77. Each FamilyCutoff node has its own GameObject field, so nodes 50, 77
    /// and 99 can return different values when they point at different objects.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_77_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Third FamilyCutoff reader, node 99, with the same 0 fallback and the same fresh lookup on
    /// each call.
    /// </summary>
    int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_99_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99 )
        {
            component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.FamilyCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads JointCutoff from Narrative_Component on node 41's object. It returns 0 when either the
    /// object or the component is absent.
    /// </summary>
    int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_41_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41 )
        {
            component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.JointCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// JointCutoff for node 61, with the same lookup and fallback as node 41. It reads whatever the
    /// component holds at the moment of the call.
    /// </summary>
    int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_61_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61 )
        {
            component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_61.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.JointCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// JointCutoff for node 91, the third copy. Like the others, it does not remember earlier
    /// results between calls.
    /// </summary>
    int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_91_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91 )
        {
            component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_91.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.JointCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads MiddleCutoff for node 47. As with the other int getters, the fallback is 0, so a
    /// missing object reads as a cutoff of zero.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_47_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47 )
        {
            component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.MiddleCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// MiddleCutoff for node 62, looked up through its own GameObject field.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_62_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62 )
        {
            component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.MiddleCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// MiddleCutoff for node 95, the last of the three MiddleCutoff readers.
    /// </summary>
    int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_95_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95 )
        {
            component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.MiddleCutoff;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads StatusAldenia from Narrative_Component on node 80's object, or returns 0 when the
    /// object or component is absent.
    /// </summary>
    int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_80_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 )
        {
            component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusAldenia;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusAldenia for node 81. It has the same component type and fallback as node 80, but its
    /// own GameObject field.
    /// </summary>
    int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_81_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81 )
        {
            component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_81.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusAldenia;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusAldenia for node 82, the third reader of that value.
    /// </summary>
    int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_82_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82 )
        {
            component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusAldenia;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads StatusNovel for node 40. The same component field is read again by nodes 46 and 48
    /// through their own GameObject fields.
    /// </summary>
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_40_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40 )
        {
            component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusNovel;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusNovel for node 46, with a 0 fallback when the object or component is absent.
    /// </summary>
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_46_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46 )
        {
            component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusNovel;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusNovel for node 48, with the same lookup as nodes 40 and 46.
    /// </summary>
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_48_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48 )
        {
            component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusNovel;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads StatusThoughts from HumanChapterData_Component on node 116's object. This is a
    /// different component type from the one the Narrative_Component and ActBreak_Component getters
    /// use. It returns a zero-length array when the object or component is absent.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Writes node 116's cached array back to the component. With no object or no component the
    /// call does nothing, and the cached array stays only in this graph.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            // Assigns the cached field's array to the component's StatusThoughts. The cached field
            // itself is left unchanged.
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_116;
        }
    }

    /// <summary>
    /// Getter for node 117, the same lookup as node 116 but against node 117's own GameObject.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 117. Calling it without a prior read still writes whatever array the cached
    /// field currently holds, which starts as a zero-length array.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_117;
        }
    }

    /// <summary>
    /// Getter for node 118. An absent object or component gives a new zero-length array.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 118. It skips silently when the object is null or destroyed, or when it
    /// lacks HumanChapterData_Component.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_118;
        }
    }

    /// <summary>
    /// Getter for node 119, reading the component's current StatusThoughts on each call.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 119, assigning StatusThoughts_119 to the component when one is found.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_119;
        }
    }

    /// <summary>
    /// Getter for node 120. It shares no state with the other StatusThoughts getters apart from
    /// what their GameObjects may have in common.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 120. If it targets the same GameObject as another StatusThoughts node, the
    /// setter run last decides the component's value.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_120.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_120;
        }
    }

    /// <summary>
    /// Getter for node 123, which follows the pattern of node 116.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 123, writing StatusThoughts_123.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_123.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_123;
        }
    }

    /// <summary>
    /// Getter for node 125. An absent object or component gives a zero-length array, never the
    /// cached field.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 125, writing StatusThoughts_125 when the component exists.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_125;
        }
    }

    /// <summary>
    /// Getter for node 127, using a fresh GetComponent lookup on each call.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 127. It does nothing if node 127's GameObject is null or destroyed.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_127;
        }
    }

    /// <summary>
    /// Getter for node 129, returning the component's StatusThoughts or a zero-length array.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 129, assigning StatusThoughts_129.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_129;
        }
    }

    /// <summary>
    /// Getter for node 131, which follows the same pattern against its own GameObject.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 131, writing StatusThoughts_131 when the component is present.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_131;
        }
    }

    /// <summary>
    /// Getter for node 132. Nodes 131 and 132 are adjacent numbers but separate lookups.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 132, assigning StatusThoughts_132.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_132.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_132;
        }
    }

    /// <summary>
    /// Getter for node 134, the last of the twelve StatusThoughts readers.
    /// </summary>
    string[] property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Get_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            return component.StatusThoughts;
        }
        else
        {
            return new string[0];
        }
    }

    /// <summary>
    /// Setter for node 134, the last of the twelve StatusThoughts writers. It has the same silent
    /// skip when the object or component is absent.
    /// </summary>
    void property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134_Set_Refresh( )
    {
        HumanChapterData_Component component = null;
        if ( null != property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134 )
        {
            component = property_StatusThoughts_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<HumanChapterData_Component>();
        }
        if ( null != component )
        {
            component.StatusThoughts = property_StatusThoughts_Detox_ScriptEditor_Parameter_StatusThoughts_134;
        }
    }

    /// <summary>
    /// Reads StatusTommy from Narrative_Component on node 102's object, or returns 0 when the
    /// object or component is absent.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_102_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusTommy for node 103, looked up through its own GameObject field.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_103_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// StatusTommy for node 104, with the same 0 fallback as nodes 102 and 103.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_104_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104 )
        {
            component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.StatusTommy;
        }
        else
        {
            return 0;
        }
    }


    // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_22 = new uScriptAct_ModifyListString( );
    /// <summary>
    /// Node 22's Target and StringList inputs, both starting empty. They are declared beside its
    /// instance rather than with the other ModifyListString fields.
    /// </summary>
    private string[] logic_uScriptAct_ModifyListString_Target_22 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_22 = new string[] {};
    /// <summary>
    /// Equality nodes 8 and 13, whose operands A_8/B_8 and A_13/B_13 are at the top of the class.
    /// Node 8 is the one In's relay is named after.
    /// </summary>
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8 = new uScriptCon_IntEquality( );
    uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_13 = new uScriptCon_IntEquality( );
    /// <summary>
    /// Size node 136 and its input list, which starts as a zero-length GameObject array.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_136 = new uScriptAct_GetListSizeGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_136 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Cached arrays for the act 2 and act 3 thought properties read by the getters above, each
    /// starting as a zero-length array.
    /// </summary>
    private string[] property_Act2DanThoughts_Detox_ScriptEditor_Parameter_Act2DanThoughts_108 = new string[] {};
    private string[] property_Act3AldeniaThoughts_Detox_ScriptEditor_Parameter_Act3AldeniaThoughts_144 = new string[] {};
    private string[] property_Act3DanThoughts_Detox_ScriptEditor_Parameter_Act3DanThoughts_143 = new string[] {};
    private string[] property_Act3TommyThoughts_Detox_ScriptEditor_Parameter_Act3TommyThoughts_145 = new string[] {};

    /// <summary>
    /// Reads ChapsCompleted from Narrative_Component on node 9's object. A component reporting 3
    /// gives 3, while no object or no component gives 0.
    /// </summary>
    int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 )
        {
            component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.ChapsCompleted;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Same read for node 12. Nodes 9 and 12 are separate lookups and can disagree when their
    /// instance fields point at different objects.
    /// </summary>
    int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_12_Get_Refresh( )
    {
        Narrative_Component component = null;
        if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12 )
        {
            component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<Narrative_Component>();
        }
        if ( null != component )
        {
            return component.ChapsCompleted;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// Reads BreakPoint1 from ActBreak_Component, not Narrative_Component, on node 10's object. It
    /// returns 0 when the object or component is absent, so an unset break point reads as 0.
    /// </summary>
    int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_10_Get_Refresh( )
    {
        ActBreak_Component component = null;
        if ( null != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10 )
        {
            component = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<ActBreak_Component>();
        }
        if ( null != component )
        {
            return component.BreakPoint1;
        }
        else
        {
            return 0;
        }
    }

    /// <summary>
    /// BreakPoint2 for node 11, with the same component type and 0 fallback as BreakPoint1.
    /// </summary>
    int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_11_Get_Refresh( )
    {
        ActBreak_Component component = null;
        if ( null != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11 )
        {
            component = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<ActBreak_Component>();
        }
        if ( null != component )
        {
            return component.BreakPoint2;
        }
        else
        {
            return 0;
        }
    }

    // The graph's input: the act break check starts at node 8.
    [FriendlyName("In", "")]
    public void In()
    {
        // In only relays to node 8 and resets nothing first, so every node field keeps the values
        // earlier runs left in it.
        Relay_In_8();
    }
}
