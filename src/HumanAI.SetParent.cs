#pragma warning disable 219, 162

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;


public partial class HumanAI : uScriptLogic
{
   /// <summary>
   /// Runs two passes over fixed lists of fields, with no branching and no return value. First each
   /// listed node receives g, then each owner field receives the stored copy. Calling it again with
   /// the same object repeats the same assignments and leaves the fields as they were. Calling it
   /// with a different object replaces the reference in parentGameObject and in every
   /// owner_Connection field. Fields that this method does not name keep whatever they held before.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This must stay first. The owner_Connection assignments at the end read parentGameObject,
      // not g. If this line moved below them, those fields would keep the previous value of
      // parentGameObject instead of the new argument.
      parentGameObject = g;
      // Node pass. Every node field must already hold an instance when this runs. A call through a
      // null field throws NullReferenceException and ends the method there, so the nodes after it
      // and every owner_Connection field stay unassigned. Each line passes g straight through, and
      // none uses another line's result. Reordering these calls therefore changes nothing visible
      // inside this method, though what each node does with g is up to that node.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_21.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_23.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_25.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_28.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_29.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_30.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
      // Several fields can share one node type. The SetDestination nodes are an example: two
      // appear just below and two more further down. Each is a separate field with its own line
      // here, so a node type that appears several times needs every one of its fields listed to be
      // covered.
      logic_SearchSpotList_SearchSpotList_38.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_52.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_SetDestination_SetDestination_62.SetParent(g);
      logic_SetDestination_SetDestination_64.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      // The nine DelayAI fields are spread through the list rather than grouped together. The
      // whole list runs in ascending order of the numeric suffix, and that order has no effect on
      // what this method does.
      logic_DelayAI_DelayAI_116.SetParent(g);
      logic_DelayAI_DelayAI_117.SetParent(g);
      logic_DelayAI_DelayAI_118.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_DelayAI_DelayAI_141.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_HumanAnim_HumanAnim_149.SetParent(g);
      logic_HumanAnim_HumanAnim_150.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_151.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_155.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_172.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_183.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_185.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_206.SetParent(g);
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_209.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_212.SetParent(g);
      logic_DelayAI_DelayAI_214.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216.SetParent(g);
      logic_HumanAnim_HumanAnim_217.SetParent(g);
      logic_SetDestination_SetDestination_219.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_DelayAI_DelayAI_227.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_230.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_234.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_238.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_241.SetParent(g);
      logic_uScriptAct_GetVector2Distance_uScriptAct_GetVector2Distance_243.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_245.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_247.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_250.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.SetParent(g);
      // HumanBark appears in eleven fields, from this suffix up to 562. A node is reached only
      // through its own line, so to confirm a given node is covered, search for its full suffixed
      // name rather than its type.
      logic_HumanBark_HumanBark_257.SetParent(g);
      logic_HumanBark_HumanBark_258.SetParent(g);
      logic_SearchCoord_SearchCoord_261.SetParent(g);
      logic_SearchCoord_SearchCoord_262.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.SetParent(g);
      logic_SearchCoord_SearchCoord_264.SetParent(g);
      logic_StopPath_StopPath_265.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.SetParent(g);
      logic_TrainingMessage_TrainingMessage_302.SetParent(g);
      logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_305.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
      logic_TrainingMessage_TrainingMessage_309.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_311.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetParent(g);
      logic_FindSearchSpot_FindSearchSpot_317.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_321.SetParent(g);
      logic_BoolCheck_BoolCheck_323.SetParent(g);
      logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_325.SetParent(g);
      logic_SmartProps_SmartProps_327.SetParent(g);
      logic_SmartProps_SmartProps_328.SetParent(g);
      logic_SmartProps_SmartProps_329.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_341.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_350.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_355.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_361.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_362.SetParent(g);
      logic_BoolCheck_BoolCheck_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_373.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_375.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_377.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_382.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_383.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_392.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_393.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
      logic_SetDestination_SetDestination_400.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
      logic_HumanBark_HumanBark_411.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.SetParent(g);
      logic_HumanBark_HumanBark_414.SetParent(g);
      logic_StopPath_StopPath_415.SetParent(g);
      logic_HumanAnim_HumanAnim_416.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.SetParent(g);
      logic_SmartObjectBehavior_SmartObjectBehavior_420.SetParent(g);
      logic_DelayAI_DelayAI_421.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_422.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_423.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_424.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_425.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_438.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_441.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.SetParent(g);
      // The two HumanVision fields, with suffixes 444 and 474, each get their own call like every
      // other node. Sharing a type does not let one call reach both.
      logic_HumanVision_HumanVision_444.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_446.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449.SetParent(g);
      logic_BoolCheck_BoolCheck_455.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_458.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459.SetParent(g);
      logic_DelayAI_DelayAI_460.SetParent(g);
      logic_HumanBark_HumanBark_461.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_466.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_469.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_470.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.SetParent(g);
      logic_HumanVision_HumanVision_474.SetParent(g);
      logic_StopPath_StopPath_475.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_477.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_480.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_481.SetParent(g);
      logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_482.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_491.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_493.SetParent(g);
      logic_HumanBark_HumanBark_494.SetParent(g);
      logic_HumanBark_HumanBark_495.SetParent(g);
      logic_Get2DDistance_Get2DDistance_496.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_501.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_509.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_513.SetParent(g);
      logic_GroupSearchBark_GroupSearchBark_514.SetParent(g);
      logic_HumanBark_HumanBark_517.SetParent(g);
      logic_DelayAI_DelayAI_519.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_520.SetParent(g);
      logic_HumanBark_HumanBark_523.SetParent(g);
      // This method names every node field and owner field explicitly. Removing or renaming one of
      // them in the class means changing its line here too, or the class will not compile. A new
      // node field receives g from this method only if a line for it is added to this list.
      logic_SmartObjectAlign_SmartObjectAlign_525.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_531.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.SetParent(g);
      logic_TrainingMessage_TrainingMessage_549.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetParent(g);
      logic_SmartObjectAlign_SmartObjectAlign_553.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_555.SetParent(g);
      logic_HumanBark_HumanBark_556.SetParent(g);
      logic_SmartProps_SmartProps_557.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559.SetParent(g);
      logic_SmartProps_SmartProps_561.SetParent(g);
      logic_HumanBark_HumanBark_562.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetParent(g);
      logic_AITimer_AITimer_564.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_568.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_574.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_575.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_578.SetParent(g);
      logic_Get2DDistance_Get2DDistance_579.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_585.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_587.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_588.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.SetParent(g);
      // These two fields have the largest suffixes, jumping from 590 to 1234 and 1239. The fields
      // are reached by name, not by index, so the gap has no effect here. After the next line
      // every listed node has received g, and only then does the owner pass begin.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1234.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1239.SetParent(g);
      // Owner pass: each owner_Connection field takes parentGameObject, which holds g since the
      // first statement. For example, after SetParent(hostA) followed by SetParent(hostB),
      // parentGameObject and owner_Connection_0 through owner_Connection_580 all hold hostB. Each
      // node has had SetParent called with hostA and then with hostB, in that order.
      owner_Connection_0 = parentGameObject;
      owner_Connection_10 = parentGameObject;
      owner_Connection_13 = parentGameObject;
      owner_Connection_18 = parentGameObject;
      owner_Connection_22 = parentGameObject;
      owner_Connection_27 = parentGameObject;
      owner_Connection_34 = parentGameObject;
      owner_Connection_44 = parentGameObject;
      owner_Connection_45 = parentGameObject;
      owner_Connection_70 = parentGameObject;
      owner_Connection_77 = parentGameObject;
      owner_Connection_79 = parentGameObject;
      owner_Connection_105 = parentGameObject;
      owner_Connection_109 = parentGameObject;
      owner_Connection_123 = parentGameObject;
      owner_Connection_130 = parentGameObject;
      owner_Connection_136 = parentGameObject;
      owner_Connection_138 = parentGameObject;
      owner_Connection_156 = parentGameObject;
      owner_Connection_163 = parentGameObject;
      owner_Connection_167 = parentGameObject;
      owner_Connection_168 = parentGameObject;
      owner_Connection_174 = parentGameObject;
      owner_Connection_187 = parentGameObject;
      owner_Connection_195 = parentGameObject;
      owner_Connection_205 = parentGameObject;
      owner_Connection_210 = parentGameObject;
      owner_Connection_213 = parentGameObject;
      owner_Connection_215 = parentGameObject;
      owner_Connection_218 = parentGameObject;
      owner_Connection_237 = parentGameObject;
      owner_Connection_272 = parentGameObject;
      owner_Connection_289 = parentGameObject;
      owner_Connection_344 = parentGameObject;
      owner_Connection_346 = parentGameObject;
      owner_Connection_352 = parentGameObject;
      owner_Connection_367 = parentGameObject;
      owner_Connection_379 = parentGameObject;
      owner_Connection_439 = parentGameObject;
      owner_Connection_489 = parentGameObject;
      owner_Connection_498 = parentGameObject;
      owner_Connection_515 = parentGameObject;
      // This is the last assignment, and nothing after it reads any field. The method never checks
      // g. A null argument is stored in parentGameObject and in all 43 owner fields just as an
      // object would be, and reaches each node's SetParent unchanged.
      owner_Connection_580 = parentGameObject;
   }
}
