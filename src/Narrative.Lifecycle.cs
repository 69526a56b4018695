/*
 * Passes lifecycle calls from the Narrative graph down to its nodes and connects the nodes'
 * outputs back to this class. SetParent sets parentGameObject, gives the same GameObject to all
 * 196 node fields and then copies it into the three owner_Connection fields. Awake, Start and
 * OnEnable each forward the matching call to the same 21 nested-graph nodes, always in the same
 * order. Event handlers are attached only in Awake, so output from those nodes reaches this class
 * only after Awake has run. Start and OnEnable each call a hook helper and then set the shared
 * m_RegisteredForEvents flag to true.
 */
using System;
public partial class Narrative : uScriptLogic
{
    /// <summary>
    /// Overrides the base entry point that receives the owning GameObject. The argument goes
    /// straight to every node without any check, so a null g reaches all nodes and all three owner
    /// fields unchanged.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        // This has to come first because the owner_Connection assignments at the end read
        // parentGameObject, not g. If they ran before this line, they would keep the previous
        // parent.
        parentGameObject = g;
              // Every node gets the same g. The fields include condition nodes (uScriptCon_*),
              // stock action nodes (uScriptAct_*) and nested-graph nodes such as LoadStringList or
              // RelationshipMath. The numeric suffix separates several instances of one node type,
              // as with CompareString_2 and CompareString_12, and it matches the suffix of that
              // node's handlers.
              logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
              logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_17.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_18.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_19.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_20.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_21.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_22.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_30.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_32.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_33.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_34.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_35.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_39.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_40.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_41.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_42.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_46.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_47.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_53.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_54.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_55.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_56.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_57.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_60.SetParent(g);
              logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_73.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
              // These LoadStringList and SaveStringList nodes belong to the 21 nested-graph nodes
              // that also receive Awake, Start and OnEnable below. The stock uScriptAct and
              // uScriptCon nodes get no lifecycle call in this file other than SetParent.
              logic_LoadStringList_LoadStringList_99.SetParent(g);
              logic_LoadStringList_LoadStringList_100.SetParent(g);
              logic_SaveStringList_SaveStringList_101.SetParent(g);
              logic_SaveStringList_SaveStringList_102.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_103.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_104.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_108.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_112.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_116.SetParent(g);
              logic_SaveStringList_SaveStringList_124.SetParent(g);
              logic_LoadStringList_LoadStringList_127.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_132.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_136.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_139.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_140.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_150.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_151.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_158.SetParent(g);
              // Toggle_161 gets only SetParent from this file's lifecycle methods. Awake attaches
              // handlers to its OnOut, OffOut and ToggleOut events, but it is never sent Awake,
              // Start or OnEnable, unlike the nested-graph nodes.
              logic_uScriptAct_Toggle_uScriptAct_Toggle_161.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.SetParent(g);
              logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_185.SetParent(g);
              logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_186.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_189.SetParent(g);
              logic_HumanPause_HumanPause_191.SetParent(g);
              logic_uScriptAct_Toggle_uScriptAct_Toggle_194.SetParent(g);
              logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_197.SetParent(g);
              logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_198.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
              logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.SetParent(g);
              logic_HumanHide_HumanHide_204.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_207.SetParent(g);
              logic_uScriptAct_IsInListInt_uScriptAct_IsInListInt_210.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_222.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_224.SetParent(g);
              // RelationshipMath_225 gets the parent here like every other node. It is also one of
              // the 21 nodes that receive Awake, Start and OnEnable, and it has three separate
              // output events wired in Awake.
              logic_RelationshipMath_RelationshipMath_225.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.SetParent(g);
              logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_250.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_257.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_258.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_263.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_266.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_267.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_268.SetParent(g);
              logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_270.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_271.SetParent(g);
              // BoolCheck nodes are nested-graph nodes. Besides SetParent, each one receives
              // Awake, Start and OnEnable and has handlers attached to both its True and False
              // events.
              logic_BoolCheck_BoolCheck_272.SetParent(g);
              logic_BoolCheck_BoolCheck_273.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_274.SetParent(g);
              logic_BoolCheck_BoolCheck_275.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
              logic_PlayWrapups_PlayWrapups_279.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.SetParent(g);
              logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.SetParent(g);
              // The five InterpolateFloatLinearSmooth nodes, 302 through 306, get only the parent
              // from this file. No events from them are subscribed in Awake.
              logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_302.SetParent(g);
              logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_303.SetParent(g);
              logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_304.SetParent(g);
              logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_305.SetParent(g);
              logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_306.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.SetParent(g);
              logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_324.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
              logic_uScriptAct_SetString_uScriptAct_SetString_329.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.SetParent(g);
              logic_ResetHumans_ResetHumans_338.SetParent(g);
              logic_uScriptAct_SetString_uScriptAct_SetString_339.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.SetParent(g);
              logic_uScriptAct_SetString_uScriptAct_SetString_341.SetParent(g);
              logic_ForcePoss_ForcePoss_342.SetParent(g);
              logic_Play2DSFX_Play2DSFX_345.SetParent(g);
              logic_Play2DSFX_Play2DSFX_349.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.SetParent(g);
              logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_358.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_361.SetParent(g);
              logic_uScriptAct_Toggle_uScriptAct_Toggle_363.SetParent(g);
              logic_uScriptAct_SetVector3_uScriptAct_SetVector3_366.SetParent(g);
              logic_uScriptAct_Toggle_uScriptAct_Toggle_369.SetParent(g);
              // uScriptAct_SetParent_371 is an ordinary node field. It receives this graph's
              // SetParent call like the others, and this method does not depend on what the node
              // does.
              logic_uScriptAct_SetParent_uScriptAct_SetParent_371.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_374.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_377.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_379.SetParent(g);
              logic_ChapterSelection_ChapterSelection_380.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.SetParent(g);
              logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_384.SetParent(g);
              logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_385.SetParent(g);
              logic_BoolCheck_BoolCheck_387.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_388.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_390.SetParent(g);
              logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_398.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_411.SetParent(g);
              logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_414.SetParent(g);
              logic_LoadStringList_LoadStringList_415.SetParent(g);
              logic_SaveStringList_SaveStringList_419.SetParent(g);
              logic_uScriptAct_Concatenate_uScriptAct_Concatenate_422.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_424.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_431.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_432.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_435.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_449.SetParent(g);
              // DoesPreferenceKeyExist_451 and Passthrough_452 are the last nodes in the list. A
              // node added to the graph does not get this GameObject from SetParent unless it has
              // its own line here.
              logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_451.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_452.SetParent(g);
        // The three owner_Connection fields are set after all nodes have been updated. They copy
        // parentGameObject, which equals g at this point because it was set at the top of the
        // method.
        owner_Connection_441 = parentGameObject;
        owner_Connection_442 = parentGameObject;
        owner_Connection_443 = parentGameObject;
    }
    /// <summary>
    /// Initializes the nested-graph nodes and then connects their outputs. All child Awake calls
    /// come before any += subscription, so each node's own Awake runs before this class listens to
    /// it. Each run of this method adds one more delegate per event because += appends, so a single
    /// call leaves each event with exactly one handler from this class.
    /// </summary>
    public void Awake() {
              // These are the same 21 nodes, in the same order, as in Start and OnEnable: four
              // LoadStringList, four SaveStringList, four BoolCheck and two Play2DSFX nodes, plus
              // one each of HumanPause, HumanHide, RelationshipMath, PlayWrapups, ResetHumans,
              // ForcePoss and ChapterSelection.
              logic_LoadStringList_LoadStringList_99.Awake();
              logic_LoadStringList_LoadStringList_100.Awake();
              logic_SaveStringList_SaveStringList_101.Awake();
              logic_SaveStringList_SaveStringList_102.Awake();
              logic_SaveStringList_SaveStringList_124.Awake();
              logic_LoadStringList_LoadStringList_127.Awake();
              logic_HumanPause_HumanPause_191.Awake();
              logic_HumanHide_HumanHide_204.Awake();
              logic_RelationshipMath_RelationshipMath_225.Awake();
              logic_BoolCheck_BoolCheck_272.Awake();
              logic_BoolCheck_BoolCheck_273.Awake();
              logic_BoolCheck_BoolCheck_275.Awake();
              logic_PlayWrapups_PlayWrapups_279.Awake();
              logic_ResetHumans_ResetHumans_338.Awake();
              logic_ForcePoss_ForcePoss_342.Awake();
              logic_Play2DSFX_Play2DSFX_345.Awake();
              logic_Play2DSFX_Play2DSFX_349.Awake();
              logic_ChapterSelection_ChapterSelection_380.Awake();
              logic_BoolCheck_BoolCheck_387.Awake();
              logic_LoadStringList_LoadStringList_415.Awake();
              logic_SaveStringList_SaveStringList_419.Awake();
      // Each LoadStringList and SaveStringList node raises a single Out event. It is bound to the
      // handler with the matching suffix, for example logic_LoadStringList_LoadStringList_99.Out
      // to LoadStringList_Out_99. In this file that shared suffix is the only link between a node
      // field and its handler.
      logic_LoadStringList_LoadStringList_99.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_99);
      logic_LoadStringList_LoadStringList_100.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_100);
      logic_SaveStringList_SaveStringList_101.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_101);
      logic_SaveStringList_SaveStringList_102.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_102);
      logic_SaveStringList_SaveStringList_124.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_124);
      logic_LoadStringList_LoadStringList_127.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_127);
      // A Toggle node raises one of three events. OnOut, OffOut and ToggleOut each get their own
      // handler, so all three must be subscribed for every exit from the node to reach this class.
      // Stock nodes use System.EventHandler, while the nested-graph nodes use their own
      // uScriptEventHandler delegate types.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_161);
      // HumanPause_191 is subscribed between the two Toggle nodes. Order across different nodes
      // does not matter here, because each event calls only the delegates added to that event.
      logic_HumanPause_HumanPause_191.Out += new HumanPause.uScriptEventHandler(HumanPause_Out_191);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_194);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_194.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_194);
      // ToggleComponent nodes 202, 245 and 269 follow the same three-event pattern as Toggle. Each
      // gets handlers that carry its own suffix.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_202);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_202);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_202.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_202);
      logic_HumanHide_HumanHide_204.Out += new HumanHide.uScriptEventHandler(HumanHide_Out_204);
      // RelationshipMath_225 has three exits: Normal_Out, Dark_Ending_Out and Endgame_Out, each
      // bound to a separate handler. The branch the graph takes after this node depends on which
      // event the node raises, not on any test in this class.
      logic_RelationshipMath_RelationshipMath_225.Normal_Out += new RelationshipMath.uScriptEventHandler(RelationshipMath_Normal_Out_225);
      logic_RelationshipMath_RelationshipMath_225.Dark_Ending_Out += new RelationshipMath.uScriptEventHandler(RelationshipMath_Dark_Ending_Out_225);
      logic_RelationshipMath_RelationshipMath_225.Endgame_Out += new RelationshipMath.uScriptEventHandler(RelationshipMath_Endgame_Out_225);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_245);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_245);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_245);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_269);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_269);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_269.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_269);
      // Each BoolCheck node splits on True and False. Both are subscribed, so a handler runs
      // whichever result the node reports. BoolCheck_273, BoolCheck_275 and, further down,
      // BoolCheck_387 are wired the same way.
      logic_BoolCheck_BoolCheck_272.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_272);
      logic_BoolCheck_BoolCheck_272.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_272);
      logic_BoolCheck_BoolCheck_273.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_273);
      logic_BoolCheck_BoolCheck_273.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_273);
      logic_BoolCheck_BoolCheck_275.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_275);
      logic_BoolCheck_BoolCheck_275.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_275);
      // PlayWrapups_279 has two exits, a normal Out and Act_Break_Out, each with its own handler.
      // If either subscription were dropped, that branch would raise with nothing from this class
      // attached.
      logic_PlayWrapups_PlayWrapups_279.Out += new PlayWrapups.uScriptEventHandler(PlayWrapups_Out_279);
      logic_PlayWrapups_PlayWrapups_279.Act_Break_Out += new PlayWrapups.uScriptEventHandler(PlayWrapups_Act_Break_Out_279);
      // ResetHumans_338, ForcePoss_342 and both Play2DSFX nodes each raise a single Out, bound to
      // the handler with the matching suffix.
      logic_ResetHumans_ResetHumans_338.Out += new ResetHumans.uScriptEventHandler(ResetHumans_Out_338);
      logic_ForcePoss_ForcePoss_342.Out += new ForcePoss.uScriptEventHandler(ForcePoss_Out_342);
      logic_Play2DSFX_Play2DSFX_345.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_345);
      logic_Play2DSFX_Play2DSFX_349.Out += new Play2DSFX.uScriptEventHandler(Play2DSFX_Out_349);
      // Toggle_363 and Toggle_369 repeat the three-event Toggle wiring used for 161 and 194.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_363.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_363);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_363.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_363);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_363.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_363);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_369.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_369);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_369.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_369);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_369.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_369);
      // ChapterSelection_380 has a single Out event.
      logic_ChapterSelection_ChapterSelection_380.Out += new ChapterSelection.uScriptEventHandler(ChapterSelection_Out_380);
      logic_BoolCheck_BoolCheck_387.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_387);
      logic_BoolCheck_BoolCheck_387.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_387);
      logic_LoadStringList_LoadStringList_415.Out += new LoadStringList.uScriptEventHandler(LoadStringList_Out_415);
      // This is the last subscription. A new nested-graph node needs an Awake call in the block
      // above and its event lines here; otherwise its events fire with no handler from this class
      // attached.
      logic_SaveStringList_SaveStringList_419.Out += new SaveStringList.uScriptEventHandler(SaveStringList_Out_419);
    }
    /// <summary>
    /// Runs the hook helper first, then the children. m_RegisteredForEvents is set before any child
    /// Start call, so the flag is already true while the children start.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
              // Child Start calls follow the same node order as Awake.
              logic_LoadStringList_LoadStringList_99.Start();
              logic_LoadStringList_LoadStringList_100.Start();
              logic_SaveStringList_SaveStringList_101.Start();
              logic_SaveStringList_SaveStringList_102.Start();
              logic_SaveStringList_SaveStringList_124.Start();
              logic_LoadStringList_LoadStringList_127.Start();
              logic_HumanPause_HumanPause_191.Start();
              logic_HumanHide_HumanHide_204.Start();
              logic_RelationshipMath_RelationshipMath_225.Start();
              logic_BoolCheck_BoolCheck_272.Start();
              logic_BoolCheck_BoolCheck_273.Start();
              logic_BoolCheck_BoolCheck_275.Start();
              logic_PlayWrapups_PlayWrapups_279.Start();
              logic_ResetHumans_ResetHumans_338.Start();
              logic_ForcePoss_ForcePoss_342.Start();
              logic_Play2DSFX_Play2DSFX_345.Start();
              logic_Play2DSFX_Play2DSFX_349.Start();
              logic_ChapterSelection_ChapterSelection_380.Start();
              logic_BoolCheck_BoolCheck_387.Start();
              logic_LoadStringList_LoadStringList_415.Start();
              logic_SaveStringList_SaveStringList_419.Start();
    }
    /// <summary>
    /// Works like Start, but calls RegisterForUnityHooks instead of SyncUnityHooks before setting
    /// m_RegisteredForEvents. Both methods set the flag to true and neither clears it, so within
    /// this file it stays true once either has run.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
              // Forwarded to the same 21 nested-graph nodes as Awake and Start, in the same order.
              // The stock uScriptAct and uScriptCon nodes, including the Toggle and
              // ToggleComponent nodes whose events are subscribed, get no OnEnable call here.
              logic_LoadStringList_LoadStringList_99.OnEnable();
              logic_LoadStringList_LoadStringList_100.OnEnable();
              logic_SaveStringList_SaveStringList_101.OnEnable();
              logic_SaveStringList_SaveStringList_102.OnEnable();
              logic_SaveStringList_SaveStringList_124.OnEnable();
              logic_LoadStringList_LoadStringList_127.OnEnable();
              logic_HumanPause_HumanPause_191.OnEnable();
              logic_HumanHide_HumanHide_204.OnEnable();
              logic_RelationshipMath_RelationshipMath_225.OnEnable();
              logic_BoolCheck_BoolCheck_272.OnEnable();
              logic_BoolCheck_BoolCheck_273.OnEnable();
              logic_BoolCheck_BoolCheck_275.OnEnable();
              logic_PlayWrapups_PlayWrapups_279.OnEnable();
              logic_ResetHumans_ResetHumans_338.OnEnable();
              logic_ForcePoss_ForcePoss_342.OnEnable();
              logic_Play2DSFX_Play2DSFX_345.OnEnable();
              logic_Play2DSFX_Play2DSFX_349.OnEnable();
              logic_ChapterSelection_ChapterSelection_380.OnEnable();
              logic_BoolCheck_BoolCheck_387.OnEnable();
              logic_LoadStringList_LoadStringList_415.OnEnable();
              logic_SaveStringList_SaveStringList_419.OnEnable();
    }
}
