/*
 * Runs the start-up, shutdown and per-frame side of the PlayerInput logic graph, whose nodes are
 * held in fields and fire one another through events. SetParent hands one parent GameObject to
 * every node and points the six owner connections at it. Awake wakes the three nodes that need it
 * and subscribes handler methods to the output events of the gates, manual switches, possession
 * node and sound node. OnEnable and Start hook the graph into Unity and set m_RegisteredForEvents.
 * OnDisable shuts the nodes down, detaches the event handlers from the owner connections and
 * clears that flag. Update reconciles listeners first and then ticks the few nodes that need
 * per-frame work.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
   /// <summary>
   /// Detaches every handler this graph listens with from the event components found on the owner
   /// connections and on the instance-159 GameObject. Each block checks the GameObject and then the
   /// component for null, so a missing object or component is skipped instead of throwing. Removal
   /// works with a fresh delegate because C# delegates with the same target and method compare
   /// equal. Removing a handler that was never added leaves the event unchanged, so calling this
   /// more than once is harmless.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The owner connections are only assigned at the end of SetParent; before that they are null
      // and this whole block is skipped.
      if (null != owner_Connection_404)
      {
         uScript_CustomEvent component = owner_Connection_404.GetComponent<uScript_CustomEvent>();
         // The same custom-event component type is read again for connection 406 with a different
         // handler, so this GameObject can carry two custom-event listeners.
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_169 );
      }
      
      if (null != owner_Connection_405)
      {
         uScript_Global component = owner_Connection_405.GetComponent<uScript_Global>();
         // The start and late-start handlers share one component and are removed together so
         // neither fires after the graph is disabled.
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_4 );
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_4 );
         }
      }
      
      if (null != owner_Connection_406)
      {
         uScript_CustomEvent component = owner_Connection_406.GetComponent<uScript_CustomEvent>();
         if (null != component) component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_389 );
      }
      
      if (null != owner_Connection_407)
      {
         uScript_Update component = owner_Connection_407.GetComponent<uScript_Update>();
         // All three update hooks for node 217 are removed as a set; leaving one attached would
         // keep that per-frame path running while disabled.
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_217 );
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_217 );
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_217 );
         }
      }
      
      if (null != owner_Connection_408)
      {
         uScript_Update component = owner_Connection_408.GetComponent<uScript_Update>();
         // Connection 408 repeats the pattern for the 61 handlers, on the same parent GameObject
         // as 407.
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_61 );
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_61 );
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_61 );
         }
      }
      
      if (null != owner_Connection_409)
      {
         uScript_Input component = owner_Connection_409.GetComponent<uScript_Input>();
         // Only the key event is detached from the input component.
         if (null != component) component.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_59 );
      }
      
      // Unlike the owner connections, SetParent does not assign this field, so whatever GameObject
      // it holds when this runs is the one detached from.
      if (null != event_UnityEngine_GameObject_Instance_159)
      {
         uScript_ManagedInputGhost component = event_UnityEngine_GameObject_Instance_159.GetComponent<uScript_ManagedInputGhost>();
         if (null != component) component.OnInputEvent -= new uScript_ManagedInputGhost.uScriptEventHandler( Instance_OnInputEvent_159 );
      }
   }
   /// <summary>
   /// Stores g as the graph's parent and passes it to every node, so all nodes act on the same
   /// GameObject. The owner connections are assigned last. Any later registration or unregistration
   /// through them therefore targets g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
      // Each node receives the parent before any event reaches it through this graph, so a node
      // reading its parent during its own work sees g rather than null.
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_3.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_32.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_35.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_37.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_38.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_39.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_50.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
      logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_66.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_70.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_126.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_130.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_135.SetParent(g);
      logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_142.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_156.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_162.SetParent(g);
      // The possession, thought-reading and sound nodes also get their Awake, Start, OnEnable,
      // OnDisable and Update calls forwarded below.
      logic_PlayerPossess_PlayerPossess_163.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_168.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_181.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_186.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_188.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_192.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_193.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_198.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_201.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_204.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_206.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_209.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_215.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_218.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_219.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_223.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_234.SetParent(g);
      logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_235.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_242.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_244.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_245.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_247.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_249.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_264.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_265.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_272.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.SetParent(g);
      logic_ReadThoughts_ReadThoughts_278.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_282.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_283.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_285.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_291.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_293.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_294.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_298.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_303.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_308.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_310.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_311.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_315.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_316.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_318.SetParent(g);
      logic_Play2DSFX_Play2DSFX_322.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_325.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_327.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_330.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_331.SetParent(g);
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_333.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_337.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_339.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_341.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_346.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_350.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_351.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_355.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_357.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_361.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListString_uScriptAct_ReplaceValueAtIndexInListString_365.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_375.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_387.SetParent(g);
      logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_390.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_395.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_400.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_410.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_421.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_424.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_427.SetParent(g);
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_428.SetParent(g);
// All six connections end up referencing the same GameObject. The custom-event, global, update and
// input components that UnregisterEventListeners looks up are therefore all expected on the
// parent.
owner_Connection_404 = parentGameObject;
owner_Connection_405 = parentGameObject;
owner_Connection_406 = parentGameObject;
owner_Connection_407 = parentGameObject;
owner_Connection_408 = parentGameObject;
owner_Connection_409 = parentGameObject;
   }
   /// <summary>
   /// Only the possession, thought-reading and sound nodes are forwarded Awake. The remaining lines
   /// subscribe this class's handler methods to node outputs, which is how one node's result moves
   /// control to the next. OnDisable does not undo these subscriptions, so they remain across
   /// disable and enable cycles. The risk is duplicates: calling this method a second time would
   /// attach each handler twice and make it fire twice.
   /// </summary>
   public void Awake()
   {
      logic_PlayerPossess_PlayerPossess_163.Awake();
      logic_ReadThoughts_ReadThoughts_278.Awake();
      logic_Play2DSFX_Play2DSFX_322.Awake();
      // Gate 70's Out is wired here; it fires only when the gate lets a signal through, so the
      // handler runs only on those passes.
      logic_uScriptCon_Gate_uScriptCon_Gate_70.Out +=new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_70);
      // Switch 150 has six outputs, each wired to its own handler, so the branch taken depends on
      // which output the switch fires.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_150);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_150);
      // Switch 152 repeats the six-way wiring with its own set of handlers, independent of switch
      // 150.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output1 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_152);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output2 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_152);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output3 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_152);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output4 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_152);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output5 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_152);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output6 +=new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_152);
      logic_uScriptCon_Gate_uScriptCon_Gate_162.Out +=new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_162);
      // The possession node reports three separate moments: an immediate response, a completed
      // possession and an exit. Each is routed to a different handler.
      logic_PlayerPossess_PlayerPossess_163.Immediate +=new PlayerPossess.uScriptEventHandler(PlayerPossess_Immediate_163);
      logic_PlayerPossess_PlayerPossess_163.Possessed +=new PlayerPossess.uScriptEventHandler(PlayerPossess_Possessed_163);
      logic_PlayerPossess_PlayerPossess_163.Exited +=new PlayerPossess.uScriptEventHandler(PlayerPossess_Exited_163);
      // The sound node's Out lets the graph continue after the sound step.
      logic_Play2DSFX_Play2DSFX_322.Out +=new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_322);
   }
   /// <summary>
   /// Unity calls Start once, after Awake and after the first OnEnable. RegisterForUnityHooks has
   /// therefore already run, and SyncUnityHooks follows it. The flag is set before the nodes start,
   /// so they see the graph as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The same three nodes that received Awake are started here, in the same order.
      logic_PlayerPossess_PlayerPossess_163.Start();
      logic_ReadThoughts_ReadThoughts_278.Start();
      logic_Play2DSFX_Play2DSFX_322.Start();
   }
   /// <summary>
   /// Runs on every enable, including the first one before Start. Re-enabling after OnDisable
   /// re-registers the hooks and sets the flag back to true.
   /// </summary>
   public void OnEnable()
   {
      // The flag is set only after registration, so it reads true only once the hooks are in
      // place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_PlayerPossess_PlayerPossess_163.OnEnable();
      logic_ReadThoughts_ReadThoughts_278.OnEnable();
      logic_Play2DSFX_Play2DSFX_322.OnEnable();
   }
   /// <summary>
   /// The nodes are disabled first and the listeners detached afterwards. The flag is cleared last,
   /// so it matches the true value set in OnEnable and Start.
   /// </summary>
   public void OnDisable()
   {
      logic_PlayerPossess_PlayerPossess_163.OnDisable();
      logic_ReadThoughts_ReadThoughts_278.OnDisable();
      logic_Play2DSFX_Play2DSFX_322.OnDisable();
      // This removes the handlers from the owner connections and the instance-159 object. It does
      // not touch the node-output subscriptions made in Awake.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls this only while the component is enabled. SyncEventListeners runs before any node
   /// ticks, so listener state is reconciled before this frame's node work.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Only seven nodes get a per-frame tick: the two rotate nodes, the two character controllers
      // and the three custom nodes. All other nodes run only when an event or handler triggers
      // them.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_3.Update();
      // Both character controllers are ticked every frame, in field order, one after the other.
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Update();
      logic_PlayerPossess_PlayerPossess_163.Update();
      logic_ReadThoughts_ReadThoughts_278.Update();
      logic_Play2DSFX_Play2DSFX_322.Update();
      // Rotate 410 ticks last, after the custom nodes, so it sees any state those nodes changed
      // this frame.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_410.Update();
   }
}
