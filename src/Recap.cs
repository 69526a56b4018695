/*
 * Declares the state of Recap, a serializable uScriptLogic subclass given the friendly name
 * "Untitled" and the node path "Graphs". Only four floats are public: AdjustedY, LocScaleY,
 * MaxAllowableY and RelSizeY. Every other field has no access modifier and so is private. Most
 * private fields belong to families named after a node kind and a number, with each field holding
 * one input or output slot of that node. Many GameObject slots have a twin with the same name plus
 * "_previous" that starts at null. No initializer reads another field, so every field takes its
 * listed value before any constructor body runs.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Recap : uScriptLogic
{
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance. Because Unity does not serialize this field, a restored
   /// instance also begins at false and never at a saved true.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so a serialized or assigned value replaces this starting 0. It starts at 0 like
   /// LocScaleY and RelSizeY, while MaxAllowableY starts at 2.
   /// </summary>
   public System.Single AdjustedY = (float)0;
   /// <summary>
   /// default(GameObject) is a null reference, so this field and its _previous twin both start null
   /// and compare equal until one of them is assigned.
   /// </summary>
   GameObject local_110_UnityEngine_GameObject = default(GameObject);
   GameObject local_110_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Both of these float slots start at 0, so any product that uses either one at its starting
   /// value is also 0.
   /// </summary>
   System.Single local_142_System_Single = (float)0;
   System.Single local_143_System_Single = (float)0;
   GameObject local_Chap_UnityEngine_GameObject = default(GameObject);
   GameObject local_Chap_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Both integers start at 0. If the count and the index are compared before either is set, they
   /// test as equal.
   /// </summary>
   System.Int32 local_Dex_System_Int32 = (int)0;
   System.Int32 local_NumChaps_System_Int32 = (int)0;
   public System.Single LocScaleY = (float)0;
   /// <summary>
   /// The only public float that does not start at 0. A serialized or assigned value overrides this
   /// 2.
   /// </summary>
   public System.Single MaxAllowableY = (float)2;
   public System.Single RelSizeY = (float)0;
   /// <summary>
   /// The three owner_Connection references start null, with no GameObject bound until they are
   /// assigned.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_5 = null;
   GameObject owner_Connection_168 = null;
   GameObject logic_uScriptAct_ForEachListGameObject_go_8 = null;
   /// <summary>
   /// The loop index starts at 0, which matches the first position of a zero-based list. The paired
   /// go slot starts null.
   /// </summary>
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_8 = (int)0;
   System.Int32 logic_uScriptAct_GetListSizeString_ListSize_12 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Value_14 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_14 = (int)0;
   System.Int32 logic_uScriptAct_AccessListString_Index_16 = (int)0;
   System.String logic_uScriptAct_AccessListString_Value_16 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_22 = (bool)false;
   bool logic_uScriptAct_SetString_ToLowerCase_22 = (bool)false;
   /// <summary>
   /// TrimWhitespace is the only one of these three string flags that starts true. ToUpperCase and
   /// ToLowerCase both start false, so the two conflicting case options are never both on at the
   /// start.
   /// </summary>
   bool logic_uScriptAct_SetString_TrimWhitespace_22 = (bool)true;
   System.String logic_uScriptAct_SetString_Target_22 = "";
   System.Single logic_uScriptAct_SetFloat_Value_24 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_24 = (float)0;
   System.Int32 logic_uScriptAct_AccessListString_Index_25 = (int)0;
   System.String logic_uScriptAct_AccessListString_Value_25 = "";
   System.Int32 logic_uScriptAct_AccessListString_Index_32 = (int)0;
   System.String logic_uScriptAct_AccessListString_Value_32 = "";
   System.String logic_uScriptAct_Concatenate_Result_35 = "";
   System.String logic_uScriptAct_AccessListString_Value_40 = "";
   System.String logic_uScriptAct_AccessListString_Value_44 = "";
   System.String logic_uScriptAct_AccessListString_Value_48 = "";
   System.String logic_uScriptAct_Concatenate_Result_50 = "";
   /// <summary>
   /// B is the only AddInt slot with a nonzero start. It begins at 1, while the integer and float
   /// result slots both start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_AddInt_v2_B_52 = (int)1;
   System.Int32 logic_uScriptAct_AddInt_v2_IntResult_52 = (int)0;
   System.Single logic_uScriptAct_AddInt_v2_FloatResult_52 = (float)0;
   /// <summary>
   /// A and B both start at 0, so the two sides of this equality are equal until one of them is
   /// assigned.
   /// </summary>
   System.Int32 logic_uScriptCon_IntEquality_A_54 = (int)0;
   System.Int32 logic_uScriptCon_IntEquality_B_54 = (int)0;
   System.Single logic_uScriptAct_SetFloat_Target_56 = (float)0;
   /// <summary>
   /// Starts false, matching the other boolean slots in this class that are not explicitly set to
   /// true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_58 = (bool)false;
   /// <summary>
   /// This is the only Concatenate result that does not start empty. It holds "Chapter " with a
   /// trailing space, so string concatenation with "3" gives "Chapter 3" without any extra
   /// separator.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Result_59 = "Chapter ";
   bool logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
   System.String logic_uScriptAct_Concatenate_Result_65 = "";
   System.String logic_uScriptAct_Concatenate_Result_67 = "";
   /// <summary>
   /// Four AccessListString indices are fixed at consecutive values: 33 here, then 34, 35 and 36 in
   /// the _103, _108 and _118 slots. The indices in the _16, _25 and _32 slots start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_AccessListString_Index_75 = (int)33;
   System.String logic_uScriptAct_AccessListString_Value_75 = "";
   System.String logic_uScriptAct_Concatenate_Result_81 = "";
   System.String logic_uScriptAct_AccessListString_Value_84 = "";
   System.String logic_uScriptAct_AccessListString_Value_92 = "";
   System.String logic_uScriptAct_AccessListString_Value_96 = "";
   System.String logic_uScriptAct_Concatenate_Result_99 = "";
   System.Int32 logic_uScriptAct_AccessListString_Index_103 = (int)34;
   System.String logic_uScriptAct_AccessListString_Value_103 = "";
   bool logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
   System.Int32 logic_uScriptAct_AccessListString_Index_108 = (int)35;
   System.String logic_uScriptAct_AccessListString_Value_108 = "";
   /// <summary>
   /// Both the value and the target of this SetGameObject slot start null, and so do those of the
   /// _133 slot.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_109 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_109 = null;
   System.String logic_uScriptAct_Concatenate_Result_112 = "";
   System.String logic_uScriptAct_Concatenate_Result_115 = "";
   System.Int32 logic_uScriptAct_AccessListString_Index_118 = (int)36;
   System.String logic_uScriptAct_AccessListString_Value_118 = "";
   System.String logic_uScriptAct_Concatenate_Result_119 = "";
   System.String logic_uScriptAct_Concatenate_Result_124 = "";
   System.String logic_uScriptAct_TrimString_Result_126 = "";
   System.String logic_uScriptAct_Concatenate_Result_130 = "";
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_133 = default(UnityEngine.GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_133 = null;
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_135 = (int)0;
   /// <summary>
   /// The int literal 0 widens implicitly and losslessly to a long 0. The other value slots of this
   /// conversion start at 0, 0f, "", false and the zero vector.
   /// </summary>
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_135 = (int)0;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_135 = (float)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_135 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_135 = (bool)false;
   /// <summary>
   /// new Vector3() gives (0, 0, 0), the same as Vector3.zero.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_135 = new Vector3();
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_136 = (int)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_136 = (int)0;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_136 = (float)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_136 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_136 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_136 = new Vector3();
   /// <summary>
   /// Each MultiplyFloat slot (_141, _145, _153) starts with A, B and both results at 0. With these
   /// starting values every product is 0 until an operand is set.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_141 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_141 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_141 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_141 = (int)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_145 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_145 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_145 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_145 = (int)0;
   System.Single logic_uScriptAct_GetComponentsVector2_X_148 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector2_Y_148 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_X_150 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_150 = (float)0;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_150 = (float)0;
   System.Single logic_uScriptAct_MultiplyFloat_v2_A_153 = (float)0;
   /// <summary>
   /// (float)0f is just 0. The extra suffix and cast change nothing compared with the other
   /// operands.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyFloat_v2_B_153 = (float)0f;
   System.Single logic_uScriptAct_MultiplyFloat_v2_FloatResult_153 = (float)0;
   System.Int32 logic_uScriptAct_MultiplyFloat_v2_IntResult_153 = (int)0;
   /// <summary>
   /// A and B start equal at 0. An ordering comparison made before either is set therefore sees
   /// them as equal, not as greater or less.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_155 = (float)0;
   System.Single logic_uScriptCon_CompareFloat_B_155 = (float)0;
   System.Int32 logic_uScriptAct_SetInt_Value_157 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_157 = (int)0;
   /// <summary>
   /// The two SetBool targets, _158 and _161, both start false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_158 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_161 = (bool)false;
   System.Int32 logic_uScriptAct_ConvertVariable_IntValue_163 = (int)0;
   System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_163 = (int)0;
   System.Single logic_uScriptAct_ConvertVariable_FloatValue_163 = (float)0;
   System.String logic_uScriptAct_ConvertVariable_StringValue_163 = "";
   System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_163 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_163 = new Vector3();
   System.Single logic_uScriptAct_SetFloat_Target_166 = (float)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_169 = (bool)false;
   /// <summary>
   /// Each property_ slot names a GameObject that starts null and is paired with a _previous field
   /// that also starts null. A new instance therefore begins with each pair matching.
   /// </summary>
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_6 = default(UnityEngine.GameObject);
   GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_6_previous = null;
   UnityEngine.GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9 = default(UnityEngine.GameObject);
   GameObject property_ChapterList_Detox_ScriptEditor_Parameter_Instance_9_previous = null;
   UnityEngine.GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_11 = default(UnityEngine.GameObject);
   GameObject property_Chaps_Detox_ScriptEditor_Parameter_Instance_11_previous = null;
   /// <summary>
   /// Three alpha slots exist. This one starts at 1 (fully opaque on Unity's 0 to 1 alpha scale),
   /// while the _57 and _167 slots start at 0.
   /// </summary>
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_23 = (float)1;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_23 = default(UnityEngine.GameObject);
   GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_23_previous = null;
   UnityEngine.GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
   GameObject property_ChapChars_Detox_ScriptEditor_Parameter_Instance_28_previous = null;
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_57 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_57 = default(UnityEngine.GameObject);
   GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_57_previous = null;
   /// <summary>
   /// LoadingComplete starts false, and so does the History flag in slot _105.
   /// </summary>
   System.Boolean property_LoadingComplete_Detox_ScriptEditor_Parameter_LoadingComplete_60 = (bool)false;
   UnityEngine.GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60 = default(UnityEngine.GameObject);
   GameObject property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_60_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_62 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_62_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_70 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_70_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_71_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_72_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_73 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_73_previous = null;
   UnityEngine.GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74 = default(UnityEngine.GameObject);
   GameObject property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_74_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_80 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_80_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_98 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_98_previous = null;
   System.Boolean property_History_Detox_ScriptEditor_Parameter_History_105 = (bool)false;
   UnityEngine.GameObject property_History_Detox_ScriptEditor_Parameter_Instance_105 = default(UnityEngine.GameObject);
   GameObject property_History_Detox_ScriptEditor_Parameter_Instance_105_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_113 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_113_previous = null;
   /// <summary>
   /// Unlike most property_ families, the CurrentChapter family has two GameObject pairs: one for
   /// the CurrentChapter value and one for the Instance that carries it. Each pair has its own
   /// _previous twin.
   /// </summary>
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128 = default(UnityEngine.GameObject);
   GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_128_previous = null;
   UnityEngine.GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
   GameObject property_CurrentChapter_Detox_ScriptEditor_Parameter_Instance_128_previous = null;
   UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_129 = default(UnityEngine.GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_129_previous = null;
   /// <summary>
   /// The only lineWidth slot, starting at 284. The lineHeight slots start at 60 and 30.
   /// </summary>
   System.Int32 property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_137 = (int)284;
   UnityEngine.GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137 = default(UnityEngine.GameObject);
   GameObject property_lineWidth_Detox_ScriptEditor_Parameter_Instance_137_previous = null;
   /// <summary>
   /// ScreenHeight and ScreenWidth both start at 0, so any ratio taken with either one as a divisor
   /// is undefined until it is set.
   /// </summary>
   System.Int32 property_ScreenHeight_Detox_ScriptEditor_Parameter_ScreenHeight_138 = (int)0;
   UnityEngine.GameObject property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138 = default(UnityEngine.GameObject);
   GameObject property_ScreenHeight_Detox_ScriptEditor_Parameter_Instance_138_previous = null;
   System.Int32 property_ScreenWidth_Detox_ScriptEditor_Parameter_ScreenWidth_139 = (int)0;
   UnityEngine.GameObject property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139 = default(UnityEngine.GameObject);
   GameObject property_ScreenWidth_Detox_ScriptEditor_Parameter_Instance_139_previous = null;
   /// <summary>
   /// This lineHeight starts at 60, twice the 30 held by the _165 slot. These are the only two
   /// lineHeight values in the class.
   /// </summary>
   System.Int32 property_lineHeight_Detox_ScriptEditor_Parameter_lineHeight_146 = (int)60;
   UnityEngine.GameObject property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146 = default(UnityEngine.GameObject);
   GameObject property_lineHeight_Detox_ScriptEditor_Parameter_Instance_146_previous = null;
   UnityEngine.GameObject property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147 = default(UnityEngine.GameObject);
   GameObject property_relativeSize_Detox_ScriptEditor_Parameter_Instance_147_previous = null;
   UnityEngine.GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_151 = default(UnityEngine.GameObject);
   GameObject property_localScale_Detox_ScriptEditor_Parameter_Instance_151_previous = null;
   /// <summary>
   /// The two shrinkToFit slots start with opposite values: true in _159 and false in _162.
   /// </summary>
   System.Boolean property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_159 = (bool)true;
   UnityEngine.GameObject property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159 = default(UnityEngine.GameObject);
   GameObject property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_159_previous = null;
   System.Boolean property_shrinkToFit_Detox_ScriptEditor_Parameter_shrinkToFit_162 = (bool)false;
   UnityEngine.GameObject property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162 = default(UnityEngine.GameObject);
   GameObject property_shrinkToFit_Detox_ScriptEditor_Parameter_Instance_162_previous = null;
   System.Int32 property_lineHeight_Detox_ScriptEditor_Parameter_lineHeight_165 = (int)30;
   UnityEngine.GameObject property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165 = default(UnityEngine.GameObject);
   GameObject property_lineHeight_Detox_ScriptEditor_Parameter_Instance_165_previous = null;
   System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_167 = (float)0;
   UnityEngine.GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_167 = default(UnityEngine.GameObject);
   GameObject property_alpha_Detox_ScriptEditor_Parameter_Instance_167_previous = null;
   /// <summary>
   /// The last field starts null like the other private GameObject slots, and it has no _previous
   /// twin.
   /// </summary>
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160 = null;
}
