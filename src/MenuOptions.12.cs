using System;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
    private void Relay_TurnOn_372()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.TurnOn(logic_uScriptAct_Toggle_Target_372, logic_uScriptAct_Toggle_IgnoreChildren_372);
    }
    private void Relay_TurnOff_372()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.TurnOff(logic_uScriptAct_Toggle_Target_372, logic_uScriptAct_Toggle_IgnoreChildren_372);
    }
    private void Relay_Toggle_372()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_372.Toggle(logic_uScriptAct_Toggle_Target_372, logic_uScriptAct_Toggle_IgnoreChildren_372);
    }
    private void Relay_In_373()
    {
        // ResHov, ResLeft and ResRight are checked in turn, and a false result moves on to the
        // next flag. Any true flag turns 372 on. If all three are false, nothing happens, because
        // 377 has no false branch.
        logic_uScriptCon_CompareBool_Bool_373 = local_ResHov_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
        if (test_0 == true)
        {
            Relay_TurnOn_372();
        }
        if (test_1 == true)
        {
            Relay_In_374();
        }
        
    }
    private void Relay_In_374()
    {
        logic_uScriptCon_CompareBool_Bool_374 = local_ResLeft_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
        if (test_0 == true)
        {
            Relay_TurnOn_372();
        }
        if (test_1 == true)
        {
            Relay_In_377();
        }
        
    }
    private void Relay_In_377()
    {
        logic_uScriptCon_CompareBool_Bool_377 = local_ResRight_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.In(logic_uScriptCon_CompareBool_Bool_377);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_377.True;
        if (test_0 == true)
        {
            Relay_TurnOn_372();
        }
        
    }
    private void Relay_In_379()
    {
        logic_uScriptAct_IsActive_uScriptAct_IsActive_379.In(logic_uScriptAct_IsActive_Target_379);
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_379.Active;
        bool test_1 = logic_uScriptAct_IsActive_uScriptAct_IsActive_379.Inactive;
        if (test_0 == true)
        {
            Relay_TurnOff_358();
        }
        if (test_1 == true)
        {
            Relay_TurnOn_358();
        }
        
    }
    private void Relay_In_381()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.In(logic_uScriptAct_SetGameObject_Value_381, out logic_uScriptAct_SetGameObject_TargetGameObject_381);
        ActiveDescription = logic_uScriptAct_SetGameObject_TargetGameObject_381;
        // The cast makes this Unity's object comparison, where a destroyed object compares equal
        // to null. The previous value is refreshed when it changed, and always before events are
        // registered so it starts in step.
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        
    }
    /// <summary>
    /// Points ActiveDescription at Value_383 and then flips object 358. IsActive turns it off when
    /// it is active and on when it is inactive.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_383.In(logic_uScriptAct_SetGameObject_Value_383, out logic_uScriptAct_SetGameObject_TargetGameObject_383);
        ActiveDescription = logic_uScriptAct_SetGameObject_TargetGameObject_383;
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_383.Out;
        if (test_0 == true)
        {
            Relay_In_379();
        }
        
    }
    private void Relay_In_384()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.Out;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    /// <summary>
    /// Compares A_385 with the shown description. If they match, the flow goes through 384 to 383.
    /// If they differ, the old description is hidden first and 386's Out then reaches 383.
    /// </summary>
    private void Relay_In_385()
    {
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        logic_uScriptCon_CompareGameObjects_B_385 = ActiveDescription;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.In(logic_uScriptCon_CompareGameObjects_A_385, logic_uScriptCon_CompareGameObjects_B_385, logic_uScriptCon_CompareGameObjects_CompareByTag_385, logic_uScriptCon_CompareGameObjects_CompareByName_385, logic_uScriptCon_CompareGameObjects_ReportNull_385);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Different;
        if (test_0 == true)
        {
            Relay_In_384();
        }
        if (test_1 == true)
        {
            Relay_TurnOff_386();
        }
        
    }
    private void Relay_OnOut_386()
    {
    }
    private void Relay_OffOut_386()
    {
    }
    private void Relay_ToggleOut_386()
    {
    }
    private void Relay_TurnOn_386()
    {
        int index = 0,
            length = 0;
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        // An empty target array is grown to one slot so the write to index 0 below cannot go out
        // of range.
        if (logic_uScriptAct_Toggle_Target_386.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_386, 0 + 1);
        }
        // Slot 0 is rewritten with the current ActiveDescription on every call, so this node
        // always acts on whatever description is active now. Any slots past 0 keep their earlier
        // contents.
        logic_uScriptAct_Toggle_Target_386[0 + index++] = ActiveDescription;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.TurnOn(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Out;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    private void Relay_TurnOff_386()
    {
        int index = 0,
            length = 0;
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        if (logic_uScriptAct_Toggle_Target_386.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_386, 0 + 1);
        }
        logic_uScriptAct_Toggle_Target_386[0 + index++] = ActiveDescription;
        // ActiveDescription is still the old description here. Relay_In_383 reassigns it only
        // after this turn-off, so the hide has to come first or the newly chosen object would be
        // hidden instead.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.TurnOff(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Out;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    private void Relay_Toggle_386()
    {
        int index = 0,
            length = 0;
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        if (logic_uScriptAct_Toggle_Target_386.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_386, 0 + 1);
        }
        logic_uScriptAct_Toggle_Target_386[0 + index++] = ActiveDescription;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Toggle(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Out;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    /// <summary>
    /// First of two checks. A match goes straight to 384. A mismatch falls through to 385, which
    /// tests a second object before the current description is hidden.
    /// </summary>
    private void Relay_In_387()
    {
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        logic_uScriptCon_CompareGameObjects_B_387 = ActiveDescription;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.In(logic_uScriptCon_CompareGameObjects_A_387, logic_uScriptCon_CompareGameObjects_B_387, logic_uScriptCon_CompareGameObjects_CompareByTag_387, logic_uScriptCon_CompareGameObjects_CompareByName_387, logic_uScriptCon_CompareGameObjects_ReportNull_387);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_387.Different;
        if (test_0 == true)
        {
            Relay_In_384();
        }
        if (test_1 == true)
        {
            Relay_In_385();
        }
        
    }
    private void Relay_Reset_391()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        temp_0 = property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_390_Get_Refresh();
        length = Convert.ToInt32(0 + temp_0.Length);
        // The list is resized to exactly the source length. A shorter array would make Array.Copy
        // throw, and a longer one would leave stale entries for the loop to visit. PianoKeys must
        // not be null, because reading Length would throw.
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_391.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_391, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_391, index, temp_0.Length);
        index += temp_0.Length;
        // Reset restarts iteration from the first element and then handles that element through
        // 392.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_391.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_391, out logic_uScriptAct_ForEachListGameObject_go_391, out logic_uScriptAct_ForEachListGameObject_currentIndex_391);
        local_394_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_391;
        if ((UnityEngine.Object)local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_391.Iteration;
        if (test_0 == true)
        {
            Relay_In_392();
        }
        
    }
    private void Relay_In_391()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        temp_0 = property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_390_Get_Refresh();
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_391.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_391, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_391, index, temp_0.Length);
        index += temp_0.Length;
        // Each pass copies PianoKeys again before advancing, so changes to that list take effect
        // in the middle of the loop. Unlike Reset above, In moves on to the next element.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_391.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_391, out logic_uScriptAct_ForEachListGameObject_go_391, out logic_uScriptAct_ForEachListGameObject_currentIndex_391);
        local_394_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_391;
        if ((UnityEngine.Object)local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_391.Iteration;
        if (test_0 == true)
        {
            Relay_In_392();
        }
        
    }
    private void Relay_In_392()
    {
        // VolMusic is read fresh on every element, so every object in the list ends up with the
        // same music volume.
        logic_uScriptAct_SetFloat_Value_392 = property_VolMusic_Detox_ScriptEditor_Parameter_VolMusic_389_Get_Refresh();
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_392.In(logic_uScriptAct_SetFloat_Value_392, out logic_uScriptAct_SetFloat_Target_392);
        property_volume_Detox_ScriptEditor_Parameter_volume_393 = logic_uScriptAct_SetFloat_Target_392;
        property_volume_Detox_ScriptEditor_Parameter_volume_393_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_392.Out;
        if (test_0 == true)
        {
            Relay_In_395();
        }
        
    }
    /// <summary>
    /// Closes the loop back to 391. Looping is done by recursion, so every element adds three
    /// frames (391, 392, 395) to the stack until Iteration goes false.
    /// </summary>
    private void Relay_In_395()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_395.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_395.Out;
        if (test_0 == true)
        {
            Relay_In_391();
        }
        
    }
    private void Relay_In_397()
    {
        // The SFX volume is scaled by the per-type factor, for example VolSFX 0.8 times VolType
        // 0.5 gives 0.4. Only the float result is used.
        logic_uScriptAct_MultiplyFloat_v2_A_397 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_400_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_397 = property_VolType_Detox_ScriptEditor_Parameter_VolType_402_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_397.In(logic_uScriptAct_MultiplyFloat_v2_A_397, logic_uScriptAct_MultiplyFloat_v2_B_397, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_397, out logic_uScriptAct_MultiplyFloat_v2_IntResult_397);
        property_volume_Detox_ScriptEditor_Parameter_volume_399 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_397;
        property_volume_Detox_ScriptEditor_Parameter_volume_399_Set_Refresh();
    }
    /// <summary>
    /// Sets volume 396 from VolDanType and then continues to 397 for volume 399. Both results share
    /// VolSFX, so one slider drives both.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_MultiplyFloat_v2_A_398 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_400_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_398 = property_VolDanType_Detox_ScriptEditor_Parameter_VolDanType_401_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_398.In(logic_uScriptAct_MultiplyFloat_v2_A_398, logic_uScriptAct_MultiplyFloat_v2_B_398, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_398, out logic_uScriptAct_MultiplyFloat_v2_IntResult_398);
        property_volume_Detox_ScriptEditor_Parameter_volume_396 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_398;
        property_volume_Detox_ScriptEditor_Parameter_volume_396_Set_Refresh();
        bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_398.Out;
        if (test_0 == true)
        {
            Relay_In_397();
        }
        
    }
    private void Relay_In_404()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_404.In(logic_uScriptAct_SetString_Value_404, logic_uScriptAct_SetString_ToUpperCase_404, logic_uScriptAct_SetString_ToLowerCase_404, logic_uScriptAct_SetString_TrimWhitespace_404, out logic_uScriptAct_SetString_Target_404);
        property_text_Detox_ScriptEditor_Parameter_text_403 = logic_uScriptAct_SetString_Target_404;
        property_text_Detox_ScriptEditor_Parameter_text_403_Set_Refresh();
    }
    /// <summary>
    /// This button and onClick_410 flip the same subtitle flag.
    /// </summary>
    private void Relay_onClick_406()
    {
        Relay_Toggle_408();
    }
    /// <summary>
    /// On enable the label is refreshed from the stored flag without flipping it. Disable and
    /// destroy do nothing.
    /// </summary>
    private void Relay_EnableEvent_407()
    {
        Relay_In_411();
    }
    private void Relay_DisableEvent_407()
    {
    }
    private void Relay_DestroyEvent_407()
    {
    }
    private void Relay_Toggle_408()
    {
        // The flag is flipped and stored before 411 reads it back, so the label always shows the
        // new state.
        logic_uScriptAct_ToggleBool_Target_408 = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413_Get_Refresh();
        logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_408.Toggle(logic_uScriptAct_ToggleBool_Target_408, out logic_uScriptAct_ToggleBool_Result_408);
        property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413 = logic_uScriptAct_ToggleBool_Result_408;
        property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413_Set_Refresh();
        bool test_0 = logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_408.Out;
        if (test_0 == true)
        {
            Relay_In_411();
        }
        
    }
    private void Relay_onClick_410()
    {
        Relay_Toggle_408();
    }
    /// <summary>
    /// True writes Value_404 into text 403 and false writes Value_412 into text 405, so each state
    /// has its own label target.
    /// </summary>
    private void Relay_In_411()
    {
        logic_uScriptCon_CompareBool_Bool_411 = property_DioSubs_Detox_ScriptEditor_Parameter_DioSubs_413_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.In(logic_uScriptCon_CompareBool_Bool_411);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.False;
        if (test_0 == true)
        {
            Relay_In_404();
        }
        if (test_1 == true)
        {
            Relay_In_412();
        }
        
    }
    private void Relay_In_412()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_412.In(logic_uScriptAct_SetString_Value_412, logic_uScriptAct_SetString_ToUpperCase_412, logic_uScriptAct_SetString_ToLowerCase_412, logic_uScriptAct_SetString_TrimWhitespace_412, out logic_uScriptAct_SetString_Target_412);
        property_text_Detox_ScriptEditor_Parameter_text_405 = logic_uScriptAct_SetString_Target_412;
        property_text_Detox_ScriptEditor_Parameter_text_405_Set_Refresh();
    }
    /// <summary>
    /// Clamps MouseMult 346 into Min_414 to Max_414 and writes it back. For example, with bounds
    /// 0.1 and 3, a value of 4.5 becomes 3 and 0.05 becomes 0.1.
    /// </summary>
    private void Relay_In_414()
    {
        logic_uScriptAct_ClampFloat_Target_414 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346_Get_Refresh();
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_414.In(logic_uScriptAct_ClampFloat_Target_414, logic_uScriptAct_ClampFloat_Min_414, logic_uScriptAct_ClampFloat_Max_414, out logic_uScriptAct_ClampFloat_FloatResult_414, out logic_uScriptAct_ClampFloat_IntResult_414);
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346 = logic_uScriptAct_ClampFloat_FloatResult_414;
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_346_Set_Refresh();
        bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_414.Out;
        if (test_0 == true)
        {
            Relay_In_342();
        }
        
    }
    /// <summary>
    /// Same clamp for the separate MouseMult 343 property, with its own bounds, continuing to 344.
    /// </summary>
    private void Relay_In_415()
    {
        logic_uScriptAct_ClampFloat_Target_415 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343_Get_Refresh();
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_415.In(logic_uScriptAct_ClampFloat_Target_415, logic_uScriptAct_ClampFloat_Min_415, logic_uScriptAct_ClampFloat_Max_415, out logic_uScriptAct_ClampFloat_FloatResult_415, out logic_uScriptAct_ClampFloat_IntResult_415);
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343 = logic_uScriptAct_ClampFloat_FloatResult_415;
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_343_Set_Refresh();
        bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_415.Out;
        if (test_0 == true)
        {
            Relay_In_344();
        }
        
    }
    /// <summary>
    /// Pushes the stored AA value into the antiAliasing setting before continuing to Relay_In_30.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uScriptAct_SetInt_Value_418 = property_AA_Detox_ScriptEditor_Parameter_AA_155_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_418.In(logic_uScriptAct_SetInt_Value_418, out logic_uScriptAct_SetInt_Target_418);
        property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_416 = logic_uScriptAct_SetInt_Target_418;
        property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_416_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_418.Out;
        if (test_0 == true)
        {
            Relay_In_30();
        }
        
    }
    /// <summary>
    /// 419 and 421 each write their own fixed Value into vSyncCount and continue to different
    /// nodes, 23 and 20.
    /// </summary>
    private void Relay_In_419()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_419.In(logic_uScriptAct_SetInt_Value_419, out logic_uScriptAct_SetInt_Target_419);
        property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_420 = logic_uScriptAct_SetInt_Target_419;
        property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_420_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_419.Out;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        
    }
    private void Relay_In_421()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_421.In(logic_uScriptAct_SetInt_Value_421, out logic_uScriptAct_SetInt_Target_421);
        property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_417 = logic_uScriptAct_SetInt_Target_421;
        property_vSyncCount_Detox_ScriptEditor_Parameter_vSyncCount_417_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_421.Out;
        if (test_0 == true)
        {
            Relay_In_20();
        }
        
    }
    /// <summary>
    /// Works the other way from 418: the current antiAliasing value is read back into AA 152 so the
    /// menu matches what is applied.
    /// </summary>
    private void Relay_In_423()
    {
        logic_uScriptAct_SetInt_Value_423 = property_antiAliasing_Detox_ScriptEditor_Parameter_antiAliasing_422_Get_Refresh();
        logic_uScriptAct_SetInt_uScriptAct_SetInt_423.In(logic_uScriptAct_SetInt_Value_423, out logic_uScriptAct_SetInt_Target_423);
        property_AA_Detox_ScriptEditor_Parameter_AA_152 = logic_uScriptAct_SetInt_Target_423;
        property_AA_Detox_ScriptEditor_Parameter_AA_152_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_423.Out;
        if (test_0 == true)
        {
            Relay_In_136();
        }
        
    }
    private void Relay_onClick_424()
    {
        Relay_In_425();
    }
    private void Relay_Out_425()
    {
    }
    /// <summary>
    /// Disables one panel and enables the other in a single step. Out is not followed.
    /// </summary>
    private void Relay_In_425()
    {
        logic_MenuTransition_MenuTransition_425.In(logic_MenuTransition_Disable_Panel_425, logic_MenuTransition_Enable_Panel_425);
    }
    private void Relay_AddToList_428()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        // ValidReses must not be null. A copy is handed to the list node, and the node's result is
        // written back so this field holds the change.
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_428.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_428, index, temp_0.Length);
        index += temp_0.Length;
        // The list is passed by ref, so the node may return a new array, and the field is
        // reassigned from it on the next line.
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.AddToList(logic_uScriptAct_ModifyListResolution_Target_428, ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, out logic_uScriptAct_ModifyListResolution_ListCount_428);
        local_ValidReses_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_428;
        bool test_0 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.Out;
        if (test_0 == true)
        {
            Relay_In_433();
        }
        
    }
    private void Relay_RemoveFromList_428()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_428.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_428, index, temp_0.Length);
        index += temp_0.Length;
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.RemoveFromList(logic_uScriptAct_ModifyListResolution_Target_428, ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, out logic_uScriptAct_ModifyListResolution_ListCount_428);
        local_ValidReses_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_428;
        bool test_0 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.Out;
        if (test_0 == true)
        {
            Relay_In_433();
        }
        
    }
    private void Relay_EmptyList_428()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_428.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_428, index, temp_0.Length);
        index += temp_0.Length;
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.EmptyList(logic_uScriptAct_ModifyListResolution_Target_428, ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, out logic_uScriptAct_ModifyListResolution_ListCount_428);
        local_ValidReses_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_428;
        bool test_0 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_428.Out;
        if (test_0 == true)
        {
            Relay_In_433();
        }
        
    }
    private void Relay_AddToList_431()
    {
        int index = 0,
            length = 0;
        // Target_431 carries only the tested resolution, in slot 0. It is grown to one slot when
        // empty so that write stays in range.
        if (logic_uScriptAct_ModifyListResolution_Target_431.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_431, 0 + 1);
        }
        logic_uScriptAct_ModifyListResolution_Target_431[0 + index++] = local_TestedRes_UnityEngine_Resolution;
        Array temp_0;
        
        // The index goes back to 0 so the resolution list is copied from its start. Until here it
        // pointed past the Target slot.
        index = 0;
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_431.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_431, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_431, index, temp_0.Length);
        index += temp_0.Length;
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.AddToList(logic_uScriptAct_ModifyListResolution_Target_431, ref logic_uScriptAct_ModifyListResolution_ResolutionList_431, out logic_uScriptAct_ModifyListResolution_ListCount_431);
        local_ValidReses_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_431;
        // ResSize keeps the count after this change, and Relay_In_167 runs with that updated
        // count.
        local_ResSize_System_Int32 = logic_uScriptAct_ModifyListResolution_ListCount_431;
        bool test_0 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.Out;
        if (test_0 == true)
        {
            Relay_In_167();
        }
        
    }
    private void Relay_RemoveFromList_431()
    {
        int index = 0,
            length = 0;
        if (logic_uScriptAct_ModifyListResolution_Target_431.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_431, 0 + 1);
        }
        logic_uScriptAct_ModifyListResolution_Target_431[0 + index++] = local_TestedRes_UnityEngine_Resolution;
        Array temp_0;
        
        index = 0;
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_431.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_431, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_431, index, temp_0.Length);
        index += temp_0.Length;
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.RemoveFromList(logic_uScriptAct_ModifyListResolution_Target_431, ref logic_uScriptAct_ModifyListResolution_ResolutionList_431, out logic_uScriptAct_ModifyListResolution_ListCount_431);
        local_ValidReses_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_431;
        local_ResSize_System_Int32 = logic_uScriptAct_ModifyListResolution_ListCount_431;
        bool test_0 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.Out;
        if (test_0 == true)
        {
            Relay_In_167();
        }
        
    }
    private void Relay_EmptyList_431()
    {
        int index = 0,
            length = 0;
        if (logic_uScriptAct_ModifyListResolution_Target_431.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_431, 0 + 1);
        }
        logic_uScriptAct_ModifyListResolution_Target_431[0 + index++] = local_TestedRes_UnityEngine_Resolution;
        Array temp_0;
        
        index = 0;
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_431.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_431, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_431, index, temp_0.Length);
        index += temp_0.Length;
        logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.EmptyList(logic_uScriptAct_ModifyListResolution_Target_431, ref logic_uScriptAct_ModifyListResolution_ResolutionList_431, out logic_uScriptAct_ModifyListResolution_ListCount_431);
        local_ValidReses_UnityEngine_ResolutionArray = logic_uScriptAct_ModifyListResolution_ResolutionList_431;
        local_ResSize_System_Int32 = logic_uScriptAct_ModifyListResolution_ListCount_431;
        bool test_0 = logic_uScriptAct_ModifyListResolution_uScriptAct_ModifyListResolution_431.Out;
        if (test_0 == true)
        {
            Relay_In_167();
        }
        
    }
}
