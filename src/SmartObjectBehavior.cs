/*
 * Declares the state of a graph-driven logic class built on uScriptLogic. The state holds one
 * public GameObject input, a set of cached owner GameObject slots, per-node parameter and result
 * fields, graph-local variables, and property-node fields with their starting values. Field names
 * end in a number, and fields that share a number belong to the same node: for example, the four
 * _19 fields are the A, B, FloatResult and IntResult of one multiply node. Several GameObject
 * fields have a matching _previous field of the same type, and both start at the default value.
 * Each of these fields keeps its own value, so two fields with the same parameter name but
 * different numbers are independent copies.
 */
using UnityEngine;
#pragma warning disable 0108

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Smart Object Behavior","")]
public partial class SmartObjectBehavior : uScriptLogic
{
		/// <summary>
		/// The only public field, and so the only one Unity serializes and shows for editing. It
		/// starts as default(GameObject), which is null.
		/// </summary>
		public UnityEngine.GameObject LocObj = default(UnityEngine.GameObject);
		/// <summary>
		/// Has the same type as LocObj and the same null start, so right after construction the two
		/// fields hold equal values.
		/// </summary>
		private UnityEngine.GameObject LocObj_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// A block of owner-connection slots, one per graph node number from 4 to 304. All of them
		/// start as null, so each slot holds no GameObject until something assigns one.
		/// </summary>
		private UnityEngine.GameObject owner_Connection_4 = null;
		private UnityEngine.GameObject owner_Connection_9 = null;
		private UnityEngine.GameObject owner_Connection_16 = null;
		private UnityEngine.GameObject owner_Connection_18 = null;
		private UnityEngine.GameObject owner_Connection_37 = null;
		private UnityEngine.GameObject owner_Connection_56 = null;
		private UnityEngine.GameObject owner_Connection_58 = null;
		private UnityEngine.GameObject owner_Connection_61 = null;
		private UnityEngine.GameObject owner_Connection_63 = null;
		private UnityEngine.GameObject owner_Connection_72 = null;
		private UnityEngine.GameObject owner_Connection_90 = null;
		private UnityEngine.GameObject owner_Connection_114 = null;
		private UnityEngine.GameObject owner_Connection_123 = null;
		private UnityEngine.GameObject owner_Connection_160 = null;
		private UnityEngine.GameObject owner_Connection_166 = null;
		private UnityEngine.GameObject owner_Connection_175 = null;
		private UnityEngine.GameObject owner_Connection_186 = null;
		private UnityEngine.GameObject owner_Connection_208 = null;
		private UnityEngine.GameObject owner_Connection_209 = null;
		private UnityEngine.GameObject owner_Connection_211 = null;
		private UnityEngine.GameObject owner_Connection_217 = null;
		private UnityEngine.GameObject owner_Connection_219 = null;
		private UnityEngine.GameObject owner_Connection_220 = null;
		private UnityEngine.GameObject owner_Connection_229 = null;
		private UnityEngine.GameObject owner_Connection_235 = null;
		private UnityEngine.GameObject owner_Connection_238 = null;
		private UnityEngine.GameObject owner_Connection_246 = null;
		private UnityEngine.GameObject owner_Connection_249 = null;
		private UnityEngine.GameObject owner_Connection_255 = null;
		private UnityEngine.GameObject owner_Connection_272 = null;
		private UnityEngine.GameObject owner_Connection_278 = null;
		private UnityEngine.GameObject owner_Connection_284 = null;
		private UnityEngine.GameObject owner_Connection_285 = null;
		private UnityEngine.GameObject owner_Connection_288 = null;
		private UnityEngine.GameObject owner_Connection_290 = null;
		private UnityEngine.GameObject owner_Connection_296 = null;
		private UnityEngine.GameObject owner_Connection_302 = null;
		private UnityEngine.GameObject owner_Connection_304 = null;
		/// <summary>
		/// Declared without an initializer, so as a reference-type field it starts as null.
		/// </summary>
		private UnityEngine.GameObject parentGameObject;
		/// <summary>
		/// Starts as null for the same reason; its type is uScript_GUI.
		/// </summary>
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// A registration flag that starts false. Each new instance therefore begins in the
		/// unregistered state.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		/// <summary>
		/// A SetBool node's target value. This one starts true, as most SetBool targets here do;
		/// the targets numbered 124 and 164 are the exceptions and start false.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_0 = (bool)true;
		/// <summary>
		/// Input slots for node 1 and node 10. Each starts null, so a node that reads them sees no
		/// GameObject until one is assigned.
		/// </summary>
		private UnityEngine.GameObject logic_SetDestination_Agent_1 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_10 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_10 = default(UnityEngine.GameObject);
		/// <summary>
		/// A graph-local GameObject named by number (119) rather than by a name, paired with a
		/// _previous copy. Both start null.
		/// </summary>
		private UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// The graph-local variable CurObj and its _previous copy. Both start null.
		/// </summary>
		private UnityEngine.GameObject local_CurObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
		private UnityEngine.GameObject local_CurObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// Numbered graph-local floats. Both start at 0.
		/// </summary>
		private float local_22_System_Single = (float)0;
		private float local_25_System_Single = (float)0;
		private bool logic_uScriptAct_SetBool_Target_12 = (bool)true;
		/// <summary>
		/// The graph-local Monitor flag, which starts false. The CompareBool inputs beside it start
		/// true.
		/// </summary>
		private bool local_Monitor_System_Boolean = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_17 = (bool)true;
		/// <summary>
		/// Multiply node 19 starts with A = 0.5 and B = 0. With those starting values the product
		/// is 0.5 × 0 = 0, so B has to hold a non-zero value before this node can give anything
		/// other than zero.
		/// </summary>
		private float logic_uScriptAct_MultiplyFloat_v2_A_19 = (float)0.5;
		private float logic_uScriptAct_MultiplyFloat_v2_B_19 = (float)0;
		/// <summary>
		/// Result fields have no initializer, so they start at 0 for float and 0 for int, like any
		/// numeric field.
		/// </summary>
		private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_19;
		private int logic_uScriptAct_MultiplyFloat_v2_IntResult_19;
		/// <summary>
		/// Multiply node 23 starts with A = 1 and B = 0. A product with A = 1 equals whatever B
		/// holds; for example, B = 3 gives 3.
		/// </summary>
		private float logic_uScriptAct_MultiplyFloat_v2_A_23 = (float)1;
		private float logic_uScriptAct_MultiplyFloat_v2_B_23 = (float)0;
		private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_23;
		private int logic_uScriptAct_MultiplyFloat_v2_IntResult_23;
		/// <summary>
		/// Random-float node 26 has a range from 1 to 1.5. Min is below Max, so the range is not
		/// empty. Its TargetFloat result starts at 0 until it is written.
		/// </summary>
		private float logic_uScriptAct_SetRandomFloat_Min_26 = (float)1;
		private float logic_uScriptAct_SetRandomFloat_Max_26 = (float)1.5;
		private float logic_uScriptAct_SetRandomFloat_TargetFloat_26;
		/// <summary>
		/// The graph-local UseTime starts at 0. The TimerUp flag next to it starts false.
		/// </summary>
		private float local_UseTime_System_Single = (float)0;
		private bool local_TimerUp_System_Boolean = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_28 = (bool)true;
		private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_32 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_HumanAnim_Actor_33 = default(UnityEngine.GameObject);
		/// <summary>
		/// The fade length for HumanAnim node 33 is 0.3. HumanAnim node 48 uses the same value.
		/// </summary>
		private float logic_HumanAnim_Fade_Length_33 = (float)0.3;
		/// <summary>
		/// List-access node 34 reads index 0. Nodes 46 and 140 read indexes 1 and 2. For a list
		/// with only two entries, index 2 would fall outside the list. The Value output fields are
		/// strings with no initializer, so they start null.
		/// </summary>
		private int logic_uScriptAct_AccessListString_Index_34 = (int)0;
		private string logic_uScriptAct_AccessListString_Value_34;
		private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_40 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)true;
		/// <summary>
		/// The graph-local flags Alt and SameAnim both start false.
		/// </summary>
		private bool local_Alt_System_Boolean = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_45 = (bool)true;
		private int logic_uScriptAct_AccessListString_Index_46 = (int)1;
		private string logic_uScriptAct_AccessListString_Value_46;
		private bool local_SameAnim_System_Boolean = (bool)false;
		private UnityEngine.GameObject logic_HumanAnim_Actor_48 = default(UnityEngine.GameObject);
		private float logic_HumanAnim_Fade_Length_48 = (float)0.3;
		private bool logic_uScriptCon_CompareBool_Bool_50 = (bool)true;
		/// <summary>
		/// Output slots for GetAnimationState node 53. The numeric fields start at 0, layer starts
		/// at 0, and wrapMode starts at WrapMode.Default. The target starts null.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_GetAnimationState_target_53 = default(UnityEngine.GameObject);
		private float logic_uScriptAct_GetAnimationState_weight_53 = (float)0;
		private float logic_uScriptAct_GetAnimationState_normalizedPosition_53 = (float)0;
		private float logic_uScriptAct_GetAnimationState_animLength_53 = (float)0;
		private float logic_uScriptAct_GetAnimationState_speed_53 = (float)0;
		private int logic_uScriptAct_GetAnimationState_layer_53 = (int)0;
		private UnityEngine.WrapMode logic_uScriptAct_GetAnimationState_wrapMode_53 = UnityEngine.WrapMode.Default;
		private bool logic_uScriptCon_CompareBool_Bool_55 = (bool)true;
		/// <summary>
		/// Duration for DelayAI node 65 is 0.3. The other DelayAI durations are 0.5 (node 93), 3
		/// (node 94) and 0.3 (node 147).
		/// </summary>
		private float logic_DelayAI_Duration_65 = (float)0.3;
		/// <summary>
		/// Numbered graph-locals 60 and 67 sit beside subtract node 66. All of A, B and the locals
		/// start at 0, so A − B = 0 − 0 = 0 at the start.
		/// </summary>
		private float local_60_System_Single = (float)0;
		private float logic_uScriptAct_SubtractFloat_A_66 = (float)0;
		private float logic_uScriptAct_SubtractFloat_B_66 = (float)0;
		private float logic_uScriptAct_SubtractFloat_FloatResult_66;
		private int logic_uScriptAct_SubtractFloat_IntResult_66;
		private float local_67_System_Single = (float)0;
		/// <summary>
		/// Clamp node 69 has a Target starting at 0. Its result fields have no initializer and
		/// start at 0.
		/// </summary>
		private float logic_uScriptAct_ClampFloat_Target_69 = (float)0;
		private float logic_uScriptAct_ClampFloat_FloatResult_69;
		private int logic_uScriptAct_ClampFloat_IntResult_69;
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_73 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_73 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_77 = (bool)true;
		private UnityEngine.GameObject logic_SmartObjectAlign_Smart_Object_80 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_82 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_82 = default(UnityEngine.GameObject);
		/// <summary>
		/// Inputs for compare-GameObjects node 85. A and B both start null. CompareByTag and
		/// CompareByName both start false, so neither of the tag-based or name-based options is
		/// switched on at the start.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_85 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_85 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_85 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_85 = (bool)false;
		/// <summary>
		/// SmartProps AI inputs for nodes 91, 95 and 111. Each starts null.
		/// </summary>
		private UnityEngine.GameObject logic_SmartProps_AI_91 = default(UnityEngine.GameObject);
		private float logic_DelayAI_Duration_93 = (float)0.5;
		private float logic_DelayAI_Duration_94 = (float)3;
		private UnityEngine.GameObject logic_SmartProps_AI_95 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareBool_Bool_98 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_103 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_105 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_108 = (bool)true;
		private UnityEngine.GameObject logic_SmartProps_AI_111 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_SmartObjectAlign_Smart_Object_112 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareBool_Bool_113 = (bool)true;
		private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_115 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_118 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_118 = default(UnityEngine.GameObject);
		/// <summary>
		/// This SetBool target starts false, while node 141's starts true. The two nodes set
		/// opposite values at the start.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_124 = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_125 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
		private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_129 = default(UnityEngine.GameObject);
		/// <summary>
		/// The numbered graph-local 134 starts at 0.
		/// </summary>
		private float local_134_System_Single = (float)0;
		/// <summary>
		/// Random-float node 132 has only a Min of 0 stored as a field; no Max field with number
		/// 132 is declared here.
		/// </summary>
		private float logic_uScriptAct_SetRandomFloat_Min_132 = (float)0;
		private float logic_uScriptAct_SetRandomFloat_TargetFloat_132;
		/// <summary>
		/// Both inputs of compare-float node 133 start at 0, so at the start they are equal.
		/// </summary>
		private float logic_uScriptCon_CompareFloat_A_133 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_133 = (float)0;
		private int logic_uScriptAct_AccessListString_Index_140 = (int)2;
		private string logic_uScriptAct_AccessListString_Value_140;
		/// <summary>
		/// Random-float node 145 has a range from 1 to 4 and writes TargetFloat. The numbered
		/// graph-local 146 beside it starts at 0.
		/// </summary>
		private float local_146_System_Single = (float)0;
		private float logic_uScriptAct_SetRandomFloat_Min_145 = (float)1;
		private float logic_uScriptAct_SetRandomFloat_Max_145 = (float)4;
		private float logic_uScriptAct_SetRandomFloat_TargetFloat_145;
		private float logic_DelayAI_Duration_147 = (float)0.3;
		/// <summary>
		/// The SmartBark object inputs for nodes 148 and 195 start null.
		/// </summary>
		private UnityEngine.GameObject logic_SmartBark_Smart_Object_148 = default(UnityEngine.GameObject);
		private bool logic_uScriptAct_SetBool_Target_150 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_153 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_156 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_158 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_163 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_164 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_172 = (bool)true;
		/// <summary>
		/// Compare-GameObjects nodes 174, 187 and 256 carry a ReportNull flag that starts true.
		/// Node 85 and node 270 declare no ReportNull field.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool)true;
		/// <summary>
		/// SetVector3 targets for nodes 176, 181, 189 and 191. Each starts at the zero vector (0,
		/// 0, 0).
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_176 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_181 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_187 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_187 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_187 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_187 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_187 = (bool)true;
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_189 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_191 = new Vector3( (float)0, (float)0, (float)0 );
		private UnityEngine.GameObject logic_SmartBark_Smart_Object_195 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareBool_Bool_197 = (bool)true;
		/// <summary>
		/// The delay for AITimer node 202 is 0.5.
		/// </summary>
		private float logic_AITimer_Delay_202 = (float)0.5;
		private bool logic_uScriptAct_SetBool_Target_203 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_205 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_206 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_214 = (bool)true;
		/// <summary>
		/// This CompareBool input starts false; every other CompareBool input in this class starts
		/// true.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_216 = (bool)false;
		private bool logic_uScriptAct_SetBool_Target_221 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_224 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_226 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_228 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_231 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_232 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_233 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_241 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_242 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_243 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_244 = (bool)true;
		/// <summary>
		/// AddFloat node 250 stores only B = 1, so its result is its A input plus one. For example,
		/// a Count of 2 gives 3. Its result fields start at 0.
		/// </summary>
		private float logic_uScriptAct_AddFloat_v2_B_250 = (float)1;
		private float logic_uScriptAct_AddFloat_v2_FloatResult_250;
		private int logic_uScriptAct_AddFloat_v2_IntResult_250;
		/// <summary>
		/// Both inputs of compare-float node 252 start at 0, so they are equal until either
		/// changes.
		/// </summary>
		private float logic_uScriptCon_CompareFloat_A_252 = (float)0;
		private float logic_uScriptCon_CompareFloat_B_252 = (float)0;
		private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_254 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_256 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_256 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_256 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_256 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_ReportNull_256 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_259 = (bool)true;
		/// <summary>
		/// This FamilyListen property-node field (247) sits among the node fields rather than with
		/// the other property nodes. It starts false, like FamilyListen 245, 248 and 276.
		/// </summary>
		private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_247 = (bool)false;
		private bool logic_uScriptCon_CompareBool_Bool_264 = (bool)true;
		/// <summary>
		/// SetFloat node 265 starts with both Value and Target at 0.
		/// </summary>
		private float logic_uScriptAct_SetFloat_Value_265 = (float)0;
		private float logic_uScriptAct_SetFloat_Target_265 = (float)0;
		private bool logic_uScriptCon_CompareBool_Bool_267 = (bool)true;
		/// <summary>
		/// The sender slot for event node 237 starts null.
		/// </summary>
		private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_237 = null;
		/// <summary>
		/// Compare-GameObjects node 270 starts with A and B null, and with tag and name comparison
		/// both false.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_270 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_270 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareGameObjects_CompareByTag_270 = (bool)false;
		private bool logic_uScriptCon_CompareGameObjects_CompareByName_270 = (bool)false;
		/// <summary>
		/// Multiply node 273 starts with A = 5 and B = 0. With B = 2 the product would be 10, and
		/// with the starting B it is 0.
		/// </summary>
		private float logic_uScriptAct_MultiplyFloat_v2_A_273 = (float)5;
		private float logic_uScriptAct_MultiplyFloat_v2_B_273 = (float)0;
		private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_273;
		private int logic_uScriptAct_MultiplyFloat_v2_IntResult_273;
		private bool logic_uScriptAct_SetBool_Target_277 = (bool)true;
		private bool logic_uScriptCon_CompareBool_Bool_280 = (bool)true;
		private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_282 = default(UnityEngine.GameObject);
		private bool logic_uScriptAct_SetBool_Target_287 = (bool)true;
		private bool logic_uScriptAct_SetBool_Target_292 = (bool)true;
		/// <summary>
		/// GameObjectHasTag nodes 294 and 295 each take one GameObject input, which starts null.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_294 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_295 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_298 = default(UnityEngine.GameObject);
		private bool logic_uScriptCon_CompareBool_Bool_300 = (bool)true;
		
		//property nodes
		private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_2 = (bool)false;
		/// <summary>
		/// The UseDuration property nodes 7 and 24 both start at 3. They are two separate fields
		/// that happen to hold the same value.
		/// </summary>
		private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_7 = (float)3;
		/// <summary>
		/// The SmartObject property nodes 8 and 71 each have a _previous copy, and all four fields
		/// start null.
		/// </summary>
		private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_8_previous = default(UnityEngine.GameObject);
		private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_13 = (bool)false;
		/// <summary>
		/// UseMax starts at 10 and UseMin at 2, which spans 2 to 10. Min is below Max, so the span
		/// is not empty.
		/// </summary>
		private float property_UseMax_Detox_ScriptEditor_Parameter_UseMax_20 = (float)10;
		private float property_UseMin_Detox_ScriptEditor_Parameter_UseMin_21 = (float)2;
		private float property_UseDuration_Detox_ScriptEditor_Parameter_UseDuration_24 = (float)3;
		private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_30 = (bool)false;
		private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_31 = (bool)true;
		/// <summary>
		/// The Investigating property nodes 36, 57, 213 and 234 all start false.
		/// </summary>
		private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_36 = (bool)false;
		private bool property_Alternate_Detox_ScriptEditor_Parameter_Alternate_51 = (bool)false;
		/// <summary>
		/// The Skel property node and its _previous copy both start null.
		/// </summary>
		private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_54 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_Skel_Detox_ScriptEditor_Parameter_Skel_54_previous = default(UnityEngine.GameObject);
		private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_57 = (bool)false;
		/// <summary>
		/// SmartBlendTime starts at 0.3 in nodes 59 and 62 but at 10 in node 64. The three fields
		/// hold different values.
		/// </summary>
		private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_59 = (float)0.3;
		private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_62 = (float)0.3;
		private float property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_64 = (float)10;
		private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_SmartObject_Detox_ScriptEditor_Parameter_SmartObject_71_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// FlickInvest starts false in node 75 but true in nodes 78, 215 and 236.
		/// </summary>
		private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_75 = (bool)false;
		private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_78 = (bool)true;
		/// <summary>
		/// The SmartZone property node and its _previous copy start null.
		/// </summary>
		private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_SmartZone_Detox_ScriptEditor_Parameter_SmartZone_116_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// The Used and Disabled property nodes start false.
		/// </summary>
		private bool property_Used_Detox_ScriptEditor_Parameter_Used_117 = (bool)false;
		private bool property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120 = (bool)false;
		private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_121 = (bool)true;
		private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_122 = (bool)false;
		/// <summary>
		/// MainAnimChance starts at 50.
		/// </summary>
		private float property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135 = (float)50;
		/// <summary>
		/// Noticed starts true and Sitting starts false.
		/// </summary>
		private bool property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155 = (bool)true;
		private bool property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157 = (bool)false;
		/// <summary>
		/// InUse starts true, and AlignPos (node 168) starts true as well.
		/// </summary>
		private bool property_InUse_Detox_ScriptEditor_Parameter_InUse_161 = (bool)true;
		private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162 = (bool)false;
		private bool property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165 = (bool)true;
		private bool property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168 = (bool)true;
		/// <summary>
		/// SmartAligned starts true in nodes 207, 210 and 227 but false in node 212.
		/// </summary>
		private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207 = (bool)true;
		private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_210 = (bool)true;
		private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212 = (bool)false;
		private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213 = (bool)false;
		private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215 = (bool)true;
		private bool property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227 = (bool)true;
		/// <summary>
		/// FamilyTime property nodes 230, 260 and 268 each pair a bool, starting false, with an
		/// Instance GameObject and its _previous copy, all starting null.
		/// </summary>
		private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230 = (bool)false;
		private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous = default(UnityEngine.GameObject);
		private bool property_Investigating_Detox_ScriptEditor_Parameter_Investigating_234 = (bool)false;
		private bool property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_236 = (bool)true;
		private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_245 = (bool)false;
		private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_248 = (bool)false;
		/// <summary>
		/// Count starts at 0 and TriggerNum at 2. Both have Instance fields that start null. With
		/// these starting values the two differ by 2.
		/// </summary>
		private float property_Count_Detox_ScriptEditor_Parameter_Count_251 = (float)0;
		private UnityEngine.GameObject property_Count_Detox_ScriptEditor_Parameter_Instance_251 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous = default(UnityEngine.GameObject);
		private float property_TriggerNum_Detox_ScriptEditor_Parameter_TriggerNum_253 = (float)2;
		private UnityEngine.GameObject property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous = default(UnityEngine.GameObject);
		private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_260 = (bool)false;
		private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// ShortSmarts starts false, and ShortUseDur starts at 1. Each has its own Instance and
		/// _previous fields, which start null.
		/// </summary>
		private bool property_ShortSmarts_Detox_ScriptEditor_Parameter_ShortSmarts_262 = (bool)false;
		private UnityEngine.GameObject property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous = default(UnityEngine.GameObject);
		private float property_ShortUseDur_Detox_ScriptEditor_Parameter_ShortUseDur_263 = (float)1;
		private UnityEngine.GameObject property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous = default(UnityEngine.GameObject);
		private bool property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_268 = (bool)false;
		private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// The Sender property node holds two GameObject values, Sender and Instance. Each has its
		/// own _previous copy, and all four start null.
		/// </summary>
		private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Sender_269 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Sender_269_previous = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Instance_269 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// SenderUseTimeMult starts at 1, and its Instance fields start null. Multiplying a time by
		/// 1 leaves it unchanged; for example, 3 stays 3.
		/// </summary>
		private float property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_SenderUseTimeMult_274 = (float)1;
		private UnityEngine.GameObject property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 = default(UnityEngine.GameObject);
		private UnityEngine.GameObject property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous = default(UnityEngine.GameObject);
		private bool property_FamilyListen_Detox_ScriptEditor_Parameter_FamilyListen_276 = (bool)false;
		/// <summary>
		/// Requesting starts true in nodes 279, 286 and 289.
		/// </summary>
		private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_279 = (bool)true;
		private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_286 = (bool)true;
		private bool property_Requesting_Detox_ScriptEditor_Parameter_Requesting_289 = (bool)true;
		private bool property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_291 = (bool)false;
		/// <summary>
		/// SitTrans starts true.
		/// </summary>
		private bool property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_301 = (bool)true;
}
