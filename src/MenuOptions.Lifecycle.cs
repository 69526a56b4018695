/*
 * Runs the Unity lifecycle for a uScriptLogic menu-options graph. It hands one parent GameObject
 * to every logic node, wires node output events to this class's handlers, and forwards lifecycle
 * calls to the two MenuTransition nodes. SetParent sets parentGameObject first and then copies it
 * into the owner connection fields, so those fields hold whatever object was passed last. Awake
 * subscribes the Toggle, ManualSwitch and MenuTransition outputs. OnEnable and Start register
 * Unity hooks and set m_RegisteredForEvents, and OnDisable removes the registration after the
 * transitions have been disabled. Each Update syncs listeners, ticks both transitions, then calls
 * the relay for every Delay node whose DrivenDelay flag is set.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class MenuOptions : uScriptLogic {
    /// <summary>
    /// Stores g, passes it to every logic node the class holds, then points each owner connection
    /// field at it. Calling it again with another object moves all nodes and connections to that
    /// object at once. Nothing here checks g, so passing null leaves parentGameObject and every
    /// owner connection null.
    /// </summary>
    public override void SetParent(GameObject g) {
        // Assigned before anything else because the owner connection assignments at the end of the
        // method read parentGameObject, not g. If this line moved below them, they would keep the
        // previous parent.
        parentGameObject = g;
        // Each node gets the same object, one call per node field. Any node field left out of this
        // list is not re-parented by this method.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_8.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.SetParent(g);
        // The first of the two MenuTransition nodes is parented in the same pass as the uScriptAct
        // and uScriptCon nodes. These two transitions are also the only nodes whose Awake, Start,
        // OnEnable, OnDisable and Update this class forwards.
        logic_MenuTransition_MenuTransition_14.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_17.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_26.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_29.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_30.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_31.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_34.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_36.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_38.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_43.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_53.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_55.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_62.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_73.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_76.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_78.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_79.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_86.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_87.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_89.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_90.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_95.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_97.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_98.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_100.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_104.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_105.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_107.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_110.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_113.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_115.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_116.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_118.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_120.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_122.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_136.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_138.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_141.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_151.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
        logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_158.SetParent(g);
        logic_uScriptAct_GetResolutions_uScriptAct_GetResolutions_159.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_162.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_171.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_173.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_175.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_179.SetParent(g);
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_180.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.SetParent(g);
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_193.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_199.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_200.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_205.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_208.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_209.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_214.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_227.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_231.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_241.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_244.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_250.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_252.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_258.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_260.SetParent(g);
        // This ManualSwitch node is the one whose six outputs, Output1 through Output6, Awake
        // subscribes to separate handlers.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_264.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_267.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_268.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_270.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_271.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_274.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
        // First of the Delay nodes. Together with the nodes suffixed 294, 367, 370 and 1055, these
        // are the five whose DrivenDelay flags Update polls every frame.
        logic_uScriptAct_Delay_uScriptAct_Delay_280.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_288.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_289.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_294.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_295.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_300.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_301.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_311.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_312.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_315.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_317.SetParent(g);
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_321.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_325.SetParent(g);
        logic_uScriptCon_FloatSignCheck_uScriptCon_FloatSignCheck_327.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_328.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_329.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_331.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_332.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_337.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_338.SetParent(g);
        logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_340.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_344.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_347.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_351.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_353.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_367.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_370.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_379.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_383.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_391.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_392.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_395.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_397.SetParent(g);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_398.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_404.SetParent(g);
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_408.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_412.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_414.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_415.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_418.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_419.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_421.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_423.SetParent(g);
        // The second MenuTransition node is parented here like the first. Its own Awake is called
        // separately, from this class's Awake.
        logic_MenuTransition_MenuTransition_425.SetParent(g);
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.SetParent(g);
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.SetParent(g);
        logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_433.SetParent(g);
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_434.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_441.SetParent(g);
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_442.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_444.SetParent(g);
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_447.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_449.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_451.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_455.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_457.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462.SetParent(g);
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_463.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_465.SetParent(g);
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_470.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_476.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_479.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_1055.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.SetParent(g);
        // The owner connections copy parentGameObject only after every node has been parented, so
        // they hold the same reference the nodes received. These are plain field assignments, so
        // they change only when SetParent runs again.
        owner_Connection_6 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_124 = parentGameObject;
        owner_Connection_125 = parentGameObject;
        owner_Connection_127 = parentGameObject;
        owner_Connection_129 = parentGameObject;
        owner_Connection_131 = parentGameObject;
        owner_Connection_133 = parentGameObject;
        owner_Connection_146 = parentGameObject;
        owner_Connection_148 = parentGameObject;
        owner_Connection_247 = parentGameObject;
        owner_Connection_255 = parentGameObject;
        owner_Connection_304 = parentGameObject;
        owner_Connection_308 = parentGameObject;
        owner_Connection_348 = parentGameObject;
        owner_Connection_409 = parentGameObject;
    }

    /// <summary>
    /// Unity calls Awake once per component instance, before OnEnable and Start, so the handlers
    /// subscribed here are in place before any hook registration or transition start. None of the
    /// lifecycle methods here remove these handlers, so they stay subscribed for the component's
    /// lifetime.
    /// </summary>
    public void Awake() {
        // Both transitions run their own Awake before any event subscription, so their setup
        // finishes before this class attaches to their Out events.
        logic_MenuTransition_MenuTransition_14.Awake();
        logic_MenuTransition_MenuTransition_425.Awake();
        // Every Toggle node reports through three separate events, OnOut, OffOut and ToggleOut.
        // Each event goes to its own handler named with the node's suffix, so wiring a handler to
        // the wrong node would make it answer the wrong toggle.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut += uScriptAct_Toggle_OnOut_5;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut += uScriptAct_Toggle_OffOut_5;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut += uScriptAct_Toggle_ToggleOut_5;
        // The first transition's Out is routed to its own handler. The second transition's Out is
        // wired further down to a different handler, so the two never share one.
        logic_MenuTransition_MenuTransition_14.Out += MenuTransition_Out_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut += uScriptAct_Toggle_OnOut_187;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut += uScriptAct_Toggle_OffOut_187;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut += uScriptAct_Toggle_ToggleOut_187;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut += uScriptAct_Toggle_OnOut_190;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut += uScriptAct_Toggle_OffOut_190;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut += uScriptAct_Toggle_ToggleOut_190;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut += uScriptAct_Toggle_OnOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut += uScriptAct_Toggle_OffOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut += uScriptAct_Toggle_ToggleOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += uScriptAct_Toggle_OnOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += uScriptAct_Toggle_OffOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += uScriptAct_Toggle_ToggleOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.OnOut += uScriptAct_Toggle_OnOut_233;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.OffOut += uScriptAct_Toggle_OffOut_233;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_233.ToggleOut += uScriptAct_Toggle_ToggleOut_233;
        // ManualSwitch exposes six outputs, and each is wired to its own handler. Which output the
        // switch raises therefore decides which handler runs.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output1 += uScriptCon_ManualSwitch_Output1_263;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output2 += uScriptCon_ManualSwitch_Output2_263;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output3 += uScriptCon_ManualSwitch_Output3_263;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output4 += uScriptCon_ManualSwitch_Output4_263;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output5 += uScriptCon_ManualSwitch_Output5_263;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output6 += uScriptCon_ManualSwitch_Output6_263;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.OnOut += uScriptAct_Toggle_OnOut_281;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.OffOut += uScriptAct_Toggle_OffOut_281;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_281.ToggleOut += uScriptAct_Toggle_ToggleOut_281;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.OnOut += uScriptAct_Toggle_OnOut_358;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.OffOut += uScriptAct_Toggle_OffOut_358;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_358.ToggleOut += uScriptAct_Toggle_ToggleOut_358;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.OnOut += uScriptAct_Toggle_OnOut_372;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.OffOut += uScriptAct_Toggle_OffOut_372;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.ToggleOut += uScriptAct_Toggle_ToggleOut_372;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.OnOut += uScriptAct_Toggle_OnOut_386;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.OffOut += uScriptAct_Toggle_OffOut_386;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.ToggleOut += uScriptAct_Toggle_ToggleOut_386;
        // The second transition's Out handler is subscribed well after both transitions had their
        // Awake call at the top of this method.
        logic_MenuTransition_MenuTransition_425.Out += MenuTransition_Out_425;
        // The last two Toggle nodes are wired the same way. With them, all twelve Toggle nodes
        // parented in SetParent have their three outputs subscribed.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.OnOut += uScriptAct_Toggle_OnOut_1054;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.OffOut += uScriptAct_Toggle_OffOut_1054;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.ToggleOut += uScriptAct_Toggle_ToggleOut_1054;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OnOut += uScriptAct_Toggle_OnOut_1056;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OffOut += uScriptAct_Toggle_OffOut_1056;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.ToggleOut += uScriptAct_Toggle_ToggleOut_1056;
    }

    /// <summary>
    /// Unity calls Start once, after the first OnEnable and before the first Update. It does not
    /// run again when the component is disabled and re-enabled.
    /// </summary>
    public void Start() {
        // Uses SyncUnityHooks instead of RegisterForUnityHooks, because OnEnable already
        // registered the hooks earlier in the same first activation.
        SyncUnityHooks();
        // On first activation the flag is already true from OnEnable. Setting it again keeps it
        // true after the sync.
        m_RegisteredForEvents = true;
        // Both transitions start only after the hooks are synced, the same order OnEnable uses for
        // hooks and transition enabling.
        logic_MenuTransition_MenuTransition_14.Start();
        logic_MenuTransition_MenuTransition_425.Start();
    }

    /// <summary>
    /// Runs on first activation before Start, and again each time the component is re-enabled. For
    /// example, when the object is disabled and then enabled, OnDisable unregisters and clears the
    /// flag. This method then registers the hooks and sets the flag, and Start does not run again,
    /// so this is the path that restores registration.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        // The flag is set right after registration, so it reads true by the time the transitions
        // are enabled.
        m_RegisteredForEvents = true;
        // Transitions are enabled only after the hooks are registered and the flag is set.
        logic_MenuTransition_MenuTransition_14.OnEnable();
        logic_MenuTransition_MenuTransition_425.OnEnable();
    }

    /// <summary>
    /// Reverses OnEnable. Both transitions are disabled first, while listeners are still
    /// registered, and only then are the listeners removed and the flag cleared.
    /// </summary>
    public void OnDisable() {
        // Transitions are shut down in the same order they were enabled: the first transition,
        // then the second.
        logic_MenuTransition_MenuTransition_14.OnDisable();
        logic_MenuTransition_MenuTransition_425.OnDisable();
        // Removes the listeners set up through OnEnable or Start. They are registered again only
        // by RegisterForUnityHooks in the next OnEnable.
        UnregisterEventListeners();
        // Cleared only after UnregisterEventListeners returns, so the flag still reads true while
        // unregistration is running.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame runs in a fixed order: listener sync, the two transition updates, then the delay
    /// relays in suffix order 280, 294, 367, 370, 1055.
    /// </summary>
    public void Update() {
        // Runs first in the frame, so listener state is settled before the transitions or relays
        // run.
        SyncEventListeners();
        // Transitions are ticked after the listener sync and before any delay relay, so a relay in
        // this frame runs after both transitions have updated.
        logic_MenuTransition_MenuTransition_14.Update();
        logic_MenuTransition_MenuTransition_425.Update();
        // Each DrivenDelay flag is read fresh every frame, and its relay is called once per frame
        // for as long as the flag stays true. Several relays can run in one frame when more than
        // one flag is set. For example, with flags 294 and 1055 true, this frame calls
        // Relay_DrivenDelay_294, then Relay_DrivenDelay_1055, and skips the other three.
        if (logic_uScriptAct_Delay_DrivenDelay_280) {
            Relay_DrivenDelay_280();
        }
        // Checked after the 280 relay has run, so a change that relay makes to this flag applies
        // in the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_294) {
            Relay_DrivenDelay_294();
        }
        // Same per-frame check, for the Delay node suffixed 367.
        if (logic_uScriptAct_Delay_DrivenDelay_367) {
            Relay_DrivenDelay_367();
        }
        // Same per-frame check, for the Delay node suffixed 370, which runs right after the 367
        // relay.
        if (logic_uScriptAct_Delay_DrivenDelay_370) {
            Relay_DrivenDelay_370();
        }
        // Checked last, so its relay runs after the other four relays of the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_1055) {
            Relay_DrivenDelay_1055();
        }
    }
}
