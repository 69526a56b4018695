/*
 * Connects the PlayerScript logic graph to the object that owns it and to the component events it
 * listens on. SetParent passes the owning GameObject to every logic node and stores it in
 * owner_Connection_353. Awake runs Awake on eleven nodes whose types lack the uScriptAct or
 * uScriptCon prefix, then subscribes this class's handlers to node outputs. Start calls
 * SyncUnityHooks, sets m_RegisteredForEvents, and runs Start on the same eleven nodes in the same
 * order. UnregisterEventListeners removes handlers from the uScript_Global on owner_Connection_353
 * and from the Update and CustomEvent components of the event objects, so it reaches the global
 * only after SetParent has run.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

#pragma warning disable 219
#pragma warning disable 162

// PlayerScript
public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Removes this class's handlers from eight event sources: the uScript_Global on
    /// owner_Connection_353, four objects carrying uScript_Update and three carrying
    /// uScript_CustomEvent. Each source is checked on its own, so a missing object or component
    /// skips only its block. It does not detach the node-output handlers that Awake adds, and it
    /// clears no fields, so a second call looks the same components up again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // owner_Connection_353 is assigned at the end of SetParent. Until it holds an object, this
        // block is skipped and nothing is removed from uScript_Global. The comparison goes through
        // UnityEngine.Object's overloaded inequality, so a destroyed GameObject also counts as
        // null here.
        if (null != owner_Connection_353)
        {
            // The component is fetched at the moment of unregistering rather than cached. Whatever
            // uScript_Global the object carries now is the one the handlers are removed from.
            uScript_Global component = owner_Connection_353.GetComponent<uScript_Global>();
            // A null here means the owner has no uScript_Global, so there is nothing to detach and
            // the method moves on to the event objects.
            if (null != component)
            {
                // In every other block the removed handlers end in the same number as the field
                // they are reached through. Here the start handlers end in 352 while the field
                // ends in 353, so a rename must keep this pairing as written.
                component.uScriptStart -= Instance_uScriptStart_352;
                component.uScriptLateStart -= Instance_uScriptLateStart_352;
            }
        }

        // Object 1 is the first of four uScript_Update sources, the others being 105, 190 and 229.
        // All three per-frame hooks are removed together, so none of them keeps calling into this
        // class after the others have stopped.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            // Like the global lookup, GetComponent runs now. A component removed from the object
            // since subscription yields null and the block is skipped.
            uScript_Update component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if (null != component)
            {
                // Each Update source has its own trio of handlers, named with that source's
                // suffix. Removing a handler with the wrong suffix would leave the intended one
                // attached.
                component.OnUpdate -= Instance_OnUpdate_1;
                component.OnLateUpdate -= Instance_OnLateUpdate_1;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_1;
            }
        }

        // Object 27 is the first of three uScript_CustomEvent sources, with 207 and 291. A
        // custom-event component exposes only OnCustomEvent, so one removal per object is enough.
        if (null != event_UnityEngine_GameObject_Instance_27)
        {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_27.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                // Only the _27 handler is removed, so the handlers on objects 207 and 291 are
                // untouched by this line.
                component.OnCustomEvent -= Instance_OnCustomEvent_27;
            }
        }

        // Source 105 repeats the three-hook removal of source 1, naming the _105 handlers.
        if (null != event_UnityEngine_GameObject_Instance_105)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_105.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_105;
                component.OnLateUpdate -= Instance_OnLateUpdate_105;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_105;
            }
        }

        // Source 190 follows the same pattern. Its three handlers differ from the other sources'
        // only by suffix, so all three lines must carry _190.
        if (null != event_UnityEngine_GameObject_Instance_190)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_190.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_190;
                component.OnLateUpdate -= Instance_OnLateUpdate_190;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_190;
            }
        }

        // Source 207 mirrors source 27: one OnCustomEvent handler, skipped when the object or its
        // uScript_CustomEvent is absent.
        if (null != event_UnityEngine_GameObject_Instance_207)
        {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_207.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_207;
            }
        }

        // Source 229 is the last of the four Update sources. Its three hooks are removed in the
        // same update, late-update, fixed-update order as the others.
        if (null != event_UnityEngine_GameObject_Instance_229)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_229.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_229;
                component.OnLateUpdate -= Instance_OnLateUpdate_229;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_229;
            }
        }

        // Source 291 is the last of the three custom-event sources. After it the method returns
        // without nulling any of the object fields it read.
        if (null != event_UnityEngine_GameObject_Instance_291)
        {
            uScript_CustomEvent component = event_UnityEngine_GameObject_Instance_291.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_291;
            }
        }

    }

    /// <summary>
    /// Hands the owning GameObject to every logic node field of the graph, then records it as
    /// owner_Connection_353. Each node field needs its own call here, and a node left out would not
    /// receive g. Passing null stores null in parentGameObject and owner_Connection_353, which
    /// makes UnregisterEventListeners skip the uScript_Global block.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      // The field is stored before any node is touched, so it already holds g while the node calls
      // below run.
      parentGameObject = g;
      
      
      // The calls run in ascending node number, from 2 up to 789. A new node's line belongs at its
      // numeric position so the list stays easy to check against the fields.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      
      logic_uScriptCon_Gate_uScriptCon_Gate_3.SetParent(g);
      
      logic_uScriptCon_Gate_uScriptCon_Gate_4.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_16.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
      
      logic_uScriptAct_SetString_uScriptAct_SetString_35.SetParent(g);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_40.SetParent(g);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_47.SetParent(g);
      
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_50.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_72.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
      
      logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_79.SetParent(g);
      
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_86.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_100.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      
      // Nodes of the BoolCheck, Typing, ScaleFont, HumanPause, HumanBark and TrainingMessage types
      // get the parent here like all the others. Awake and Start additionally call into these
      // nodes directly.
      logic_BoolCheck_BoolCheck_127.SetParent(g);
      
      logic_Typing_Typing_129.SetParent(g);
      
      logic_Typing_Typing_130.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_146.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.SetParent(g);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_159.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_163.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.SetParent(g);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_171.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_177.SetParent(g);
      
      logic_uScriptAct_PrintText_uScriptAct_PrintText_179.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
      
      // ForEachListGameObject nodes 186, 188, 258 and 265 take the same parent as every other
      // node. Nothing here passes them anything besides g.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_186.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_188.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_198.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
      
      logic_ScaleFont_ScaleFont_200.SetParent(g);
      
      logic_ScaleFont_ScaleFont_201.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_205.SetParent(g);
      
      // The interpolation nodes, float, int and Vector3 alike, run from 209 to 220 and also
      // include 253. Each one receives g individually.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_209.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_212.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.SetParent(g);
      
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.SetParent(g);
      
      logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_218.SetParent(g);
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_219.SetParent(g);
      
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_220.SetParent(g);
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      
      logic_uScriptCon_Gate_uScriptCon_Gate_232.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_236.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_244.SetParent(g);
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_246.SetParent(g);
      
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.SetParent(g);
      
      logic_uScriptAct_GetAudioClipInfo_uScriptAct_GetAudioClipInfo_251.SetParent(g);
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_253.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_255.SetParent(g);
      
      logic_HumanPause_HumanPause_256.SetParent(g);
      
      // The LoadLevel node receives the parent too. Its Loaded output is the one Awake wires to
      // uScriptAct_LoadLevel_Loaded_257.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_257.SetParent(g);
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_258.SetParent(g);
      
      logic_HumanBark_HumanBark_261.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_265.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_276.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_279.SetParent(g);
      
      logic_uScriptAct_Break_uScriptAct_Break_280.SetParent(g);
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_283.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_289.SetParent(g);
      
      logic_TrainingMessage_TrainingMessage_293.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      
      logic_TrainingMessage_TrainingMessage_298.SetParent(g);
      
      // SendCustomEvent nodes 300 and 309 get the same parent as the rest of the graph.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_300.SetParent(g);
      
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_301.SetParent(g);
      
      logic_uScriptCon_IntSignCheck_uScriptCon_IntSignCheck_302.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
      
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_309.SetParent(g);
      
      logic_BoolCheck_BoolCheck_311.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_312.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_313.SetParent(g);
      
      logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_318.SetParent(g);
      
      logic_TrainingMessage_TrainingMessage_319.SetParent(g);
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_322.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_326.SetParent(g);
      
      logic_uScriptCon_FloatEquality_uScriptCon_FloatEquality_329.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_330.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.SetParent(g);
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_335.SetParent(g);
      
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338.SetParent(g);
      
      logic_uScriptAct_Delay_uScriptAct_Delay_339.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_345.SetParent(g);
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetParent(g);
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_350.SetParent(g);
      
      // Nodes 786 and 789 are numbered far above the rest but are handled the same way and close
      // the ascending list.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_786.SetParent(g);
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_789.SetParent(g);
      // This is set after every node has its parent, from parentGameObject, which equals g at this
      // point. UnregisterEventListeners reads this field to find the uScript_Global whose start
      // handlers it removes.
      owner_Connection_353 = parentGameObject;
    }
    
    //
    // MAIN
    // 
    public void Awake()
    {
        // Eleven nodes get Awake: BoolCheck 127 and 311, Typing 129 and 130, ScaleFont 200 and
        // 201, HumanPause 256, HumanBark 261, and TrainingMessage 293, 298 and 319. Start later
        // calls the same eleven in the same order, and no uScriptAct or uScriptCon node is called
        // here.
        logic_BoolCheck_BoolCheck_127.Awake();
        logic_Typing_Typing_129.Awake();
        logic_Typing_Typing_130.Awake();
        logic_ScaleFont_ScaleFont_200.Awake();
        logic_ScaleFont_ScaleFont_201.Awake();
        logic_HumanPause_HumanPause_256.Awake();
        logic_HumanBark_HumanBark_261.Awake();
        logic_TrainingMessage_TrainingMessage_293.Awake();
        logic_TrainingMessage_TrainingMessage_298.Awake();
        logic_BoolCheck_BoolCheck_311.Awake();
        logic_TrainingMessage_TrainingMessage_319.Awake();

        // Each subscription joins a node output to the handler carrying the same number, so firing
        // that output calls back into this class. Gates 3, 4 and 232 expose a single Out.
        logic_uScriptCon_Gate_uScriptCon_Gate_3.Out += uScriptCon_Gate_Out_3;
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += uScriptCon_Gate_Out_4;
        // Toggle nodes 40, 41, 170 and 221 and ToggleComponent nodes 114, 149, 167, 173, 203, 235
        // and 249 each have three outputs. All three are subscribed for every one of them, so any
        // branch the node takes reaches a handler.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OnOut += uScriptAct_Toggle_OnOut_40;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.OffOut += uScriptAct_Toggle_OffOut_40;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_40.ToggleOut += uScriptAct_Toggle_ToggleOut_40;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += uScriptAct_Toggle_OnOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += uScriptAct_Toggle_OffOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += uScriptAct_Toggle_ToggleOut_41;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OnOut += uScriptAct_ToggleComponent_OnOut_114;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.OffOut += uScriptAct_ToggleComponent_OffOut_114;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_114.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_114;
        // BoolCheck 127 reports through True and False, and both get a handler, so either result
        // continues the graph. BoolCheck 311 is wired the same way further down.
        logic_BoolCheck_BoolCheck_127.True += BoolCheck_True_127;
        logic_BoolCheck_BoolCheck_127.False += BoolCheck_False_127;
        // Each Typing node has five outputs: Immediate, Stopped, Time_Calculated, Key_Pressed and
        // Done. Nodes 129 and 130 subscribe all five, each to handlers with its own suffix.
        logic_Typing_Typing_129.Immediate += Typing_Immediate_129;
        logic_Typing_Typing_129.Stopped += Typing_Stopped_129;
        logic_Typing_Typing_129.Time_Calculated += Typing_Time_Calculated_129;
        logic_Typing_Typing_129.Key_Pressed += Typing_Key_Pressed_129;
        logic_Typing_Typing_129.Done += Typing_Done_129;
        logic_Typing_Typing_130.Immediate += Typing_Immediate_130;
        logic_Typing_Typing_130.Stopped += Typing_Stopped_130;
        logic_Typing_Typing_130.Time_Calculated += Typing_Time_Calculated_130;
        logic_Typing_Typing_130.Key_Pressed += Typing_Key_Pressed_130;
        logic_Typing_Typing_130.Done += Typing_Done_130;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OnOut += uScriptAct_ToggleComponent_OnOut_149;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OffOut += uScriptAct_ToggleComponent_OffOut_149;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_149;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.OnOut += uScriptAct_ToggleComponent_OnOut_167;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.OffOut += uScriptAct_ToggleComponent_OffOut_167;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_167.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_167;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OnOut += uScriptAct_Toggle_OnOut_170;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.OffOut += uScriptAct_Toggle_OffOut_170;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_170.ToggleOut += uScriptAct_Toggle_ToggleOut_170;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OnOut += uScriptAct_ToggleComponent_OnOut_173;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OffOut += uScriptAct_ToggleComponent_OffOut_173;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_173;
        // ScaleFont 200 and 201 have one Out each, wired to ScaleFont_Out_200 and
        // ScaleFont_Out_201.
        logic_ScaleFont_ScaleFont_200.Out += ScaleFont_Out_200;
        logic_ScaleFont_ScaleFont_201.Out += ScaleFont_Out_201;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.OnOut += uScriptAct_ToggleComponent_OnOut_203;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.OffOut += uScriptAct_ToggleComponent_OffOut_203;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_203.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut += uScriptAct_Toggle_OnOut_221;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut += uScriptAct_Toggle_OffOut_221;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut += uScriptAct_Toggle_ToggleOut_221;
        logic_uScriptCon_Gate_uScriptCon_Gate_232.Out += uScriptCon_Gate_Out_232;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OnOut += uScriptAct_ToggleComponent_OnOut_235;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.OffOut += uScriptAct_ToggleComponent_OffOut_235;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_235;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.OnOut += uScriptAct_ToggleComponent_OnOut_249;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.OffOut += uScriptAct_ToggleComponent_OffOut_249;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_249.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_249;
        // HumanPause 256 has one output. Like every other subscription in Awake, it comes after
        // the node Awake calls above.
        logic_HumanPause_HumanPause_256.Out += HumanPause_Out_256;
        // The LoadLevel node's only subscribed output is Loaded.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_257.Loaded += uScriptAct_LoadLevel_Loaded_257;
        // HumanBark 261 is wired on two outputs, Immediate and Done_Playing, each to its own
        // handler.
        logic_HumanBark_HumanBark_261.Immediate += HumanBark_Immediate_261;
        logic_HumanBark_HumanBark_261.Done_Playing += HumanBark_Done_Playing_261;
        // TrainingMessage nodes 293, 298 and 319 each expose a single Out and each get a handler
        // with their own number.
        logic_TrainingMessage_TrainingMessage_293.Out += TrainingMessage_Out_293;
        logic_TrainingMessage_TrainingMessage_298.Out += TrainingMessage_Out_298;
        // BoolCheck 311 is wired on both True and False, matching node 127.
        logic_BoolCheck_BoolCheck_311.True += BoolCheck_True_311;
        logic_BoolCheck_BoolCheck_311.False += BoolCheck_False_311;
        logic_TrainingMessage_TrainingMessage_319.Out += TrainingMessage_Out_319;
    }
    
    /// <summary>
    /// Calls SyncUnityHooks, sets m_RegisteredForEvents to true, then runs Start on the eleven
    /// nodes Awake prepared.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set, so during that call m_RegisteredForEvents
        // still holds its earlier value.
        SyncUnityHooks();
        // The flag is set to true unconditionally, whatever SyncUnityHooks did.
        m_RegisteredForEvents = true;
        
        // Same node list and order as the Awake calls: 127, 129, 130, 200, 201, 256, 261, 293,
        // 298, 311, 319. A node added to one list belongs in the other at the same position.
        logic_BoolCheck_BoolCheck_127.Start();
        logic_Typing_Typing_129.Start();
        logic_Typing_Typing_130.Start();
        logic_ScaleFont_ScaleFont_200.Start();
        logic_ScaleFont_ScaleFont_201.Start();
        logic_HumanPause_HumanPause_256.Start();
        logic_HumanBark_HumanBark_261.Start();
        logic_TrainingMessage_TrainingMessage_293.Start();
        logic_TrainingMessage_TrainingMessage_298.Start();
        logic_BoolCheck_BoolCheck_311.Start();
        logic_TrainingMessage_TrainingMessage_319.Start();
    }
}
