/*
 * Connects a visual-script graph to Unity's lifecycle. It gives every node the owning GameObject,
 * binds node outputs to this class's handler methods, and forwards Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy to the nodes that take them. Awake attaches the handlers and
 * OnDestroy detaches them, and neither OnEnable nor OnDisable touches those bindings, so they
 * survive disable and enable cycles. Start and OnEnable set m_RegisteredForEvents to true after
 * their hook calls, and OnDisable sets it back to false after UnregisterEventListeners. Each
 * frame, Update syncs listeners, steps the stateful nodes and audio players, and then advances
 * whichever delays have their driven flag set.
 */
using UnityEngine;
using System;
#pragma warning disable 219

public partial class IntroCoreLoop : uScriptLogic
{
    /// <summary>
    /// Points the graph and all of its nodes at the GameObject g. The field is written first, then
    /// each node receives the same g through its own SetParent, and last the owner connection
    /// fields are copied from the field. A node field that does not appear in this list is not
    /// reparented by this method, so a node added to the graph needs its own line here. Calling it
    /// again with a different object repoints every listed node and every owner connection in one
    /// pass, and a null g is passed on unchanged to all of them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This line must stay first. The owner connection assignments at the end read
        // parentGameObject rather than g, so moving this line below them would leave them holding
        // the previous owner.
        parentGameObject = g;
        // This list also covers action and condition nodes such as delays, gates, string and bool
        // comparisons, preference-key reads and writes, and list edits. None of these receive an
        // Awake, Start or Update call in the methods below, so SetParent is the only
        // lifecycle-style call they get from this class.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_4.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_6.SetParent(g);
        // The two SmartObjectSelection nodes, 7 and 14, are reparented here like the plain action
        // nodes. Apart from this method, only Awake and OnDestroy below touch them.
        logic_SmartObjectSelection_SmartObjectSelection_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
        logic_SmartObjectSelection_SmartObjectSelection_14.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_16.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_17.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_18.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.SetParent(g);
        // Audio nodes 21 and 23 are reparented like the rest. Unlike the other action nodes, they
        // are also stepped every frame by Update.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_31.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_BoolCheck_BoolCheck_45.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_47.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_48.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_53.SetParent(g);
        logic_BoolCheck_BoolCheck_55.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_57.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_58.SetParent(g);
        logic_BoolCheck_BoolCheck_59.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
        // TrainingMessage nodes 67, 76, 91, 113, 200 and 202 belong to the custom node types.
        // Besides a parent, each receives the full set of Awake, Start, OnEnable, OnDisable,
        // Update and OnDestroy calls below.
        logic_TrainingMessage_TrainingMessage_67.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_68.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_72.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
        logic_TrainingMessage_TrainingMessage_76.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_81.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_82.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_85.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
        logic_TrainingMessage_TrainingMessage_91.SetParent(g);
        logic_BoolCheck_BoolCheck_93.SetParent(g);
        logic_BoolCheck_BoolCheck_96.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_98.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_99.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_103.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_105.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_107.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
        logic_BoolCheck_BoolCheck_112.SetParent(g);
        logic_TrainingMessage_TrainingMessage_113.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_117.SetParent(g);
        logic_BoolCheck_BoolCheck_119.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.SetParent(g);
        logic_BoolCheck_BoolCheck_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_132.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        // The HumanPause, HumanHide and HumanBark nodes 137 to 140 and 156 are custom nodes as
        // well. Each gets the same complete series of lifecycle calls as the BoolCheck and
        // TrainingMessage nodes.
        logic_HumanPause_HumanPause_137.SetParent(g);
        logic_HumanHide_HumanHide_138.SetParent(g);
        logic_HumanHide_HumanHide_139.SetParent(g);
        logic_HumanPause_HumanPause_140.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_148.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_152.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_154.SetParent(g);
        logic_HumanBark_HumanBark_156.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_157.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.SetParent(g);
        logic_BoolCheck_BoolCheck_161.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_184.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
        logic_TrainingMessage_TrainingMessage_200.SetParent(g);
        logic_TrainingMessage_TrainingMessage_202.SetParent(g);
        logic_BoolCheck_BoolCheck_204.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_207.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.SetParent(g);
        logic_BoolCheck_BoolCheck_213.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_224.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_225.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_227.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_228.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_232.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_238.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_242.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.SetParent(g);
        logic_BoolCheck_BoolCheck_248.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.SetParent(g);
        // ControlString nodes 262, 264 and 266 close the custom node group. They appear at the end
        // of every lifecycle list below in this same order.
        logic_ControlString_ControlString_262.SetParent(g);
        logic_ControlString_ControlString_264.SetParent(g);
        logic_ControlString_ControlString_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_271.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.SetParent(g);
        // The number in each field name only ties a node to its handler methods, such as
        // uScriptAct_Toggle_OnOut_273 for node 273. Gaps in the numbering, like the jump to 593,
        // change nothing in this method.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_593.SetParent(g);
        // The nine owner connection fields copy the same reference, so after this method they and
        // parentGameObject name one object. Reassigning parentGameObject later does not update
        // them, because each is a separate field holding the reference it had at this moment.
        owner_Connection_36 = parentGameObject;
        owner_Connection_185 = parentGameObject;
        owner_Connection_253 = parentGameObject;
        owner_Connection_254 = parentGameObject;
        owner_Connection_255 = parentGameObject;
        owner_Connection_256 = parentGameObject;
        owner_Connection_257 = parentGameObject;
        owner_Connection_258 = parentGameObject;
        owner_Connection_259 = parentGameObject;
    }

    /// <summary>
    /// Runs in two phases: first the custom nodes that have their own Awake are woken, then every
    /// node output this graph reacts to is bound to its handler. Binding happens here and not in
    /// OnEnable, so handlers stay attached while the object is disabled. Each += adds one more
    /// delegate. Running Awake a second time without OnDestroy in between would therefore attach
    /// every handler twice, and each output would then call its handler twice.
    /// </summary>
    public void Awake()
    {
        // The node Awake calls come before any subscription. An output that a node raised during
        // its own Awake would find no handler from this graph attached yet.
        logic_SmartObjectSelection_SmartObjectSelection_7.Awake();
        logic_SmartObjectSelection_SmartObjectSelection_14.Awake();
        // The order of this list is repeated by the Start, OnEnable, OnDisable, Update and
        // OnDestroy lists. Keeping one order makes it easy to check that a node added to one list
        // was also added to the others.
        logic_BoolCheck_BoolCheck_45.Awake();
        logic_BoolCheck_BoolCheck_55.Awake();
        logic_BoolCheck_BoolCheck_59.Awake();
        logic_TrainingMessage_TrainingMessage_67.Awake();
        logic_TrainingMessage_TrainingMessage_76.Awake();
        logic_TrainingMessage_TrainingMessage_91.Awake();
        logic_BoolCheck_BoolCheck_93.Awake();
        logic_BoolCheck_BoolCheck_96.Awake();
        logic_BoolCheck_BoolCheck_112.Awake();
        logic_TrainingMessage_TrainingMessage_113.Awake();
        logic_BoolCheck_BoolCheck_119.Awake();
        logic_BoolCheck_BoolCheck_123.Awake();
        logic_HumanPause_HumanPause_137.Awake();
        logic_HumanHide_HumanHide_138.Awake();
        logic_HumanHide_HumanHide_139.Awake();
        logic_HumanPause_HumanPause_140.Awake();
        logic_HumanBark_HumanBark_156.Awake();
        logic_BoolCheck_BoolCheck_161.Awake();
        logic_TrainingMessage_TrainingMessage_200.Awake();
        logic_TrainingMessage_TrainingMessage_202.Awake();
        logic_BoolCheck_BoolCheck_204.Awake();
        logic_BoolCheck_BoolCheck_213.Awake();
        logic_BoolCheck_BoolCheck_248.Awake();
        logic_ControlString_ControlString_262.Awake();
        logic_ControlString_ControlString_264.Awake();
        logic_ControlString_ControlString_266.Awake();
        // Each handler name ends with the number of the node it serves, so
        // uScriptAct_ToggleComponent_OnOut_0 belongs to node 0. A ToggleComponent node has three
        // outputs, OnOut, OffOut and ToggleOut, and all three are bound. These use the standard
        // System.EventHandler delegate, while the custom node types below use their own nested
        // uScriptEventHandler types.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_0);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_0);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_0);
        // SmartObjectSelection offers two outputs, Regular_Out and Tommy_Out, and both are bound
        // for nodes 7 and 14. Whichever output a node raises, the graph continues through the
        // matching handler.
        logic_SmartObjectSelection_SmartObjectSelection_7.Regular_Out += new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Regular_Out_7);
        logic_SmartObjectSelection_SmartObjectSelection_7.Tommy_Out += new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Tommy_Out_7);
        logic_SmartObjectSelection_SmartObjectSelection_14.Regular_Out += new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Regular_Out_14);
        logic_SmartObjectSelection_SmartObjectSelection_14.Tommy_Out += new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Tommy_Out_14);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
        // Only the Finished output of audio node 21 is bound, so this is the single point where
        // the graph reacts to that node. Node 23 below is wired the same way.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_21);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_22);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_22);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_22);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_23);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_26);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_26);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_26);
        // Toggle nodes 40, 64, 120, 160, 252 and 273 expose the same three outputs as
        // ToggleComponent. Each is bound to its own trio of handlers.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        // Both outcomes of every BoolCheck are bound, True and False, so the node alone decides
        // which branch of the graph runs next. Dropping either binding would leave that branch
        // with no handler to run.
        logic_BoolCheck_BoolCheck_45.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_45);
        logic_BoolCheck_BoolCheck_45.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_45);
        logic_BoolCheck_BoolCheck_55.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_55);
        logic_BoolCheck_BoolCheck_55.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_55);
        logic_BoolCheck_BoolCheck_59.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_59);
        logic_BoolCheck_BoolCheck_59.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
        // TrainingMessage nodes have a single Out output. It is bound here for node 67 and further
        // down for 76, 91, 113, 200 and 202.
        logic_TrainingMessage_TrainingMessage_67.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_67);
        // Gate nodes have only Out bound. That happens here for 68 and below for 85, 105, 107, 179
        // and 227, which covers every gate reparented in SetParent.
        logic_uScriptCon_Gate_uScriptCon_Gate_68.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_68);
        logic_TrainingMessage_TrainingMessage_76.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_76);
        logic_uScriptCon_Gate_uScriptCon_Gate_85.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_85);
        logic_TrainingMessage_TrainingMessage_91.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_91);
        logic_BoolCheck_BoolCheck_93.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_93);
        logic_BoolCheck_BoolCheck_93.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_93);
        logic_BoolCheck_BoolCheck_96.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_96);
        logic_BoolCheck_BoolCheck_96.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_96);
        logic_uScriptCon_Gate_uScriptCon_Gate_105.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_105);
        logic_uScriptCon_Gate_uScriptCon_Gate_107.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_107);
        logic_BoolCheck_BoolCheck_112.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_112);
        logic_BoolCheck_BoolCheck_112.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_112);
        logic_TrainingMessage_TrainingMessage_113.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_113);
        logic_BoolCheck_BoolCheck_119.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_119);
        logic_BoolCheck_BoolCheck_119.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_119);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_120);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_120);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_120);
        logic_BoolCheck_BoolCheck_123.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_123);
        logic_BoolCheck_BoolCheck_123.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_123);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_133);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_133);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_133);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_134);
        // HumanPause and HumanHide nodes 137 to 140 each expose one Out output, and each is bound
        // to the handler carrying its number.
        logic_HumanPause_HumanPause_137.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_137);
        logic_HumanHide_HumanHide_138.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_138);
        logic_HumanHide_HumanHide_139.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_139);
        logic_HumanPause_HumanPause_140.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_153);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_153);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_153);
        // HumanBark 156 has two outputs, Immediate and Done_Playing, and both are bound. The graph
        // can therefore react to each of them with a separate handler.
        logic_HumanBark_HumanBark_156.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_156);
        logic_HumanBark_HumanBark_156.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_156);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_160);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_160);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_160);
        logic_BoolCheck_BoolCheck_161.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_161);
        logic_BoolCheck_BoolCheck_161.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_161);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_179);
        logic_TrainingMessage_TrainingMessage_200.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_200);
        logic_TrainingMessage_TrainingMessage_202.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_202);
        logic_BoolCheck_BoolCheck_204.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_204);
        logic_BoolCheck_BoolCheck_204.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_204);
        logic_BoolCheck_BoolCheck_213.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_213);
        logic_BoolCheck_BoolCheck_213.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_213);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_220);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_220);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_220);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_221);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_221);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_221);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_222);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_222);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_222);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_223);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_223);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_223);
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_227);
        logic_BoolCheck_BoolCheck_248.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_248);
        logic_BoolCheck_BoolCheck_248.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_248);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_252);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_252);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_252);
        // The three ControlString nodes each raise Out, bound to the handlers numbered 262, 264
        // and 266.
        logic_ControlString_ControlString_262.Out += new ControlString.uScriptEventHandler(ControlString_Out_262);
        logic_ControlString_ControlString_264.Out += new ControlString.uScriptEventHandler(ControlString_Out_264);
        logic_ControlString_ControlString_266.Out += new ControlString.uScriptEventHandler(ControlString_Out_266);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_273);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_273);
        // This is the last binding Awake makes. OnEnable and OnDisable leave these bindings
        // untouched, and only OnDestroy removes them.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
    }

    /// <summary>
    /// Hooks are synced and the graph is marked registered before the nodes start. The node list is
    /// the one in Awake, without the two SmartObjectSelection nodes, which have only an Awake.
    /// </summary>
    public void Start()
    {
        // Start calls SyncUnityHooks where OnEnable calls RegisterForUnityHooks. In both,
        // m_RegisteredForEvents is set only after that call returns, so code reached from inside
        // the call still sees the flag's earlier value.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Only the custom node types receive Start. The uScriptAct and uScriptCon action and
        // condition nodes have no Start call in this list.
        logic_BoolCheck_BoolCheck_45.Start();
        logic_BoolCheck_BoolCheck_55.Start();
        logic_BoolCheck_BoolCheck_59.Start();
        logic_TrainingMessage_TrainingMessage_67.Start();
        logic_TrainingMessage_TrainingMessage_76.Start();
        logic_TrainingMessage_TrainingMessage_91.Start();
        logic_BoolCheck_BoolCheck_93.Start();
        logic_BoolCheck_BoolCheck_96.Start();
        logic_BoolCheck_BoolCheck_112.Start();
        logic_TrainingMessage_TrainingMessage_113.Start();
        logic_BoolCheck_BoolCheck_119.Start();
        logic_BoolCheck_BoolCheck_123.Start();
        logic_HumanPause_HumanPause_137.Start();
        logic_HumanHide_HumanHide_138.Start();
        logic_HumanHide_HumanHide_139.Start();
        logic_HumanPause_HumanPause_140.Start();
        logic_HumanBark_HumanBark_156.Start();
        logic_BoolCheck_BoolCheck_161.Start();
        logic_TrainingMessage_TrainingMessage_200.Start();
        logic_TrainingMessage_TrainingMessage_202.Start();
        logic_BoolCheck_BoolCheck_204.Start();
        logic_BoolCheck_BoolCheck_213.Start();
        logic_BoolCheck_BoolCheck_248.Start();
        // The ControlString nodes are started last, matching their place at the end of every
        // lifecycle list.
        logic_ControlString_ControlString_262.Start();
        logic_ControlString_ControlString_264.Start();
        logic_ControlString_ControlString_266.Start();
    }

    /// <summary>
    /// Prepares the graph before the nodes. Hooks are registered and the flag is set to true first,
    /// so every node's OnEnable runs while the graph already counts as registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The node list and its order match Start exactly. A node added to one of these lists
        // should be added to the others too, or it would miss some of its lifecycle calls.
        logic_BoolCheck_BoolCheck_45.OnEnable();
        logic_BoolCheck_BoolCheck_55.OnEnable();
        logic_BoolCheck_BoolCheck_59.OnEnable();
        logic_TrainingMessage_TrainingMessage_67.OnEnable();
        logic_TrainingMessage_TrainingMessage_76.OnEnable();
        logic_TrainingMessage_TrainingMessage_91.OnEnable();
        logic_BoolCheck_BoolCheck_93.OnEnable();
        logic_BoolCheck_BoolCheck_96.OnEnable();
        logic_BoolCheck_BoolCheck_112.OnEnable();
        logic_TrainingMessage_TrainingMessage_113.OnEnable();
        logic_BoolCheck_BoolCheck_119.OnEnable();
        logic_BoolCheck_BoolCheck_123.OnEnable();
        logic_HumanPause_HumanPause_137.OnEnable();
        logic_HumanHide_HumanHide_138.OnEnable();
        logic_HumanHide_HumanHide_139.OnEnable();
        logic_HumanPause_HumanPause_140.OnEnable();
        logic_HumanBark_HumanBark_156.OnEnable();
        logic_BoolCheck_BoolCheck_161.OnEnable();
        logic_TrainingMessage_TrainingMessage_200.OnEnable();
        logic_TrainingMessage_TrainingMessage_202.OnEnable();
        logic_BoolCheck_BoolCheck_204.OnEnable();
        logic_BoolCheck_BoolCheck_213.OnEnable();
        logic_BoolCheck_BoolCheck_248.OnEnable();
        logic_ControlString_ControlString_262.OnEnable();
        logic_ControlString_ControlString_264.OnEnable();
        logic_ControlString_ControlString_266.OnEnable();
    }

    /// <summary>
    /// Undoes OnEnable in reverse order. The nodes are disabled first, while the graph still counts
    /// as registered, and only then does UnregisterEventListeners run and the flag get cleared. The
    /// output bindings made in Awake stay in place, so a later OnEnable does not need to bind
    /// anything again.
    /// </summary>
    public void OnDisable()
    {
        // This uses the same node list and order as OnEnable, so every node that was enabled there
        // is disabled here.
        logic_BoolCheck_BoolCheck_45.OnDisable();
        logic_BoolCheck_BoolCheck_55.OnDisable();
        logic_BoolCheck_BoolCheck_59.OnDisable();
        logic_TrainingMessage_TrainingMessage_67.OnDisable();
        logic_TrainingMessage_TrainingMessage_76.OnDisable();
        logic_TrainingMessage_TrainingMessage_91.OnDisable();
        logic_BoolCheck_BoolCheck_93.OnDisable();
        logic_BoolCheck_BoolCheck_96.OnDisable();
        logic_BoolCheck_BoolCheck_112.OnDisable();
        logic_TrainingMessage_TrainingMessage_113.OnDisable();
        logic_BoolCheck_BoolCheck_119.OnDisable();
        logic_BoolCheck_BoolCheck_123.OnDisable();
        logic_HumanPause_HumanPause_137.OnDisable();
        logic_HumanHide_HumanHide_138.OnDisable();
        logic_HumanHide_HumanHide_139.OnDisable();
        logic_HumanPause_HumanPause_140.OnDisable();
        logic_HumanBark_HumanBark_156.OnDisable();
        logic_BoolCheck_BoolCheck_161.OnDisable();
        logic_TrainingMessage_TrainingMessage_200.OnDisable();
        logic_TrainingMessage_TrainingMessage_202.OnDisable();
        logic_BoolCheck_BoolCheck_204.OnDisable();
        logic_BoolCheck_BoolCheck_213.OnDisable();
        logic_BoolCheck_BoolCheck_248.OnDisable();
        logic_ControlString_ControlString_262.OnDisable();
        logic_ControlString_ControlString_264.OnDisable();
        logic_ControlString_ControlString_266.OnDisable();
        // This comes after the node calls, so each node's OnDisable runs before
        // UnregisterEventListeners does. The flag stays true until that call has returned.
        UnregisterEventListeners();
        // The flag goes back to false here. OnEnable or Start sets it to true again.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Listener sync runs first, then the nodes that poll (the BoolCheck waits answer from here), then
    /// the two audio nodes, whose Finished output is raised from their Update, then every running delay.
    /// </summary>
    public void Update()
    {
        // Runs at the top of every frame, before any node is stepped, so whatever it syncs is
        // current when the node Update calls below run.
        SyncEventListeners();
        // If an output is raised during one of these Update calls, its handler runs at once,
        // before the next node in the list is stepped. A handler set off by an early node can
        // therefore change state that a later node reads in the same frame.
        logic_BoolCheck_BoolCheck_45.Update();
        logic_BoolCheck_BoolCheck_55.Update();
        logic_BoolCheck_BoolCheck_59.Update();
        logic_TrainingMessage_TrainingMessage_67.Update();
        logic_TrainingMessage_TrainingMessage_76.Update();
        logic_TrainingMessage_TrainingMessage_91.Update();
        logic_BoolCheck_BoolCheck_93.Update();
        logic_BoolCheck_BoolCheck_96.Update();
        logic_BoolCheck_BoolCheck_112.Update();
        logic_TrainingMessage_TrainingMessage_113.Update();
        logic_BoolCheck_BoolCheck_119.Update();
        logic_BoolCheck_BoolCheck_123.Update();
        logic_HumanPause_HumanPause_137.Update();
        logic_HumanHide_HumanHide_138.Update();
        logic_HumanHide_HumanHide_139.Update();
        logic_HumanPause_HumanPause_140.Update();
        logic_HumanBark_HumanBark_156.Update();
        logic_BoolCheck_BoolCheck_161.Update();
        logic_TrainingMessage_TrainingMessage_200.Update();
        logic_TrainingMessage_TrainingMessage_202.Update();
        logic_BoolCheck_BoolCheck_204.Update();
        logic_BoolCheck_BoolCheck_213.Update();
        logic_BoolCheck_BoolCheck_248.Update();
        logic_ControlString_ControlString_262.Update();
        logic_ControlString_ControlString_264.Update();
        logic_ControlString_ControlString_266.Update();
        // The audio nodes are stepped after all the custom nodes. Nodes 21 and 23 are the only
        // uScriptAct nodes given an Update call in this method.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Update();
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Update();
        // The delays are advanced last, after every node. Each driven flag is read only when its
        // own check is reached. If a handler run earlier in this Update set
        // logic_uScriptAct_Delay_DrivenDelay_5 to true, Relay_DrivenDelay_5 is called in this same
        // frame rather than the next. A flag that is false skips its relay entirely.
        if (logic_uScriptAct_Delay_DrivenDelay_5 == true)
        {
            Relay_DrivenDelay_5();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_79 == true)
        {
            Relay_DrivenDelay_79();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_86 == true)
        {
            Relay_DrivenDelay_86();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_88 == true)
        {
            Relay_DrivenDelay_88();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_132 == true)
        {
            // These checks are independent ifs, not else-ifs, so several delays can advance in one
            // frame. With flags 132 and 186 both true, both relays run, 132 first.
            Relay_DrivenDelay_132();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_186 == true)
        {
            Relay_DrivenDelay_186();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_187 == true)
        {
            Relay_DrivenDelay_187();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_198 == true)
        {
            Relay_DrivenDelay_198();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_219 == true)
        {
            Relay_DrivenDelay_219();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_242 == true)
        {
            // Delay 242 is the last to advance in a frame. A relay earlier in this chain that sets
            // another flag to true is seen only by the checks after it. If Relay_DrivenDelay_5 set
            // flag 242, relay 242 would run this frame; if Relay_DrivenDelay_242 set flag 5, relay
            // 5 would wait for the next frame.
            Relay_DrivenDelay_242();
        }
    }

    /// <summary>
    /// Mirrors Awake: every subscription made there is removed here.
    /// </summary>
    public void OnDestroy()
    {
        // Node teardown comes first: each custom node's OnDestroy is called in the usual order,
        // and only then are the Awake bindings removed. An output raised during a node's OnDestroy
        // therefore still reaches its handler.
        logic_BoolCheck_BoolCheck_45.OnDestroy();
        logic_BoolCheck_BoolCheck_55.OnDestroy();
        logic_BoolCheck_BoolCheck_59.OnDestroy();
        logic_TrainingMessage_TrainingMessage_67.OnDestroy();
        logic_TrainingMessage_TrainingMessage_76.OnDestroy();
        logic_TrainingMessage_TrainingMessage_91.OnDestroy();
        logic_BoolCheck_BoolCheck_93.OnDestroy();
        logic_BoolCheck_BoolCheck_96.OnDestroy();
        logic_BoolCheck_BoolCheck_112.OnDestroy();
        logic_TrainingMessage_TrainingMessage_113.OnDestroy();
        logic_BoolCheck_BoolCheck_119.OnDestroy();
        logic_BoolCheck_BoolCheck_123.OnDestroy();
        logic_HumanPause_HumanPause_137.OnDestroy();
        logic_HumanHide_HumanHide_138.OnDestroy();
        logic_HumanHide_HumanHide_139.OnDestroy();
        logic_HumanPause_HumanPause_140.OnDestroy();
        logic_HumanBark_HumanBark_156.OnDestroy();
        logic_BoolCheck_BoolCheck_161.OnDestroy();
        logic_TrainingMessage_TrainingMessage_200.OnDestroy();
        logic_TrainingMessage_TrainingMessage_202.OnDestroy();
        logic_BoolCheck_BoolCheck_204.OnDestroy();
        logic_BoolCheck_BoolCheck_213.OnDestroy();
        logic_BoolCheck_BoolCheck_248.OnDestroy();
        logic_ControlString_ControlString_262.OnDestroy();
        logic_ControlString_ControlString_264.OnDestroy();
        logic_ControlString_ControlString_266.OnDestroy();
        // Each removal creates a new delegate, and that is enough. Delegates compare equal when
        // they wrap the same method on the same target, so the handler added in Awake is the one
        // taken off. With the default event accessors, removing a handler that is not attached
        // does nothing.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_0);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_0);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_0.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_0);
        // The SmartObjectSelection nodes have no OnDestroy call of their own. Removing their two
        // bindings is all the teardown this method gives them.
        logic_SmartObjectSelection_SmartObjectSelection_7.Regular_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Regular_Out_7);
        logic_SmartObjectSelection_SmartObjectSelection_7.Tommy_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Tommy_Out_7);
        logic_SmartObjectSelection_SmartObjectSelection_14.Regular_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Regular_Out_14);
        logic_SmartObjectSelection_SmartObjectSelection_14.Tommy_Out -= new SmartObjectSelection.uScriptEventHandler(SmartObjectSelection_Tommy_Out_14);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
        // The audio nodes' Finished bindings are removed as well. After this, a Finished raised by
        // node 21 or 23 reaches no handler of this graph.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_21.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_21);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_22);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_22);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_22);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_23.Finished -= new System.EventHandler(uScriptAct_PlayAudioSource_Finished_23);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_26);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_26);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_26.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_26);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_40);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_40);
        // Removing only one of a BoolCheck's two bindings would leave the other branch able to run
        // its handler after teardown, so True and False are always taken off together.
        logic_BoolCheck_BoolCheck_45.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_45);
        logic_BoolCheck_BoolCheck_45.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_45);
        logic_BoolCheck_BoolCheck_55.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_55);
        logic_BoolCheck_BoolCheck_55.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_55);
        logic_BoolCheck_BoolCheck_59.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_59);
        logic_BoolCheck_BoolCheck_59.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
        logic_TrainingMessage_TrainingMessage_67.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_67);
        logic_uScriptCon_Gate_uScriptCon_Gate_68.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_68);
        logic_TrainingMessage_TrainingMessage_76.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_76);
        logic_uScriptCon_Gate_uScriptCon_Gate_85.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_85);
        logic_TrainingMessage_TrainingMessage_91.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_91);
        logic_BoolCheck_BoolCheck_93.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_93);
        logic_BoolCheck_BoolCheck_93.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_93);
        logic_BoolCheck_BoolCheck_96.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_96);
        logic_BoolCheck_BoolCheck_96.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_96);
        logic_uScriptCon_Gate_uScriptCon_Gate_105.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_105);
        logic_uScriptCon_Gate_uScriptCon_Gate_107.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_107);
        logic_BoolCheck_BoolCheck_112.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_112);
        logic_BoolCheck_BoolCheck_112.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_112);
        logic_TrainingMessage_TrainingMessage_113.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_113);
        logic_BoolCheck_BoolCheck_119.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_119);
        logic_BoolCheck_BoolCheck_119.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_119);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_120);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_120);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_120);
        logic_BoolCheck_BoolCheck_123.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_123);
        logic_BoolCheck_BoolCheck_123.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_123);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_133);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_133);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_133.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_133);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_134);
        logic_HumanPause_HumanPause_137.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_137);
        logic_HumanHide_HumanHide_138.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_138);
        logic_HumanHide_HumanHide_139.Out -= new HumanHide.uScriptEventHandler(HumanHide_Out_139);
        logic_HumanPause_HumanPause_140.Out -= new HumanPause.uScriptEventHandler(HumanPause_Out_140);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_153);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_153);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_153.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_153);
        // Both HumanBark outputs are unbound, Immediate and Done_Playing alike, matching the two
        // bindings made for node 156.
        logic_HumanBark_HumanBark_156.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_156);
        logic_HumanBark_HumanBark_156.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_156);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_160);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_160);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_160.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_160);
        logic_BoolCheck_BoolCheck_161.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_161);
        logic_BoolCheck_BoolCheck_161.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_161);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_179);
        logic_TrainingMessage_TrainingMessage_200.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_200);
        logic_TrainingMessage_TrainingMessage_202.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_202);
        logic_BoolCheck_BoolCheck_204.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_204);
        logic_BoolCheck_BoolCheck_204.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_204);
        logic_BoolCheck_BoolCheck_213.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_213);
        logic_BoolCheck_BoolCheck_213.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_213);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_220);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_220);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_220);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_221);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_221);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_221.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_221);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_222);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_222);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_222.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_222);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_223);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_223);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_223.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_223);
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_227);
        logic_BoolCheck_BoolCheck_248.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_248);
        logic_BoolCheck_BoolCheck_248.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_248);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_252);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_252);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_252.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_252);
        logic_ControlString_ControlString_262.Out -= new ControlString.uScriptEventHandler(ControlString_Out_262);
        logic_ControlString_ControlString_264.Out -= new ControlString.uScriptEventHandler(ControlString_Out_264);
        logic_ControlString_ControlString_266.Out -= new ControlString.uScriptEventHandler(ControlString_Out_266);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_273);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_273);
        // When adding a node output, put its += line in Awake and its -= line at the matching spot
        // here. Both lists keep the same order, so they can be compared line by line.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
    }
}
