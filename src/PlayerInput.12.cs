using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
    void Relay_In_370()
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Get_Refresh();
        // This only records the last value seen. It runs on every call until events are
        // registered, and after that only when the object has changed.
        if ((UnityEngine.Object)(property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous) != (UnityEngine.Object)(property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369) || m_RegisteredForEvents == false)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369;
        }
        
        
        
        logic_uScriptAct_SetGameObject_Value_370 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Get_Refresh();
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.In(logic_uScriptAct_SetGameObject_Value_370, out logic_uScriptAct_SetGameObject_TargetGameObject_370);
        
        // local_364 holds the CharOpt object for the steps that follow Relay_In_362.
        local_364_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_370;
        if ((UnityEngine.Object)(local_364_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_364_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }
        
        
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.Out;
            // The flow goes on to 362 only when the SetGameObject node reports Out.
            if ( test == true )
            {
                Relay_In_362();
            }
        }
        
        
    }

    void Relay_In_374()
    {
        logic_uScriptCon_CompareBool_Bool_374 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_377_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
        
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.False;
            if ( testTrue == true )
            {
                Relay_In_382();
            }
            if ( testFalse == true )
            {
                Relay_In_379();
            }
        }
        
        
    }

    void Relay_SendCustomEvent_375()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_375.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_375, logic_uScriptAct_SendCustomEventString_EventValue_375, logic_uScriptAct_SendCustomEventString_sendGroup_375, logic_uScriptAct_SendCustomEventString_EventSender_375);
        
        {
            bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_375.Out;
            if ( test == true )
            {
                // After event 375 the flow always passes through to the readable check, so a sent
                // event can also swap the material.
                Relay_In_400();
            }
        }
        
        
    }

    void Relay_In_379()
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_Get_Refresh();
        if ((UnityEngine.Object)(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous) != (UnityEngine.Object)(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380) || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380;
        }
        
        
        
        // The property is read a second time here rather than taken from the field just refreshed.
        logic_uScriptCon_CompareGameObjects_A_379 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_Get_Refresh();
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.In(logic_uScriptCon_CompareGameObjects_A_379, logic_uScriptCon_CompareGameObjects_B_379, logic_uScriptCon_CompareGameObjects_CompareByTag_379, logic_uScriptCon_CompareGameObjects_CompareByName_379, logic_uScriptCon_CompareGameObjects_ReportNull_379);
        
        {
            bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.Same;
            bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_379.Different;
            if ( testSame == true )
            {
                Relay_SendCustomEvent_375();
            }
            if ( testDifferent == true )
            {
                Relay_In_301();
            }
        }
        
        
    }

    void Relay_In_382()
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_Get_Refresh();
        if ((UnityEngine.Object)(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_previous) != (UnityEngine.Object)(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381) || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381;
        }
        
        
        
        logic_uScriptCon_CompareGameObjects_A_382 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_381_Get_Refresh();
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.In(logic_uScriptCon_CompareGameObjects_A_382, logic_uScriptCon_CompareGameObjects_B_382, logic_uScriptCon_CompareGameObjects_CompareByTag_382, logic_uScriptCon_CompareGameObjects_CompareByName_382, logic_uScriptCon_CompareGameObjects_ReportNull_382);
        
        {
            bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.Same;
            bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_382.Different;
            if ( testSame == true )
            {
                Relay_In_301();
            }
            if ( testDifferent == true )
            {
                Relay_SendCustomEvent_375();
            }
        }
        
        
    }

    void Relay_In_384()
    {
        logic_uScriptCon_CompareBool_Bool_384 = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_383_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.In(logic_uScriptCon_CompareBool_Bool_384);
        
        {
            // Only the false result is wired, so nothing happens while ObjScreenUp is true.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.False;
            if ( test == true )
            {
                Relay_SendCustomEvent_164();
            }
        }
        
        
    }

    void Relay_In_385()
    {
        logic_uScriptCon_CompareBool_Bool_385 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_386_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.In(logic_uScriptCon_CompareBool_Bool_385);
        
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.False;
            if ( testTrue == true )
            {
                // On true the choice event is sent and the chain ends, since
                // Relay_SendCustomEvent_390 has no follow-on. On false it goes to 316 instead.
                Relay_SendCustomEvent_390();
            }
            if ( testFalse == true )
            {
                Relay_In_316();
            }
        }
        
        
    }

    void Relay_In_387()
    {
        logic_uScriptCon_CompareString_A_387 = (System.String)local_388_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(logic_uScriptCon_CompareString_A_387, logic_uScriptCon_CompareString_B_387);
        
        {
            // Only an exact match against B_387 continues the flow; any other event name ends it
            // here.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same;
            if ( test == true )
            {
                Relay_In_316();
            }
        }
        
        
    }

    void Relay_OnCustomEvent_389()
    {
        // The event name is stored first because Relay_In_387 reads local_388 rather than the
        // event field.
        local_388_System_String = (System.String)event_UnityEngine_GameObject_EventName_389;
        Relay_In_387();
    }

    void Relay_SendCustomEvent_390()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_390.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_390, logic_uScriptAct_SendCustomEventString_EventValue_390, logic_uScriptAct_SendCustomEventString_sendGroup_390, logic_uScriptAct_SendCustomEventString_EventSender_390);
    }

    void Relay_In_391()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Get_Refresh();
        if ((UnityEngine.Object)(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous) != (UnityEngine.Object)(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392) || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392;
        }
        
        
        
        logic_uScriptAct_SetGameObject_Value_391 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Get_Refresh();
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.In(logic_uScriptAct_SetGameObject_Value_391, out logic_uScriptAct_SetGameObject_TargetGameObject_391);
        
        // ChoiceObject is the object the read material goes onto in Relay_In_395.
        ChoiceObject = logic_uScriptAct_SetGameObject_TargetGameObject_391;
        if ((UnityEngine.Object)(ChoiceObject_previous) != (UnityEngine.Object)(ChoiceObject) || m_RegisteredForEvents == false)
        {
            ChoiceObject_previous = ChoiceObject;
        }
        
        
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.Out;
            if ( test == true )
            {
                Relay_In_385();
            }
        }
        
        
    }

    void Relay_In_395()
    {
        {
            int index = 0;
            
            if ((UnityEngine.Object)(ChoiceObject_previous) != (UnityEngine.Object)(ChoiceObject) || m_RegisteredForEvents == false)
            {
                ChoiceObject_previous = ChoiceObject;
            }
            
            
            // The array is grown only when it is empty, and only slot 0 is written. Any entries
            // already past slot 0 stay in place and are passed on as well.
            if (logic_uScriptAct_AssignMaterial_Target_395.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterial_Target_395, index + 1);
            // ChoiceObject is set in Relay_In_391 from UseObj, so that step has to run first for
            // the right object to get the read material.
            logic_uScriptAct_AssignMaterial_Target_395[index] = (UnityEngine.GameObject)ChoiceObject;
            ++index;
        }
        
        logic_uScriptAct_AssignMaterial_materialName_395 = (UnityEngine.Material)property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_398_Get_Refresh();
        
        // The stored channel value is cast to an int and passed on to AssignMaterial as the
        // channel index.
        logic_uScriptAct_AssignMaterial_MatChannel_395 = (System.Int32)property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_399_Get_Refresh();
        
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_395.In(logic_uScriptAct_AssignMaterial_Target_395, logic_uScriptAct_AssignMaterial_materialName_395, logic_uScriptAct_AssignMaterial_MatChannel_395);
        
    }

    void Relay_In_397()
    {
        logic_uScriptCon_CompareBool_Bool_397 = property_Readable_Detox_ScriptEditor_Parameter_Readable_396_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
        
        {
            // A false Readable ends the chain, and the material is left unchanged.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
            if ( test == true )
            {
                Relay_In_395();
            }
        }
        
        
    }

    void Relay_In_400()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_400.In();
        
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_400.Out;
            if ( test == true )
            {
                Relay_In_397();
            }
        }
        
        
    }

    void Relay_In_403()
    {
        logic_uScriptCon_CompareBool_Bool_403 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_402_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In(logic_uScriptCon_CompareBool_Bool_403);
        
        {
            // The flow goes on to 292 only when PauseAllowed is true, and false ends it here.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True;
            if ( test == true )
            {
                Relay_In_292();
            }
        }
        
        
    }

    void Relay_In_410()
    {
        // Degrees are taken from local_34 at the moment of the call, so a later change to local_34
        // affects only the next rotation.
        logic_uScriptAct_Rotate_Degrees_410 = (float)local_34_System_Single;
        
        logic_uScriptAct_Rotate_uScriptAct_Rotate_410.In(logic_uScriptAct_Rotate_Target_410, logic_uScriptAct_Rotate_Degrees_410, logic_uScriptAct_Rotate_Axis_410, logic_uScriptAct_Rotate_Seconds_410, logic_uScriptAct_Rotate_Loop_410);
        
        {
            bool test = logic_uScriptAct_Rotate_uScriptAct_Rotate_410.Out;
            if ( test == true )
            {
                Relay_In_97();
            }
        }
        
        
    }

    void Relay_In_416()
    {
        logic_uScriptCon_CompareBool_Bool_416 = (bool)PreventRotate;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
        
        {
            // The rotation runs only while PreventRotate is false, and a true value drops the
            // request.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False;
            if ( test == true )
            {
                Relay_In_410();
            }
        }
        
        
    }

    void Relay_SaveTheGame_418()
    {
        
        {
            // local_ESLoc is assigned in Relay_In_421 from ESHelperObj. If that object carries no
            // EasySaveHelper, the save is skipped without notice.
            var component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            
            if (null != component)
            {
                component.SaveTheGame();
            }
        }
        
        
        // The flow continues to the readable check whether or not a save took place.
        Relay_In_397();
    }

    void Relay_In_421()
    {
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_Get_Refresh();
        if ((UnityEngine.Object)(property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_previous) != (UnityEngine.Object)(property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420) || m_RegisteredForEvents == false)
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420;
        }
        
        
        
        logic_uScriptAct_SetGameObject_Value_421 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_Get_Refresh();
        
        // ChoiceCheck decides which way the chapter test in the next step is read. When it is
        // true, Relay_In_382 sends the event only if the chapter is different. When it is false,
        // Relay_In_379 sends it only if the chapter is the same.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_421.In(logic_uScriptAct_SetGameObject_Value_421, out logic_uScriptAct_SetGameObject_TargetGameObject_421);
        
        // local_ESLoc is the object that Relay_SaveTheGame_418 searches for the save helper.
        local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_421;
        if ((UnityEngine.Object)(local_ESLoc_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_ESLoc_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
        }
        
        
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_421.Out;
            if ( test == true )
            {
                Relay_In_186();
            }
        }
        
        
    }

    void Relay_In_424()
    {
        // The default is the current flag value, so a missing preference key leaves
        // MacMouseAdjusted as it was, not reset to false.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_424 = (bool)MacMouseAdjusted;
        
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_424.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_424, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_424, out logic_uScriptAct_GetPreferenceKeyBool_Value_424);
        
        MacMouseAdjusted = (bool)logic_uScriptAct_GetPreferenceKeyBool_Value_424;
        
        {
            bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_424.Out;
            if ( test == true )
            {
                Relay_In_425();
            }
        }
        
        
    }

    void Relay_In_425()
    {
        logic_uScriptCon_CompareBool_Bool_425 = (bool)MacMouseAdjusted;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(logic_uScriptCon_CompareBool_Bool_425);
        
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False;
            // When the flag is already true, the flow skips the multiply and goes straight to 188.
            // This keeps MouseMult from being scaled again on that branch.
            if ( testTrue == true )
            {
                Relay_In_427();
            }
            if ( testFalse == true )
            {
                // The flag is set true before Relay_In_428 scales MouseMult, so a later pass
                // through this check with the flag still true takes the passthrough branch.
                Relay_True_426();
            }
        }
        
        
    }

    void Relay_True_426()
    {
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True(out logic_uScriptAct_SetBool_Target_426);
        
        MacMouseAdjusted = (bool)logic_uScriptAct_SetBool_Target_426;
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_426.Out;
            if ( test == true )
            {
                Relay_In_428();
            }
        }
        
        
    }

    void Relay_False_426()
    {
        
        // This path would store false, and the flow still goes on to scale MouseMult in
        // Relay_In_428.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False(out logic_uScriptAct_SetBool_Target_426);
        
        MacMouseAdjusted = (bool)logic_uScriptAct_SetBool_Target_426;
        
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_426.Out;
            if ( test == true )
            {
                Relay_In_428();
            }
        }
        
        
    }

    void Relay_In_427()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_427.In();
        
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_427.Out;
            if ( test == true )
            {
                Relay_In_188();
            }
        }
        
        
    }

    void Relay_In_428()
    {
        logic_uScriptAct_MultiplyFloat_v2_B_428 = (float)MouseMult;
        
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_428.In(logic_uScriptAct_MultiplyFloat_v2_A_428, logic_uScriptAct_MultiplyFloat_v2_B_428, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_428, out logic_uScriptAct_MultiplyFloat_v2_IntResult_428);
        
        // MouseMult is replaced by A_428 times its old value. For example, an A of -1 turns 1.5
        // into -1.5, and applying it twice would restore 1.5.
        MouseMult = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_428;
        
        {
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_428.Out;
            if ( test == true )
            {
                Relay_In_188();
            }
        }
        
        
    }


} //END uScript Class
