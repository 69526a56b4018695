/*
 * Attaches a graph of logic nodes to a host GameObject and routes the nodes' outputs back into
 * this class. SetParent stores the given object in parentGameObject and passes that same object to
 * each listed node through the node's own SetParent. It then copies the object into three owner
 * connection fields. Awake runs a node-level Awake on the nodes whose types have no uScriptAct or
 * uScriptCon prefix, then subscribes this class's handler methods to the output events of those
 * nodes and of the Toggle, ToggleComponent and PlayAudioSource nodes. Node fields and handler
 * methods share a numeric suffix, so a node's events go to the handlers carrying that suffix.
 */
using System;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
   /// <summary>
   /// Receives the host object for the whole node graph. There is no null check: g is stored and
   /// forwarded exactly as given, so whatever each node's SetParent does with a null parent applies
   /// here as well. Calling this method again replaces parentGameObject, re-runs each listed node's
   /// SetParent with the new object, and reassigns the owner connection fields.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This assignment comes first because the owner connection assignments at the end read
      // parentGameObject rather than g. If it were moved below them, those three fields would keep
      // the previous parent, or null on the first call, while every node had already received the
      // new one.
      parentGameObject = g;
      // From here on, each node field receives the same host object, one line per node. Nodes of
      // every kind are listed, including the many that get no Awake call or event subscription
      // later. A node left off this list never receives the host object from this method, so
      // adding a node to the graph means adding a line here too.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      // TrainingMessage is the first node type here without the uScriptAct or uScriptCon prefix.
      // These nodes appear again in Awake, where they get both a node-level Awake call and a
      // subscription to their Out event. Nodes 15 and 167 are the two of this type.
      logic_TrainingMessage_TrainingMessage_15.SetParent(g);
      logic_BoolCheck_BoolCheck_18.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
      logic_BoolCheck_BoolCheck_21.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      // The InterpolateFloatLinearSmooth nodes (33, 36, 39, and later 62, 63, 67, 88, 93 and 129)
      // are parented here but get neither an Awake call nor any event subscription in Awake.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.SetParent(g);
      // Delay nodes, like the SetBool, CompareBool, Passthrough and SetFloat nodes around them,
      // are only parented here. Awake adds no handler to any of them.
      logic_uScriptAct_Delay_uScriptAct_Delay_70.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80.SetParent(g);
      logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_82.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_85.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_95.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.SetParent(g);
      logic_BoolCheck_BoolCheck_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_114.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
      logic_BoolCheck_BoolCheck_118.SetParent(g);
      logic_BoolCheck_BoolCheck_120.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_137.SetParent(g);
      logic_BoolCheck_BoolCheck_139.SetParent(g);
      logic_BoolCheck_BoolCheck_141.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_142.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
      logic_BoolCheck_BoolCheck_151.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.SetParent(g);
      // ForcePoss nodes 156 and 213 are among the nodes that also get Awake called and their Out
      // event subscribed in Awake.
      logic_ForcePoss_ForcePoss_156.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_165.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_166.SetParent(g);
      logic_TrainingMessage_TrainingMessage_167.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_170.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_185.SetParent(g);
      logic_BoolCheck_BoolCheck_186.SetParent(g);
      // Typing nodes 189 and 208 are parented here like the rest. In Awake, each has five separate
      // outputs wired to handlers.
      logic_Typing_Typing_189.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_192.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_196.SetParent(g);
      logic_BoolCheck_BoolCheck_197.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
      logic_Typing_Typing_208.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_211.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_212.SetParent(g);
      logic_ForcePoss_ForcePoss_213.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SetParent(g);
      // PlayAudioSource nodes 221, 227, 233 and 235 appear in Awake only through their Finished
      // event.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_222.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_228.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_230.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_236.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_239.SetParent(g);
      // HumanHide node 240 is the only node of its type. Awake calls its Awake method and
      // subscribes a handler to its Out event.
      logic_HumanHide_HumanHide_240.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_258.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_266.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_283.SetParent(g);
      // ControlString nodes 284, 287 and 289 each get a node-level Awake call and one Out
      // subscription in Awake.
      logic_ControlString_ControlString_284.SetParent(g);
      logic_ControlString_ControlString_287.SetParent(g);
      logic_ControlString_ControlString_289.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_297.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_299.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_659.SetParent(g);
      // The three owner connection fields are plain reference copies of the host object, taken
      // after every node has been parented. They follow a later change of parent only because each
      // SetParent call assigns them again.
      owner_Connection_278 = parentGameObject;
      owner_Connection_279 = parentGameObject;
      owner_Connection_280 = parentGameObject;
   }
   
   /// <summary>
   /// Prepares the node graph for running. First each node of a non-prefixed type runs its own
   /// Awake, then every subscription is added. Subscriptions use +=, so each call to this method
   /// adds one more copy of every handler. A second call on the same instance would make each
   /// handler run twice per event. This method neither reads parentGameObject nor calls SetParent.
   /// </summary>
   public void Awake()
   {
      // All node-level Awake calls come before any subscription. Only nodes of the non-prefixed
      // types get one, 20 calls in all: 10 BoolCheck, 3 ControlString, 2 each of TrainingMessage,
      // ForcePoss and Typing, and 1 HumanHide.
      logic_TrainingMessage_TrainingMessage_15.Awake();
      logic_BoolCheck_BoolCheck_18.Awake();
      logic_BoolCheck_BoolCheck_21.Awake();
      logic_BoolCheck_BoolCheck_103.Awake();
      logic_BoolCheck_BoolCheck_118.Awake();
      logic_BoolCheck_BoolCheck_120.Awake();
      logic_BoolCheck_BoolCheck_139.Awake();
      logic_BoolCheck_BoolCheck_141.Awake();
      logic_BoolCheck_BoolCheck_151.Awake();
      logic_ForcePoss_ForcePoss_156.Awake();
      logic_TrainingMessage_TrainingMessage_167.Awake();
      logic_BoolCheck_BoolCheck_186.Awake();
      logic_Typing_Typing_189.Awake();
      logic_BoolCheck_BoolCheck_197.Awake();
      logic_Typing_Typing_208.Awake();
      logic_ForcePoss_ForcePoss_213.Awake();
      logic_HumanHide_HumanHide_240.Awake();
      logic_ControlString_ControlString_284.Awake();
      logic_ControlString_ControlString_287.Awake();
      logic_ControlString_ControlString_289.Awake();
      // Toggle outputs use System.EventHandler, so their handlers take an object sender and an
      // EventArgs. Each Toggle node subscribed here has all three outputs wired: OnOut, OffOut and
      // ToggleOut, each to its own method with the node's suffix. For example, node 12 goes to
      // uScriptAct_Toggle_OnOut_12, uScriptAct_Toggle_OffOut_12 and
      // uScriptAct_Toggle_ToggleOut_12.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
      // The non-prefixed node types raise events through their own nested uScriptEventHandler
      // delegate type. Handlers such as TrainingMessage_Out_15 must match that delegate's
      // signature, not System.EventHandler's.
      logic_TrainingMessage_TrainingMessage_15.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_15);
      // BoolCheck reports its outcome through two separate events, True and False. Each of the ten
      // BoolCheck nodes has both subscribed, so either outcome reaches a handler in this class,
      // such as BoolCheck_True_18 or BoolCheck_False_18 for node 18.
      logic_BoolCheck_BoolCheck_18.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_18);
      logic_BoolCheck_BoolCheck_18.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_20);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_20);
      logic_BoolCheck_BoolCheck_21.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_21);
      logic_BoolCheck_BoolCheck_21.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_21);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_28);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
      logic_BoolCheck_BoolCheck_103.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_103);
      logic_BoolCheck_BoolCheck_103.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_110.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_110);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_117);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_117);
      logic_BoolCheck_BoolCheck_118.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_118);
      logic_BoolCheck_BoolCheck_118.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_118);
      logic_BoolCheck_BoolCheck_120.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_120);
      logic_BoolCheck_BoolCheck_120.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_120);
      // ToggleComponent nodes are wired in the same pattern as Toggle nodes: OnOut, OffOut and
      // ToggleOut on System.EventHandler. All six ToggleComponent nodes parented in SetParent
      // (126, 225, 259, 268, 292, 293) get all three subscriptions in this method.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_126);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_126);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_126.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_126);
      logic_BoolCheck_BoolCheck_139.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_139);
      logic_BoolCheck_BoolCheck_139.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_139);
      logic_BoolCheck_BoolCheck_141.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_141);
      logic_BoolCheck_BoolCheck_141.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_150);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_150);
      logic_BoolCheck_BoolCheck_151.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_151);
      logic_BoolCheck_BoolCheck_151.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_153);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_155);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_155);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_155);
      // ForcePoss exposes a single Out event here, subscribed through ForcePoss's own delegate
      // type.
      logic_ForcePoss_ForcePoss_156.Out += new ForcePoss.uScriptEventHandler(ForcePoss_Out_156);
      logic_TrainingMessage_TrainingMessage_167.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_167);
      logic_BoolCheck_BoolCheck_186.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_186);
      logic_BoolCheck_BoolCheck_186.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_186);
      // Typing node 189 has five outputs wired, each to its own handler: Immediate, Stopped,
      // Time_Calculated, Key_Pressed and Done. Any of them firing calls back into this class.
      logic_Typing_Typing_189.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_189);
      logic_Typing_Typing_189.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_189);
      logic_Typing_Typing_189.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_189);
      logic_Typing_Typing_189.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_189);
      logic_Typing_Typing_189.Done += new Typing.uScriptEventHandler(Typing_Done_189);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_191);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_191);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_191);
      logic_BoolCheck_BoolCheck_197.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_197);
      logic_BoolCheck_BoolCheck_197.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_197);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_201);
      // Typing node 208 repeats the five-event wiring of node 189, with handlers that carry the
      // suffix 208, so the two typing nodes never share a handler.
      logic_Typing_Typing_208.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_208);
      logic_Typing_Typing_208.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_208);
      logic_Typing_Typing_208.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_208);
      logic_Typing_Typing_208.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_208);
      logic_Typing_Typing_208.Done += new Typing.uScriptEventHandler(Typing_Done_208);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_211.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_211);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_211.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_211);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_211.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_211);
      logic_ForcePoss_ForcePoss_213.Out += new ForcePoss.uScriptEventHandler(ForcePoss_Out_213);
      // Finished is the only PlayAudioSource event subscribed. These nodes hand control back to
      // this class through that event alone, when playback is reported finished.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_221.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_221);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_225);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_225);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_225.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_225);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_227.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_227);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_233.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_233);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_235.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_235);
      // HumanHide's Out event is wired through HumanHide's own delegate type, like the other
      // non-prefixed nodes.
      logic_HumanHide_HumanHide_240.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_241);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_241);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_241);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_259);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_259);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_259.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_259);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_268);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_268);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_268.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_268);
      // The three ControlString nodes each send their single Out event to a separate handler, so
      // the graph can tell which of the three fired.
      logic_ControlString_ControlString_284.Out += new ControlString.uScriptEventHandler(ControlString_Out_284);
      logic_ControlString_ControlString_287.Out += new ControlString.uScriptEventHandler(ControlString_Out_287);
      logic_ControlString_ControlString_289.Out += new ControlString.uScriptEventHandler(ControlString_Out_289);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_292);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_292);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_292.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_292);
      // Subscriptions to different nodes are independent, so their order in this method does not
      // matter. Within one event, handlers run in the order they were added.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_293);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_293);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_293.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_293);
   }
}
