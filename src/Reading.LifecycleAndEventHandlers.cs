/*
 * Connects the Reading graph to Unity's component lifecycle and passes incoming events into the
 * graph's relay methods. SetParent gives the owning GameObject to each logic node. Awake attaches
 * this class's handlers to node output events, and OnDestroy detaches exactly the same set. Start,
 * OnEnable, OnDisable, Update and OnDestroy each forward their callback to the same eight nodes.
 * The m_RegisteredForEvents flag is set in Start and OnEnable and cleared in OnDisable, and Update
 * also steps every interpolation node whose Driven flag is true.
 */
using System;
using System.CodeDom;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Random = UnityEngine.Random;

public partial class Reading : uScriptLogic
{
   /// <summary>
   /// Stores g as parentGameObject, passes that same g to each logic node field listed below, and
   /// finally copies it into the three owner connections. Calling it again moves every node and
   /// connection to the new parent in one pass. A null g is passed through unchanged to each node.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      // Each node field is dereferenced here without a null check, so all of them must already be
      // assigned when SetParent runs. A node added to the graph needs its own line in this list,
      // or it keeps whatever parent it had before.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_33.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_42.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_44.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_45.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_46.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_49.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_58.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_60.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_62.SetParent(g);
      logic_HumanPauseNonMem_HumanPauseNonMem_63.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_76.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_Play2DSFX_Play2DSFX_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_108.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_120.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_124.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_125.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_128.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_130.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_139.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_142.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_154.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_155.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_156.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_157.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_159.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_161.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_162.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_165.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_167.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_168.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_173.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_176.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_181.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_185.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_186.SetParent(g);
      logic_ScaleFont_ScaleFont_188.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_193.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_201.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_203.SetParent(g);
      logic_BoolCheck_BoolCheck_205.SetParent(g);
      logic_BoolCheck_BoolCheck_208.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_224.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_232.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_236.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_240.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_249.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_250.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_257.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_259.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_265.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_267.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_268.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_282.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_301.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_307.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_308.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_311.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_314.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_319.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.SetParent(g);
      logic_Highlight_Highlight_335.SetParent(g);
      logic_Highlight_Highlight_337.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.SetParent(g);
      logic_DuckMusic_DuckMusic_345.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.SetParent(g);
      logic_uScriptAct_LoadAudioClip_uScriptAct_LoadAudioClip_351.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_357.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_359.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_766.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_772.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_778.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_779.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_780.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_796.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_802.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_803.SetParent(g);
      // The three owner connections are assigned from parentGameObject after the node calls, so
      // they always end up equal to g. Any later change of parent has to pass through SetParent
      // for these connections to follow it.
      owner_Connection_348 = parentGameObject;
      owner_Connection_349 = parentGameObject;
      owner_Connection_350 = parentGameObject;
   }
   /// <summary>
   /// First lets the eight nodes that take lifecycle calls run their own Awake, then attaches this
   /// graph's handlers to node output events. The handlers are attached once here and removed in
   /// OnDestroy, not in OnEnable or OnDisable. They therefore stay attached while the component is
   /// disabled and are not duplicated when it is re-enabled.
   /// </summary>
   public void Awake() {
      // These eight nodes (HumanPauseNonMem 63, Play2DSFX 81, ScaleFont 188, BoolCheck 205 and
      // 208, Highlight 335 and 337, DuckMusic 345) are the only ones forwarded Awake, Start,
      // OnEnable, OnDisable, Update and OnDestroy in this class. A ninth node needing these
      // callbacks would need a line in each of the six methods.
      logic_HumanPauseNonMem_HumanPauseNonMem_63.Awake();
      logic_Play2DSFX_Play2DSFX_81.Awake();
      logic_ScaleFont_ScaleFont_188.Awake();
      logic_BoolCheck_BoolCheck_205.Awake();
      logic_BoolCheck_BoolCheck_208.Awake();
      logic_Highlight_Highlight_335.Awake();
      logic_Highlight_Highlight_337.Awake();
      logic_DuckMusic_DuckMusic_345.Awake();
      // Each Toggle node has all three of its outputs hooked: OnOut, OffOut and ToggleOut. Every
      // += in this method has a matching -= in OnDestroy. Adding or removing a subscription here
      // without the matching change there would leave a handler attached after destruction, or try
      // to remove one that was never added.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
      // Play2DSFX, ScaleFont, BoolCheck and Highlight use their own uScriptEventHandler delegate
      // types instead of System.EventHandler. Their handler methods must match those delegate
      // signatures, not the (object, EventArgs) form used by the Toggle handlers.
      logic_Play2DSFX_Play2DSFX_81.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_153);
      logic_ScaleFont_ScaleFont_188.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_188);
      // Each BoolCheck node reports through separate True and False events, and both are hooked
      // for nodes 205 and 208. The graph can therefore continue along either branch, depending on
      // which event the node raises.
      logic_BoolCheck_BoolCheck_205.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_205);
      logic_BoolCheck_BoolCheck_205.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_205);
      logic_BoolCheck_BoolCheck_208.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_208);
      logic_BoolCheck_BoolCheck_208.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
      // ToggleComponent 276 has the same three outputs as the Toggle nodes and is hooked the same
      // way. It is listed among the Toggle-style subscriptions removed in OnDestroy.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_276);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_276);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_276);
      // Highlight nodes 335 and 337 each have Turned_On and Turned_Off hooked to their own
      // numbered handlers, so the two nodes' reports stay apart.
      logic_Highlight_Highlight_335.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_335);
      logic_Highlight_Highlight_335.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_335);
      logic_Highlight_Highlight_337.Turned_On += new Highlight.uScriptEventHandler(Highlight_Turned_On_337);
      logic_Highlight_Highlight_337.Turned_Off += new Highlight.uScriptEventHandler(Highlight_Turned_Off_337);
   }
   /// <summary>
   /// Calls SyncUnityHooks and sets m_RegisteredForEvents before forwarding Start to the nodes. Any
   /// node Start that ends up reading the flag through this graph already sees it as true.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // Start is forwarded in the same node order as every other lifecycle method in this class.
      // Keeping the orders aligned keeps the nodes' relative sequencing the same across all
      // callbacks.
      logic_HumanPauseNonMem_HumanPauseNonMem_63.Start();
      logic_Play2DSFX_Play2DSFX_81.Start();
      logic_ScaleFont_ScaleFont_188.Start();
      logic_BoolCheck_BoolCheck_205.Start();
      logic_BoolCheck_BoolCheck_208.Start();
      logic_Highlight_Highlight_335.Start();
      logic_Highlight_Highlight_337.Start();
      logic_DuckMusic_DuckMusic_345.Start();
   }
   /// <summary>
   /// Calls RegisterForUnityHooks and sets the flag before the nodes' OnEnable. Both OnEnable and
   /// Start set m_RegisteredForEvents to true, so it is true after either runs. OnDisable is the
   /// only method here that clears it.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Nodes are enabled after registration so that, while their OnEnable runs, this graph's
      // registration and flag already show it as enabled.
      logic_HumanPauseNonMem_HumanPauseNonMem_63.OnEnable();
      logic_Play2DSFX_Play2DSFX_81.OnEnable();
      logic_ScaleFont_ScaleFont_188.OnEnable();
      logic_BoolCheck_BoolCheck_205.OnEnable();
      logic_BoolCheck_BoolCheck_208.OnEnable();
      logic_Highlight_Highlight_335.OnEnable();
      logic_Highlight_Highlight_337.OnEnable();
      logic_DuckMusic_DuckMusic_345.OnEnable();
   }
   /// <summary>
   /// Reverses OnEnable's order: the nodes' OnDisable runs first, while this graph is still
   /// registered. Only then are listeners unregistered and the flag cleared. The flag therefore
   /// reads true during the nodes' OnDisable and false once this method returns.
   /// </summary>
   public void OnDisable() {
      logic_HumanPauseNonMem_HumanPauseNonMem_63.OnDisable();
      logic_Play2DSFX_Play2DSFX_81.OnDisable();
      logic_ScaleFont_ScaleFont_188.OnDisable();
      logic_BoolCheck_BoolCheck_205.OnDisable();
      logic_BoolCheck_BoolCheck_208.OnDisable();
      logic_Highlight_Highlight_335.OnDisable();
      logic_Highlight_Highlight_337.OnDisable();
      logic_DuckMusic_DuckMusic_345.OnDisable();
      // Runs after every node has been disabled, so a node's OnDisable still happens while the
      // graph's listeners are registered.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs each frame. SyncEventListeners is called first, then the eight nodes are ticked, then
   /// every interpolation node whose Driven flag is set is stepped. Interpolation therefore
   /// advances at most once per frame per node, and only while this component is updating.
   /// </summary>
   public void Update() {
      // Listener syncing comes before any node or relay work in the frame. Relays fired later in
      // the same Update run with the listener state settled by this call.
      SyncEventListeners();
      // Node Update calls run before the Driven checks below. Any Driven flag changed by a node's
      // Update during this frame is already seen by the tests that follow.
      logic_HumanPauseNonMem_HumanPauseNonMem_63.Update();
      logic_Play2DSFX_Play2DSFX_81.Update();
      logic_ScaleFont_ScaleFont_188.Update();
      logic_BoolCheck_BoolCheck_205.Update();
      logic_BoolCheck_BoolCheck_208.Update();
      logic_Highlight_Highlight_335.Update();
      logic_Highlight_Highlight_337.Update();
      logic_DuckMusic_DuckMusic_345.Update();
      // Thirteen checks follow, one per InterpolateFloatLinearSmooth node: 154 to 163, 224, 253
      // and 264. Each node is stepped only while its Driven field is true; a false flag costs only
      // the test. Example: if only Driven_154 and Driven_224 are true this frame, Relay_Driven_154
      // runs, then Relay_Driven_224, and no other relay runs. A relay that sets a later node's
      // flag in this frame makes that node step in the same frame.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_154) {
         Relay_Driven_154();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_155) {
         Relay_Driven_155();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_156) {
         Relay_Driven_156();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_157) {
         Relay_Driven_157();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158) {
         Relay_Driven_158();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_159) {
         Relay_Driven_159();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160) {
         Relay_Driven_160();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_161) {
         Relay_Driven_161();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_162) {
         Relay_Driven_162();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_163) {
         Relay_Driven_163();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_224) {
         Relay_Driven_224();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_253) {
         Relay_Driven_253();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_264) {
         Relay_Driven_264();
      }
   }
   /// <summary>
   /// Forwards OnDestroy to the eight nodes, then detaches every handler that Awake attached, in
   /// the same order. The list of -= lines must stay a mirror of the += lines in Awake.
   /// </summary>
   public void OnDestroy() {
      logic_HumanPauseNonMem_HumanPauseNonMem_63.OnDestroy();
      logic_Play2DSFX_Play2DSFX_81.OnDestroy();
      logic_ScaleFont_ScaleFont_188.OnDestroy();
      logic_BoolCheck_BoolCheck_205.OnDestroy();
      logic_BoolCheck_BoolCheck_208.OnDestroy();
      logic_Highlight_Highlight_335.OnDestroy();
      logic_Highlight_Highlight_337.OnDestroy();
      logic_DuckMusic_DuckMusic_345.OnDestroy();
      // Removal with a newly built delegate works because C# delegates compare equal when they
      // have the same target and method. The new instance therefore matches the one added in
      // Awake. Removing a delegate that was never added leaves the event unchanged and does not
      // throw.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
      logic_Play2DSFX_Play2DSFX_81.Out -= new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_81);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_116.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_116);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_153);
      logic_ScaleFont_ScaleFont_188.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_188);
      logic_BoolCheck_BoolCheck_205.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_205);
      logic_BoolCheck_BoolCheck_205.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_205);
      logic_BoolCheck_BoolCheck_208.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_208);
      logic_BoolCheck_BoolCheck_208.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_276);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_276);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_276.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_276);
      logic_Highlight_Highlight_335.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_335);
      logic_Highlight_Highlight_335.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_335);
      logic_Highlight_Highlight_337.Turned_On -= new Highlight.uScriptEventHandler(Highlight_Turned_On_337);
      logic_Highlight_Highlight_337.Turned_Off -= new Highlight.uScriptEventHandler(Highlight_Turned_Off_337);
   }
   /// <summary>
   /// Copies the event's Sender, EventName and EventData into the fields numbered 0 and then
   /// relays. The relay reads the values from those fields rather than from e. The fields keep
   /// these values after the relay returns, until the next event of this kind overwrites them.
   /// </summary>
   private void Instance_OnCustomEventGameObject_0(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
         event_UnityEngine_GameObject_Sender_0 = e.Sender;
         event_UnityEngine_GameObject_EventName_0 = e.EventName;
         event_UnityEngine_GameObject_EventData_0 = e.EventData;
         // Called only after all three fields are written, so the relay and anything it triggers
         // see this event's sender, name and data together, never a mix with an earlier event's
         // values.
         Relay_OnCustomEventGameObject_0();
    }
   /// <summary>
   /// Copies only Sender and EventName into the fields numbered 14 before relaying; no data field
   /// is stored for this event. The relay must be called after the copy, for the same reason as in
   /// the handler above.
   /// </summary>
   private void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
         event_UnityEngine_GameObject_Sender_14 = e.Sender;
         event_UnityEngine_GameObject_EventName_14 = e.EventName;
         Relay_OnCustomEvent_14();
    }
   /// <summary>
   /// Ignores both arguments and only relays. Nothing from the start event of node 32 is stored for
   /// later use.
   /// </summary>
   private void Instance_uScriptStart_32(object o, System.EventArgs e) {
         Relay_uScriptStart_32();
    }
   /// <summary>
   /// The late-start counterpart of the handler above, for node 32. It also ignores its arguments
   /// and relays directly to Relay_uScriptLateStart_32.
   /// </summary>
   private void Instance_uScriptLateStart_32(object o, System.EventArgs e) {
         Relay_uScriptLateStart_32();
    }
   /// <summary>
   /// Follows the same pattern as event 14 but writes to the fields numbered 148. Because each
   /// handler has its own fields, an event 148 arriving between two events 14 does not overwrite
   /// the sender or name that event 14's relay path reads.
   /// </summary>
   private void Instance_OnCustomEvent_148(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
         event_UnityEngine_GameObject_Sender_148 = e.Sender;
         event_UnityEngine_GameObject_EventName_148 = e.EventName;
         Relay_OnCustomEvent_148();
    }
}
