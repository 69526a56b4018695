/*
 * Drives one uScript logic graph through Unity's object lifecycle by forwarding each lifecycle
 * call to the graph's node objects. SetParent gives every node the same owning GameObject. Awake
 * prepares the eight stateful custom nodes and then wires their events, and those of every Toggle,
 * LoadLevel, BedSetup and ScaleFont node, to this class's handlers. Start and OnEnable register
 * Unity hooks and set m_RegisteredForEvents; OnDisable undoes this. Update syncs listeners, ticks
 * the nodes that need per-frame work, and then calls the relay of each Delay or Interpolate node
 * whose Driven flag is set, so timed and smoothed actions advance once per frame.
 */
using System;
using UnityEngine;


public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Hands the owning GameObject to the graph and to every node in it, so all nodes act on behalf
   /// of the same object; this must happen before nodes that use their parent run.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored first because the two owner connections at the end of this method copy
      // parentGameObject, not g directly; moving this line below them would leave them holding the
      // previous parent.
      parentGameObject = g;
      // Every node gets the same g, with no null check here: passing null stores null in
      // parentGameObject and forwards null to each node.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.SetParent(g);
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_15.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.SetParent(g);
      // The Typing nodes, like the other custom nodes ActBreakScenes, ActBreakBumpers, BedSetup,
      // ScaleFont and ControlString, also receive Awake, Start, OnEnable, OnDisable and Update
      // below; the uScriptAct and uScriptCon nodes receive only SetParent here, apart from the
      // three LoadLevel nodes, which also get Update.
      logic_Typing_Typing_26.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
      logic_Typing_Typing_38.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_41.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_51.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_53.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_56.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_66.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_73.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      // The ActBreakScenes node is one of the few nodes with two distinct output events,
      // Act_Break_Out and Dark_Ending_Out, both subscribed in Awake.
      logic_ActBreakScenes_ActBreakScenes_77.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_82.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_97.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_99.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_106.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_109.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
      // Two separate ActBreakBumpers instances, 117 and 118, each get their own parent, lifecycle
      // calls and Out handler, so their state is not shared.
      logic_ActBreakBumpers_ActBreakBumpers_117.SetParent(g);
      logic_ActBreakBumpers_ActBreakBumpers_118.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_130.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_131.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_132.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_133.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_136.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_146.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_151.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_153.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_154.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.SetParent(g);
      // BedSetup's single Out event is wired in Awake to BedSetup_Out_159.
      logic_BedSetup_BedSetup_159.SetParent(g);
      logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_160.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_169.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_177.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_184.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_194.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_235.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_236.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_239.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_241.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_268.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_274.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_276.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_280.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_284.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_288.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      // ScaleFont is ticked every frame in Update and reports through its Out event, wired to
      // ScaleFont_Out_294.
      logic_ScaleFont_ScaleFont_294.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_301.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_305.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_307.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_310.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_311.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_314.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_316.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_318.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_325.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_326.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_334.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.SetParent(g);
      // ControlString is the last node to get SetParent and is also the last custom node forwarded
      // in each lifecycle method.
      logic_ControlString_ControlString_341.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_351.SetParent(g);
      // The owner connections take a snapshot of parentGameObject as it stands now; a later
      // SetParent call with a different object refreshes them, but nothing else in these methods
      // does.
      owner_Connection_339 = parentGameObject;
      owner_Connection_343 = parentGameObject;
   }
   
   /// <summary>
   /// Runs once when Unity wakes the component, before OnEnable and Start. Node initialisation
   /// comes first, then event wiring, so by the time Start or Update can make a node fire, its
   /// handlers are attached.
   /// </summary>
   public void Awake()
   {
      // Only the eight custom nodes have an Awake forwarded; the built-in action and condition
      // nodes need no wake-up call here.
      logic_Typing_Typing_26.Awake();
      logic_Typing_Typing_38.Awake();
      logic_ActBreakScenes_ActBreakScenes_77.Awake();
      logic_ActBreakBumpers_ActBreakBumpers_117.Awake();
      logic_ActBreakBumpers_ActBreakBumpers_118.Awake();
      logic_BedSetup_BedSetup_159.Awake();
      logic_ScaleFont_ScaleFont_294.Awake();
      logic_ControlString_ControlString_341.Awake();
      // Handlers are attached only after the eight node Awake calls above, so an event raised from
      // inside a node's Awake would reach no handler in this class.
      logic_Typing_Typing_26.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_26);
      logic_Typing_Typing_26.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_26);
      logic_Typing_Typing_26.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_26);
      logic_Typing_Typing_26.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_26);
      logic_Typing_Typing_26.Done += new Typing.uScriptEventHandler(Typing_Done_26);
      // Each Toggle node gets three handlers, one for each output it can fire (OnOut, OffOut,
      // ToggleOut), and these use the standard System.EventHandler delegate rather than a
      // node-specific uScriptEventHandler.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_Typing_Typing_38.Immediate += new Typing.uScriptEventHandler(Typing_Immediate_38);
      logic_Typing_Typing_38.Stopped += new Typing.uScriptEventHandler(Typing_Stopped_38);
      logic_Typing_Typing_38.Time_Calculated += new Typing.uScriptEventHandler(Typing_Time_Calculated_38);
      logic_Typing_Typing_38.Key_Pressed += new Typing.uScriptEventHandler(Typing_Key_Pressed_38);
      logic_Typing_Typing_38.Done += new Typing.uScriptEventHandler(Typing_Done_38);
      // Every subscription uses +=, so if this method ran a second time on the same instance each
      // handler would be attached twice and would run twice per event.
      logic_ActBreakScenes_ActBreakScenes_77.Act_Break_Out += new ActBreakScenes.uScriptEventHandler(ActBreakScenes_Act_Break_Out_77);
      logic_ActBreakScenes_ActBreakScenes_77.Dark_Ending_Out += new ActBreakScenes.uScriptEventHandler(ActBreakScenes_Dark_Ending_Out_77);
      logic_ActBreakBumpers_ActBreakBumpers_117.Out += new ActBreakBumpers.uScriptEventHandler(ActBreakBumpers_Out_117);
      logic_ActBreakBumpers_ActBreakBumpers_118.Out += new ActBreakBumpers.uScriptEventHandler(ActBreakBumpers_Out_118);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_144);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_144);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_144);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_158);
      // BedSetup reports through its own uScriptEventHandler type, matching the pattern of the
      // other custom nodes.
      logic_BedSetup_BedSetup_159.Out += new BedSetup.uScriptEventHandler(BedSetup_Out_159);
      // The three LoadLevel nodes, 162, 301 and 305, each report completion through Loaded; they
      // are also the only non-custom nodes ticked in Update, which is presumably where their
      // loading progress is checked.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_162.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_162);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_262);
      // ScaleFont_Out_294 receives the single output of the ScaleFont node, which is also ticked
      // every frame below.
      logic_ScaleFont_ScaleFont_294.Out += new ScaleFont.uScriptEventHandler(ScaleFont_Out_294);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_301.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_301);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_305.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_305);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_317);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_317);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_317);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
      // ControlString's Out is the last subscription; no handler is attached to the list, set,
      // compare, passthrough or interpolate nodes in this method.
      logic_ControlString_ControlString_341.Out += new ControlString.uScriptEventHandler(ControlString_Out_341);
   }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so on the first activation RegisterForUnityHooks
   /// has already run by the time SyncUnityHooks runs here.
   /// </summary>
   public void Start()
   {
      // Syncing hooks before forwarding Start means the hooks are in place before any custom
      // node's Start can trigger graph activity.
      SyncUnityHooks();
      // Set here as well as in OnEnable; both paths leave the flag true, and only OnDisable clears
      // it.
      m_RegisteredForEvents = true;
      // Start is forwarded to the same eight custom nodes as Awake, in the same order.
      logic_Typing_Typing_26.Start();
      logic_Typing_Typing_38.Start();
      logic_ActBreakScenes_ActBreakScenes_77.Start();
      logic_ActBreakBumpers_ActBreakBumpers_117.Start();
      logic_ActBreakBumpers_ActBreakBumpers_118.Start();
      logic_BedSetup_BedSetup_159.Start();
      logic_ScaleFont_ScaleFont_294.Start();
      logic_ControlString_ControlString_341.Start();
   }
   
   /// <summary>
   /// Called on every activation, including the first, which comes before Start; it pairs with
   /// OnDisable, which reverses these steps.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered before the nodes are enabled, the opposite order from OnDisable,
      // where nodes are disabled before listeners are removed, so the hooks surround the nodes'
      // enabled period on both sides.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Same eight nodes and same order as Awake and Start; adding a custom node means adding it
      // to each of these lists.
      logic_Typing_Typing_26.OnEnable();
      logic_Typing_Typing_38.OnEnable();
      logic_ActBreakScenes_ActBreakScenes_77.OnEnable();
      logic_ActBreakBumpers_ActBreakBumpers_117.OnEnable();
      logic_ActBreakBumpers_ActBreakBumpers_118.OnEnable();
      logic_BedSetup_BedSetup_159.OnEnable();
      logic_ScaleFont_ScaleFont_294.OnEnable();
      logic_ControlString_ControlString_341.OnEnable();
   }
   
   /// <summary>
   /// Disables the nodes first, then tears down listeners; a node reacting in its own OnDisable
   /// still has the graph's listeners registered at that moment.
   /// </summary>
   public void OnDisable()
   {
      // Forwarding order matches OnEnable, not its reverse.
      logic_Typing_Typing_26.OnDisable();
      logic_Typing_Typing_38.OnDisable();
      logic_ActBreakScenes_ActBreakScenes_77.OnDisable();
      logic_ActBreakBumpers_ActBreakBumpers_117.OnDisable();
      logic_ActBreakBumpers_ActBreakBumpers_118.OnDisable();
      logic_BedSetup_BedSetup_159.OnDisable();
      logic_ScaleFont_ScaleFont_294.OnDisable();
      logic_ControlString_ControlString_341.OnDisable();
      // Listeners are removed only after every node has been disabled, so nothing can reach them
      // once this method returns.
      UnregisterEventListeners();
      // Cleared last, after listeners are gone, so a later OnEnable or Start sets it back to true.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver: first listener sync, then node ticks, then the driven relays, in that fixed
   /// order every frame.
   /// </summary>
   public void Update()
   {
      // Runs before any node Update, so listener state matches the current enable state before
      // nodes do their per-frame work.
      SyncEventListeners();
      // Only the eight custom nodes and the three LoadLevel nodes are ticked; the other nodes do
      // their work only when something relays into them.
      logic_Typing_Typing_26.Update();
      logic_Typing_Typing_38.Update();
      logic_ActBreakScenes_ActBreakScenes_77.Update();
      logic_ActBreakBumpers_ActBreakBumpers_117.Update();
      logic_ActBreakBumpers_ActBreakBumpers_118.Update();
      logic_BedSetup_BedSetup_159.Update();
      // LoadLevel nodes are ticked between the custom nodes in numeric order, so node 162's Loaded
      // handler can fire before ScaleFont 294 is updated in the same frame.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_162.Update();
      logic_ScaleFont_ScaleFont_294.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_301.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_305.Update();
      logic_ControlString_ControlString_341.Update();
      // Each Driven flag, while true, makes Update call its relay once per frame; this is what
      // advances a delay or an interpolation. Flags are checked in fixed numeric order, so if the
      // relay for 10 sets, for example, the flag for 126 to true, Relay_Driven_126 already runs
      // later in this same frame, while a flag set for a lower number takes effect only on the
      // next frame.
      if (logic_uScriptAct_Delay_DrivenDelay_10 == true )
      {
         Relay_DrivenDelay_10();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_76 == true )
      {
         Relay_DrivenDelay_76();
      }
      // The five float interpolations 126 to 130 are checked one after another, so all that are
      // active advance by one step in the same frame.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 == true )
      {
         Relay_Driven_126();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 == true )
      {
         Relay_Driven_127();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 == true )
      {
         Relay_Driven_128();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 == true )
      {
         Relay_Driven_129();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_130 == true )
      {
         Relay_Driven_130();
      }
      // Vector3 interpolations 131 and 132 share this per-frame stepping with the float ones; each
      // has its own flag, so one can run without the other.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_131 == true )
      {
         Relay_Driven_131();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_132 == true )
      {
         Relay_Driven_132();
      }
      // Delay 288 is checked after the interpolations, so in a frame where both are active the
      // interpolations step before this delay is relayed.
      if (logic_uScriptAct_Delay_DrivenDelay_288 == true )
      {
         Relay_DrivenDelay_288();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_307 == true )
      {
         Relay_DrivenDelay_307();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_318 == true )
      {
         Relay_Driven_318();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_325 == true )
      {
         Relay_Driven_325();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_326 == true )
      {
         Relay_DrivenDelay_326();
      }
      // Interpolation 334 runs before delay 351 within a frame, the last two driven relays in the
      // list.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_334 == true )
      {
         Relay_Driven_334();
      }
      // The last relay of the frame; anything it starts that sets an earlier flag is first handled
      // on the next Update.
      if (logic_uScriptAct_Delay_DrivenDelay_351 == true )
      {
         Relay_DrivenDelay_351();
      }
   }
}
