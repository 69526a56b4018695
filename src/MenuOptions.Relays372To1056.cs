/*
 * Drives a settings menu as chains of relay methods: most relays load fields into one logic node,
 * run it, and call the next relay when the node's output flag is set. The chains cover a
 * description panel that follows the ResHov, ResLeft and ResRight flags, music and effect volume
 * properties, a subtitle switch with its label, clamping of mouse multipliers, anti-aliasing and
 * vSync values, and building the list of valid resolutions and then searching it for the current
 * screen size. Chain state lives in class fields shared with the rest of the partial class, such
 * as ActiveDescription, ResDex, ResSize and ValidReses, so the order in which chains run decides
 * what each one sees. A chain runs to its end as nested calls inside its first relay, except where
 * the delay node is polled through Relay_DrivenDelay_1055.
 */
using System;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
    private void Relay_TurnOn_372()
    {
        // TurnOn, TurnOff and Toggle all act on the same Target_372 array with the same
        // IgnoreChildren flag, so the three relays differ only in the method they call on the
        // node.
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
    /// <summary>
    /// When toggle 372 shows the resolution description, it is recorded as the active one.
    /// </summary>
    private void Relay_OnOut_372()
    {
        Relay_In_381();
    }
    /// <summary>
    /// The OffOut and ToggleOut outputs of 372 have no relay after them, so turning 372 off or
    /// toggling it ends the chain at that point.
    /// </summary>
    private void Relay_OffOut_372()
    {
    }
    private void Relay_ToggleOut_372()
    {
    }
    private void Relay_In_373()
    {
        // ResHov is tested first. True turns 372 on and the chain stops there. False falls through
        // to the ResLeft test in 374.
        logic_uScriptCon_CompareBool_Bool_373 = local_ResHov_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False;
        // True and False are read as two separate flags and tested one after the other, not as an
        // if/else. The flow relies on the node raising only one of them per call.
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
        // This test is reached only when ResHov was false. Example: with ResHov false and ResLeft
        // true, 372 is turned on here and ResRight is never read.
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
        // This is the last test, and only its True output is used. When ResHov, ResLeft and
        // ResRight are all false, no relay runs and 372 keeps whatever state it had.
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
        // Reads whether Target_379 is active and sets 358 to the opposite. An active target turns
        // 358 off and an inactive one turns it on, so each pass flips 358 relative to that target.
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
        // Copies Value_381 into ActiveDescription through the SetGameObject node. Nothing is read
        // from its Out, so this relay only records the object and ends the chain.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_381.In(logic_uScriptAct_SetGameObject_Value_381, out logic_uScriptAct_SetGameObject_TargetGameObject_381);
        ActiveDescription = logic_uScriptAct_SetGameObject_TargetGameObject_381;
        // Keeps ActiveDescription_previous in step with ActiveDescription. The copy is overwritten
        // whenever the two differ, and on every pass while m_RegisteredForEvents is false. The
        // same step follows each write to a tracked GameObject field below.
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        
    }
    private void Relay_In_383()
    {
        // Puts Value_383 into ActiveDescription and then, through Out, runs the IsActive check in
        // 379. Every path from 384 and 386 ends here, so each change of description also flips
        // 358.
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
        // The passthrough only forwards control. It gives both comparisons, 385 and 387, one
        // shared way into 383 that skips any turn-off.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.Out;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    private void Relay_In_385()
    {
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        // B is always the current ActiveDescription, while A_385 is not changed by this method.
        // The CompareByTag, CompareByName and ReportNull fields decide how Same and Different are
        // worked out.
        logic_uScriptCon_CompareGameObjects_B_385 = ActiveDescription;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.In(logic_uScriptCon_CompareGameObjects_A_385, logic_uScriptCon_CompareGameObjects_B_385, logic_uScriptCon_CompareGameObjects_CompareByTag_385, logic_uScriptCon_CompareGameObjects_CompareByName_385, logic_uScriptCon_CompareGameObjects_ReportNull_385);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_385.Different;
        // Same goes to 383 through 384 without hiding anything. Different first turns the current
        // ActiveDescription off in 386, whose Out also reaches 383, so the old description is
        // hidden before it is replaced.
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
        // Target_386 is grown to one slot only when it is empty, so that slot 0 can hold
        // ActiveDescription. A longer array keeps its other entries, and those are passed to the
        // toggle node as well.
        if (logic_uScriptAct_Toggle_Target_386.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_386, 0 + 1);
        }
        logic_uScriptAct_Toggle_Target_386[0 + index++] = ActiveDescription;
        // The node acts on the array, then Out sends control to 383, which overwrites
        // ActiveDescription with Value_383. The object acted on here is therefore the one that was
        // active before the switch.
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
        // Same steps as TurnOn_386 but turning the targets off. This is the relay the Different
        // branch of 385 takes, so the description being left is the one switched off.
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
        // Same slot-0 fill as the other two 386 relays, followed by Toggle, with Out again leading
        // to 383.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Toggle(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Out;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    private void Relay_In_387()
    {
        if ((UnityEngine.Object)ActiveDescription_previous != ActiveDescription || m_RegisteredForEvents == false)
        {
            ActiveDescription_previous = ActiveDescription;
        }
        logic_uScriptCon_CompareGameObjects_B_387 = ActiveDescription;
        // Checks a second candidate before 385. If ActiveDescription equals A_387, or failing that
        // A_385, it is left shown. Only when it matches neither is it turned off. Example: an
        // ActiveDescription equal to A_385 fails here, matches in 385, and goes to 384 with no
        // turn-off.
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
        // PianoKeys is read fresh on each call and copied into GameObjectList_391. That list is
        // resized only when its length differs from the source, so it always ends up the same
        // length as PianoKeys.
        temp_0 = property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_390_Get_Refresh();
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_391.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_391, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_391, index, temp_0.Length);
        index += temp_0.Length;
        // Reset starts the walk again from the beginning of the list and puts the object it hands
        // out into local_394. On Iteration, 392 sets the volume, and 395 then calls In_391 to move
        // on.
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
        // Same copy as Reset_391, so the list is copied from PianoKeys again on every step of the
        // walk.
        temp_0 = property_PianoKeys_Detox_ScriptEditor_Parameter_PianoKeys_390_Get_Refresh();
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ForEachListGameObject_GameObjectList_391.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_391, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_391, index, temp_0.Length);
        index += temp_0.Length;
        // Each In hands out one object into local_394 and raises Iteration. Then 392 and 395 call
        // back into this relay, so the whole list is walked as nested calls until Iteration is no
        // longer set.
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
        // VolMusic is read and passed through the SetFloat node into volume_393. The Set_Refresh
        // call afterwards pushes the new value out through the property.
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
    private void Relay_In_395()
    {
        // The passthrough closes the loop: its Out calls In_391 again for the next object in the
        // list.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_395.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_395.Out;
        if (test_0 == true)
        {
            Relay_In_391();
        }
        
    }
    private void Relay_In_397()
    {
        // The effect volume is VolSFX taken through the multiply node with a per-type factor.
        // VolType is used here for volume_399, and VolDanType in 398 for volume_396. Example:
        // VolSFX 0.8 with VolType 0.5 gives 0.4. The IntResult output is not used.
        logic_uScriptAct_MultiplyFloat_v2_A_397 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_400_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_397 = property_VolType_Detox_ScriptEditor_Parameter_VolType_402_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_397.In(logic_uScriptAct_MultiplyFloat_v2_A_397, logic_uScriptAct_MultiplyFloat_v2_B_397, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_397, out logic_uScriptAct_MultiplyFloat_v2_IntResult_397);
        property_volume_Detox_ScriptEditor_Parameter_volume_399 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_397;
        property_volume_Detox_ScriptEditor_Parameter_volume_399_Set_Refresh();
    }
    private void Relay_In_398()
    {
        logic_uScriptAct_MultiplyFloat_v2_A_398 = property_VolSFX_Detox_ScriptEditor_Parameter_VolSFX_400_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_B_398 = property_VolDanType_Detox_ScriptEditor_Parameter_VolDanType_401_Get_Refresh();
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_398.In(logic_uScriptAct_MultiplyFloat_v2_A_398, logic_uScriptAct_MultiplyFloat_v2_B_398, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_398, out logic_uScriptAct_MultiplyFloat_v2_IntResult_398);
        property_volume_Detox_ScriptEditor_Parameter_volume_396 = logic_uScriptAct_MultiplyFloat_v2_FloatResult_398;
        property_volume_Detox_ScriptEditor_Parameter_volume_396_Set_Refresh();
        // 398 writes volume_396 first and then runs 397. A single call therefore sets both volume
        // properties from the same VolSFX reading.
        bool test_0 = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_398.Out;
        if (test_0 == true)
        {
            Relay_In_397();
        }
        
    }
    private void Relay_In_404()
    {
        // Writes Value_404 into text_403, applying this node's upper-case, lower-case and trim
        // flags. 411 picks this relay when DioSubs is true.
        logic_uScriptAct_SetString_uScriptAct_SetString_404.In(logic_uScriptAct_SetString_Value_404, logic_uScriptAct_SetString_ToUpperCase_404, logic_uScriptAct_SetString_ToLowerCase_404, logic_uScriptAct_SetString_TrimWhitespace_404, out logic_uScriptAct_SetString_Target_404);
        property_text_Detox_ScriptEditor_Parameter_text_403 = logic_uScriptAct_SetString_Target_404;
        property_text_Detox_ScriptEditor_Parameter_text_403_Set_Refresh();
    }
    private void Relay_onClick_406()
    {
        // Buttons 406 and 410 both end in Toggle_408, so either one flips DioSubs and refreshes
        // its label.
        Relay_Toggle_408();
    }
    private void Relay_EnableEvent_407()
    {
        // Enabling the object runs only the label step in 411, not the toggle. The label is
        // brought in line with the stored DioSubs without changing that value.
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
        // DioSubs is read, inverted by ToggleBool, and written back before 411 reads it again to
        // choose the label. Example: DioSubs true becomes false, so 411 takes its False branch and
        // 412 writes text_405.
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
    private void Relay_In_411()
    {
        // True writes text_403 through 404, and False writes text_405 through 412. Each branch
        // sets a different text property, and this method leaves the other one untouched.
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
    private void Relay_In_414()
    {
        // MouseMult_346 is clamped between Min_414 and Max_414 and written back before 342 runs,
        // so 342 sees the bounded value. Example: with Min_414 at 0.1 and Max_414 at 3, a value of
        // 3.2 is stored as 3.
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
    private void Relay_In_415()
    {
        // Same clamp for MouseMult_343, using the bounds of node 415, and followed by 344 rather
        // than 342.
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
    private void Relay_In_418()
    {
        // Copies AA_155 into antiAliasing_416 and pushes it through Set_Refresh, then continues to
        // 30.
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
    private void Relay_In_419()
    {
        // vSyncCount_420 gets the node's own Value_419, not a value read from a property, and then
        // 23 runs. 421 does the same for vSyncCount_417 with Value_421 and goes on to 20.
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
    private void Relay_In_423()
    {
        // The reverse direction of 418: antiAliasing_422 is read and stored into AA_152 before 136
        // runs.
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
        // The click goes straight to the transition in 425. Out_425 has no relay after it, so the
        // chain ends once the transition node has run.
        Relay_In_425();
    }
    private void Relay_Out_425()
    {
    }
    private void Relay_In_425()
    {
        // Hands the Disable_Panel_425 and Enable_Panel_425 fields to the transition node in one
        // call.
        logic_MenuTransition_MenuTransition_425.In(logic_MenuTransition_Disable_Panel_425, logic_MenuTransition_Enable_Panel_425);
    }
    private void Relay_AddToList_428()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        // ValidReses is copied into the node's list, which is resized when the lengths differ and
        // passed by ref. The result is then stored back in ValidReses, so whatever the node did to
        // the list becomes the new ValidReses.
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ModifyListResolution_ResolutionList_428.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_ResolutionList_428, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ModifyListResolution_ResolutionList_428, index, temp_0.Length);
        index += temp_0.Length;
        // Target_428 is passed as it stands, since this relay does not fill it, unlike 431. Out
        // starts the walk over ResList in 433.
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
        // Same copy and write-back as AddToList_428, but calling RemoveFromList. ListCount is not
        // kept here.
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
        // Same path again, calling EmptyList. Its Out also restarts the walk in 433.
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
        // Slot 0 of Target_431 gets TestedRes, the resolution 433 handed out, so that one
        // resolution is what the node adds or removes. The array is grown to one slot first if it
        // is empty.
        if (logic_uScriptAct_ModifyListResolution_Target_431.Length <= 0)
        {
            Array.Resize(ref logic_uScriptAct_ModifyListResolution_Target_431, 0 + 1);
        }
        logic_uScriptAct_ModifyListResolution_Target_431[0 + index++] = local_TestedRes_UnityEngine_Resolution;
        Array temp_0;
        
        // index is set back to 0 so the ValidReses copy starts at the front of the node's list,
        // not after the target slot.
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
        // ResSize takes the node's ListCount, the number of entries now in ValidReses. 451 later
        // turns it into the last index. Example: after a third resolution is added, ResSize is 3.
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
    /// <summary>
    /// Walks ResList one resolution per call. Each one is tested in Relay_In_162; when the list is
    /// used up the current screen size is looked for in ValidReses, starting at Relay_In_451.
    /// </summary>
    private void Relay_In_433()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        temp_0 = local_ResList_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_ForEachListResolution_List_433.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_ForEachListResolution_List_433, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_ForEachListResolution_List_433, index, temp_0.Length);
        index += temp_0.Length;
        // ResList is copied in on every step, and the node hands out the next element into
        // TestedRes. Done and Iteration are then tested independently, so 451 and 162 are each
        // guarded by their own flag.
        logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_433.In(logic_uScriptAct_ForEachListResolution_List_433, out logic_uScriptAct_ForEachListResolution_Value_433, out logic_uScriptAct_ForEachListResolution_currentIndex_433);
        local_TestedRes_UnityEngine_Resolution = logic_uScriptAct_ForEachListResolution_Value_433;
        bool test_0 = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_433.Done;
        bool test_1 = logic_uScriptAct_ForEachListResolution_uScriptAct_ForEachListResolution_433.Iteration;
        if (test_0 == true)
        {
            Relay_In_451();
        }
        if (test_1 == true)
        {
            Relay_In_162();
        }
        
    }
    private void Relay_In_434()
    {
        logic_uScriptAct_GetComponentsResolution_InputResolution_434 = local_437_UnityEngine_Resolution;
        // Splits the entry read in 442 into width (local_438) and height (local_439). The refresh
        // rate is only written to the node's output field and plays no part in the match.
        logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_434.In(logic_uScriptAct_GetComponentsResolution_InputResolution_434, out logic_uScriptAct_GetComponentsResolution_width_434, out logic_uScriptAct_GetComponentsResolution_height_434, out logic_uScriptAct_GetComponentsResolution_refreshRate_434);
        local_438_System_Int32 = logic_uScriptAct_GetComponentsResolution_width_434;
        local_439_System_Int32 = logic_uScriptAct_GetComponentsResolution_height_434;
        bool test_0 = logic_uScriptAct_GetComponentsResolution_uScriptAct_GetComponentsResolution_434.Out;
        if (test_0 == true)
        {
            Relay_In_444();
        }
        
    }
    /// <summary>
    /// The search for the current screen size starts at index 0 of ValidReses.
    /// </summary>
    private void Relay_In_441()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_441.In(logic_uScriptAct_SetInt_Value_441, out logic_uScriptAct_SetInt_Target_441);
        ResDex = logic_uScriptAct_SetInt_Target_441;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_441.Out;
        if (test_0 == true)
        {
            Relay_In_442();
        }
        
    }
    private void Relay_In_442()
    {
        Array temp_0;
        
        int index = 0,
            length = 0;
        // ValidReses is copied in each time, and the entry at ResDex goes into local_437 for 434
        // to split. Every later step of the search comes back here through 456 with a larger
        // ResDex.
        temp_0 = local_ValidReses_UnityEngine_ResolutionArray;
        length = Convert.ToInt32(0 + temp_0.Length);
        if (logic_uScriptAct_AccessListResolution_ResolutionList_442.Length != length)
        {
            Array.Resize(ref logic_uScriptAct_AccessListResolution_ResolutionList_442, length);
        }
        Array.Copy(temp_0, 0, logic_uScriptAct_AccessListResolution_ResolutionList_442, index, temp_0.Length);
        index += temp_0.Length;
        logic_uScriptAct_AccessListResolution_Index_442 = ResDex;
        logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_442.AtIndex(logic_uScriptAct_AccessListResolution_ResolutionList_442, logic_uScriptAct_AccessListResolution_Index_442, out logic_uScriptAct_AccessListResolution_Value_442);
        local_437_UnityEngine_Resolution = logic_uScriptAct_AccessListResolution_Value_442;
        bool test_0 = logic_uScriptAct_AccessListResolution_uScriptAct_AccessListResolution_442.Out;
        if (test_0 == true)
        {
            Relay_In_434();
        }
        
    }
    /// <summary>
    /// 444 and 447 compare the entry at ResDex with the screen size read in Relay_In_158. A match
    /// keeps ResDex (449); any difference moves on to the next entry (455).
    /// </summary>
    private void Relay_In_444()
    {
        logic_uScriptCon_IntEquality_A_444 = local_438_System_Int32;
        logic_uScriptCon_IntEquality_B_444 = local_CurW_System_Int32;
        // Worked case: ValidReses holds 3 entries, so ResSize is 2 after 451. The screen matches
        // entry 1. Entry 0 fails here, 455 raises ResDex to 1 (with A_455 at 1), 459 finds 1 <= 2,
        // 442 reads entry 1, and both size tests lead to 449.
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_444.In(logic_uScriptCon_IntEquality_A_444, logic_uScriptCon_IntEquality_B_444);
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_444.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_444.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_447();
        }
        if (test_1 == true)
        {
            Relay_In_455();
        }
        
    }
    private void Relay_In_447()
    {
        // Height is checked only after the widths match. This is where entries that share a width
        // but differ in height are told apart.
        logic_uScriptCon_IntEquality_A_447 = local_439_System_Int32;
        logic_uScriptCon_IntEquality_B_447 = local_CurH_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_447.In(logic_uScriptCon_IntEquality_A_447, logic_uScriptCon_IntEquality_B_447);
        bool test_0 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_447.EqualTo;
        bool test_1 = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_447.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_449();
        }
        if (test_1 == true)
        {
            Relay_In_455();
        }
        
    }
    /// <summary>
    /// The found index is kept in ResDexCur, which Cancel (Relay_In_205) returns to.
    /// </summary>
    private void Relay_In_449()
    {
        logic_uScriptAct_SetInt_Value_449 = ResDex;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_449.In(logic_uScriptAct_SetInt_Value_449, out logic_uScriptAct_SetInt_Target_449);
        local_ResDexCur_System_Int32 = logic_uScriptAct_SetInt_Target_449;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_449.Out;
        if (test_0 == true)
        {
            Relay_In_462();
        }
        
    }
    /// <summary>
    /// ResSize holds the count of ValidReses; one is taken off so it is the last valid index, the
    /// bound that the clamp in Relay_In_175 and the search use.
    /// </summary>
    private void Relay_In_451()
    {
        logic_uScriptAct_SubtractInt_A_451 = local_ResSize_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_451.In(logic_uScriptAct_SubtractInt_A_451, logic_uScriptAct_SubtractInt_B_451, out logic_uScriptAct_SubtractInt_IntResult_451, out logic_uScriptAct_SubtractInt_FloatResult_451);
        // ResSize is overwritten in place, so from this point it holds the last index, not the
        // count that 431 stored.
        local_ResSize_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_451;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_451.Out;
        if (test_0 == true)
        {
            Relay_In_441();
        }
        
    }
    private void Relay_In_455()
    {
        logic_uScriptAct_AddInt_v2_B_455 = ResDex;
        // ResDex is raised by A_455 and written back. 459 then decides whether the search reads
        // another entry or stops.
        logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_455.In(logic_uScriptAct_AddInt_v2_A_455, logic_uScriptAct_AddInt_v2_B_455, out logic_uScriptAct_AddInt_v2_IntResult_455, out logic_uScriptAct_AddInt_v2_FloatResult_455);
        ResDex = logic_uScriptAct_AddInt_v2_IntResult_455;
        bool test_0 = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_455.Out;
        if (test_0 == true)
        {
            Relay_In_459();
        }
        
    }
    private void Relay_In_456()
    {
        // Forwards control to 442, which reads the entry at the new ResDex. Each step of the
        // search is one more nested call.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_456.Out;
        if (test_0 == true)
        {
            Relay_In_442();
        }
        
    }
    private void Relay_In_457()
    {
        // Forwards control to the not-found path in 476.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_457.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_457.Out;
        if (test_0 == true)
        {
            Relay_In_476();
        }
        
    }
    /// <summary>
    /// While ResDex is still a valid index the search reads the next entry (456); past the end the
    /// screen size was not found and the last entry is taken (457).
    /// </summary>
    private void Relay_In_459()
    {
        logic_uScriptCon_CompareInt_A_459 = ResDex;
        logic_uScriptCon_CompareInt_B_459 = local_ResSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.In(logic_uScriptCon_CompareInt_A_459, logic_uScriptCon_CompareInt_B_459);
        // Because ResSize is the last index, equal still counts as in range. With ResSize at 2, a
        // ResDex of 2 reads one more entry and a ResDex of 3 ends the search.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.LessThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.GreaterThan;
        if (test_0 == true)
        {
            Relay_In_456();
        }
        if (test_1 == true)
        {
            Relay_In_457();
        }
        
    }
    /// <summary>
    /// Both ends of the search meet here and show the entry at ResDex through the clamp in 175.
    /// </summary>
    private void Relay_In_462()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462.Out;
        if (test_0 == true)
        {
            Relay_In_175();
        }
        
    }
    /// <summary>
    /// The plus side of the mouse sensitivity: MouseSensIncrement is added to MouseMult, and the sum
    /// is rounded and shown through Relay_In_89 as with the minus side (Relay_In_53).
    /// </summary>
    private void Relay_In_463()
    {
        logic_uScriptAct_AddFloat_v2_A_463 = property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_B_463 = property_MouseSensIncrement_Detox_ScriptEditor_Parameter_MouseSensIncrement_58_Get_Refresh();
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_463.In(logic_uScriptAct_AddFloat_v2_A_463, logic_uScriptAct_AddFloat_v2_B_463, out logic_uScriptAct_AddFloat_v2_FloatResult_463, out logic_uScriptAct_AddFloat_v2_IntResult_463);
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57 = logic_uScriptAct_AddFloat_v2_FloatResult_463;
        // MouseMult_57 is written back before 89 runs, so the rounding in 89 works on the new sum.
        property_MouseMult_Detox_ScriptEditor_Parameter_MouseMult_57_Set_Refresh();
        bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_463.Out;
        if (test_0 == true)
        {
            Relay_In_89();
        }
        
    }
    /// <summary>
    /// Saves the settings through the EasySaveHelper on local_ESLoc (set in Relay_In_465). A missing
    /// helper skips the save, and the way back to the main menu goes on through Relay_In_218.
    /// </summary>
    private void Relay_SaveSettings_464()
    {
        // The GameObject is null-checked before GetComponent. An unset local_ESLoc therefore skips
        // the save the same way a missing helper does.
        EasySaveHelper component = local_ESLoc_UnityEngine_GameObject != null ? local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>() : null;
        if (null != component)
        {
            component.SaveSettings();
        }
        Relay_In_218();
    }
    private void Relay_In_465()
    {
        // ESHelperObj is read fresh and copied into local_ESLoc, the object SaveSettings_464 looks
        // in. If this relay has not run, the save uses whatever local_ESLoc already held.
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467_Get_Refresh();
        if ((UnityEngine.Object)property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467_previous != property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467 || m_RegisteredForEvents == false)
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467;
        }
        logic_uScriptAct_SetGameObject_Value_465 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_467;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_465.In(logic_uScriptAct_SetGameObject_Value_465, out logic_uScriptAct_SetGameObject_TargetGameObject_465);
        local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_465;
        if ((UnityEngine.Object)local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
        }
        
    }
    /// <summary>
    /// Applies the flipped window mode (local_481) at the current screen size, then waits in 294
    /// before the mode is read back.
    /// </summary>
    private void Relay_In_470()
    {
        logic_uScriptAct_SetResolution_Width_470 = local_CurW_System_Int32;
        logic_uScriptAct_SetResolution_Height_470 = local_CurH_System_Int32;
        logic_uScriptAct_SetResolution_Fullscreen_470 = local_481_System_Boolean;
        logic_uScriptAct_SetResolution_uScriptAct_SetResolution_470.In(logic_uScriptAct_SetResolution_Width_470, logic_uScriptAct_SetResolution_Height_470, logic_uScriptAct_SetResolution_Fullscreen_470, logic_uScriptAct_SetResolution_PreferredRefreshRate_470);
        bool test_0 = logic_uScriptAct_SetResolution_uScriptAct_SetResolution_470.Out;
        if (test_0 == true)
        {
            Relay_In_294();
        }
        
    }
    /// <summary>
    /// Not found: the last valid entry becomes both ResDex and ResDexCur.
    /// </summary>
    private void Relay_In_476()
    {
        // ResSize here is already the last index from 451. Example: with 3 entries and no match,
        // ResDex becomes 2.
        logic_uScriptAct_SetInt_Value_476 = local_ResSize_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_476.In(logic_uScriptAct_SetInt_Value_476, out logic_uScriptAct_SetInt_Target_476);
        ResDex = logic_uScriptAct_SetInt_Target_476;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_476.Out;
        if (test_0 == true)
        {
            Relay_In_479();
        }
        
    }
    private void Relay_In_479()
    {
        logic_uScriptAct_SetInt_Value_479 = local_ResSize_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_479.In(logic_uScriptAct_SetInt_Value_479, out logic_uScriptAct_SetInt_Target_479);
        // Takes the same ResSize value that 476 gave ResDex, so the shown entry and ResDexCur
        // agree before 462 runs.
        local_ResDexCur_System_Int32 = logic_uScriptAct_SetInt_Target_479;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_479.Out;
        if (test_0 == true)
        {
            Relay_In_462();
        }
        
    }
    /// <summary>
    /// Once the version label is back, the screen size is read again (Relay_In_158), so the current
    /// size, its label and the resolution list follow a changed window mode or resolution.
    /// </summary>
    private void Relay_OnOut_1054()
    {
        Relay_In_158();
    }
    /// <summary>
    /// No relay follows the OffOut or ToggleOut of 1054. Only the OnOut re-reads the screen size.
    /// </summary>
    private void Relay_OffOut_1054()
    {
    }
    private void Relay_ToggleOut_1054()
    {
    }
    private void Relay_TurnOn_1054()
    {
        // All three 1054 relays act on Target_1054 with IgnoreChildren_1054. TurnOn is the one the
        // delay in 1055 calls.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.TurnOn(logic_uScriptAct_Toggle_Target_1054, logic_uScriptAct_Toggle_IgnoreChildren_1054);
    }
    private void Relay_TurnOff_1054()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.TurnOff(logic_uScriptAct_Toggle_Target_1054, logic_uScriptAct_Toggle_IgnoreChildren_1054);
    }
    private void Relay_Toggle_1054()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.Toggle(logic_uScriptAct_Toggle_Target_1054, logic_uScriptAct_Toggle_IgnoreChildren_1054);
    }
    /// <summary>
    /// Once the fullscreen label is written and 1056 has hidden the resolution buttons and the
    /// version label, the version label comes back after this delay (1054).
    /// </summary>
    private void Relay_In_1055()
    {
        // In starts the delay with Duration_1055 and SingleFrame_1055 and sets the
        // DrivenDelay_1055 flag that Relay_DrivenDelay_1055 tests. AfterDelay is also read at
        // once, and if the node already reports it, 1054 is turned on in this call.
        logic_uScriptAct_Delay_uScriptAct_Delay_1055.In(logic_uScriptAct_Delay_Duration_1055, logic_uScriptAct_Delay_SingleFrame_1055);
        logic_uScriptAct_Delay_DrivenDelay_1055 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_1055.AfterDelay;
        if (test_0 == true)
        {
            Relay_TurnOn_1054();
        }
        
    }
    private void Relay_Stop_1055()
    {
        // Stop passes the same settings and also sets the flag. If the node reports AfterDelay
        // after stopping, 1054 is turned on here as well.
        logic_uScriptAct_Delay_uScriptAct_Delay_1055.Stop(logic_uScriptAct_Delay_Duration_1055, logic_uScriptAct_Delay_SingleFrame_1055);
        logic_uScriptAct_Delay_DrivenDelay_1055 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_1055.AfterDelay;
        if (test_0 == true)
        {
            Relay_TurnOn_1054();
        }
        
    }
    private void Relay_DrivenDelay_1055()
    {
        // Each poll stores the node's DrivenDelay() result back in the flag, so the flag clears
        // once that call returns false. 1054 is turned on only when that result and AfterDelay are
        // both true.
        logic_uScriptAct_Delay_DrivenDelay_1055 = logic_uScriptAct_Delay_uScriptAct_Delay_1055.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_1055 == true && logic_uScriptAct_Delay_uScriptAct_Delay_1055.AfterDelay == true)
        {
            Relay_TurnOn_1054();
        }
        
    }
    private void Relay_OnOut_1056()
    {
    }
    /// <summary>
    /// Turning 1056 off is what starts the delay in 1055. Its OnOut and ToggleOut lead nowhere.
    /// </summary>
    private void Relay_OffOut_1056()
    {
        Relay_In_1055();
    }
    private void Relay_ToggleOut_1056()
    {
    }
    private void Relay_TurnOn_1056()
    {
        // TurnOn, TurnOff and Toggle all use Target_1056 and IgnoreChildren_1056. Only TurnOff
        // ends in the OffOut that continues the chain.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.TurnOn(logic_uScriptAct_Toggle_Target_1056, logic_uScriptAct_Toggle_IgnoreChildren_1056);
    }
    private void Relay_TurnOff_1056()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.TurnOff(logic_uScriptAct_Toggle_Target_1056, logic_uScriptAct_Toggle_IgnoreChildren_1056);
    }
    private void Relay_Toggle_1056()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.Toggle(logic_uScriptAct_Toggle_Target_1056, logic_uScriptAct_Toggle_IgnoreChildren_1056);
    }
}
