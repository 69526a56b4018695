/*
 * Runs the lifecycle of the Chapter logic graph. SetParent gives one parent GameObject to every
 * node and to the fourteen owner_Connection fields. Awake wakes the thirteen nested graph nodes
 * and subscribes this graph's handlers to node outputs. Start and OnEnable forward to those same
 * nodes, and OnDisable forwards to them and then detaches handlers from components found through
 * the connection fields. The shared m_RegisteredForEvents flag is set true by Start and OnEnable
 * and cleared only as the last step of OnDisable. The handlers attached in Awake are not touched
 * by the enable and disable pair.
 */
using UnityEngine;

public partial class Chapter : uScriptLogic
{

    /// <summary>
    ///  : Unregisters event listeners for the script.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Each source is checked twice, first the GameObject and then its component. If either is
        // null, that source is skipped without error. A destroyed Unity object also compares equal
        // to null under UnityEngine.Object's overloaded operator. So calling this before anything
        // was attached, or calling it twice in a row, does nothing further.
        if ((null != this.owner_Connection_10)) { 
            // GetComponent returns the first uScript_Global on the object, or null if there is
            // none. Both the start and late-start handlers are taken off that one component.
            uScript_Global component0 = owner_Connection_10.GetComponent<uScript_Global>();
            if ((null != component0)) { 
                // The -= builds a new delegate instance, but C# delegate removal matches on target
                // and method, so it removes the handler this instance added earlier. Removing a
                // handler that was never added leaves the event unchanged.
                component0.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_1);
                component0.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_1);
            }
        }
        // After SetParent, owner_Connection_69 and owner_Connection_131 both hold the parent
        // GameObject. GetComponent then returns the same uScript_CustomEvent in both blocks, and
        // the two removals take different handlers (28 and 127) off one OnCustomEvent.
        if ((null != this.owner_Connection_69)) { 
            uScript_CustomEvent component0 = owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if ((null != component0)) { 
                // Only handler 28 is removed here. Any other subscriber on this component's
                // OnCustomEvent, including handler 127 removed below, is left alone by this line.
                component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_28);
            }
        }
        if ((null != this.owner_Connection_131)) { 
            uScript_CustomEvent component0 = owner_Connection_131.GetComponent<uScript_CustomEvent>();
            if ((null != component0)) { 
                // Second removal from the custom event. When both connection fields alias one
                // object, it runs against the component already visited in the block above.
                component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_127);
            }
        }
        // This source is not among the owner_Connection fields assigned by SetParent. It detaches
        // from whichever GameObject the field holds at the moment this runs.
        if ((null != this.event_UnityEngine_GameObject_Instance_401)) { 
            uScript_ReceiveSignal component0 = event_UnityEngine_GameObject_Instance_401.GetComponent<uScript_ReceiveSignal>();
            if ((null != component0)) { 
                // Removal matches on this instance and Instance_OnReceiveSignal_401, so other
                // graphs listening on the same component keep their handlers.
                component0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_401);
            }
        }
    }

    /// <summary>
    ///  : Sets the parent gameObject and then cascades it
    ///   through all logic nodes in the graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the fourteen owner_Connection assignments at the end of this method
        // copy from this field rather than from g.
        this.parentGameObject = g;
        // One SetParent call follows per node field, 175 in all, each receiving the same g. A node
        // field with no line in this list is never told about the parent by this method.
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_14.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_31.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_34.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_36.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_39.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_41.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_44.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_47.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_58.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_67.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_68.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_76.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_78.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_88.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_107.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_109.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_113.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_115.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_140.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_143.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_146.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_147.SetParent(g);
        // Nested graph nodes such as BookPlacement receive the parent through the same call as the
        // built-in action and condition nodes. These are the same thirteen nested nodes that
        // Awake, Start, OnEnable and OnDisable drive below.
        logic_BookPlacement_BookPlacement_151.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_154.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_157.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_164.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_165.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_179.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.SetParent(g);
        logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_185.SetParent(g);
        logic_ActBreakThoughts_ActBreakThoughts_186.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.SetParent(g);
        logic_DarkEndingSetup_DarkEndingSetup_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
        logic_BedSetup_BedSetup_192.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_193.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_196.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_200.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_206.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_218.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_221.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
        logic_BoolCheck_BoolCheck_224.SetParent(g);
        logic_BoolCheck_BoolCheck_225.SetParent(g);
        logic_BoolCheck_BoolCheck_226.SetParent(g);
        logic_BoolCheck_BoolCheck_227.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_229.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_240.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_241.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.SetParent(g);
        logic_BoolCheck_BoolCheck_244.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_247.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_249.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_251.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_254.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_259.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_261.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_264.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.SetParent(g);
        logic_uScriptAct_SetTag_uScriptAct_SetTag_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_276.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_278.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_283.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_284.SetParent(g);
        logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_285.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.SetParent(g);
        // The remaining nested nodes in this stretch (WrapupAssignment, HumanHide, HumanPause, and
        // SuitcaseSetup further down) are interleaved with ordinary nodes. The list follows node
        // number, not node kind.
        logic_WrapupAssignment_WrapupAssignment_309.SetParent(g);
        logic_HumanHide_HumanHide_313.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_315.SetParent(g);
        logic_HumanPause_HumanPause_316.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_324.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_325.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_326.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_328.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_334.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_338.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_339.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_343.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_344.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_345.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_347.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_352.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_358.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_361.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_362.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_363.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_368.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.SetParent(g);
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_375.SetParent(g);
        logic_SuitcaseSetup_SuitcaseSetup_377.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_378.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_390.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_393.SetParent(g);
        logic_uScriptAct_ClampInt_uScriptAct_ClampInt_395.SetParent(g);
        // The connection fields are assigned only after every node has its parent, and all
        // fourteen alias the same object. UnregisterEventListeners reads owner_Connection_10, _69
        // and _131, so calling SetParent again with another object changes which GameObject those
        // later component lookups search.
        owner_Connection_3 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_33 = parentGameObject;
        // owner_Connection_69 and owner_Connection_131 now hold the same object. This is why the
        // two custom-event blocks in UnregisterEventListeners resolve to one component.
        owner_Connection_69 = parentGameObject;
        owner_Connection_74 = parentGameObject;
        owner_Connection_82 = parentGameObject;
        owner_Connection_84 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_131 = parentGameObject;
        owner_Connection_176 = parentGameObject;
        owner_Connection_194 = parentGameObject;
        owner_Connection_202 = parentGameObject;
        owner_Connection_250 = parentGameObject;
        owner_Connection_252 = parentGameObject;
    }

    /// <summary>
    ///  : Calls Awake on all logic nodes in the graph.
    /// </summary>
    public void Awake()
    {
        // Wakes the thirteen nested graph nodes first, in node-number order, then subscribes this
        // graph's handlers to node outputs.
        logic_BookPlacement_BookPlacement_151.Awake();
        logic_ActBreakThoughts_ActBreakThoughts_186.Awake();
        logic_DarkEndingSetup_DarkEndingSetup_189.Awake();
        logic_BedSetup_BedSetup_192.Awake();
        logic_BoolCheck_BoolCheck_224.Awake();
        logic_BoolCheck_BoolCheck_225.Awake();
        logic_BoolCheck_BoolCheck_226.Awake();
        logic_BoolCheck_BoolCheck_227.Awake();
        logic_BoolCheck_BoolCheck_244.Awake();
        logic_WrapupAssignment_WrapupAssignment_309.Awake();
        logic_HumanHide_HumanHide_313.Awake();
        logic_HumanPause_HumanPause_316.Awake();
        logic_SuitcaseSetup_SuitcaseSetup_377.Awake();
        // Eight nested nodes expose a single Out event, and the five BoolCheck nodes expose True
        // and False. The eleven Toggle and ToggleComponent nodes each expose OnOut, OffOut and
        // ToggleOut. That gives 8 + 5×2 + 11×3 = 51 subscriptions made in this method. Every
        // subscription comes after the Awake calls above, so an output raised during a node's own
        // Awake cannot reach these handlers.
        logic_BookPlacement_BookPlacement_151.Out += BookPlacement_Out_151;

        // Each output of a Toggle node gets its own handler, named by output and node number. The
        // handler that runs therefore identifies both the node that fired and the branch it took.
        // Toggle nodes are subscribed here even though this method does not call Awake on them.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut += uScriptAct_Toggle_OnOut_157;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut += uScriptAct_Toggle_OffOut_157;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut += uScriptAct_Toggle_ToggleOut_157;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut += uScriptAct_Toggle_OnOut_184;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut += uScriptAct_Toggle_OffOut_184;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut += uScriptAct_Toggle_ToggleOut_184;
        // Out subscriptions for ActBreakThoughts, DarkEndingSetup and BedSetup sit between Toggle
        // blocks. Their position in the list has no effect on delivery, since each event has its
        // own subscriber list.
        logic_ActBreakThoughts_ActBreakThoughts_186.Out += ActBreakThoughts_Out_186;
        logic_DarkEndingSetup_DarkEndingSetup_189.Out += DarkEndingSetup_Out_189;
        logic_BedSetup_BedSetup_192.Out += BedSetup_Out_192;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_200.OnOut += uScriptAct_Toggle_OnOut_200;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_200.OffOut += uScriptAct_Toggle_OffOut_200;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_200.ToggleOut += uScriptAct_Toggle_ToggleOut_200;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += uScriptAct_Toggle_OnOut_201;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += uScriptAct_Toggle_OffOut_201;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += uScriptAct_Toggle_ToggleOut_201;

        // ToggleComponent nodes are wired the same way as Toggle nodes: three outputs, three
        // separate handlers tagged with node number 216.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.OnOut += uScriptAct_ToggleComponent_OnOut_216;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.OffOut += uScriptAct_ToggleComponent_OffOut_216;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_216;
        // Each BoolCheck gets a handler on both events, so whichever of the two the node raises
        // reaches this graph.
        logic_BoolCheck_BoolCheck_224.True += BoolCheck_True_224;
        logic_BoolCheck_BoolCheck_224.False += BoolCheck_False_224;
        logic_BoolCheck_BoolCheck_225.True += BoolCheck_True_225;
        logic_BoolCheck_BoolCheck_225.False += BoolCheck_False_225;
        logic_BoolCheck_BoolCheck_226.True += BoolCheck_True_226;
        logic_BoolCheck_BoolCheck_226.False += BoolCheck_False_226;
        logic_BoolCheck_BoolCheck_227.True += BoolCheck_True_227;
        logic_BoolCheck_BoolCheck_227.False += BoolCheck_False_227;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OnOut += uScriptAct_Toggle_OnOut_231;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OffOut += uScriptAct_Toggle_OffOut_231;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_231.ToggleOut += uScriptAct_Toggle_ToggleOut_231;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut += uScriptAct_Toggle_OnOut_243;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut += uScriptAct_Toggle_OffOut_243;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut += uScriptAct_Toggle_ToggleOut_243;
        // BoolCheck_244 is the fifth BoolCheck. It is wired exactly like 224 to 227, only later in
        // the list.
        logic_BoolCheck_BoolCheck_244.True += BoolCheck_True_244;
        logic_BoolCheck_BoolCheck_244.False += BoolCheck_False_244;

        // Second ToggleComponent node. Like 216, it is subscribed here but is not among the nodes
        // whose lifecycle methods this file calls.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.OnOut += uScriptAct_ToggleComponent_OnOut_265;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.OffOut += uScriptAct_ToggleComponent_OffOut_265;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_265;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OnOut += uScriptAct_Toggle_OnOut_283;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OffOut += uScriptAct_Toggle_OffOut_283;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_283.ToggleOut += uScriptAct_Toggle_ToggleOut_283;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OnOut += uScriptAct_Toggle_OnOut_289;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OffOut += uScriptAct_Toggle_OffOut_289;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_289.ToggleOut += uScriptAct_Toggle_ToggleOut_289;
        // These subscriptions are made in Awake rather than OnEnable, so a disable followed by an
        // enable does not add a second copy. OnDisable does not remove them either, so they stay
        // attached across those cycles.
        logic_WrapupAssignment_WrapupAssignment_309.Out += WrapupAssignment_Out_309;
        logic_HumanHide_HumanHide_313.Out += HumanHide_Out_313;
        logic_HumanPause_HumanPause_316.Out += HumanPause_Out_316;
        logic_SuitcaseSetup_SuitcaseSetup_377.Out += SuitcaseSetup_Out_377;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_378.OnOut += uScriptAct_Toggle_OnOut_378;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_378.OffOut += uScriptAct_Toggle_OffOut_378;

        // Last of the 51 subscriptions. After this line every listed node output has exactly one
        // handler from this instance, provided Awake has run only once.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_378.ToggleOut += uScriptAct_Toggle_ToggleOut_378;
    }

    /// <summary>
    ///  : Calls start on all logic nodes in the graph.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks is called before the flag is set, so it runs with whatever
        // m_RegisteredForEvents held beforehand. If OnEnable has already run, that value is true.
        this.SyncUnityHooks();
        // Set true in both Start and OnEnable and cleared only at the end of OnDisable. After
        // either of the first two it reads true until the graph is disabled.
        m_RegisteredForEvents = true;
        // Starts the same thirteen nested nodes, in the same order, that Awake woke. No Toggle or
        // plain action node is started here.
        logic_BookPlacement_BookPlacement_151.Start();
        logic_ActBreakThoughts_ActBreakThoughts_186.Start();
        logic_DarkEndingSetup_DarkEndingSetup_189.Start();
        logic_BedSetup_BedSetup_192.Start();
        logic_BoolCheck_BoolCheck_224.Start();
        logic_BoolCheck_BoolCheck_225.Start();
        logic_BoolCheck_BoolCheck_226.Start();
        logic_BoolCheck_BoolCheck_227.Start();
        logic_BoolCheck_BoolCheck_244.Start();
        logic_WrapupAssignment_WrapupAssignment_309.Start();
        logic_HumanHide_HumanHide_313.Start();
        logic_HumanPause_HumanPause_316.Start();
        logic_SuitcaseSetup_SuitcaseSetup_377.Start();
    }

    /// <summary>
    ///  : Calls OnEnable on all logic nodes in the graph. The graph regsiters for
    ///  all Unity callback hooks.
    /// </summary>
    public void OnEnable()
    {
        // Start calls SyncUnityHooks, but this path calls RegisterForUnityHooks before marking the
        // graph as registered. The flag is set before the nodes are enabled, so it already reads
        // true while their OnEnable calls run.
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Same thirteen nested nodes, in the same order as Awake and Start.
        logic_BookPlacement_BookPlacement_151.OnEnable();
        logic_ActBreakThoughts_ActBreakThoughts_186.OnEnable();
        logic_DarkEndingSetup_DarkEndingSetup_189.OnEnable();
        logic_BedSetup_BedSetup_192.OnEnable();
        logic_BoolCheck_BoolCheck_224.OnEnable();
        logic_BoolCheck_BoolCheck_225.OnEnable();
        logic_BoolCheck_BoolCheck_226.OnEnable();
        logic_BoolCheck_BoolCheck_227.OnEnable();
        logic_BoolCheck_BoolCheck_244.OnEnable();
        logic_WrapupAssignment_WrapupAssignment_309.OnEnable();
        logic_HumanHide_HumanHide_313.OnEnable();
        logic_HumanPause_HumanPause_316.OnEnable();
        // SuitcaseSetup is enabled last. Its Out handler has been attached since Awake, so
        // anything it raises from here on reaches this graph.
        logic_SuitcaseSetup_SuitcaseSetup_377.OnEnable();
    }

    /// <summary>
    ///  : Unregisters the graph for all operative Unity callback hooks and calls
    ///  OnDisable on all logic nodes in the graph.
    /// </summary>
    public void OnDisable()
    {
        // Nodes are disabled first, in the same order they were enabled, and only then are the
        // listeners removed. This is not the mirror of OnEnable, which registers hooks before
        // enabling the nodes.
        logic_BookPlacement_BookPlacement_151.OnDisable();
        logic_ActBreakThoughts_ActBreakThoughts_186.OnDisable();
        logic_DarkEndingSetup_DarkEndingSetup_189.OnDisable();
        logic_BedSetup_BedSetup_192.OnDisable();
        logic_BoolCheck_BoolCheck_224.OnDisable();
        logic_BoolCheck_BoolCheck_225.OnDisable();
        logic_BoolCheck_BoolCheck_226.OnDisable();
        logic_BoolCheck_BoolCheck_227.OnDisable();
        logic_BoolCheck_BoolCheck_244.OnDisable();
        logic_WrapupAssignment_WrapupAssignment_309.OnDisable();
        logic_HumanHide_HumanHide_313.OnDisable();
        logic_HumanPause_HumanPause_316.OnDisable();
        // Last node disabled. The component handlers are still attached at this point.
        logic_SuitcaseSetup_SuitcaseSetup_377.OnDisable();
        // Runs after every node's OnDisable, so component events raised while the nodes are being
        // disabled can still reach this graph's handlers. Only the start, late-start, custom-event
        // and receive-signal handlers are removed. The node-output handlers from Awake remain.
        this.UnregisterEventListeners();
        // Cleared last, so the flag stays true until the nodes are disabled and the listeners
        // removed. A later OnEnable or Start sets it again.
        m_RegisteredForEvents = false;
    }
}
