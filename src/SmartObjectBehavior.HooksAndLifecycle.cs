/*
 * Connects this uScriptLogic graph to Unity's component lifecycle. SetParent hands the owning
 * GameObject to every logic node and points the owner_Connection fields at it. Awake, Start,
 * OnEnable, OnDisable and Update are forwarded, always in the same order, to the sixteen nodes
 * that have lifecycle methods of their own. Awake also subscribes this class's handler methods to
 * those nodes' output events. Each Update first runs SyncEventListeners, which copies watched
 * property values into their _previous fields, and OnDisable detaches handlers from the
 * uScript_Update and uScript_CustomEvent components on the owner and clears m_RegisteredForEvents.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class SmartObjectBehavior : uScriptLogic
{
	/// <summary>
	/// Runs at the start of every Update. For each watched property it compares the current value
	/// with its _previous copy and, when they differ or m_RegisteredForEvents is false, stores the
	/// current value as the new _previous. The method only records values: it neither subscribes
	/// nor unsubscribes anything, so a later call sees "changed" only if the property moved again
	/// since the last call.
	/// </summary>
	private void SyncEventListeners()
	{
		// The "false == m_RegisteredForEvents" half forces the copy while the flag is off, so
		// every _previous field is refreshed even for a value that has not changed. For example,
		// if _230 goes from value A to value B, this branch stores B; on the next call both hold B
		// and the branch is skipped.
		if ( property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230 || false == m_RegisteredForEvents )
		{
			property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_230;
		}
		if ( property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous != property_Count_Detox_ScriptEditor_Parameter_Instance_251 || false == m_RegisteredForEvents )
		{
			property_Count_Detox_ScriptEditor_Parameter_Instance_251_previous = property_Count_Detox_ScriptEditor_Parameter_Instance_251;
		}
		if ( property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous != property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253 || false == m_RegisteredForEvents )
		{
			property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253_previous = property_TriggerNum_Detox_ScriptEditor_Parameter_Instance_253;
		}
		if ( property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260 || false == m_RegisteredForEvents )
		{
			property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_260;
		}
		if ( property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous != property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262 || false == m_RegisteredForEvents )
		{
			property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262_previous = property_ShortSmarts_Detox_ScriptEditor_Parameter_Instance_262;
		}
		if ( property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous != property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263 || false == m_RegisteredForEvents )
		{
			property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263_previous = property_ShortUseDur_Detox_ScriptEditor_Parameter_Instance_263;
		}
		if ( property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous != property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268 || false == m_RegisteredForEvents )
		{
			property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268_previous = property_FamilyTime_Detox_ScriptEditor_Parameter_Instance_268;
		}
		if ( property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous != property_Sender_Detox_ScriptEditor_Parameter_Instance_269 || false == m_RegisteredForEvents )
		{
			property_Sender_Detox_ScriptEditor_Parameter_Instance_269_previous = property_Sender_Detox_ScriptEditor_Parameter_Instance_269;
		}
		// Unlike the other watched values, the Sender parameter is re-read through its
		// _Get_Refresh getter on every call before the comparison, so the check below always
		// compares against the value just read rather than one set elsewhere.
		property_Sender_Detox_ScriptEditor_Parameter_Sender_269 = property_Sender_Detox_ScriptEditor_Parameter_Sender_269_Get_Refresh();
		if ( property_Sender_Detox_ScriptEditor_Parameter_Sender_269_previous != property_Sender_Detox_ScriptEditor_Parameter_Sender_269 || false == m_RegisteredForEvents )
		{
			property_Sender_Detox_ScriptEditor_Parameter_Sender_269_previous = property_Sender_Detox_ScriptEditor_Parameter_Sender_269;
		}
		// The last watched value; adding a new watched parameter means adding another
		// compare-and-copy block like these, with its own _previous field.
		if ( property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous != property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274 || false == m_RegisteredForEvents )
		{
			property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274_previous = property_SenderUseTimeMult_Detox_ScriptEditor_Parameter_Instance_274;
		}
	}
	/// <summary>
	/// Called from OnDisable. It removes handlers from two components found on the owner
	/// GameObject: the update, late-update and fixed-update handlers from uScript_Update, and the
	/// custom-event handler from uScript_CustomEvent.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// owner_Connection_219 is filled only by SetParent, so if SetParent has not run, the field
		// is still null and the whole uScript_Update block is skipped.
		if ( null != owner_Connection_219 )
		{
			uScript_Update component = (owner_Connection_219.GetComponent<uScript_Update>() as uScript_Update);
			// GetComponent returns null when the owner has no uScript_Update component; the null
			// check keeps the removal from throwing in that case.
			if ( null != component )
			{
				// These three removals must name the same handler methods that were added, or the
				// old delegates stay attached and fire after the component is disabled.
				component.OnUpdate -= Instance_OnUpdate_218;
				component.OnLateUpdate -= Instance_OnLateUpdate_218;
				component.OnFixedUpdate -= Instance_OnFixedUpdate_218;
			}
		}
		// Same pattern for the custom event source: owner_Connection_238 is also set only in
		// SetParent.
		if ( null != owner_Connection_238 )
		{
			uScript_CustomEvent component = (owner_Connection_238.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent);
			if ( null != component )
			{
				// Only the one custom-event handler is detached here; subscriptions made in Awake
				// on the logic nodes are left in place.
				component.OnCustomEvent -= Instance_OnCustomEvent_237;
			}
		}
	}
	/// <summary>
	/// Gives the graph its owner. It first stores g, then passes it to every logic node field,
	/// including nodes that receive no other lifecycle call in this file, and finally points every
	/// owner_Connection field at the same object.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// parentGameObject must be assigned before the owner_Connection assignments further down,
		// because they copy this field rather than g.
		parentGameObject = g;
		// Each node gets the same GameObject; a node added to the graph must also be listed here,
		// or it keeps no parent.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
		logic_SetDestination_SetDestination_1.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_10.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_19.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_23.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_26.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
		logic_HumanAnim_HumanAnim_33.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_34.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
		logic_DelayAI_DelayAI_39.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_46.SetParent(g);
		logic_HumanAnim_HumanAnim_48.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.SetParent(g);
		logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_53.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
		logic_DelayAI_DelayAI_65.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_66.SetParent(g);
		logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_69.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
		logic_SmartObjectAlign_SmartObjectAlign_80.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_82.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_85.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_88.SetParent(g);
		logic_SmartProps_SmartProps_91.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_92.SetParent(g);
		logic_DelayAI_DelayAI_93.SetParent(g);
		logic_DelayAI_DelayAI_94.SetParent(g);
		logic_SmartProps_SmartProps_95.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_100.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_110.SetParent(g);
		logic_SmartProps_SmartProps_111.SetParent(g);
		logic_SmartObjectAlign_SmartObjectAlign_112.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145.SetParent(g);
		logic_DelayAI_DelayAI_147.SetParent(g);
		logic_SmartBark_SmartBark_148.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189.SetParent(g);
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.SetParent(g);
		logic_SmartBark_SmartBark_195.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_199.SetParent(g);
		logic_AITimer_AITimer_202.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
		logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_250.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_252.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_254.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_265.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_273.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_281.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_282.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_283.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_294.SetParent(g);
		logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_297.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_298.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_299.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
		logic_uScriptCon_StringContains_uScriptCon_StringContains_303.SetParent(g);
		// From here every owner_Connection field is overwritten with parentGameObject, so calling
		// SetParent again moves all of them to the new owner at once.
		owner_Connection_4 = parentGameObject;
		owner_Connection_9 = parentGameObject;
		owner_Connection_16 = parentGameObject;
		owner_Connection_18 = parentGameObject;
		owner_Connection_37 = parentGameObject;
		owner_Connection_56 = parentGameObject;
		owner_Connection_58 = parentGameObject;
		owner_Connection_61 = parentGameObject;
		owner_Connection_63 = parentGameObject;
		owner_Connection_72 = parentGameObject;
		owner_Connection_90 = parentGameObject;
		owner_Connection_114 = parentGameObject;
		owner_Connection_123 = parentGameObject;
		owner_Connection_160 = parentGameObject;
		owner_Connection_166 = parentGameObject;
		owner_Connection_175 = parentGameObject;
		owner_Connection_186 = parentGameObject;
		owner_Connection_208 = parentGameObject;
		owner_Connection_209 = parentGameObject;
		owner_Connection_211 = parentGameObject;
		owner_Connection_217 = parentGameObject;
		// owner_Connection_219 is the object UnregisterEventListeners searches for uScript_Update.
		owner_Connection_219 = parentGameObject;
		owner_Connection_220 = parentGameObject;
		owner_Connection_229 = parentGameObject;
		owner_Connection_235 = parentGameObject;
		// owner_Connection_238 is the object UnregisterEventListeners searches for
		// uScript_CustomEvent.
		owner_Connection_238 = parentGameObject;
		owner_Connection_246 = parentGameObject;
		owner_Connection_249 = parentGameObject;
		owner_Connection_255 = parentGameObject;
		owner_Connection_272 = parentGameObject;
		owner_Connection_278 = parentGameObject;
		owner_Connection_284 = parentGameObject;
		owner_Connection_285 = parentGameObject;
		owner_Connection_288 = parentGameObject;
		owner_Connection_290 = parentGameObject;
		owner_Connection_296 = parentGameObject;
		owner_Connection_302 = parentGameObject;
		owner_Connection_304 = parentGameObject;
	}
	/// <summary>
	/// Unity calls Awake once per component instance. It first runs Awake on the sixteen nodes with
	/// lifecycle methods, then adds this class's handlers to their events. Because += adds a new
	/// delegate each time, running this method a second time would make every handler fire twice
	/// per event.
	/// </summary>
	public void Awake()
	{
		// Node Awake calls come before any subscription, so no handler here is attached while a
		// node is still initialising.
		logic_SetDestination_SetDestination_1.Awake();
		logic_HumanAnim_HumanAnim_33.Awake();
		logic_DelayAI_DelayAI_39.Awake();
		logic_HumanAnim_HumanAnim_48.Awake();
		logic_DelayAI_DelayAI_65.Awake();
		logic_SmartObjectAlign_SmartObjectAlign_80.Awake();
		logic_SmartProps_SmartProps_91.Awake();
		logic_DelayAI_DelayAI_93.Awake();
		logic_DelayAI_DelayAI_94.Awake();
		logic_SmartProps_SmartProps_95.Awake();
		logic_SmartProps_SmartProps_111.Awake();
		logic_SmartObjectAlign_SmartObjectAlign_112.Awake();
		logic_DelayAI_DelayAI_147.Awake();
		logic_SmartBark_SmartBark_148.Awake();
		logic_SmartBark_SmartBark_195.Awake();
		logic_AITimer_AITimer_202.Awake();
		// From here on, each node's output events are routed to a handler whose name ends in the
		// node's number, such as Reached going to SetDestination_Reached_1.
		logic_SetDestination_SetDestination_1.Immediate += SetDestination_Immediate_1;
		logic_SetDestination_SetDestination_1.Reached += SetDestination_Reached_1;
		logic_HumanAnim_HumanAnim_33.Immediate += HumanAnim_Immediate_33;
		logic_HumanAnim_HumanAnim_33.Finished += HumanAnim_Finished_33;
		logic_HumanAnim_HumanAnim_33.Stopped += HumanAnim_Stopped_33;
		logic_DelayAI_DelayAI_39.Immediate += DelayAI_Immediate_39;
		logic_DelayAI_DelayAI_39.After_Delay += DelayAI_After_Delay_39;
		logic_DelayAI_DelayAI_39.Stopped += DelayAI_Stopped_39;
		logic_HumanAnim_HumanAnim_48.Immediate += HumanAnim_Immediate_48;
		logic_HumanAnim_HumanAnim_48.Finished += HumanAnim_Finished_48;
		logic_HumanAnim_HumanAnim_48.Stopped += HumanAnim_Stopped_48;
		logic_DelayAI_DelayAI_65.Immediate += DelayAI_Immediate_65;
		logic_DelayAI_DelayAI_65.After_Delay += DelayAI_After_Delay_65;
		logic_DelayAI_DelayAI_65.Stopped += DelayAI_Stopped_65;
		logic_SmartObjectAlign_SmartObjectAlign_80.Immediate += SmartObjectAlign_Immediate_80;
		logic_SmartObjectAlign_SmartObjectAlign_80.Aligned += SmartObjectAlign_Aligned_80;
		logic_SmartObjectAlign_SmartObjectAlign_80.Got_Up += SmartObjectAlign_Got_Up_80;
		// The SmartProps nodes expose only an Out event here, so each of them gets one handler;
		// the DelayAI nodes each get three (Immediate, After_Delay, Stopped).
		logic_SmartProps_SmartProps_91.Out += SmartProps_Out_91;
		logic_DelayAI_DelayAI_93.Immediate += DelayAI_Immediate_93;
		logic_DelayAI_DelayAI_93.After_Delay += DelayAI_After_Delay_93;
		logic_DelayAI_DelayAI_93.Stopped += DelayAI_Stopped_93;
		logic_DelayAI_DelayAI_94.Immediate += DelayAI_Immediate_94;
		logic_DelayAI_DelayAI_94.After_Delay += DelayAI_After_Delay_94;
		logic_DelayAI_DelayAI_94.Stopped += DelayAI_Stopped_94;
		logic_SmartProps_SmartProps_95.Out += SmartProps_Out_95;
		logic_SmartProps_SmartProps_111.Out += SmartProps_Out_111;
		logic_SmartObjectAlign_SmartObjectAlign_112.Immediate += SmartObjectAlign_Immediate_112;
		logic_SmartObjectAlign_SmartObjectAlign_112.Aligned += SmartObjectAlign_Aligned_112;
		logic_SmartObjectAlign_SmartObjectAlign_112.Got_Up += SmartObjectAlign_Got_Up_112;
		logic_DelayAI_DelayAI_147.Immediate += DelayAI_Immediate_147;
		logic_DelayAI_DelayAI_147.After_Delay += DelayAI_After_Delay_147;
		logic_DelayAI_DelayAI_147.Stopped += DelayAI_Stopped_147;
		logic_SmartBark_SmartBark_148.Out += SmartBark_Out_148;
		logic_SmartBark_SmartBark_195.Out += SmartBark_Out_195;
		// AITimer_202 is the last node wired; its Timer_Up event is routed to
		// AITimer_Timer_Up_202.
		logic_AITimer_AITimer_202.Immediate += AITimer_Immediate_202;
		logic_AITimer_AITimer_202.Timer_Up += AITimer_Timer_Up_202;
	}
	/// <summary>
	/// Runs once, after Awake and OnEnable. It calls SyncUnityHooks, sets m_RegisteredForEvents,
	/// then starts the nodes in the same order used by Awake.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// Setting the flag here, as well as in OnEnable, leaves it true before the first Update,
		// so SyncEventListeners from then on copies a value only when it has changed.
		m_RegisteredForEvents = true;
		// The node order matches Awake, OnEnable, OnDisable and Update; keep the lists in step
		// when adding or removing a node.
		logic_SetDestination_SetDestination_1.Start();
		logic_HumanAnim_HumanAnim_33.Start();
		logic_DelayAI_DelayAI_39.Start();
		logic_HumanAnim_HumanAnim_48.Start();
		logic_DelayAI_DelayAI_65.Start();
		logic_SmartObjectAlign_SmartObjectAlign_80.Start();
		logic_SmartProps_SmartProps_91.Start();
		logic_DelayAI_DelayAI_93.Start();
		logic_DelayAI_DelayAI_94.Start();
		logic_SmartProps_SmartProps_95.Start();
		logic_SmartProps_SmartProps_111.Start();
		logic_SmartObjectAlign_SmartObjectAlign_112.Start();
		logic_DelayAI_DelayAI_147.Start();
		logic_SmartBark_SmartBark_148.Start();
		logic_SmartBark_SmartBark_195.Start();
		logic_AITimer_AITimer_202.Start();
	}
	/// <summary>
	/// Runs on every enable, including the first one before Start. It calls RegisterForUnityHooks,
	/// marks the graph as registered, then forwards OnEnable to the sixteen nodes.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// This flag is the one OnDisable clears, so each disable/enable cycle toggles it off and
		// back on.
		m_RegisteredForEvents = true;
		logic_SetDestination_SetDestination_1.OnEnable();
		logic_HumanAnim_HumanAnim_33.OnEnable();
		logic_DelayAI_DelayAI_39.OnEnable();
		logic_HumanAnim_HumanAnim_48.OnEnable();
		logic_DelayAI_DelayAI_65.OnEnable();
		logic_SmartObjectAlign_SmartObjectAlign_80.OnEnable();
		logic_SmartProps_SmartProps_91.OnEnable();
		logic_DelayAI_DelayAI_93.OnEnable();
		logic_DelayAI_DelayAI_94.OnEnable();
		logic_SmartProps_SmartProps_95.OnEnable();
		logic_SmartProps_SmartProps_111.OnEnable();
		logic_SmartObjectAlign_SmartObjectAlign_112.OnEnable();
		logic_DelayAI_DelayAI_147.OnEnable();
		logic_SmartBark_SmartBark_148.OnEnable();
		logic_SmartBark_SmartBark_195.OnEnable();
		logic_AITimer_AITimer_202.OnEnable();
	}
	/// <summary>
	/// The nodes are disabled first, then handlers on the owner's components are removed and the
	/// flag is cleared. While the flag is false, the next SyncEventListeners call copies every
	/// watched value, whether or not it changed.
	/// </summary>
	public void OnDisable()
	{
		// Same node order as the other lifecycle methods.
		logic_SetDestination_SetDestination_1.OnDisable();
		logic_HumanAnim_HumanAnim_33.OnDisable();
		logic_DelayAI_DelayAI_39.OnDisable();
		logic_HumanAnim_HumanAnim_48.OnDisable();
		logic_DelayAI_DelayAI_65.OnDisable();
		logic_SmartObjectAlign_SmartObjectAlign_80.OnDisable();
		logic_SmartProps_SmartProps_91.OnDisable();
		logic_DelayAI_DelayAI_93.OnDisable();
		logic_DelayAI_DelayAI_94.OnDisable();
		logic_SmartProps_SmartProps_95.OnDisable();
		logic_SmartProps_SmartProps_111.OnDisable();
		logic_SmartObjectAlign_SmartObjectAlign_112.OnDisable();
		logic_DelayAI_DelayAI_147.OnDisable();
		logic_SmartBark_SmartBark_148.OnDisable();
		logic_SmartBark_SmartBark_195.OnDisable();
		logic_AITimer_AITimer_202.OnDisable();
		// Detaches only the uScript_Update and uScript_CustomEvent handlers; the node event
		// subscriptions from Awake stay attached across disable and enable.
		UnregisterEventListeners();
		// Cleared after unregistering, so the flag reads true only while handlers are attached.
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Each frame, SyncEventListeners runs before any node's Update, so the _previous fields are up
	/// to date before the nodes tick.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// Nodes tick in a fixed order, starting with SetDestination_1 and ending with AITimer_202.
		// An event a node raises from its Update reaches its handler before the next node in this
		// list has updated.
		logic_SetDestination_SetDestination_1.Update();
		logic_HumanAnim_HumanAnim_33.Update();
		logic_DelayAI_DelayAI_39.Update();
		logic_HumanAnim_HumanAnim_48.Update();
		logic_DelayAI_DelayAI_65.Update();
		logic_SmartObjectAlign_SmartObjectAlign_80.Update();
		logic_SmartProps_SmartProps_91.Update();
		logic_DelayAI_DelayAI_93.Update();
		logic_DelayAI_DelayAI_94.Update();
		logic_SmartProps_SmartProps_95.Update();
		logic_SmartProps_SmartProps_111.Update();
		logic_SmartObjectAlign_SmartObjectAlign_112.Update();
		logic_DelayAI_DelayAI_147.Update();
		logic_SmartBark_SmartBark_148.Update();
		logic_SmartBark_SmartBark_195.Update();
		logic_AITimer_AITimer_202.Update();
	}
}
