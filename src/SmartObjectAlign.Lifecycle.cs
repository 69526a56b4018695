/*
 * Connects a graph of logic nodes to Unity's component lifecycle. SetParent gives one GameObject
 * to every node and copies it into the owner_Connection fields. Awake initializes the eight timer
 * and animation nodes and subscribes this class's handlers to the node events. OnEnable and Start
 * register hooks and pass the lifecycle call on to those eight nodes; OnDisable passes the call on
 * first and then unregisters. Update syncs listeners, ticks the six animation nodes and the eight
 * lifecycle nodes, then re-runs up to three driven relays whose flags are set. Unity runs Awake,
 * then OnEnable, then Start, so every subscription exists before the first Update.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;

using Object = UnityEngine.Object;

public partial class SmartObjectAlign : uScriptLogic
{
   /// <summary>
   /// Gives every node the owning GameObject, then copies it into the owner_Connection fields that
   /// the graph reads as its "owner" input. Calling it again with another object repoints all nodes
   /// and all of these fields, because each one is overwritten here.
   /// </summary>
   public override void SetParent(GameObject g) {
      // Store first: the owner_Connection copies further down read parentGameObject, not g, so
      // moving this line below them would leave them holding the previous parent.
      parentGameObject = g;
      // Each node receives the same g, so all nodes of this graph act on one GameObject. Nothing
      // here checks g; a null g is passed on to every node as it is.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      // Passthrough nodes also get the parent even though they only forward a signal, so every
      // node in the graph is set up the same way.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_30.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_37.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_41.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_44.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_46.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_49.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_58.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_59.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.SetParent(g);
      // Vector3 component getters and setters (split into x/y/z and rebuilt) are scattered through
      // the list, so a node added to the graph must get its own SetParent line here or it keeps no
      // parent.
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_62.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_78.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_91.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.SetParent(g);
      // Interpolation nodes 98 and 276 are the same ones that Update drives frame by frame through
      // their Driven flags.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.SetParent(g);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.SetParent(g);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_134.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.SetParent(g);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_143.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_155.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
      // Delay node 176 is driven from Update through its DrivenDelay flag, like the two
      // interpolation nodes.
      logic_uScriptAct_Delay_uScriptAct_Delay_176.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_183.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_184.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_186.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_192.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_193.SetParent(g);
      // The six AITimer nodes and the two HumanAnim nodes set up here are also the only ones that
      // receive Awake, Start, OnEnable, OnDisable and Update calls below.
      logic_AITimer_AITimer_195.SetParent(g);
      logic_AITimer_AITimer_197.SetParent(g);
      logic_AITimer_AITimer_198.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
      logic_HumanAnim_HumanAnim_202.SetParent(g);
      logic_AITimer_AITimer_205.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_206.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.SetParent(g);
      logic_AITimer_AITimer_213.SetParent(g);
      logic_HumanAnim_HumanAnim_217.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_219.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      logic_AITimer_AITimer_230.SetParent(g);
      logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_232.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_236.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_237.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_240.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_242.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_243.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_247.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_248.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_255.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_258.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_276.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_281.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_288.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_292.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_298.SetParent(g);
      logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_299.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_339.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_361.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_367.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_376.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_385.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_388.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_408.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_425.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_437.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_440.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_441.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_445.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_447.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_450.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_455.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_457.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_459.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_465.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_467.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_468.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_470.SetParent(g);
      // The owner_Connection fields take parentGameObject at this moment; later changes to
      // parentGameObject do not reach them unless SetParent runs again.
      owner_Connection_13 = parentGameObject;
      owner_Connection_14 = parentGameObject;
      owner_Connection_17 = parentGameObject;
      owner_Connection_40 = parentGameObject;
      owner_Connection_51 = parentGameObject;
      owner_Connection_93 = parentGameObject;
      owner_Connection_96 = parentGameObject;
      owner_Connection_163 = parentGameObject;
      owner_Connection_164 = parentGameObject;
      owner_Connection_165 = parentGameObject;
      owner_Connection_167 = parentGameObject;
      owner_Connection_168 = parentGameObject;
      owner_Connection_169 = parentGameObject;
      owner_Connection_170 = parentGameObject;
      owner_Connection_171 = parentGameObject;
      owner_Connection_172 = parentGameObject;
      owner_Connection_173 = parentGameObject;
      owner_Connection_174 = parentGameObject;
      owner_Connection_175 = parentGameObject;
      owner_Connection_179 = parentGameObject;
      owner_Connection_190 = parentGameObject;
      owner_Connection_210 = parentGameObject;
      owner_Connection_215 = parentGameObject;
      owner_Connection_222 = parentGameObject;
      owner_Connection_226 = parentGameObject;
      owner_Connection_231 = parentGameObject;
      owner_Connection_249 = parentGameObject;
      owner_Connection_251 = parentGameObject;
      owner_Connection_253 = parentGameObject;
      owner_Connection_261 = parentGameObject;
      owner_Connection_267 = parentGameObject;
      owner_Connection_282 = parentGameObject;
      owner_Connection_303 = parentGameObject;
      owner_Connection_311 = parentGameObject;
      owner_Connection_315 = parentGameObject;
      owner_Connection_325 = parentGameObject;
      owner_Connection_332 = parentGameObject;
      owner_Connection_337 = parentGameObject;
      owner_Connection_342 = parentGameObject;
      owner_Connection_344 = parentGameObject;
      owner_Connection_349 = parentGameObject;
      owner_Connection_355 = parentGameObject;
      owner_Connection_364 = parentGameObject;
      owner_Connection_368 = parentGameObject;
      owner_Connection_377 = parentGameObject;
      owner_Connection_379 = parentGameObject;
      owner_Connection_386 = parentGameObject;
      owner_Connection_395 = parentGameObject;
      owner_Connection_399 = parentGameObject;
      owner_Connection_404 = parentGameObject;
      owner_Connection_414 = parentGameObject;
      owner_Connection_415 = parentGameObject;
      owner_Connection_423 = parentGameObject;
      owner_Connection_426 = parentGameObject;
      owner_Connection_427 = parentGameObject;
      owner_Connection_428 = parentGameObject;
      owner_Connection_439 = parentGameObject;
      owner_Connection_443 = parentGameObject;
      owner_Connection_446 = parentGameObject;
      owner_Connection_449 = parentGameObject;
      owner_Connection_452 = parentGameObject;
      owner_Connection_453 = parentGameObject;
      owner_Connection_460 = parentGameObject;
      owner_Connection_462 = parentGameObject;
      owner_Connection_463 = parentGameObject;
      owner_Connection_466 = parentGameObject;
      owner_Connection_472 = parentGameObject;
      // Last owner copy; any owner_Connection field added to the graph has to be assigned in this
      // block too, or it stays unset after SetParent.
      owner_Connection_473 = parentGameObject;
   }

   /// <summary>
   /// Runs Awake on the eight stateful nodes (six AITimer, two HumanAnim), then subscribes 31
   /// handlers to the node outputs. Subscriptions use +=, so a second Awake call would add each
   /// handler again and run it twice per event.
   /// </summary>
   public void Awake() {
      // Nodes wake before any handler is attached, so nothing they do while waking can reach this
      // class's handlers.
      logic_AITimer_AITimer_195.Awake();
      logic_AITimer_AITimer_197.Awake();
      logic_AITimer_AITimer_198.Awake();
      logic_HumanAnim_HumanAnim_202.Awake();
      logic_AITimer_AITimer_205.Awake();
      logic_AITimer_AITimer_213.Awake();
      logic_HumanAnim_HumanAnim_217.Awake();
      logic_AITimer_AITimer_230.Awake();

      // ToggleComponent node 2 exposes three outcomes (on, off, toggled), and each one is routed
      // to its own handler so the graph can branch on which case happened.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_2);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_2);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_2.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_2);
      // Each cross-fading node raises Finished and PlayNext, and each gets a handler per event;
      // handler names end in the node number so the route can be traced.
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_Finished_102);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_PlayNext_102);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_Finished_112);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_PlayNext_112);
      // PlayAnimation nodes 132 and 148 expose only Finished, so they get one subscription each.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_132);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_Finished_140);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_PlayNext_140);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Finished += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_Finished_141);
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.PlayNext += new uScriptAct_PlayAnimationCrossFading.uScriptEventHandler(this.uScriptAct_PlayAnimationCrossFading_PlayNext_141);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_148);
      // Each AITimer has two outputs: Immediate and Timer_Up. The two are subscribed to separate
      // handlers, so the graph can act right away and again when the timer runs out.
      logic_AITimer_AITimer_195.Immediate += new AITimer.uScriptEventHandler(this.AITimer_Immediate_195);
      logic_AITimer_AITimer_195.Timer_Up += new AITimer.uScriptEventHandler(this.AITimer_Timer_Up_195);
      logic_AITimer_AITimer_197.Immediate += new AITimer.uScriptEventHandler(this.AITimer_Immediate_197);
      logic_AITimer_AITimer_197.Timer_Up += new AITimer.uScriptEventHandler(this.AITimer_Timer_Up_197);
      logic_AITimer_AITimer_198.Immediate += new AITimer.uScriptEventHandler(this.AITimer_Immediate_198);
      logic_AITimer_AITimer_198.Timer_Up += new AITimer.uScriptEventHandler(this.AITimer_Timer_Up_198);
      // HumanAnim nodes raise Immediate, Finished and Stopped, which lets the graph tell normal
      // completion from an early stop.
      logic_HumanAnim_HumanAnim_202.Immediate += new HumanAnim.uScriptEventHandler(this.HumanAnim_Immediate_202);
      logic_HumanAnim_HumanAnim_202.Finished += new HumanAnim.uScriptEventHandler(this.HumanAnim_Finished_202);
      logic_HumanAnim_HumanAnim_202.Stopped += new HumanAnim.uScriptEventHandler(this.HumanAnim_Stopped_202);
      logic_AITimer_AITimer_205.Immediate += new AITimer.uScriptEventHandler(this.AITimer_Immediate_205);
      logic_AITimer_AITimer_205.Timer_Up += new AITimer.uScriptEventHandler(this.AITimer_Timer_Up_205);
      logic_AITimer_AITimer_213.Immediate += new AITimer.uScriptEventHandler(this.AITimer_Immediate_213);
      logic_AITimer_AITimer_213.Timer_Up += new AITimer.uScriptEventHandler(this.AITimer_Timer_Up_213);
      logic_HumanAnim_HumanAnim_217.Immediate += new HumanAnim.uScriptEventHandler(this.HumanAnim_Immediate_217);
      logic_HumanAnim_HumanAnim_217.Finished += new HumanAnim.uScriptEventHandler(this.HumanAnim_Finished_217);
      logic_HumanAnim_HumanAnim_217.Stopped += new HumanAnim.uScriptEventHandler(this.HumanAnim_Stopped_217);
      logic_AITimer_AITimer_230.Immediate += new AITimer.uScriptEventHandler(this.AITimer_Immediate_230);
      logic_AITimer_AITimer_230.Timer_Up += new AITimer.uScriptEventHandler(this.AITimer_Timer_Up_230);
   }

   /// <summary>
   /// Unity calls Start after OnEnable, so the flag is already true here; the sync brings the hook
   /// registration in line before the nodes start.
   /// </summary>
   public void Start() {
      // Sync rather than register: OnEnable has already registered, and this call keeps the hooks
      // matched to the current state without depending on how many times OnEnable ran.
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      // Same eight nodes, same order as Awake, so each node starts after it was woken.
      logic_AITimer_AITimer_195.Start();
      logic_AITimer_AITimer_197.Start();
      logic_AITimer_AITimer_198.Start();
      logic_HumanAnim_HumanAnim_202.Start();
      logic_AITimer_AITimer_205.Start();
      logic_AITimer_AITimer_213.Start();
      logic_HumanAnim_HumanAnim_217.Start();
      logic_AITimer_AITimer_230.Start();
   }

   /// <summary>
   /// Runs on every enable, including re-enables after OnDisable, so hooks are registered again
   /// each time the component comes back.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      // Set after registering, so the flag never reports registered while the call is still in
      // progress.
      m_RegisteredForEvents = true;

      // Nodes are told about the enable after this class's hooks are in place.
      logic_AITimer_AITimer_195.OnEnable();
      logic_AITimer_AITimer_197.OnEnable();
      logic_AITimer_AITimer_198.OnEnable();
      logic_HumanAnim_HumanAnim_202.OnEnable();
      logic_AITimer_AITimer_205.OnEnable();
      logic_AITimer_AITimer_213.OnEnable();
      logic_HumanAnim_HumanAnim_217.OnEnable();
      logic_AITimer_AITimer_230.OnEnable();
   }

   /// <summary>
   /// Mirrors OnEnable in reverse: nodes are disabled first while the listeners still exist, and
   /// only then are listeners removed and the flag cleared.
   /// </summary>
   public void OnDisable() {
      logic_AITimer_AITimer_195.OnDisable();
      logic_AITimer_AITimer_197.OnDisable();
      logic_AITimer_AITimer_198.OnDisable();
      logic_HumanAnim_HumanAnim_202.OnDisable();
      logic_AITimer_AITimer_205.OnDisable();
      logic_AITimer_AITimer_213.OnDisable();
      logic_HumanAnim_HumanAnim_217.OnDisable();
      logic_AITimer_AITimer_230.OnDisable();
      // Only the listeners handled by UnregisterEventListeners are removed here; the node event
      // subscriptions made in Awake are not touched in this method.
      UnregisterEventListeners();
      // Cleared last, so the flag stays true until unregistering is done.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame driver. Listener sync runs first, then the animation nodes, then the eight
   /// lifecycle nodes, then the driven relays, so a relay sees whatever state the node handlers set
   /// earlier in the same frame.
   /// </summary>
   public void Update() {
      // Runs before any node ticks, so the listener state is settled before node events for this
      // frame can fire.
      SyncEventListeners();
      // These six animation nodes (four cross-fading, two plain) are the ones with Finished events
      // subscribed in Awake; any event raised inside these calls runs its handler synchronously,
      // within this frame.
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Update();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Update();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_140.Update();
      logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_141.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_148.Update();
      // The timer and HumanAnim nodes tick in the same fixed order used by the other lifecycle
      // methods.
      logic_AITimer_AITimer_195.Update();
      logic_AITimer_AITimer_197.Update();
      logic_AITimer_AITimer_198.Update();
      logic_HumanAnim_HumanAnim_202.Update();
      logic_AITimer_AITimer_205.Update();
      logic_AITimer_AITimer_213.Update();
      logic_HumanAnim_HumanAnim_217.Update();
      logic_AITimer_AITimer_230.Update();
      // A driven node keeps running through its relay every frame for as long as its flag stays
      // true; clearing the flag ends the per-frame calls from the next frame on.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 == true)
      {
         // Called once per frame, so the interpolation advances in steps that follow the frame
         // rate.
         Relay_Driven_98();
      }
      // The delay relay is checked after interpolation 98 and before interpolation 276 in each
      // frame.
      if (logic_uScriptAct_Delay_DrivenDelay_176 == true)
      {
         Relay_DrivenDelay_176();
      }
      // Checked last, so a flag set by either earlier relay in this frame already takes effect
      // here.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_276 == true)
      {
         Relay_Driven_276();
      }
   }
}
