using System;
using UnityEngine;

public partial class RelationshipMath : uScriptLogic
{
    /// <summary>
    /// Each graph node has its own instance here, followed by its value inputs and branch flags,
    /// and all share the numeric suffix of that node. Sharing one instance between two suffixes
    /// would merge their state.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_1 = string.Empty;
    /// <summary>
    /// Every branch flag in this class starts true. Until its node has run, a flag reads as if that
    /// branch fired, so any code that reads a flag must run after the node that owns it.
    /// </summary>
    private bool logic_uScriptAct_SetString_Out_1 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_2 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_2 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_2 = true;
    /// <summary>
    /// The True and False flags both start true. A caller that only checks one of them cannot tell
    /// a node that has not run from a real result.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_3 = true;
    private bool logic_uScriptCon_CompareBool_False_3 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_4 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_4 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_4 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_5 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_5 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_6 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_6 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_6 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_7 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_7 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_9 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_9 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_10 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_10 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_10 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_12 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_12 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_13 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_13 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_14 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_14 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_15 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_15 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_18 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_18 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_19 = true;
    private bool logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_20 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_20 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_23 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_23 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_24 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_24 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_27 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_27 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_27 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_30 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_30 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_31 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_31 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_32 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_32 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_34 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_34 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_39 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_76 = true;
    private bool logic_uScriptCon_CompareBool_False_76 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_80 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_80 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_81 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_81 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_84 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_84 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_87 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_87 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_89 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_92 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_93 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_93 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_93 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_95 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    /// <summary>
    /// All six comparison flags start true at the same time, even though a real comparison cannot
    /// make, say, EqualTo and NotEqualTo both hold.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_97 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_97 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_102 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_103 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_103 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_106 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_106 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_106 = true;
    /// <summary>
    /// The GreaterThan, EqualTo and LessThan flags all start true, so none of them says anything
    /// about the sign until this check has run.
    /// </summary>
    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_108 = new uScriptCon_IntSignCheck();
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_108 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_108 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_108 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_110 = true;
    private bool logic_uScriptCon_CompareBool_False_110 = true;
    private uScriptCon_IntSignCheck logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_111 = new uScriptCon_IntSignCheck();
    private bool logic_uScriptCon_IntSignCheck_GreaterThan_111 = true;
    private bool logic_uScriptCon_IntSignCheck_EqualTo_111 = true;
    private bool logic_uScriptCon_IntSignCheck_LessThan_111 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_114 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_114 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_115 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_119 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_119 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_123 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_123 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_126 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_130 = new uScriptAct_GetListSizeString();
    /// <summary>
    /// This list starts as an empty array rather than null. A size read before anything fills it
    /// gives 0.
    /// </summary>
    private string[] logic_uScriptAct_GetListSizeString_List_130 = new string[] {};
    private bool logic_uScriptAct_GetListSizeString_Out_130 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_131 = new uScriptAct_SubtractInt();
    /// <summary>
    /// B is fixed at 1, so the result is always one less than A. For example, A = 4 gives 3, and A
    /// = 0 gives -1.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_B_131 = (int)1;
    private bool logic_uScriptAct_SubtractInt_Out_131 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_136 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_136 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_137 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_137 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_139 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_139 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_141 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_141 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_142 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_142 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_143 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_143 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_145 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_145 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_147 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_149 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_149 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_154 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_154 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_156 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_156 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_157 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_157 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_159 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_159 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_161 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_161 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_163 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_166 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_166 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_167 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_169 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_169 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_172 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_172 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_174 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_174 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_176 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_176 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_178 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_178 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_181 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_181 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_182 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_182 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_184 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_184 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_186 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_186 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_193 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_193 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_194 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_194 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_194 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_201 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_201 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_204 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_204 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_206 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_206 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_206 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_209 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_209 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_210 = true;
    private bool logic_uScriptCon_CompareBool_False_210 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_213 = true;
    private bool logic_uScriptCon_CompareBool_False_213 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_215 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_215 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_217 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_217 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_217 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_220 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_220 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_221 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_221 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_222 = true;
    private bool logic_uScriptCon_CompareBool_False_222 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_224 = true;
    private bool logic_uScriptCon_CompareBool_False_224 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_231 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_231 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_231 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_234 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_234 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_236 = true;
    private bool logic_uScriptCon_CompareBool_False_236 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_239 = true;
    private bool logic_uScriptCon_CompareBool_False_239 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_242 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_242 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_246 = true;
    private bool logic_uScriptCon_CompareBool_False_246 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_247 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_248 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_249 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_250 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_251 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_253 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_254 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_254 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_255 = true;
    private bool logic_uScriptCon_CompareBool_False_255 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_258 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_259 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_260 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_264 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_264 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_265 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_265 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_265 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_266 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_267 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_269 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_269 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_272 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_273 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_273 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_274 = true;
    private bool logic_uScriptCon_CompareBool_False_274 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_277 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_278 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_279 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_283 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_283 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_284 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_284 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_284 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_284 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_285 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_286 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_288 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_288 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_291 = true;
    private bool logic_uScriptCon_CompareBool_False_291 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_292 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_294 = true;
    private bool logic_uScriptCon_CompareBool_False_294 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_295 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_297 = true;
    private bool logic_uScriptCon_CompareBool_False_297 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_298 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_299 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_299 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_303 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_305 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_305 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_305 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_306 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_307 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_308 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_308 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_308 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_308 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_309 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_309 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_313 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_315 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_316 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_316 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_316 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_317 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_317 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_321 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_321 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_324 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_326 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_328 = true;
    /// <summary>
    /// A delay node has four exit flags: single frame, immediate, after delay and stopped. All four
    /// start true, like the other branch flags.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_329 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_329 = true;
    private bool logic_uScriptAct_Delay_Immediate_329 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_329 = true;
    private bool logic_uScriptAct_Delay_Stopped_329 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_330 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_330 = true;
    private bool logic_uScriptAct_Delay_Immediate_330 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_330 = true;
    private bool logic_uScriptAct_Delay_Stopped_330 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_333 = true;
    private bool logic_uScriptCon_CompareBool_False_333 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_334 = true;
    private bool logic_uScriptCon_CompareBool_False_334 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_336 = true;
    private bool logic_uScriptCon_CompareBool_False_336 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_338 = true;
    private bool logic_uScriptCon_CompareBool_False_338 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_343 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_343 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_345 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_345 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_349 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_349 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_350 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_350 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_353 = new uScriptAct_Log();
    /// <summary>
    /// This message is identical to the one on the other log node. A warning in the console
    /// therefore does not show which of the two paths raised it.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_353 = (System.Object)"Somehow, RelationshipMath received a DarkEnding branch despite neither Aldenia nor Tommy being gone.";
    /// <summary>
    /// The target list is empty and the postfix is empty, so only the prefix text reaches the log.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_353 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_353 = (System.Object)string.Empty;
    private bool logic_uScriptAct_Log_Out_353 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_354 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_354 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_357 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_357 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_358 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_358 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_361 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_361 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_363 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_363 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_368 = true;
    private bool logic_uScriptCon_CompareBool_False_368 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_370 = true;
    private bool logic_uScriptCon_CompareBool_False_370 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_371 = true;
    private bool logic_uScriptCon_CompareBool_False_371 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_373 = true;
    private bool logic_uScriptCon_CompareBool_False_373 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_374 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_374 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_375 = new uScriptAct_Log();
    /// <summary>
    /// This is the same text as the first log node, kept as a separate field. Changing the wording
    /// in one place leaves the other unchanged.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_375 = (System.Object)"Somehow, RelationshipMath received a DarkEnding branch despite neither Aldenia nor Tommy being gone.";
    private System.Object[] logic_uScriptAct_Log_Target_375 = new System.Object[] {};
    private System.Object logic_uScriptAct_Log_Postfix_375 = (System.Object)string.Empty;
    private bool logic_uScriptAct_Log_Out_375 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_378 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_378 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_380 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_380 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_384 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_384 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_385 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_385 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_391 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_391 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_392 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_392 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_398 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_398 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_400 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_400 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_401 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_404 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_404 = true;
    private uScriptAct_AddInt_v2 logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_407 = new uScriptAct_AddInt_v2();
    private bool logic_uScriptAct_AddInt_v2_Out_407 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_409 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_409 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_411 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_411 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_412 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_412 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_417 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_417 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_418 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_418 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_423 = new uScriptAct_ClampInt();
    private bool logic_uScriptAct_ClampInt_Out_423 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_424 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_424 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_427 = new uScriptAct_SetInt();
    /// <summary>
    /// The value is fixed at 100 in this field and does not come from a parameter.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_427 = (int)100;
    private bool logic_uScriptAct_SetInt_Out_427 = true;
    /// <summary>
    /// The end-thought texts start empty. A thought that is chosen before its parameter has been
    /// assigned will show as an empty string.
    /// </summary>
    private string property_EndThoughtTommyNeg_Detox_ScriptEditor_Parameter_EndThoughtTommyNeg_0 = string.Empty;
    private string property_EndThoughtTommyPos_Detox_ScriptEditor_Parameter_EndThoughtTommyPos_8 = string.Empty;
    private string property_EndThoughtAldeniaNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtAldeniaNegFamVar_11 = string.Empty;
    private string property_EndThoughtTommyNegFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyNegFamVar_22 = string.Empty;
    private string property_EndThoughtTommyPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtTommyPosFamVar_25 = string.Empty;
    private string property_EndThoughtAldeniaPos_Detox_ScriptEditor_Parameter_EndThoughtAldeniaPos_28 = string.Empty;
    private string property_EndThoughtAldeniaNeg_Detox_ScriptEditor_Parameter_EndThoughtAldeniaNeg_29 = string.Empty;
    private string property_EndThoughtDanPos_Detox_ScriptEditor_Parameter_EndThoughtDanPos_35 = string.Empty;
    private string property_EndThoughtAldeniaPosFamVar_Detox_ScriptEditor_Parameter_EndThoughtAldeniaPosFamVar_36 = string.Empty;
    private string property_EndThoughtDanNeg_Detox_ScriptEditor_Parameter_EndThoughtDanNeg_37 = string.Empty;
    /// <summary>
    /// PrevChapDanThought appears in three separate fields. Each one is its own string, so
    /// assigning one does not change the others, and all three must be set to keep them in step.
    /// </summary>
    private string property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_41 = string.Empty;
    private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_68 = string.Empty;
    /// <summary>
    /// PrevChapAldeniaThought is held in five separate fields. A value written to one is not seen
    /// through the other four.
    /// </summary>
    private string property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_69 = string.Empty;
    private string property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_74 = string.Empty;
    /// <summary>
    /// RelAldenia is an array of strings and, unlike the other parameters, not a single string. It
    /// starts empty, with length 0.
    /// </summary>
    private string[] property_RelAldenia_Detox_ScriptEditor_Parameter_RelAldenia_134 = new string[] {};
    private string property_PrevChapDanThought_Detox_ScriptEditor_Parameter_PrevChapDanThought_196 = string.Empty;
    private string property_EndThoughtDanOpt_Detox_ScriptEditor_Parameter_EndThoughtDanOpt_197 = string.Empty;
    private string property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_198 = string.Empty;
    private string property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_199 = string.Empty;
    private string property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_200 = string.Empty;
    private string property_EndThoughtAldeniaOpt_Detox_ScriptEditor_Parameter_EndThoughtAldeniaOpt_205 = string.Empty;
    private string property_PrevChapAldeniaThought_Detox_ScriptEditor_Parameter_PrevChapAldeniaThought_207 = string.Empty;
    /// <summary>
    /// PrevChapTommyThought is held in five separate fields, counting the earlier one. Every copy
    /// that is read must be assigned.
    /// </summary>
    private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_226 = string.Empty;
    private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_227 = string.Empty;
    private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_228 = string.Empty;
    private string property_PrevChapTommyThought_Detox_ScriptEditor_Parameter_PrevChapTommyThought_229 = string.Empty;
    private string property_EndThoughtTommyOpt_Detox_ScriptEditor_Parameter_EndThoughtTommyOpt_232 = string.Empty;

    public class LogicEventArgs : System.EventArgs
    {
    }

    [FriendlyName("Normal Out")]
    public event uScriptEventHandler Normal_Out;
    [FriendlyName("Dark Ending Out")]
    public event uScriptEventHandler Dark_Ending_Out;
    [FriendlyName("Endgame Out")]
    public event uScriptEventHandler Endgame_Out;
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
