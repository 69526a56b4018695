/*
 * Detaches the MainMenu graph's event handlers from the components that raise them, and hands a
 * parent GameObject to the graph and to every logic node it holds. UnregisterEventListeners reads
 * the eight owner_Connection fields and the ten event_UnityEngine_GameObject_Instance fields. For
 * each non-null object it fetches one component of the expected type and removes the matching
 * handlers with -=. SetParent stores g, forwards it to each node, then copies it into those eight
 * owner_Connection fields, so the first eight unregister blocks act on components of the parent.
 * Because of that link, unregister before switching parents.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Each block stands alone: a null object or a missing component skips only that block and the
    /// rest still run. With default event accessors, removing a handler that is not in the
    /// invocation list leaves the event unchanged, so calling this twice, or before anything was
    /// subscribed, throws nothing. GetComponent returns the first component of the requested type,
    /// so if an object carries several of that type, only the first has its handler removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // owner_Connection_349 gets its value from parentGameObject inside SetParent; if SetParent
        // has not run yet the field may still be null, and this detachment is simply skipped.
        if (null != owner_Connection_349)
        {
            // After SetParent, owner_Connection_349, 352 and 360 all hold the parent, so these
            // three lookups resolve to the same uScript_Input-free uScript_CustomEvent component
            // and each strips a different handler (_116, _2, _370) from it.
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_349.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_116;
            }
        }
        // owner_Connection_350 and 351 both hold the parent after SetParent, so both blocks find
        // the same uScript_Input component and each removes its own key handler, _308 here and _7
        // below; dropping one block would leave that key handler firing.
        if (null != owner_Connection_350)
        {
            uScript_Input component = (uScript_Input)owner_Connection_350.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                component.KeyEvent -= Instance_KeyEvent_308;
            }
        }
        if (null != owner_Connection_351)
        {
            // Looked up again instead of reusing the component from the previous block, because
            // the two owner fields could in principle point at different objects; with the values
            // SetParent assigns they are the same.
            uScript_Input component = (uScript_Input)owner_Connection_351.GetComponent(typeof(uScript_Input));
            if (null != component)
            {
                component.KeyEvent -= Instance_KeyEvent_7;
            }
        }
        if (null != owner_Connection_352)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_352.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_2;
            }
        }
        // Two handlers come off one uScript_Global component, the start and the late start
        // handler, inside the same null check, so when the component exists neither is left
        // attached without the other.
        if (null != owner_Connection_353)
        {
            uScript_Global component = (uScript_Global)owner_Connection_353.GetComponent(typeof(uScript_Global));
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_28;
                component.uScriptLateStart -= Instance_uScriptLateStart_28;
            }
        }
        if (null != owner_Connection_360)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_360.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_370;
            }
        }
        if (null != owner_Connection_371)
        {
            // uScript_CustomEventGameObject is a different type from the uScript_CustomEvent
            // looked up above, so this finds a different component on the parent even though the
            // object is the same one.
            uScript_CustomEventGameObject component = (uScript_CustomEventGameObject)owner_Connection_371.GetComponent(typeof(uScript_CustomEventGameObject));
            if (null != component)
            {
                component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_358;
            }
        }
        if (null != owner_Connection_415)
        {
            // Last of the eight owner-based blocks; this uScript_ReceiveSignal sits on the parent,
            // while the one at the end of the method comes from
            // event_UnityEngine_GameObject_Instance_382, a separately stored object.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_415.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_412;
            }
        }
        // From here on the sources are the event_UnityEngine_GameObject_Instance fields, which
        // SetParent does not assign, so they keep whatever object was stored in them elsewhere.
        // Each of the eight click sources has its own field and its own handler suffix matching
        // that field.
        if (null != event_UnityEngine_GameObject_Instance_34)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_34.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_34;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_45)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_45.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_45;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_62)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_62.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_62;
            }
        }
        // Same shape as the other click blocks: the field suffix and the handler suffix agree, so
        // a new click source needs both a field and a handler with the same number.
        if (null != event_UnityEngine_GameObject_Instance_72)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_72.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_72;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_126)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_126.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_126;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_157)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_157.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_157;
            }
        }
        // If two of these fields held the same object, the same NGUIuScript would be found twice
        // and each block would still remove only its own handler.
        if (null != event_UnityEngine_GameObject_Instance_181)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_181.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_181;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_184)
        {
            NGUIuScript component = (NGUIuScript)event_UnityEngine_GameObject_Instance_184.GetComponent(typeof(NGUIuScript));
            if (null != component)
            {
                component.onClick -= Instance_onClick_184;
            }
        }
        // One uScript_GameObject supplies three events, enable, disable and destroy, and all three
        // handlers are removed together under one null check.
        if (null != event_UnityEngine_GameObject_Instance_244)
        {
            uScript_GameObject component = (uScript_GameObject)event_UnityEngine_GameObject_Instance_244.GetComponent(typeof(uScript_GameObject));
            if (null != component)
            {
                component.EnableEvent -= Instance_EnableEvent_244;
                component.DisableEvent -= Instance_DisableEvent_244;
                component.DestroyEvent -= Instance_DestroyEvent_244;
            }
        }
        // Separate from the owner-based uScript_ReceiveSignal block above: this object is read
        // from its own field, so detaching one of the two signal handlers never affects the other.
        if (null != event_UnityEngine_GameObject_Instance_382)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_382.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_382;
            }
        }
    }
    
    /// <summary>
    /// Sets the parent for the whole graph in three steps: store g, pass it to every logic node
    /// field listed below, then copy it into the eight owner_Connection fields. A node field
    /// without a line here does not receive g from this method.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      // Stored first because the owner assignments at the end read parentGameObject, not g; moving
      // them above this line would copy the previous parent instead of the new one.
      parentGameObject = g;
      // Every node is handed the same g with one call each; what a node does with it lies in that
      // node's own SetParent, and no call here reads a result from another.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SetParent(g);
      logic_HumanPauseNonMem_HumanPauseNonMem_17.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      // The calls run in ascending node-number order rather than grouped by node type, so a new
      // node slots in by its number; _25 and _307 are the two input filter nodes.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_BoolCheck_BoolCheck_29.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_33.SetParent(g);
      logic_MenuTransition_MenuTransition_35.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_38.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_BoolCheck_BoolCheck_48.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_69.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_70.SetParent(g);
      logic_MenuTransition_MenuTransition_71.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_84.SetParent(g);
      // The interpolation nodes are scattered by number, _94 to _102 except _101, then _129, _134,
      // _264, _267 and _379; each one needs its own line, as there is no loop over a collection
      // here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_94.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_95.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_96.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_97.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_98.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_99.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_101.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_105.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_112.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_121.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_130.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_134.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_137.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_144.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_149.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_150.SetParent(g);
      logic_uScriptCon_IntEquality_uScriptCon_IntEquality_152.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_156.SetParent(g);
      logic_MenuTransition_MenuTransition_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_MenuTransition_MenuTransition_161.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_175.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_176.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_179.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.SetParent(g);
      logic_MenuTransition_MenuTransition_182.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.SetParent(g);
      logic_MenuTransition_MenuTransition_185.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
      logic_BoolCheck_BoolCheck_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_192.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_199.SetParent(g);
      // Loading nodes for lists (_200, _203, _220 for strings, _222 for ints) are given the parent
      // like the rest; their saving counterparts appear later, at _402 to _405.
      logic_LoadStringList_LoadStringList_200.SetParent(g);
      logic_LoadStringList_LoadStringList_203.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_208.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_210.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_213.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_217.SetParent(g);
      logic_LoadStringList_LoadStringList_220.SetParent(g);
      logic_LoadIntList_LoadIntList_222.SetParent(g);
      logic_ForcePoss_ForcePoss_224.SetParent(g);
      logic_ForcePoss_ForcePoss_225.SetParent(g);
      logic_MenuTransition_MenuTransition_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_232.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
      logic_BoolCheck_BoolCheck_234.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_237.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.SetParent(g);
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_241.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_248.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_258.SetParent(g);
      logic_uScriptAct_LockMouseCursor_uScriptAct_LockMouseCursor_259.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_262.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_264.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_267.SetParent(g);
      // The game-time nodes _270, _271 and _274 and the delay node _355 are parented in the same
      // pass; nothing in this method distinguishes time-related nodes from others.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_270.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_271.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_282.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_283.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_285.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_291.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_295.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_307.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_310.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_320.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_326.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_335.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_344.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_348.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_355.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_357.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_362.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_367.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_ControlString_ControlString_375.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_378.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_379.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_381.SetParent(g);
      // Three string-list save nodes and one int-list save node, _402 to _405, mirroring the
      // loaders parented earlier.
      logic_SaveStringListSettings_SaveStringListSettings_402.SetParent(g);
      logic_SaveStringListSettings_SaveStringListSettings_403.SetParent(g);
      logic_SaveStringListSettings_SaveStringListSettings_404.SetParent(g);
      logic_SaveIntListSettings_SaveIntListSettings_405.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_414.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_416.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_428.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_429.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_433.SetParent(g);
      // Last node call; the owner fields are assigned only after every node has been given g.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetParent(g);
      // All eight owner_Connection fields receive the same object, which is why the eight
      // owner-based blocks in UnregisterEventListeners look up their components on one GameObject.
      owner_Connection_349 = parentGameObject;
      owner_Connection_350 = parentGameObject;
      owner_Connection_351 = parentGameObject;
      owner_Connection_352 = parentGameObject;
      owner_Connection_353 = parentGameObject;
      owner_Connection_360 = parentGameObject;
      owner_Connection_371 = parentGameObject;
      // Changing the parent again without unregistering first would point these fields at the new
      // object, and a later UnregisterEventListeners would search its components, leaving handlers
      // on the old object's components attached. A new owner connection needs a line here and a
      // matching block in UnregisterEventListeners.
      owner_Connection_415 = parentGameObject;
		}

}
