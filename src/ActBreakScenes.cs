/*
 * Stores per-node state for an act-break graph derived from uScriptLogic, and moves values between
 * that graph and components on scene GameObjects. Each numbered node keeps its own input, output
 * and Instance fields. Nodes that read the same component field, such as the four ChapsCompleted
 * copies, therefore hold separate values. Each Get_Refresh finds a component on its node's
 * Instance and returns one field. It falls back to an empty array, an empty string, zero, false or
 * null when the GameObject or the component is absent. Each Set_Refresh pushes the stored value
 * into that component and skips the write in the same cases. Two events report the graph's
 * outputs.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Act Break Scenes", ""), NodePath("Graphs")]

[System.Serializable]
public partial class ActBreakScenes : uScriptLogic
{
   /// <summary>
   /// Starts null. Like every GameObject field in this class, a null check against it goes through
   /// Unity's overloaded equality, which also reports a destroyed object as null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Holds a uScript_GUI reference and stays null from construction until something assigns it. It
   /// is independent of parentGameObject, so assigning one does not fill the other.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Registration flag that starts false on every new ActBreakScenes object, so a freshly built
   /// graph begins in the unregistered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //pointer to script instanced logic node
   private int logic_uScriptAct_ModifyListString_ListCount_2 = default(int); //local value for ListCount
   /// <summary>
   /// ListCount slots for the ModifyListString nodes all start at 0, with one slot per node (2, 5,
   /// 7, 29, 30, 32, 36, 37, 38, 46, 47, 48). Because each node has its own slot, a count written
   /// for one node's list never appears in another node's slot.
   /// </summary>
   private int logic_uScriptAct_ModifyListString_ListCount_5 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_7 = default(int); //local value for ListCount
   /// <summary>
   /// Operand pair for IntEquality node 8. Both start at 0, the same value, so until something
   /// fills them the two operands hold identical numbers.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_8 = (int) 0;
   private int logic_uScriptCon_IntEquality_B_8 = (int) 0;
   /// <summary>
   /// Operands for IntEquality node 23. They are independent of node 8's pair, so assigning
   /// logic_uScriptCon_IntEquality_A_8 leaves these at their own values; node 24 below follows the
   /// same pattern.
   /// </summary>
   private int logic_uScriptCon_IntEquality_A_23 = (int) 0;
   private int logic_uScriptCon_IntEquality_B_23 = (int) 0;
   private int logic_uScriptCon_IntEquality_A_24 = (int) 0;
   private int logic_uScriptCon_IntEquality_B_24 = (int) 0;
   private int logic_uScriptAct_ModifyListString_ListCount_29 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_30 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_32 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_36 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_37 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_38 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_46 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_47 = default(int); //local value for ListCount
   private int logic_uScriptAct_ModifyListString_ListCount_48 = default(int); //local value for ListCount
   /// <summary>
   /// Operands for CompareInt node 53, both 0 at start. Nine CompareInt nodes (53, 62, 66, 73, 75,
   /// 77, 82, 83, 84) each get their own A and B pair, one pair for each of the nine CompareInt
   /// instances created further down.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_53 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_53 = (int) 0;
   /// <summary>
   /// Option flags for SetString node 56 all start false, so by default the node is configured with
   /// no case change and no trimming, and Target starts as an empty string. Ten SetString nodes
   /// (56, 58, 92, 94, 95, 107, 124, 129, 130, 131) carry this same set of four fields, each under
   /// its own number.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_56 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_56 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_56 = (bool) false;
   private string logic_uScriptAct_SetString_Target_56 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_58 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_58 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_58 = (bool) false;
   private string logic_uScriptAct_SetString_Target_58 = (string) "";
   /// <summary>
   /// Output slot for AccessListString node 60, empty at start. Its Index and StringList
   /// companions, Index_60 and StringList_60, are declared further down and start at 0 and as an
   /// empty array.
   /// </summary>
   private string logic_uScriptAct_AccessListString_Value_60 = (string) "";
   private int logic_uScriptCon_CompareInt_A_62 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_62 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_66 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_66 = (int) 0;
   private string logic_uScriptAct_AccessListString_Value_68 = (string) "";
   private int logic_uScriptCon_CompareInt_A_73 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_73 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_75 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_75 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_77 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_77 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_82 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_82 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_83 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_83 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_84 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_84 = (int) 0;
   private bool logic_uScriptAct_SetString_ToUpperCase_92 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_92 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_92 = (bool) false;
   private string logic_uScriptAct_SetString_Target_92 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_94 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_94 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_94 = (bool) false;
   private string logic_uScriptAct_SetString_Target_94 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_95 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_95 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_95 = (bool) false;
   private string logic_uScriptAct_SetString_Target_95 = (string) "";
   /// <summary>
   /// Four CompareBool inputs, one each for nodes 97, 100, 101 and 104, each starting false. They
   /// match the four CompareBool instances created below by number.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_97 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_100 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_101 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_104 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_107 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_107 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_107 = (bool) false;
   private string logic_uScriptAct_SetString_Target_107 = (string) "";
   /// <summary>
   /// Inputs for the only CompareGameObjects node, 113. A and B start null and every option flag
   /// starts false, so by default neither CompareByTag nor CompareByName is selected and ReportNull
   /// is off.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool) false;
   private string logic_uScriptAct_AccessListString_Value_118 = (string) "";
   /// <summary>
   /// Index for AccessListString node 121, starting at 0. Only nodes 121, 144 and 153 have their
   /// Index declared in this first block. The other nine AccessListString nodes get theirs in the
   /// later block of Index fields, where they also start at 0.
   /// </summary>
   private int logic_uScriptAct_AccessListString_Index_121 = (int) 0;
   private string logic_uScriptAct_AccessListString_Value_121 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_124 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_124 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_124 = (bool) false;
   private string logic_uScriptAct_SetString_Target_124 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_129 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_129 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_129 = (bool) false;
   private string logic_uScriptAct_SetString_Target_129 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_130 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_130 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_130 = (bool) false;
   private string logic_uScriptAct_SetString_Target_130 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_131 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_131 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_131 = (bool) false;
   private string logic_uScriptAct_SetString_Target_131 = (string) "";
   /// <summary>
   /// Value slots for AccessListString nodes 133 through 151 each start empty and belong to exactly
   /// one node. Reading node 139's output therefore never picks up what node 141 produced.
   /// </summary>
   private string logic_uScriptAct_AccessListString_Value_133 = (string) "";
   private string logic_uScriptAct_AccessListString_Value_139 = (string) "";
   private string logic_uScriptAct_AccessListString_Value_141 = (string) "";
   private int logic_uScriptAct_AccessListString_Index_144 = (int) 0;
   private string logic_uScriptAct_AccessListString_Value_144 = (string) "";
   private string logic_uScriptAct_AccessListString_Value_148 = (string) "";
   private string logic_uScriptAct_AccessListString_Value_149 = (string) "";
   private string logic_uScriptAct_AccessListString_Value_151 = (string) "";
   private int logic_uScriptAct_AccessListString_Index_153 = (int) 0;
   private string logic_uScriptAct_AccessListString_Value_153 = (string) "";
   /// <summary>
   /// Value and TargetGameObject for SetGameObject node 159, both null at start. Ten SetGameObject
   /// nodes (159, 160, 162, 164, 181, 183, 184, 185, 187, 188) each own such a pair, one for every
   /// SetGameObject instance created below.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_159 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_159 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_162 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_162 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_164 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_164 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_181 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_181 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_183 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_183 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_184 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_184 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_185 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_185 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_187 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_187 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   //instance property storage
   //graph storage for property values and structure
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_9 = (int)0;
   /// <summary>
   /// GameObject that the ChapsCompleted getter for node 9 searches for a Narrative_Component.
   /// While it is null, that getter returns 0 without calling GetComponent.
   /// </summary>
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9 = default(UnityEngine.GameObject);
   /// <summary>
   /// The previous-value twin starts null, like its Instance, so the two hold the same reference
   /// until the Instance is assigned.
   /// </summary>
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_9_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Nine text objects are kept: three acts for each of the Dan, Aldenia and Tommy names, 3 × 3 = 9.
   /// Each one is a separate Instance with its own _previous twin.
   /// </summary>
   private UnityEngine.GameObject property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Act1AldeniaText Instance, searched for an ActBreak_Component by its getter. The nine text
   /// Instances are assigned separately. Any that is left null makes its own getter return an empty
   /// array, even when the other eight are set.
   /// </summary>
   private UnityEngine.GameObject property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Stored break point for node 19, 0 at start. Its Instance below is searched for an
   /// ActBreak_Component, not the Narrative_Component that the ChapsCompleted nodes use, so the two
   /// values may come from different GameObjects.
   /// </summary>
   private int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19 = (int)0;
   private UnityEngine.GameObject property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// BreakPoint2 and BreakPoint3 follow the same pattern on nodes 20 and 21. Each has its own
   /// Instance, so the three break points can be read from three different ActBreak_Component
   /// objects.
   /// </summary>
   private int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20 = (int)0;
   private UnityEngine.GameObject property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21 = (int)0;
   private UnityEngine.GameObject property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Second of four ChapsCompleted copies (nodes 9, 22, 25, 27). Each copy reads through its own
   /// Instance. If only Instance_9 is assigned, the getters for nodes 22, 25 and 27 still return 0.
   /// </summary>
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22 = (int)0;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25 = (int)0;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27 = (int)0;
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// StatusNovel has three separate copies (nodes 54, 63, 65). Each of JointCutoff (55, 71, 85),
   /// MiddleCutoff (64, 72, 86) and FamilyCutoff (67, 76, 87) also has three. StatusAldenia (78, 79,
   /// 80) and StatusTommy (88, 89, 90) have three each as well. Changing how one node reads its
   /// copy does not change what the others read.
   /// </summary>
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54 = (int)0;
   /// <summary>
   /// Instance for StatusNovel node 54. Its getter looks for a Narrative_Component here, as do the
   /// getters for all the StatusNovel, cutoff and status copies in this group.
   /// </summary>
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// JointCutoff value for node 55, 0 at start. Its getter also gives 0 when the Instance or the
   /// Narrative_Component is missing, so a missing link reads the same as a stored cutoff of 0.
   /// </summary>
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55 = (int)0;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance searched for an ActBreak_Component by the Act2Intro getter. Act2Intro has a getter
   /// but no setter, so this node only reads the component. The string itself is stored in a field
   /// further down.
   /// </summary>
   private UnityEngine.GameObject property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Act3Intro works like Act2Intro: one read-only getter through this Instance, with its string
   /// stored further down.
   /// </summary>
   private UnityEngine.GameObject property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63 = (int)0;
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64 = (int)0;
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65 = (int)0;
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67 = (int)0;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71 = (int)0;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72 = (int)0;
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76 = (int)0;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// First of three StatusAldenia copies. Each copy reads its own Instance, so the three values
   /// match only when all three Instances reach Narrative_Component objects that hold the same
   /// StatusAldenia.
   /// </summary>
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_78 = (int)0;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_79 = (int)0;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_80 = (int)0;
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_80_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85 = (int)0;
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86 = (int)0;
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87 = (int)0;
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// StatusTommy copies 88, 89 and 90 follow the StatusAldenia pattern. An unassigned Instance
   /// among them reads 0 while the others may read real values.
   /// </summary>
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88 = (int)0;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89 = (int)0;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_90 = (int)0;
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// AldeniaGone, TommyGone, CutoffTommy and CutoffAldenia all start false. Each is held by a single
   /// node (98, 99, 102, 103) together with the Instance it is read from.
   /// </summary>
   private bool property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_98 = (bool)false;
   /// <summary>
   /// Searched for a Narrative_Component by the AldeniaGone getter. A missing GameObject or
   /// component yields false, which reads the same as AldeniaGone being false on a real component.
   /// </summary>
   private UnityEngine.GameObject property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_99 = (bool)false;
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// CutoffTommy for node 102 starts false. Its getter returns false both for a stored false and
   /// for a missing Instance or component.
   /// </summary>
   private bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_102 = (bool)false;
   private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_103 = (bool)false;
   private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance for the DarkWrapAldeniaGoneTommyCutoff text. The four DarkWrap strings are read from
   /// a Narrative_Component, unlike the DarkScene GameObjects further down, which come from an
   /// ActBreak_Component. These Instances and the DarkScene Instances may therefore point at
   /// different objects.
   /// </summary>
   private UnityEngine.GameObject property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// The CurrentChapter value is itself a GameObject, read from a Narrative_Component. It is null
   /// at start and comes back null whenever the Instance or the component is missing, so an unset
   /// chapter and a missing link look alike.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance that the CurrentChapter getter searches. It is separate from the CurrentChapter
   /// value above, which is the object the getter returns.
   /// </summary>
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance for WrapPos setter 116. Eight WrapPos nodes (116, 117, 119, 122, 155, 156, 157, 158)
   /// each keep their own Instance and string value. Each setter writes only to the
   /// ActBreak_Component on its own Instance.
   /// </summary>
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance for the Act1Intro getter. Act1Intro, Act3Outro, Act2Outro and Act1Outro (nodes 125
   /// to 128) each have a Get_Refresh and no Set_Refresh, so they only read.
   /// </summary>
   private UnityEngine.GameObject property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance for WrapNeg setter 134. Eight WrapNeg nodes (134, 138, 142, 145, 166, 167, 168, 169)
   /// write their string into an ActBreak_Component, each through its own Instance.
   /// </summary>
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance for Outro setter 135. The three Outro nodes (135, 136, 137) and the three Intro
   /// nodes (170, 171, 172) write to components, while the per-act Intro and Outro nodes above only
   /// read.
   /// </summary>
   private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_135_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_136 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_136_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_137 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Outro_Detox_ScriptEditor_Parameter_Instance_137_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance for Intro setter 170. While it is null the setter does nothing, so the component
   /// keeps whatever Intro it held before.
   /// </summary>
   private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_170 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_170_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_171 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_171_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_Intro_Detox_ScriptEditor_Parameter_Instance_172_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// PosWrapScene for node 173 is a GameObject kept both here and on a HumanChapterData_Component.
   /// Node 173 has both a getter and a setter, so it can read the component's value and write one
   /// back through the same Instance.
   /// </summary>
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance searched for a HumanChapterData_Component. This is the third component type the
   /// class uses, after ActBreak_Component and Narrative_Component, so it may sit on yet another
   /// GameObject.
   /// </summary>
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// NegWrapScene value for node 174. Four NegWrapScene nodes (174, 175, 176, 186) and six
   /// PosWrapScene nodes (173, 177, 178, 179, 180, 182) each have a getter and setter pair on a
   /// HumanChapterData_Component.
   /// </summary>
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// One DarkScene field exists for each pairing the names list: Aldenia gone or Tommy gone, with
   /// the other cut off or happy, giving 2 × 2 = 4 nodes (189 to 192). Each node keeps a value and
   /// an Instance with their _previous twins.
   /// </summary>
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   /// <summary>
   /// Instance searched for an ActBreak_Component by the DarkSceneAldeniaGoneTommyCutoff getter.
   /// The four DarkScene nodes have getters and no setters, so they only read.
   /// </summary>
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192_previous = default(UnityEngine.GameObject); //previous value for UnityEngine.GameObject


   /// <summary>
   /// Event argument type that adds nothing to EventArgs. A handler learns which output fired only
   /// from the event it subscribed to, not from the arguments.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// FriendlyName labels this output "Act Break Out", while code subscribes through the
   /// Act_Break_Out member. The event field is null until a handler subscribes.
   /// </summary>
   [FriendlyName("Act Break Out")]
   public event uScriptEventHandler Act_Break_Out;
   /// <summary>
   /// Second output event, labelled "Dark Ending Out". Like Act_Break_Out, it has no subscribers
   /// and a null field until something attaches a handler.
   /// </summary>
   [FriendlyName("Dark Ending Out")]
   public event uScriptEventHandler Dark_Ending_Out;
   /// <summary>
   /// Handler signature shared by both output events: the sender plus an empty LogicEventArgs. It
   /// is a nested delegate, so subscribers outside the class name it as
   /// ActBreakScenes.uScriptEventHandler.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_118 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_121 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_133 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_139 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_141 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_144 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_148 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_149 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_151 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_153 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_60 = new uScriptAct_AccessListString( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_68 = new uScriptAct_AccessListString( );
   /// <summary>
   /// Two Log nodes, 105 and 26. Their Prefix and Postfix start null and their Target starts as an
   /// empty object array, all declared in the later block.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_105 = new uScriptAct_Log( );
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
   /// <summary>
   /// Twelve ModifyListString nodes. Each one pairs with a ListCount, a StringList and a Target
   /// field that carry the same number.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_2 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_29 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_30 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_32 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_37 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_38 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_46 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_5 = new uScriptAct_ModifyListString( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_7 = new uScriptAct_ModifyListString( );
   /// <summary>
   /// Fourteen Passthrough nodes (106, 114, 115, 40, 41, 42, 43, 50, 51, 52, 70, 74, 81, 93).
   /// Unlike every other node kind here, they have no input or output fields declared.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_41 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_42 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_43 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_50 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_51 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_74 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Ten SetGameObject instances, matched by number to the ten Value and TargetGameObject pairs
   /// declared near the top.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_184 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_188 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// Ten SetString instances. Each node's four option fields are declared near the top and its
   /// Value string in the later block, all under the same number.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_124 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_129 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_130 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_131 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_58 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_95 = new uScriptAct_SetString( );
   /// <summary>
   /// Four CompareBool instances, one for each CompareBool input bool declared near the top.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The single CompareGameObjects instance, which pairs with the A, B and option fields numbered
   /// 113.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// Nine CompareInt instances, each matched by number to its A and B operand pair declared near
   /// the top.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_66 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Three IntEquality instances (23, 24, 8), matching the operand pairs declared near the top.
   /// </summary>
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_23 = new uScriptCon_IntEquality( );
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_24 = new uScriptCon_IntEquality( );
   uScriptCon_IntEquality logic_uScriptCon_IntEquality_uScriptCon_IntEquality_8 = new uScriptCon_IntEquality( );

   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private string[] local_AldeniaList_System_StringArray = new string[] {};
   /// <summary>
   /// The three local_ lists (Aldenia, Dan, Tommy) carry no node number. Unlike the per-node
   /// fields, each exists once for the whole graph, and all three start as empty arrays.
   /// </summary>
   private string[] local_DanList_System_StringArray = new string[] {};
   private string[] local_TommyList_System_StringArray = new string[] {};
   /// <summary>
   /// Index fields for the nine AccessListString nodes not covered near the top. All start at 0, so
   /// before anything assigns them each node is configured to read the first position.
   /// </summary>
   private int logic_uScriptAct_AccessListString_Index_118 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_133 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_139 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_141 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_148 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_149 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_151 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_60 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_68 = (int)0;
   /// <summary>
   /// Input list for each AccessListString node. Each starts as its own empty array, because every
   /// initializer creates a new array, so filling one node's StringList leaves the others empty.
   /// </summary>
   private string[] logic_uScriptAct_AccessListString_StringList_118 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_121 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_133 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_139 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_141 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_144 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_148 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_149 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_151 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_153 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_60 = new string[] {};
   private string[] logic_uScriptAct_AccessListString_StringList_68 = new string[] {};
   /// <summary>
   /// Log Prefix and Postfix start as null objects, and each of the two Log nodes has its own pair.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_105 = default(object);
   private object logic_uScriptAct_Log_Postfix_26 = default(object);
   private object logic_uScriptAct_Log_Prefix_105 = default(object);
   private object logic_uScriptAct_Log_Prefix_26 = default(object);
   /// <summary>
   /// Log Target arrays start empty, one per Log node, each a separate array instance.
   /// </summary>
   private System.Object[] logic_uScriptAct_Log_Target_105 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Log_Target_26 = new System.Object[] {};
   /// <summary>
   /// ModifyListString input lists, one distinct empty array per node, so replacing one node's
   /// array does not affect the others.
   /// </summary>
   private string[] logic_uScriptAct_ModifyListString_StringList_2 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_29 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_30 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_32 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_36 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_37 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_38 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_46 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_47 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_48 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_5 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_StringList_7 = new System.String[] {};
   /// <summary>
   /// ModifyListString Target lists, also one distinct empty array per node and separate from that
   /// node's StringList.
   /// </summary>
   private string[] logic_uScriptAct_ModifyListString_Target_2 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_29 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_30 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_32 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_36 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_37 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_38 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_46 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_47 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_48 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_5 = new System.String[] {};
   private string[] logic_uScriptAct_ModifyListString_Target_7 = new System.String[] {};
   /// <summary>
   /// Value strings for the ten SetString nodes, all empty at start and each owned by the node with
   /// the same number.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_107 = "";
   private string logic_uScriptAct_SetString_Value_124 = "";
   private string logic_uScriptAct_SetString_Value_129 = "";
   private string logic_uScriptAct_SetString_Value_130 = "";
   private string logic_uScriptAct_SetString_Value_131 = "";
   private string logic_uScriptAct_SetString_Value_56 = "";
   private string logic_uScriptAct_SetString_Value_58 = "";
   private string logic_uScriptAct_SetString_Value_92 = "";
   private string logic_uScriptAct_SetString_Value_94 = "";
   private string logic_uScriptAct_SetString_Value_95 = "";
   /// <summary>
   /// Strings that the three Intro setters copy into ActBreak_Component.Intro. They start empty, so
   /// a setter that runs before its field is filled writes an empty string into the component.
   /// </summary>
   private string property_Intro_Detox_ScriptEditor_Parameter_Intro_170 = "";
   private string property_Intro_Detox_ScriptEditor_Parameter_Intro_171 = "";
   private string property_Intro_Detox_ScriptEditor_Parameter_Intro_172 = "";
   /// <summary>
   /// Strings that the three Outro setters copy into ActBreak_Component.Outro. Like the Intro
   /// strings, an unfilled field pushes an empty string.
   /// </summary>
   private string property_Outro_Detox_ScriptEditor_Parameter_Outro_135 = "";
   private string property_Outro_Detox_ScriptEditor_Parameter_Outro_136 = "";
   private string property_Outro_Detox_ScriptEditor_Parameter_Outro_137 = "";
   /// <summary>
   /// Strings for the eight WrapNeg setters, empty at start. Each goes only to the component on its
   /// own numbered Instance.
   /// </summary>
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168 = "";
   private string property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169 = "";
   /// <summary>
   /// Strings for the eight WrapPos setters, empty at start. Each is written only by its own
   /// numbered setter.
   /// </summary>
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157 = "";
   private string property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158 = "";

   // Declared here: property getters/setters that this graph's own code uses but no file of the first commit declares.
   string[] property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Act1AldeniaText_11_Get_Refresh( )
   {
      // Returns Act1AldeniaText from the ActBreak_Component on Instance_11. A null Instance skips
      // GetComponent entirely. An Instance without the component makes GetComponent return null.
      // Both cases end in a new empty array, so the caller gets Length 0 rather than null. For
      // example, Instance_11 left unassigned gives Length 0.
      ActBreak_Component component = null;
      // The Instance is checked before GetComponent because calling it through a null reference
      // would throw. Unity's overloaded comparison also counts a destroyed GameObject as null
      // here.
      if ( null != property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11 )
      {
         component = property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Instance_11.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act1AldeniaText;
      }
      else
      {
         // A fresh zero-length array is built on each call, so no two callers share this fallback
         // array.
         return new string[0];
      }
   }

   string[] property_Act1DanText_Detox_ScriptEditor_Parameter_Act1DanText_10_Get_Refresh( )
   {
      // Same lookup as the Act1AldeniaText getter, but through Instance_10. Dan's act 1 text reads
      // as empty when Instance_10 is unassigned, even if Instance_11 is set.
      ActBreak_Component component = null;
      if ( null != property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10 )
      {
         component = property_Act1DanText_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act1DanText;
      }
      else
      {
         return new string[0];
      }
   }

   string property_Act1Intro_Detox_ScriptEditor_Parameter_Act1Intro_125_Get_Refresh( )
   {
      // Reads Act1Intro from the ActBreak_Component on Instance_125. The fallback is the empty
      // string, not null, so in the missing-link case string callers can use the result without a
      // null check.
      ActBreak_Component component = null;
      if ( null != property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125 )
      {
         component = property_Act1Intro_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act1Intro;
      }
      else
      {
         return "";
      }
   }

   string property_Act1Outro_Detox_ScriptEditor_Parameter_Act1Outro_128_Get_Refresh( )
   {
      // Reads Act1Outro the same way through Instance_128, also falling back to the empty string.
      ActBreak_Component component = null;
      if ( null != property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128 )
      {
         component = property_Act1Outro_Detox_ScriptEditor_Parameter_Instance_128.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act1Outro;
      }
      else
      {
         return "";
      }
   }

   string[] property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12_Get_Refresh( )
   {
      // Act 1 text for Tommy, read through Instance_12 with the same empty-array fallback as the
      // other text getters.
      ActBreak_Component component = null;
      if ( null != property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12 )
      {
         component = property_Act1TommyText_Detox_ScriptEditor_Parameter_Instance_12.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act1TommyText;
      }
      else
      {
         return new string[0];
      }
   }

   string[] property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Act2AldeniaText_14_Get_Refresh( )
   {
      // Act 2 getters use Instances 13, 14 and 15. Each one depends only on its own Instance being
      // set.
      ActBreak_Component component = null;
      if ( null != property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14 )
      {
         component = property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Instance_14.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act2AldeniaText;
      }
      else
      {
         return new string[0];
      }
   }

   string[] property_Act2DanText_Detox_ScriptEditor_Parameter_Act2DanText_13_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13 )
      {
         component = property_Act2DanText_Detox_ScriptEditor_Parameter_Instance_13.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act2DanText;
      }
      else
      {
         return new string[0];
      }
   }

   string property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57_Get_Refresh( )
   {
      // Reads Act2Intro through Instance_57. This node has no setter, so nothing in this class
      // writes Act2Intro back.
      ActBreak_Component component = null;
      if ( null != property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57 )
      {
         component = property_Act2Intro_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act2Intro;
      }
      else
      {
         return "";
      }
   }

   string property_Act2Outro_Detox_ScriptEditor_Parameter_Act2Outro_127_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127 )
      {
         component = property_Act2Outro_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act2Outro;
      }
      else
      {
         return "";
      }
   }

   string[] property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15 )
      {
         component = property_Act2TommyText_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act2TommyText;
      }
      else
      {
         return new string[0];
      }
   }

   string[] property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Act3AldeniaText_17_Get_Refresh( )
   {
      // Act 3 text getters use Instances 16, 17 and 18, with the same rules as acts 1 and 2.
      ActBreak_Component component = null;
      if ( null != property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17 )
      {
         component = property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Instance_17.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act3AldeniaText;
      }
      else
      {
         return new string[0];
      }
   }

   string[] property_Act3DanText_Detox_ScriptEditor_Parameter_Act3DanText_16_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16 )
      {
         component = property_Act3DanText_Detox_ScriptEditor_Parameter_Instance_16.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act3DanText;
      }
      else
      {
         return new string[0];
      }
   }

   string property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59_Get_Refresh( )
   {
      // Reads Act3Intro through Instance_59, returning the empty string when the GameObject or
      // component is missing.
      ActBreak_Component component = null;
      if ( null != property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59 )
      {
         component = property_Act3Intro_Detox_ScriptEditor_Parameter_Instance_59.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act3Intro;
      }
      else
      {
         return "";
      }
   }

   string property_Act3Outro_Detox_ScriptEditor_Parameter_Act3Outro_126_Get_Refresh( )
   {
      // Reads Act3Outro through Instance_126, with the same empty-string fallback.
      ActBreak_Component component = null;
      if ( null != property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126 )
      {
         component = property_Act3Outro_Detox_ScriptEditor_Parameter_Instance_126.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act3Outro;
      }
      else
      {
         return "";
      }
   }

   string[] property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18 )
      {
         component = property_Act3TommyText_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.Act3TommyText;
      }
      else
      {
         return new string[0];
      }
   }

   bool property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_98_Get_Refresh( )
   {
      // Unlike the text getters, this looks for a Narrative_Component. If Instance_98 holds only
      // an ActBreak_Component, GetComponent returns null and the result is false.
      Narrative_Component component = null;
      if ( null != property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98 )
      {
         component = property_AldeniaGone_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.AldeniaGone;
      }
      else
      {
         return false;
      }
   }

   int property_BreakPoint1_Detox_ScriptEditor_Parameter_BreakPoint1_19_Get_Refresh( )
   {
      // Trace: Instance_19 null gives 0. Instance_19 set but without an ActBreak_Component also
      // gives 0. Both present with BreakPoint1 at 5 gives 5. A returned 0 therefore does not prove
      // the component holds 0.
      ActBreak_Component component = null;
      if ( null != property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19 )
      {
         component = property_BreakPoint1_Detox_ScriptEditor_Parameter_Instance_19.GetComponent<ActBreak_Component>();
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

   int property_BreakPoint2_Detox_ScriptEditor_Parameter_BreakPoint2_20_Get_Refresh( )
   {
      // BreakPoint2 follows the same trace through Instance_20, independent of Instance_19.
      ActBreak_Component component = null;
      if ( null != property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20 )
      {
         component = property_BreakPoint2_Detox_ScriptEditor_Parameter_Instance_20.GetComponent<ActBreak_Component>();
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

   int property_BreakPoint3_Detox_ScriptEditor_Parameter_BreakPoint3_21_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21 )
      {
         component = property_BreakPoint3_Detox_ScriptEditor_Parameter_Instance_21.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.BreakPoint3;
      }
      else
      {
         return 0;
      }
   }

   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_22_Get_Refresh( )
   {
      // Reads ChapsCompleted through Instance_22. The getters for 9, 25 and 27 run the same lookup
      // on their own Instances, so the four copies agree only when every Instance reaches a
      // Narrative_Component with the same count.
      Narrative_Component component = null;
      if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22 )
      {
         component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<Narrative_Component>();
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

   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_25_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25 )
      {
         component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<Narrative_Component>();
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

   int property_ChapsCompleted_Detox_ScriptEditor_Parameter_ChapsCompleted_27_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27 )
      {
         component = property_ChapsCompleted_Detox_ScriptEditor_Parameter_Instance_27.GetComponent<Narrative_Component>();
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

   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_112_Get_Refresh( )
   {
      // Returns a GameObject taken from the Narrative_Component. default(GameObject) is null, so a
      // missing link returns null.
      Narrative_Component component = null;
      if ( null != property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112 )
      {
         component = property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_112.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.CurrentChapter;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   bool property_CutoffAldenia_Detox_ScriptEditor_Parameter_CutoffAldenia_103_Get_Refresh( )
   {
      // Reads CutoffAldenia through Instance_103 and returns false when either the GameObject or
      // the Narrative_Component is missing.
      Narrative_Component component = null;
      if ( null != property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103 )
      {
         component = property_CutoffAldenia_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.CutoffAldenia;
      }
      else
      {
         return false;
      }
   }

   bool property_CutoffTommy_Detox_ScriptEditor_Parameter_CutoffTommy_102_Get_Refresh( )
   {
      // CutoffTommy is read through Instance_102 with the same false fallback.
      Narrative_Component component = null;
      if ( null != property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102 )
      {
         component = property_CutoffTommy_Detox_ScriptEditor_Parameter_Instance_102.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.CutoffTommy;
      }
      else
      {
         return false;
      }
   }

   UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyCutoff_189_Get_Refresh( )
   {
      // Returns the DarkSceneAldeniaGoneTommyCutoff GameObject from an ActBreak_Component, or null
      // when the lookup fails. The other three DarkScene getters differ only in Instance and
      // field.
      ActBreak_Component component = null;
      if ( null != property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189 )
      {
         component = property_DarkSceneAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.DarkSceneAldeniaGoneTommyCutoff;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   UnityEngine.GameObject property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkSceneAldeniaGoneTommyHappy_190_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190 )
      {
         component = property_DarkSceneAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_190.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.DarkSceneAldeniaGoneTommyHappy;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaCutoff_191_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191 )
      {
         component = property_DarkSceneTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.DarkSceneTommyGoneAldeniaCutoff;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   UnityEngine.GameObject property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkSceneTommyGoneAldeniaHappy_192_Get_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192 )
      {
         component = property_DarkSceneTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         return component.DarkSceneTommyGoneAldeniaHappy;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   string property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkWrapAldeniaGoneTommyCutoff_108_Get_Refresh( )
   {
      // Reads the DarkWrapAldeniaGoneTommyCutoff string from a Narrative_Component on
      // Instance_108, returning the empty string when the lookup fails.
      Narrative_Component component = null;
      if ( null != property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108 )
      {
         component = property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.DarkWrapAldeniaGoneTommyCutoff;
      }
      else
      {
         return "";
      }
   }

   string property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkWrapAldeniaGoneTommyHappy_109_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109 )
      {
         component = property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.DarkWrapAldeniaGoneTommyHappy;
      }
      else
      {
         return "";
      }
   }

   string property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneAldeniaCutoff_110_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110 )
      {
         component = property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_Instance_110.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.DarkWrapTommyGoneAldeniaCutoff;
      }
      else
      {
         return "";
      }
   }

   string property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneAldeniaHappy_111_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111 )
      {
         component = property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_Instance_111.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.DarkWrapTommyGoneAldeniaHappy;
      }
      else
      {
         return "";
      }
   }

   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_67_Get_Refresh( )
   {
      // Reads FamilyCutoff through Instance_67. The copies at 76 and 87 each use their own
      // Instance and return 0 independently when theirs is missing.
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<Narrative_Component>();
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

   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_76_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<Narrative_Component>();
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

   int property_FamilyCutoff_Detox_ScriptEditor_Parameter_FamilyCutoff_87_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87 )
      {
         component = property_FamilyCutoff_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<Narrative_Component>();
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

   void property_Intro_Detox_ScriptEditor_Parameter_Intro_170_Set_Refresh( )
   {
      // Copies the stored Intro_170 string into the ActBreak_Component on Instance_170. When the
      // Instance or the component is absent, nothing is written and no error is raised, so a
      // failed push goes unnoticed.
      ActBreak_Component component = null;
      if ( null != property_Intro_Detox_ScriptEditor_Parameter_Instance_170 )
      {
         component = property_Intro_Detox_ScriptEditor_Parameter_Instance_170.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_170;
      }
   }

   void property_Intro_Detox_ScriptEditor_Parameter_Intro_171_Set_Refresh( )
   {
      // Intro setter 171 behaves like 170, through its own Instance and string.
      ActBreak_Component component = null;
      if ( null != property_Intro_Detox_ScriptEditor_Parameter_Instance_171 )
      {
         component = property_Intro_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_171;
      }
   }

   void property_Intro_Detox_ScriptEditor_Parameter_Intro_172_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Intro_Detox_ScriptEditor_Parameter_Instance_172 )
      {
         component = property_Intro_Detox_ScriptEditor_Parameter_Instance_172.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.Intro = property_Intro_Detox_ScriptEditor_Parameter_Intro_172;
      }
   }

   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_55_Get_Refresh( )
   {
      // Reads JointCutoff through Instance_55, giving 0 when the Narrative_Component cannot be
      // reached.
      Narrative_Component component = null;
      if ( null != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55 )
      {
         component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_55.GetComponent<Narrative_Component>();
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

   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_71_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71 )
      {
         component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<Narrative_Component>();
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

   int property_JointCutoff_Detox_ScriptEditor_Parameter_JointCutoff_85_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85 )
      {
         component = property_JointCutoff_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<Narrative_Component>();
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

   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_64_Get_Refresh( )
   {
      // Reads MiddleCutoff through Instance_64. Copies 72 and 86 follow the same steps with their
      // own Instances.
      Narrative_Component component = null;
      if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64 )
      {
         component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<Narrative_Component>();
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

   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_72_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72 )
      {
         component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_72.GetComponent<Narrative_Component>();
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

   int property_MiddleCutoff_Detox_ScriptEditor_Parameter_MiddleCutoff_86_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86 )
      {
         component = property_MiddleCutoff_Detox_ScriptEditor_Parameter_Instance_86.GetComponent<Narrative_Component>();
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

   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Get_Refresh( )
   {
      // Reads NegWrapScene from a HumanChapterData_Component on Instance_174 and returns null when
      // the object or the component is missing.
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.NegWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174_Set_Refresh( )
   {
      // Writes the stored NegWrapScene_174 back to the component the getter reads. If the field
      // holds what the getter last returned, the same object goes back. If the field was never
      // filled, the setter writes null into the component.
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_174;
      }
   }

   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_Get_Refresh( )
   {
      // Getter for NegWrapScene node 175, identical in steps to node 174 but through Instance_175.
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.NegWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175_Set_Refresh( )
   {
      // Setter for node 175 writes its own stored field, so it can differ from what node 174
      // wrote.
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_175;
      }
   }

   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_Get_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.NegWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_176;
      }
   }

   UnityEngine.GameObject property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Get_Refresh( )
   {
      // Getter and setter for node 186 follow the same rules; this is the fourth NegWrapScene
      // node.
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.NegWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186 )
      {
         component = property_NegWrapScene_Detox_ScriptEditor_Parameter_Instance_186.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.NegWrapScene = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_186;
      }
   }

   void property_Outro_Detox_ScriptEditor_Parameter_Outro_135_Set_Refresh( )
   {
      // Copies Outro_135 into ActBreak_Component.Outro on Instance_135 and writes nothing when the
      // lookup fails.
      ActBreak_Component component = null;
      if ( null != property_Outro_Detox_ScriptEditor_Parameter_Instance_135 )
      {
         component = property_Outro_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_135;
      }
   }

   void property_Outro_Detox_ScriptEditor_Parameter_Outro_136_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Outro_Detox_ScriptEditor_Parameter_Instance_136 )
      {
         component = property_Outro_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_136;
      }
   }

   void property_Outro_Detox_ScriptEditor_Parameter_Outro_137_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_Outro_Detox_ScriptEditor_Parameter_Instance_137 )
      {
         component = property_Outro_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.Outro = property_Outro_Detox_ScriptEditor_Parameter_Outro_137;
      }
   }

   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Get_Refresh( )
   {
      // Reads PosWrapScene from the HumanChapterData_Component on Instance_173, or null on a
      // failed lookup.
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.PosWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173_Set_Refresh( )
   {
      // Pushes the stored PosWrapScene_173 to the same component. Its null start value is written
      // if the field was never assigned.
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_173.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_173;
      }
   }

   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Get_Refresh( )
   {
      // PosWrapScene nodes 177 through 182 repeat the 173 pair, each through its own Instance and
      // stored field.
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.PosWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_177.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_177;
      }
   }

   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Get_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.PosWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_178;
      }
   }

   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Get_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.PosWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_179;
      }
   }

   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Get_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.PosWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_180.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_180;
      }
   }

   UnityEngine.GameObject property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Get_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         return component.PosWrapScene;
      }
      else
      {
         return default(UnityEngine.GameObject);
      }
   }

   void property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182_Set_Refresh( )
   {
      HumanChapterData_Component component = null;
      if ( null != property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182 )
      {
         component = property_PosWrapScene_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<HumanChapterData_Component>();
      }
      if ( null != component )
      {
         component.PosWrapScene = property_PosWrapScene_Detox_ScriptEditor_Parameter_PosWrapScene_182;
      }
   }

   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_78_Get_Refresh( )
   {
      // Reads StatusAldenia through Instance_78, giving 0 when the Narrative_Component cannot be
      // reached.
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_78.GetComponent<Narrative_Component>();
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

   int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_79_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79 )
      {
         component = property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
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

   int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_54_Get_Refresh( )
   {
      // Reads StatusNovel through Instance_54. The copies at 63 and 65 return their own reads and
      // do not share this result.
      Narrative_Component component = null;
      if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54 )
      {
         component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_54.GetComponent<Narrative_Component>();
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

   int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_63_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63 )
      {
         component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<Narrative_Component>();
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

   int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_65_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65 )
      {
         component = property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_65.GetComponent<Narrative_Component>();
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

   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_88_Get_Refresh( )
   {
      // Reads StatusTommy through Instance_88, with 0 on a failed lookup.
      Narrative_Component component = null;
      if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88 )
      {
         component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<Narrative_Component>();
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

   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_89_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89 )
      {
         component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<Narrative_Component>();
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

   int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_90_Get_Refresh( )
   {
      Narrative_Component component = null;
      if ( null != property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90 )
      {
         component = property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<Narrative_Component>();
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

   bool property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_99_Get_Refresh( )
   {
      // Reads TommyGone through Instance_99 and returns false when the GameObject or the
      // Narrative_Component is missing.
      Narrative_Component component = null;
      if ( null != property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99 )
      {
         component = property_TommyGone_Detox_ScriptEditor_Parameter_Instance_99.GetComponent<Narrative_Component>();
      }
      if ( null != component )
      {
         return component.TommyGone;
      }
      else
      {
         return false;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134_Set_Refresh( )
   {
      // Copies WrapNeg_134 into the ActBreak_Component on Instance_134. A missing object or
      // component leaves the component's WrapNeg as it was.
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_134;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_138.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_138;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_142;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_145.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_145;
      }
   }

   /// <summary>
   /// WrapNeg setters 166 to 169 repeat the 134 pattern, each with its own Instance and string.
   /// </summary>
   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_166.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_166;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_167;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_168.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_168;
      }
   }

   void property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169 )
      {
         component = property_WrapNeg_Detox_ScriptEditor_Parameter_Instance_169.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapNeg = property_WrapNeg_Detox_ScriptEditor_Parameter_WrapNeg_169;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116_Set_Refresh( )
   {
      // Copies WrapPos_116 into the ActBreak_Component on Instance_116, and does nothing if either
      // the object or the component is absent.
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_116.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_116;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_117.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_117;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_119.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_119;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_122;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_155;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_156;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157_Set_Refresh( )
   {
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_157.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_157;
      }
   }

   void property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158_Set_Refresh( )
   {
      // The last WrapPos setter. Like the other seven, it writes only its own stored string
      // through its own Instance.
      ActBreak_Component component = null;
      if ( null != property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158 )
      {
         component = property_WrapPos_Detox_ScriptEditor_Parameter_Instance_158.GetComponent<ActBreak_Component>();
      }
      if ( null != component )
      {
         component.WrapPos = property_WrapPos_Detox_ScriptEditor_Parameter_WrapPos_158;
      }
   }


   // Declared here: fields and node instances that this graph's own code uses but no file of the first commit declares.
   private string[] property_Act1AldeniaText_Detox_ScriptEditor_Parameter_Act1AldeniaText_11 = new string[] {};
   /// <summary>
   /// Stored Act1DanText for node 10, an empty array at start. The getter never writes to this
   /// field; it returns the component's value directly.
   /// </summary>
   private string[] property_Act1DanText_Detox_ScriptEditor_Parameter_Act1DanText_10 = new string[] {};
   /// <summary>
   /// Stored Act1Intro for node 125, empty at start and separate from what the Act1Intro getter
   /// returns.
   /// </summary>
   private string property_Act1Intro_Detox_ScriptEditor_Parameter_Act1Intro_125 = "";
   private string property_Act1Outro_Detox_ScriptEditor_Parameter_Act1Outro_128 = "";
   private string[] property_Act1TommyText_Detox_ScriptEditor_Parameter_Act1TommyText_12 = new string[] {};
   private string[] property_Act2AldeniaText_Detox_ScriptEditor_Parameter_Act2AldeniaText_14 = new string[] {};
   private string[] property_Act2DanText_Detox_ScriptEditor_Parameter_Act2DanText_13 = new string[] {};
   private string property_Act2Intro_Detox_ScriptEditor_Parameter_Act2Intro_57 = "";
   private string property_Act2Outro_Detox_ScriptEditor_Parameter_Act2Outro_127 = "";
   private string[] property_Act2TommyText_Detox_ScriptEditor_Parameter_Act2TommyText_15 = new string[] {};
   private string[] property_Act3AldeniaText_Detox_ScriptEditor_Parameter_Act3AldeniaText_17 = new string[] {};
   private string[] property_Act3DanText_Detox_ScriptEditor_Parameter_Act3DanText_16 = new string[] {};
   private string property_Act3Intro_Detox_ScriptEditor_Parameter_Act3Intro_59 = "";
   private string property_Act3Outro_Detox_ScriptEditor_Parameter_Act3Outro_126 = "";
   private string[] property_Act3TommyText_Detox_ScriptEditor_Parameter_Act3TommyText_18 = new string[] {};
   /// <summary>
   /// Stored DarkWrap texts for nodes 108 to 111, each empty at start. Their getters read a
   /// Narrative_Component and do not update these fields.
   /// </summary>
   private string property_DarkWrapAldeniaGoneTommyCutoff_Detox_ScriptEditor_Parameter_DarkWrapAldeniaGoneTommyCutoff_108 = "";
   private string property_DarkWrapAldeniaGoneTommyHappy_Detox_ScriptEditor_Parameter_DarkWrapAldeniaGoneTommyHappy_109 = "";
   private string property_DarkWrapTommyGoneAldeniaCutoff_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneAldeniaCutoff_110 = "";
   private string property_DarkWrapTommyGoneAldeniaHappy_Detox_ScriptEditor_Parameter_DarkWrapTommyGoneAldeniaHappy_111 = "";
}
