/*
 * Relays for one block of the PlayerInput uScript graph, one method per node: each loads its
 * inputs from fields or from parameter getters, calls the node's logic object, then reads that
 * node's output flags and calls the next relay directly, so a whole chain runs on one call stack
 * in a single call. Relays share state through fields such as ChoiceObject, MacMouseAdjusted,
 * MouseMult, local_ESLoc and the local_ GameObject fields, so a relay that reads one of them
 * depends on an earlier relay having written it; Relay_SaveTheGame_418, for instance, uses the
 * object that Relay_In_421 stores. The chains here cover the use key, entering a memory, the
 * whisper path with its chapter and choice checks ending in event 375 and a material assignment,
 * the Mac mouse multiplier adjustment, guarded rotation and a save. Parameter getters are called
 * again at each use, so two relays in one chain can see different values if the parameter changes
 * in between.
 */
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Copies the CharOpt parameter into local_364 through a SetGameObject node and, when that node
    /// reports Out, continues to Relay_In_362. The getter is called twice: the first result
    /// refreshes the cached property field and its _previous copy, and the second is what the node
    /// receives.
    /// </summary>
    void Relay_In_370()
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Get_Refresh();
        // Keeps the _previous copy in step with the current reference: the branch copies it when
        // the two differ or events are not registered, and when neither holds they already compare
        // equal, so after this block they match.
        if ((UnityEngine.Object)(property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous) != (UnityEngine.Object)(property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369) || m_RegisteredForEvents == false)
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369;
        }
        
        
        
        // A second getter call, not the cached field, feeds the node, so if the parameter changed
        // between the two calls the node sees the newer object.
        logic_uScriptAct_SetGameObject_Value_370 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_369_Get_Refresh();
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.In(logic_uScriptAct_SetGameObject_Value_370, out logic_uScriptAct_SetGameObject_TargetGameObject_370);
        
        // local_364 is written before the Out flag is tested, so it takes the node's output even
        // when the chain does not go on to Relay_In_362.
        local_364_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_370;
        if ((UnityEngine.Object)(local_364_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_364_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }
        
        
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_370.Out;
            if ( test == true )
            {
                Relay_In_362();
            }
        }
        
        
    }

    /// <summary>
    /// Branches on ChoiceCheck into one of two mirrored chapter comparisons: true goes to
    /// Relay_In_382 and false to Relay_In_379. The two flags are tested separately, True first, so
    /// if the node set both, both branches would run in that order.
    /// </summary>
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

    /// <summary>
    /// Sends the string event built from the name, value, group and sender held in the _375 fields,
    /// then on Out goes through passthrough 400 to the Readable check, which can assign the read
    /// material to ChoiceObject.
    /// </summary>
    void Relay_SendCustomEvent_375()
    {
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_375.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_375, logic_uScriptAct_SendCustomEventString_EventValue_375, logic_uScriptAct_SendCustomEventString_sendGroup_375, logic_uScriptAct_SendCustomEventString_EventSender_375);
        
        {
            bool test = logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_375.Out;
            if ( test == true )
            {
                Relay_In_400();
            }
        }
        
        
    }

    /// <summary>
    /// Compares CurrentChapter with B_379 using the node's tag, name and null settings; Same sends
    /// event 375 and Different goes on to Relay_In_301. Relay_In_382 uses the opposite mapping, so
    /// ChoiceCheck flips which chapter result leads to the whisper: with ChoiceCheck false a
    /// matching chapter sends 375, and with ChoiceCheck true a matching chapter reaches 301.
    /// </summary>
    void Relay_In_379()
    {
        property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_Get_Refresh();
        if ((UnityEngine.Object)(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous) != (UnityEngine.Object)(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380) || m_RegisteredForEvents == false)
        {
            property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_380;
        }
        
        
        
        // As in Relay_In_370, the node gets a fresh getter result rather than the field refreshed
        // just above.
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

    /// <summary>
    /// Mirror of Relay_In_379 with the outputs swapped: Same reaches Relay_In_301 and Different
    /// sends event 375. It reads its own CurrentChapter parameter (381) and compares against B_382,
    /// which need not hold the same object as B_379.
    /// </summary>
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

    /// <summary>
    /// Only the False output is wired: when ObjScreenUp reads false the event of
    /// Relay_SendCustomEvent_164 is sent, and when it reads true the chain ends here.
    /// </summary>
    void Relay_In_384()
    {
        logic_uScriptCon_CompareBool_Bool_384 = property_ObjScreenUp_Detox_ScriptEditor_Parameter_ObjScreenUp_383_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.In(logic_uScriptCon_CompareBool_Bool_384);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.False;
            if ( test == true )
            {
                Relay_SendCustomEvent_164();
            }
        }
        
        
    }

    /// <summary>
    /// Runs after Relay_In_391 has stored UseObj in ChoiceObject; a true ChoiceCheck sends event
    /// 390, and false goes to Relay_In_316, the same relay that Relay_In_387 reaches when an
    /// incoming event name matches.
    /// </summary>
    void Relay_In_385()
    {
        logic_uScriptCon_CompareBool_Bool_385 = property_ChoiceCheck_Detox_ScriptEditor_Parameter_ChoiceCheck_386_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.In(logic_uScriptCon_CompareBool_Bool_385);
        
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_385.False;
            if ( testTrue == true )
            {
                Relay_SendCustomEvent_390();
            }
            if ( testFalse == true )
            {
                Relay_In_316();
            }
        }
        
        
    }

    /// <summary>
    /// Compares the last received event name, stored in local_388 by Relay_OnCustomEvent_389, with
    /// B_387; only Same is wired, to Relay_In_316, so any other name ends the chain.
    /// </summary>
    void Relay_In_387()
    {
        logic_uScriptCon_CompareString_A_387 = (System.String)local_388_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_387.In(logic_uScriptCon_CompareString_A_387, logic_uScriptCon_CompareString_B_387);
        
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_387.Same;
            if ( test == true )
            {
                Relay_In_316();
            }
        }
        
        
    }

    void Relay_OnCustomEvent_389()
    {
        // The name has to be stored before Relay_In_387 runs, because that relay reads local_388
        // and not the event field.
        local_388_System_String = (System.String)event_UnityEngine_GameObject_EventName_389;
        Relay_In_387();
    }

    void Relay_SendCustomEvent_390()
    {
        // No Out flag is read after this send, so nothing follows event 390 in this chain.
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_390.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_390, logic_uScriptAct_SendCustomEventString_EventValue_390, logic_uScriptAct_SendCustomEventString_sendGroup_390, logic_uScriptAct_SendCustomEventString_EventSender_390);
    }

    /// <summary>
    /// Reached when UseObj carries every tag checked in Relay_In_303. It stores UseObj in
    /// ChoiceObject, which Relay_In_395 and Relay_In_301 later read, then applies the ChoiceCheck
    /// branch of Relay_In_385.
    /// </summary>
    void Relay_In_391()
    {
        property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Get_Refresh();
        if ((UnityEngine.Object)(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous) != (UnityEngine.Object)(property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392) || m_RegisteredForEvents == false)
        {
            property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_previous = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392;
        }
        
        
        
        logic_uScriptAct_SetGameObject_Value_391 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_392_Get_Refresh();
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_391.In(logic_uScriptAct_SetGameObject_Value_391, out logic_uScriptAct_SetGameObject_TargetGameObject_391);
        
        // ChoiceObject is overwritten here whether or not Out is set, replacing any object stored
        // by Relay_In_275.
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

    /// <summary>
    /// Assigns the ReadMat material to channel ReadMatChan of ChoiceObject. The target array only
    /// grows when it has no slot 0, then slot 0 is overwritten, so entries past slot 0 in a longer
    /// array stay as they were and are passed to the node too.
    /// </summary>
    void Relay_In_395()
    {
        {
            int index = 0;
            
            if ((UnityEngine.Object)(ChoiceObject_previous) != (UnityEngine.Object)(ChoiceObject) || m_RegisteredForEvents == false)
            {
                ChoiceObject_previous = ChoiceObject;
            }
            
            
            // Example: an empty array is resized to length 1 and then holds ChoiceObject alone; an
            // array of length 3 is not resized, only entry 0 changes, and entries 1 and 2 keep
            // their earlier objects.
            if (logic_uScriptAct_AssignMaterial_Target_395.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AssignMaterial_Target_395, index + 1);
            logic_uScriptAct_AssignMaterial_Target_395[index] = (UnityEngine.GameObject)ChoiceObject;
            ++index;
        }
        
        // The getter results are cast to Material and Int32 just before the call; the channel is
        // passed on as read, with no range check in this relay.
        logic_uScriptAct_AssignMaterial_materialName_395 = (UnityEngine.Material)property_ReadMat_Detox_ScriptEditor_Parameter_ReadMat_398_Get_Refresh();
        
        logic_uScriptAct_AssignMaterial_MatChannel_395 = (System.Int32)property_ReadMatChan_Detox_ScriptEditor_Parameter_ReadMatChan_399_Get_Refresh();
        
        logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_395.In(logic_uScriptAct_AssignMaterial_Target_395, logic_uScriptAct_AssignMaterial_materialName_395, logic_uScriptAct_AssignMaterial_MatChannel_395);
        
    }

    /// <summary>
    /// Only the True output is wired: the material step runs while Readable is true, otherwise the
    /// chain ends. It is reached both from event 375, through passthrough 400, and after the save
    /// in Relay_SaveTheGame_418.
    /// </summary>
    void Relay_In_397()
    {
        logic_uScriptCon_CompareBool_Bool_397 = property_Readable_Detox_ScriptEditor_Parameter_Readable_396_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_Bool_397);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.True;
            if ( test == true )
            {
                Relay_In_395();
            }
        }
        
        
    }

    /// <summary>
    /// The passthrough adds no data; it only links the send of event 375 to the Readable check.
    /// </summary>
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

    /// <summary>
    /// Use-key gate: Relay_In_292 runs only while PauseAllowed reads true, and a false value ends
    /// the chain with nothing logged.
    /// </summary>
    void Relay_In_403()
    {
        logic_uScriptCon_CompareBool_Bool_403 = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_402_Get_Refresh();
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.In(logic_uScriptCon_CompareBool_Bool_403);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.True;
            if ( test == true )
            {
                Relay_In_292();
            }
        }
        
        
    }

    /// <summary>
    /// Rotates Target_410 by the degrees in local_34 about Axis_410 over Seconds_410, passing
    /// Loop_410 through. The angle is read when this relay runs, so whichever relay last wrote
    /// local_34 decides it; on Out the chain goes on to Relay_In_97.
    /// </summary>
    void Relay_In_410()
    {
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

    /// <summary>
    /// Guard for the rotation: only the False output is wired, to Relay_In_410, so rotation happens
    /// only while PreventRotate is false.
    /// </summary>
    void Relay_In_416()
    {
        logic_uScriptCon_CompareBool_Bool_416 = (bool)PreventRotate;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.In(logic_uScriptCon_CompareBool_Bool_416);
        
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.False;
            if ( test == true )
            {
                Relay_In_410();
            }
        }
        
        
    }

    /// <summary>
    /// Saves through the EasySaveHelper component on local_ESLoc, which Relay_In_421 fills from the
    /// ESHelperObj parameter, so that relay must have run first for the intended object to be used.
    /// </summary>
    void Relay_SaveTheGame_418()
    {
        
        {
            var component = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
            
            // With no such component the save is skipped, yet the chain still goes on to the
            // Readable check below.
            if (null != component)
            {
                component.SaveTheGame();
            }
        }
        
        
        Relay_In_397();
    }

    /// <summary>
    /// Caches the ESHelperObj parameter in local_ESLoc through a SetGameObject node, then continues
    /// to Relay_In_186 on Out; Relay_SaveTheGame_418 depends on this value.
    /// </summary>
    void Relay_In_421()
    {
        property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_Get_Refresh();
        if ((UnityEngine.Object)(property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_previous) != (UnityEngine.Object)(property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420) || m_RegisteredForEvents == false)
        {
            property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_previous = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420;
        }
        
        
        
        logic_uScriptAct_SetGameObject_Value_421 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_420_Get_Refresh();
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_421.In(logic_uScriptAct_SetGameObject_Value_421, out logic_uScriptAct_SetGameObject_TargetGameObject_421);
        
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

    /// <summary>
    /// Reads the preference flag named by KeyName_424, passing the current MacMouseAdjusted as the
    /// default, then writes the result back into MacMouseAdjusted before Relay_In_425 tests it.
    /// </summary>
    void Relay_In_424()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_424 = (bool)MacMouseAdjusted;
        
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_424.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_424, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_424, out logic_uScriptAct_GetPreferenceKeyBool_Value_424);
        
        // The write-back has to come before the Out test, since Relay_In_425 reads the field and
        // not the node's output.
        MacMouseAdjusted = (bool)logic_uScriptAct_GetPreferenceKeyBool_Value_424;
        
        {
            bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_424.Out;
            if ( test == true )
            {
                Relay_In_425();
            }
        }
        
        
    }

    /// <summary>
    /// Decides whether the mouse multiplier still needs adjusting: true goes straight to
    /// Relay_In_188 through passthrough 427, and false sets the flag and scales MouseMult in
    /// Relay_In_428 before reaching the same Relay_In_188. Either way the chain ends at
    /// Relay_In_188.
    /// </summary>
    void Relay_In_425()
    {
        logic_uScriptCon_CompareBool_Bool_425 = (bool)MacMouseAdjusted;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(logic_uScriptCon_CompareBool_Bool_425);
        
        {
            bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
            bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False;
            if ( testTrue == true )
            {
                Relay_In_427();
            }
            if ( testFalse == true )
            {
                Relay_True_426();
            }
        }
        
        
    }

    /// <summary>
    /// Sets MacMouseAdjusted before the multiply, so within this instance a later pass through
    /// Relay_In_425 takes the true path and does not scale MouseMult again, unless Relay_In_424 has
    /// just read false from the preference.
    /// </summary>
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

    /// <summary>
    /// Clears MacMouseAdjusted yet still continues to Relay_In_428, so this entry scales MouseMult
    /// as well.
    /// </summary>
    void Relay_False_426()
    {
        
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

    /// <summary>
    /// The passthrough only links the already-adjusted case to Relay_In_188; nothing is changed on
    /// this path.
    /// </summary>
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

    /// <summary>
    /// Multiplies A_428 by the current MouseMult and stores the float result back in MouseMult; the
    /// integer result is not used. Example: with A_428 at 2 and MouseMult at 1.5, MouseMult becomes
    /// 3. Each run compounds, so two runs apply the factor twice.
    /// </summary>
    void Relay_In_428()
    {
        logic_uScriptAct_MultiplyFloat_v2_B_428 = (float)MouseMult;
        
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_428.In(logic_uScriptAct_MultiplyFloat_v2_A_428, logic_uScriptAct_MultiplyFloat_v2_B_428, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_428, out logic_uScriptAct_MultiplyFloat_v2_IntResult_428);
        
        MouseMult = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_428;
        
        {
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_428.Out;
            if ( test == true )
            {
                Relay_In_188();
            }
        }
        
        
    }


    /// <summary>
    /// Seeable is cleared after the "DisplayBook" event of node 71.
    /// </summary>
    void Relay_False_299()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_Target_299);
        // The node's output is copied into the Seeable field and then Set_Refresh is called, the
        // same write-then-refresh pair used for Char in Relay_In_301.
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133 = logic_uScriptAct_SetBool_Target_299;
        property_Seeable_Detox_ScriptEditor_Parameter_Seeable_133_Set_Refresh();
    }

    /// <summary>
    /// The R key filter of node 265; which node its KeyDown reaches is not known.
    /// </summary>
    void Relay_In_265()
    {
        // Only feeds the filter its KeyCode_265; no output flag is read in this relay, so the call
        // continues nothing by itself.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_265.In(logic_uScriptAct_OnInputEventFilter_KeyCode_265);
    }

    /// <summary>
    /// Reached after the camera height is read (node 135); only the check of the player's
    /// StartWithChapter is known, not where its outputs lead.
    /// </summary>
    void Relay_In_266()
    {
        // Neither output of the CompareBool node is read here, so this relay only runs the
        // comparison.
        logic_uScriptCon_CompareBool_Bool_266 = property_StartWithChapter_Detox_ScriptEditor_Parameter_StartWithChapter_269_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(logic_uScriptCon_CompareBool_Bool_266);
    }

    void Relay_In_278()
    {
        // Triggers the ReadThoughts node with no inputs; no output is read afterwards.
        logic_ReadThoughts_ReadThoughts_278.In();
    }

    /// <summary>
    /// Leaving a memory: "ExitMemory" (node 131).
    /// </summary>
    void Relay_In_287()
    {
        // The passthrough carries no data; it only links its caller to the send of event 131.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_287.Out;
            if ( test == true )
            {
                Relay_SendCustomEvent_131();
            }
        }
    }

    /// <summary>
    /// Entering a memory: an empty UseObj is only logged (282); a Human is sent with "Memory"
    /// (284, 130); anything else is logged (285).
    /// </summary>
    void Relay_In_281()
    {
        // Each later relay in this chain calls the UseObj_286 getter again instead of reusing
        // A_281, so it sees the parameter's value at that moment.
        logic_uScriptCon_CompareGameObjects_A_281 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In(logic_uScriptCon_CompareGameObjects_A_281, logic_uScriptCon_CompareGameObjects_B_281, logic_uScriptCon_CompareGameObjects_CompareByTag_281, logic_uScriptCon_CompareGameObjects_CompareByName_281, logic_uScriptCon_CompareGameObjects_ReportNull_281);
        {
            bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same;
            bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different;
            if ( testSame == true )
            {
                Relay_In_282();
            }
            if ( testDifferent == true )
            {
                Relay_In_283();
            }
        }
    }

    void Relay_In_282()
    {
        // Logs only the fixed prefix, target and postfix fields; UseObj is not put into the target
        // here.
        logic_uScriptAct_Log_uScriptAct_Log_282.In(logic_uScriptAct_Log_Prefix_282, logic_uScriptAct_Log_Target_282, logic_uScriptAct_Log_Postfix_282);
    }

    void Relay_In_283()
    {
        // HasAllTags needs every tag listed in Tag_283 to be present; if any is absent MissingTags
        // is set and the object is only logged.
        logic_uScriptCon_GameObjectHasTag_GameObject_283 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_283.In(logic_uScriptCon_GameObjectHasTag_GameObject_283, logic_uScriptCon_GameObjectHasTag_Tag_283);
        {
            bool testHas = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_283.HasAllTags;
            bool testMissing = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_283.MissingTags;
            if ( testHas == true )
            {
                Relay_In_284();
            }
            if ( testMissing == true )
            {
                Relay_In_285();
            }
        }
    }

    void Relay_In_284()
    {
        logic_uScriptAct_SetGameObject_Value_284 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.In(logic_uScriptAct_SetGameObject_Value_284, out logic_uScriptAct_SetGameObject_TargetGameObject_284);
        // local_288 is written before the Out test, so it holds UseObj by the time event 130 is
        // sent.
        local_288_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_284;
        if ((UnityEngine.Object)local_288_UnityEngine_GameObject_previous != (UnityEngine.Object)local_288_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_284.Out;
            if ( test == true )
            {
                Relay_SendCustomEvent_130();
            }
        }
    }

    void Relay_In_285()
    {
        // Makes sure the log target array has a slot 0 and puts UseObj there; an array that is
        // already longer keeps its other entries, and they are logged too.
        if (logic_uScriptAct_Log_Target_285.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_285, 1);
        }
        logic_uScriptAct_Log_Target_285[0] = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_286_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_285.In(logic_uScriptAct_Log_Prefix_285, logic_uScriptAct_Log_Target_285, logic_uScriptAct_Log_Postfix_285);
    }

    /// <summary>
    /// Use key: an empty UseObj is only logged (294); a Book (295) or a DioramaJournal (298) is
    /// shown with "DisplayBook" (293 and 71, or 273 and 272); anything else is logged (291).
    /// </summary>
    void Relay_In_292()
    {
        // Three checks narrow UseObj in turn: the B_292 comparison, then the tag of Relay_In_295,
        // then the tag of Relay_In_298, and each reads UseObj through its own getter (290, 296,
        // 297).
        logic_uScriptCon_CompareGameObjects_A_292 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_290_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.In(logic_uScriptCon_CompareGameObjects_A_292, logic_uScriptCon_CompareGameObjects_B_292, logic_uScriptCon_CompareGameObjects_CompareByTag_292, logic_uScriptCon_CompareGameObjects_CompareByName_292, logic_uScriptCon_CompareGameObjects_ReportNull_292);
        {
            bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Same;
            bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Different;
            if ( testSame == true )
            {
                Relay_In_294();
            }
            if ( testDifferent == true )
            {
                Relay_In_295();
            }
        }
    }

    void Relay_In_294()
    {
        // Logs only the fixed fields; this is the end of the chain for the empty case.
        logic_uScriptAct_Log_uScriptAct_Log_294.In(logic_uScriptAct_Log_Prefix_294, logic_uScriptAct_Log_Target_294, logic_uScriptAct_Log_Postfix_294);
    }

    void Relay_In_295()
    {
        // MissingTags here is not a failure: it passes the object on to the second tag check in
        // Relay_In_298.
        logic_uScriptCon_GameObjectHasTag_GameObject_295 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.In(logic_uScriptCon_GameObjectHasTag_GameObject_295, logic_uScriptCon_GameObjectHasTag_Tag_295);
        {
            bool testHas = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.HasAllTags;
            bool testMissing = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_295.MissingTags;
            if ( testHas == true )
            {
                Relay_In_293();
            }
            if ( testMissing == true )
            {
                Relay_In_298();
            }
        }
    }

    void Relay_In_293()
    {
        logic_uScriptAct_SetGameObject_Value_293 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_296_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_293.In(logic_uScriptAct_SetGameObject_Value_293, out logic_uScriptAct_SetGameObject_TargetGameObject_293);
        // local_289 is set before Out is tested and before event 71 is sent.
        local_289_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_293;
        if ((UnityEngine.Object)local_289_UnityEngine_GameObject_previous != (UnityEngine.Object)local_289_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_293.Out;
            if ( test == true )
            {
                Relay_SendCustomEvent_71();
            }
        }
    }

    void Relay_In_298()
    {
        // This check reads UseObj_297, the same getter that the log in Relay_In_291 uses, so both
        // see the same parameter.
        logic_uScriptCon_GameObjectHasTag_GameObject_298 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_298.In(logic_uScriptCon_GameObjectHasTag_GameObject_298, logic_uScriptCon_GameObjectHasTag_Tag_298);
        {
            bool testHas = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_298.HasAllTags;
            bool testMissing = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_298.MissingTags;
            if ( testHas == true )
            {
                Relay_In_273();
            }
            if ( testMissing == true )
            {
                Relay_In_291();
            }
        }
    }

    void Relay_In_273()
    {
        logic_uScriptAct_SetGameObject_Value_273 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.In(logic_uScriptAct_SetGameObject_Value_273, out logic_uScriptAct_SetGameObject_TargetGameObject_273);
        // local_274 is written before the Out test and is the value Relay_SendCustomEvent_272
        // sends.
        local_274_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_273;
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_273.Out;
            if ( test == true )
            {
                Relay_SendCustomEvent_272();
            }
        }
    }

    void Relay_SendCustomEvent_272()
    {
        // The event value is copied from local_274 just before sending, so it is whatever
        // Relay_In_273 last stored.
        logic_uScriptAct_SendCustomEventGameObject_EventValue_272 = local_274_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_272.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_272, logic_uScriptAct_SendCustomEventGameObject_EventValue_272, logic_uScriptAct_SendCustomEventGameObject_sendGroup_272, logic_uScriptAct_SendCustomEventGameObject_EventSender_272);
    }

    void Relay_In_291()
    {
        // Same one-slot pattern as Relay_In_285: slot 0 is filled with UseObj and any further
        // entries are logged as they are.
        if (logic_uScriptAct_Log_Target_291.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_291, 1);
        }
        logic_uScriptAct_Log_Target_291[0] = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_297_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_291.In(logic_uScriptAct_Log_Prefix_291, logic_uScriptAct_Log_Target_291, logic_uScriptAct_Log_Postfix_291);
    }

    /// <summary>
    /// The chosen object passed the chapter checks (379/382): the whisper is sent (264, 116,
    /// "Whisper").
    /// </summary>
    void Relay_In_301()
    {
        // ChoiceObject comes from Relay_In_275 or Relay_In_391 and is copied into local_276 before
        // Char is updated.
        logic_uScriptAct_SetGameObject_Value_301 = ChoiceObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.In(logic_uScriptAct_SetGameObject_Value_301, out logic_uScriptAct_SetGameObject_TargetGameObject_301);
        local_276_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_301;
        // Its owner is the side taken (Narrative's Char), as the choice's confirm sets it (Training, 437).
        property_Char_Detox_ScriptEditor_Parameter_Char_178 = property_Owner_Detox_ScriptEditor_Parameter_Owner_137_Get_Refresh();
        property_Char_Detox_ScriptEditor_Parameter_Char_178_Set_Refresh();
        {
            // Char has been written and refreshed before Out is checked, so it changes even if the
            // chain does not reach Relay_In_264.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301.Out;
            if ( test == true )
            {
                Relay_In_264();
            }
        }
    }

    /// <summary>
    /// Whisper: an empty UseObj is only logged (308); otherwise History decides (263) between the
    /// history-image check (303) and the story-object check (305).
    /// </summary>
    void Relay_In_307()
    {
        // This entry reads UseObj_306, while the tag checks later in the whisper path read
        // UseObj_302, 304 and 309, each through its own getter.
        logic_uScriptCon_CompareGameObjects_A_307 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_306_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.In(logic_uScriptCon_CompareGameObjects_A_307, logic_uScriptCon_CompareGameObjects_B_307, logic_uScriptCon_CompareGameObjects_CompareByTag_307, logic_uScriptCon_CompareGameObjects_CompareByName_307, logic_uScriptCon_CompareGameObjects_ReportNull_307);
        {
            bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.Same;
            bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_307.Different;
            if ( testSame == true )
            {
                Relay_In_308();
            }
            if ( testDifferent == true )
            {
                Relay_In_263();
            }
        }
    }

    void Relay_In_308()
    {
        logic_uScriptAct_Log_uScriptAct_Log_308.In(logic_uScriptAct_Log_Prefix_308, logic_uScriptAct_Log_Target_308, logic_uScriptAct_Log_Postfix_308);
    }

    void Relay_In_303()
    {
        // HasAllTags sends the object into the choice path through Relay_In_391; MissingTags only
        // logs it in Relay_In_311.
        logic_uScriptCon_GameObjectHasTag_GameObject_303 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_303.In(logic_uScriptCon_GameObjectHasTag_GameObject_303, logic_uScriptCon_GameObjectHasTag_Tag_303);
        {
            bool testHas = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_303.HasAllTags;
            bool testMissing = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_303.MissingTags;
            if ( testHas == true )
            {
                Relay_In_391();
            }
            if ( testMissing == true )
            {
                Relay_In_311();
            }
        }
    }

    void Relay_In_311()
    {
        // Same one-slot log pattern, filled from UseObj_302, the getter of the tag check that led
        // here.
        if (logic_uScriptAct_Log_Target_311.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_311, 1);
        }
        logic_uScriptAct_Log_Target_311[0] = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_302_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_311.In(logic_uScriptAct_Log_Prefix_311, logic_uScriptAct_Log_Target_311, logic_uScriptAct_Log_Postfix_311);
    }

    void Relay_In_305()
    {
        // HasAllTags continues to Relay_In_258; MissingTags logs through Relay_In_310, which reads
        // UseObj_309 rather than UseObj_304.
        logic_uScriptCon_GameObjectHasTag_GameObject_305 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_304_Get_Refresh();
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.In(logic_uScriptCon_GameObjectHasTag_GameObject_305, logic_uScriptCon_GameObjectHasTag_Tag_305);
        {
            bool testHas = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.HasAllTags;
            bool testMissing = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_305.MissingTags;
            if ( testHas == true )
            {
                Relay_In_258();
            }
            if ( testMissing == true )
            {
                Relay_In_310();
            }
        }
    }

    void Relay_In_310()
    {
        // Same one-slot log pattern; the object logged comes from the UseObj_309 getter.
        if (logic_uScriptAct_Log_Target_310.Length < 1)
        {
            System.Array.Resize(ref logic_uScriptAct_Log_Target_310, 1);
        }
        logic_uScriptAct_Log_Target_310[0] = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_309_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_310.In(logic_uScriptAct_Log_Prefix_310, logic_uScriptAct_Log_Target_310, logic_uScriptAct_Log_Postfix_310);
    }

    /// <summary>
    /// Second whisper entry: an empty UseObj is only logged (315); otherwise the object becomes
    /// ChoiceObject (275) and goes through the choice checks of node 374.
    /// </summary>
    void Relay_In_313()
    {
        // Only a Different result stores the object and reaches the choice checks; Same leads to
        // the log in Relay_In_315 and ends there.
        logic_uScriptCon_CompareGameObjects_A_313 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_312_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(logic_uScriptCon_CompareGameObjects_A_313, logic_uScriptCon_CompareGameObjects_B_313, logic_uScriptCon_CompareGameObjects_CompareByTag_313, logic_uScriptCon_CompareGameObjects_CompareByName_313, logic_uScriptCon_CompareGameObjects_ReportNull_313);
        {
            bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Same;
            bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;
            if ( testSame == true )
            {
                Relay_In_315();
            }
            if ( testDifferent == true )
            {
                Relay_In_275();
            }
        }
    }

    void Relay_In_315()
    {
        logic_uScriptAct_Log_uScriptAct_Log_315.In(logic_uScriptAct_Log_Prefix_315, logic_uScriptAct_Log_Target_315, logic_uScriptAct_Log_Postfix_315);
    }

    void Relay_In_275()
    {
        // UseObj_314 becomes ChoiceObject here, replacing any object an earlier pass stored;
        // Relay_In_301 and Relay_In_395 read it later.
        logic_uScriptAct_SetGameObject_Value_275 = property_UseObj_Detox_ScriptEditor_Parameter_UseObj_314_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.In(logic_uScriptAct_SetGameObject_Value_275, out logic_uScriptAct_SetGameObject_TargetGameObject_275);
        ChoiceObject = logic_uScriptAct_SetGameObject_TargetGameObject_275;
        if ((UnityEngine.Object)ChoiceObject_previous != (UnityEngine.Object)ChoiceObject || m_RegisteredForEvents == false)
        {
            ChoiceObject_previous = ChoiceObject;
        }
        {
            // The chain reaches Relay_In_374 only on Out, but ChoiceObject has already been
            // replaced by then.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.Out;
            if ( test == true )
            {
                Relay_In_374();
            }
        }
    }

} //END uScript Class
