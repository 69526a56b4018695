/*
 * Runs a chain of relay methods for SmartObjectAlign. Each method loads shared fields or property
 * getters into one logic node, calls it, and copies the node's outputs into locals or properties,
 * calling the matching _Set_Refresh after each property write. When the node's completion flag is
 * set, the method calls the next relay, so control moves by direct nested calls and every step
 * reads locals that earlier relays filled in. Custom events enter through the OnCustomEvent
 * relays, pass through string compares, and then stop or resume relays 276 and 98 depending on the
 * PosAlign and RotAlign flags. Other branches work out RotTime from Y angles, set the CanSee,
 * SitTrans, Seated and StandingUp properties, and finish a reset path by raising Got_Up.
 */
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;



public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Adds BlobOffset to the current position and writes the sum into a second position property
    /// (the one numbered 297, not the one numbered 300 that it reads from). Relay_In_298 is then
    /// called only if the add node reports Out. Relay_In_309 reaches this method once the Blob
    /// object has been stored.
    /// </summary>
    private void Relay_In_299()
    {
        {
            // Both inputs are read through their _Get_Refresh getters at call time. If the Blob
            // moves between calls, each call sees the current offset and position and not a value
            // cached earlier.
            logic_uScriptAct_AddVector3_v2_A_299 = property_BlobOffset_Detox_ScriptEditor_Parameter_BlobOffset_307_Get_Refresh();
            logic_uScriptAct_AddVector3_v2_B_299 = property_position_Detox_ScriptEditor_Parameter_position_300_Get_Refresh();
            logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_299.In(logic_uScriptAct_AddVector3_v2_A_299, logic_uScriptAct_AddVector3_v2_B_299, out logic_uScriptAct_AddVector3_v2_Result_299);
            // The property field is assigned first and then pushed with _Set_Refresh. Swapping
            // these two lines would push the old value.
            property_position_Detox_ScriptEditor_Parameter_position_297 = logic_uScriptAct_AddVector3_v2_Result_299;
            property_position_Detox_ScriptEditor_Parameter_position_297_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_AddVector3_v2_uScriptAct_AddVector3_v2_299.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_298();
                }
            }
        }
    }
    /// <summary>
    /// Builds a Vector3 whose Y comes from local_306 and writes it to the eulerAngles property
    /// numbered 296. X and Z come from the node's own X and Z fields, which this method never
    /// assigns, so they keep whatever values they already hold. No further relay is called after
    /// the write.
    /// </summary>
    private void Relay_In_301()
    {
        {
            logic_uScriptAct_SetComponentsVector3_Y_301 = local_306_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.In(logic_uScriptAct_SetComponentsVector3_X_301, logic_uScriptAct_SetComponentsVector3_Y_301, logic_uScriptAct_SetComponentsVector3_Z_301, out logic_uScriptAct_SetComponentsVector3_OutputVector3_301);
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296 = logic_uScriptAct_SetComponentsVector3_OutputVector3_301;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_296_Set_Refresh();
        }
    }
    /// <summary>
    /// Reads the Blob property, passes it through the SetGameObject node, and stores the node's
    /// target in local_Blob before continuing to Relay_In_299. The Blob getter is called twice:
    /// once to track changes and once to feed the node.
    /// </summary>
    private void Relay_In_309()
    {
        property_Blob_Detox_ScriptEditor_Parameter_Blob_308 = property_Blob_Detox_ScriptEditor_Parameter_Blob_308_Get_Refresh();
        // The _previous copy is updated when the value has changed, or on every call while
        // m_RegisteredForEvents is false. This method only records the copy and uses it for
        // nothing else.
        if ( property_Blob_Detox_ScriptEditor_Parameter_Blob_308_previous != property_Blob_Detox_ScriptEditor_Parameter_Blob_308 || !m_RegisteredForEvents )
        {
            property_Blob_Detox_ScriptEditor_Parameter_Blob_308_previous = property_Blob_Detox_ScriptEditor_Parameter_Blob_308;
        }

        // The node's output, not the property itself, becomes local_Blob. Anything that reads
        // local_Blob therefore sees what SetGameObject produced on its most recent run.
        logic_uScriptAct_SetGameObject_Value_309 = property_Blob_Detox_ScriptEditor_Parameter_Blob_308_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.In(logic_uScriptAct_SetGameObject_Value_309, out logic_uScriptAct_SetGameObject_TargetGameObject_309);
        local_Blob_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_309;
        // Applies the same change-tracking rule to the local as to the property above. On a call
        // where neither value changed and events are registered, neither _previous field is
        // touched.
        if ( local_Blob_UnityEngine_GameObject_previous != local_Blob_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Blob_UnityEngine_GameObject_previous = local_Blob_UnityEngine_GameObject;
        }

        {
            bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_309.Out;
            if (true == test_0)
            {
                // When Finished
                Relay_In_299();
            }
        }
    }
    /// <summary>
    /// Entry point for a plain custom event. It copies the event name into local_312 and then
    /// filters it through Relay_In_313. The event name field has to be filled in before this relay
    /// runs, because it is read without any check.
    /// </summary>
    private void Relay_OnCustomEvent_310()
    {
        {
            local_312_System_String = event_UnityEngine_GameObject_EventName_310;
            Relay_In_313();
        }
    }
    /// <summary>
    /// Compares the stored event name with the node's B string, which this method does not assign.
    /// Only a Same result reaches Relay_In_370. Any other name ends the chain here with no effect.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptCon_CompareString_A_313 = local_312_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(logic_uScriptCon_CompareString_A_313, logic_uScriptCon_CompareString_B_313);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
            if (true == test_0)
            {
                Relay_In_370();
            }
        }
    }
    /// <summary>
    /// Continues to Relay_In_128 only when the node reports False for the Disabled property. When
    /// Disabled reads true, nothing further happens from this relay.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptCon_CompareBool_Bool_317 = property_Disabled_Detox_ScriptEditor_Parameter_Disabled_316_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(logic_uScriptCon_CompareBool_Bool_317);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False;
            if (true == test_0)
            {
                Relay_In_128();
            }
        }
    }
    /// <summary>
    /// Each of the six FloatFunctions entries from here to Relay_Sqrt_318 follows the same steps.
    /// It reads local_319, runs one operation on the shared node numbered 318, writes the result to
    /// local_320, and calls Relay_In_321 when Out is set. Of the six, only Abs is called in the
    /// chain that starts at Relay_In_329.
    /// </summary>
    private void Relay_Abs_318()
    {
        {
            logic_uScriptAct_FloatFunctions_input_318 = local_319_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Abs(logic_uScriptAct_FloatFunctions_input_318, out logic_uScriptAct_FloatFunctions_output_318);
            local_320_System_Single = logic_uScriptAct_FloatFunctions_output_318;
            {
                bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_321();
                }
            }
        }
    }
    /// <summary>
    /// Ceiling, Floor, Round, Sign and Sqrt all share the same input, output and node fields as
    /// Abs. Whichever entry ran last decides the value that Relay_In_321 divides.
    /// </summary>
    private void Relay_Ceiling_318()
    {
        {
            logic_uScriptAct_FloatFunctions_input_318 = local_319_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Ceiling(logic_uScriptAct_FloatFunctions_input_318, out logic_uScriptAct_FloatFunctions_output_318);
            local_320_System_Single = logic_uScriptAct_FloatFunctions_output_318;
            {
                bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_321();
                }
            }
        }
    }
    private void Relay_Floor_318()
    {
        {
            logic_uScriptAct_FloatFunctions_input_318 = local_319_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Floor(logic_uScriptAct_FloatFunctions_input_318, out logic_uScriptAct_FloatFunctions_output_318);
            local_320_System_Single = logic_uScriptAct_FloatFunctions_output_318;
            {
                bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_321();
                }
            }
        }
    }
    private void Relay_Round_318()
    {
        {
            logic_uScriptAct_FloatFunctions_input_318 = local_319_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Round(logic_uScriptAct_FloatFunctions_input_318, out logic_uScriptAct_FloatFunctions_output_318);
            local_320_System_Single = logic_uScriptAct_FloatFunctions_output_318;
            {
                bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_321();
                }
            }
        }
    }
    private void Relay_Sign_318()
    {
        {
            logic_uScriptAct_FloatFunctions_input_318 = local_319_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Sign(logic_uScriptAct_FloatFunctions_input_318, out logic_uScriptAct_FloatFunctions_output_318);
            local_320_System_Single = logic_uScriptAct_FloatFunctions_output_318;
            {
                bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_321();
                }
            }
        }
    }
    private void Relay_Sqrt_318()
    {
        {
            logic_uScriptAct_FloatFunctions_input_318 = local_319_System_Single;
            logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Sqrt(logic_uScriptAct_FloatFunctions_input_318, out logic_uScriptAct_FloatFunctions_output_318);
            local_320_System_Single = logic_uScriptAct_FloatFunctions_output_318;
            {
                bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_318.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_321();
                }
            }
        }
    }
    /// <summary>
    /// Divides local_320 by HumanSmartAlignRotSpeed, stores the float result as RotTime, and then
    /// calls Relay_Begin_98. For example, if local_320 is 90 and the speed property reads 45, the
    /// node is called with A = 90 and B = 45. The integer result is written to its own field, and
    /// this method does not read it.
    /// </summary>
    private void Relay_In_321()
    {
        {
            logic_uScriptAct_DivideFloat_A_321 = local_320_System_Single;
            logic_uScriptAct_DivideFloat_B_321 = property_HumanSmartAlignRotSpeed_Detox_ScriptEditor_Parameter_HumanSmartAlignRotSpeed_322_Get_Refresh();
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321.In(logic_uScriptAct_DivideFloat_A_321, logic_uScriptAct_DivideFloat_B_321, out logic_uScriptAct_DivideFloat_FloatResult_321, out logic_uScriptAct_DivideFloat_IntResult_321);
            local_RotTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_321;
            {
                bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_321.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_Begin_98();
                }
            }
        }
    }
    /// <summary>
    /// Sets CanSee (the property numbered 324) to true and pushes it, then continues to
    /// Relay_In_99. Relay_False_326 below follows the same path but writes false. Both leave the
    /// bool node's Target field holding the value that was written.
    /// </summary>
    private void Relay_True_326()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_326.True(out logic_uScriptAct_SetBool_Target_326);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324 = logic_uScriptAct_SetBool_Target_326;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_99();
                }
            }
        }
    }
    /// <summary>
    /// Reached from Relay_In_417 when CurAnim contains the node's value. In that case CanSee is
    /// cleared before Relay_In_99 runs.
    /// </summary>
    private void Relay_False_326()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_326.False(out logic_uScriptAct_SetBool_Target_326);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324 = logic_uScriptAct_SetBool_Target_326;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_324_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_326.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_99();
                }
            }
        }
    }
    /// <summary>
    /// Second step of the rotation chain. It splits local_Rot into components and keeps only Y, in
    /// local_334. The X and Z outputs are written to node fields and not used here. Relay_In_329
    /// runs next only if Out is set.
    /// </summary>
    private void Relay_In_328()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_328 = local_Rot_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.In(logic_uScriptAct_GetComponentsVector3_InputVector3_328, out logic_uScriptAct_GetComponentsVector3_X_328, out logic_uScriptAct_GetComponentsVector3_Y_328, out logic_uScriptAct_GetComponentsVector3_Z_328);
            local_334_System_Single = logic_uScriptAct_GetComponentsVector3_Y_328;
            {
                bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_328.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_329();
                }
            }
        }
    }
    /// <summary>
    /// Subtracts local_334 (the Y of Rot) from local_327 (the Y of eulerAngles) into local_319,
    /// then calls Relay_Abs_318. For example, an eulerAngles Y of 350 and a Rot Y of 10 call the
    /// node with A = 350 and B = 10. This step relies on Relay_In_333 and Relay_In_328 having run
    /// first in this same chain, so that both locals are current.
    /// </summary>
    private void Relay_In_329()
    {
        {
            logic_uScriptAct_SubtractFloat_A_329 = local_327_System_Single;
            logic_uScriptAct_SubtractFloat_B_329 = local_334_System_Single;
            logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.In(logic_uScriptAct_SubtractFloat_A_329, logic_uScriptAct_SubtractFloat_B_329, out logic_uScriptAct_SubtractFloat_FloatResult_329, out logic_uScriptAct_SubtractFloat_IntResult_329);
            local_319_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_329;
            {
                bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_Abs_318();
                }
            }
        }
    }
    /// <summary>
    /// Start of the rotation-time chain. It reads the Y of the eulerAngles property numbered 331
    /// into local_327, then calls Relay_In_328. The chain runs 333, 328, 329, Abs_318, 321 and then
    /// Begin_98, with each step passing its value through one local.
    /// </summary>
    private void Relay_In_333()
    {
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_333 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_331_Get_Refresh();
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333.In(logic_uScriptAct_GetComponentsVector3_InputVector3_333, out logic_uScriptAct_GetComponentsVector3_X_333, out logic_uScriptAct_GetComponentsVector3_Y_333, out logic_uScriptAct_GetComponentsVector3_Z_333);
            local_327_System_Single = logic_uScriptAct_GetComponentsVector3_Y_333;
            {
                bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_333.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_328();
                }
            }
        }
    }
    /// <summary>
    /// Writes the same bool to both the SitTrans property numbered 336 and local_StandTrans. Only
    /// the property gets a _Set_Refresh, because the local is a plain field. Both this method and
    /// Relay_False_338 continue to Relay_In_160.
    /// </summary>
    private void Relay_True_338()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True(out logic_uScriptAct_SetBool_Target_338);
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336 = logic_uScriptAct_SetBool_Target_338;
            // local_StandTrans follows SitTrans here. Relay_True_351 and Relay_False_351 also set
            // it, so its value is whatever the most recent of these setters wrote.
            local_StandTrans_System_Boolean = logic_uScriptAct_SetBool_Target_338;
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_338.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_160();
                }
            }
        }
    }
    private void Relay_False_338()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False(out logic_uScriptAct_SetBool_Target_338);
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336 = logic_uScriptAct_SetBool_Target_338;
            local_StandTrans_System_Boolean = logic_uScriptAct_SetBool_Target_338;
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_336_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_338.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_160();
                }
            }
        }
    }
    /// <summary>
    /// Sets CanSee (the property numbered 340) to true, then always moves on to Relay_True_338, so
    /// SitTrans becomes true after this branch.
    /// </summary>
    private void Relay_True_339()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out logic_uScriptAct_SetBool_Target_339);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340 = logic_uScriptAct_SetBool_Target_339;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_True_338();
                }
            }
        }
    }
    /// <summary>
    /// Clears CanSee (the property numbered 340). Like the true branch, it continues to
    /// Relay_True_338 and not to Relay_False_338, so SitTrans and local_StandTrans end up true on
    /// this path too.
    /// </summary>
    private void Relay_False_339()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out logic_uScriptAct_SetBool_Target_339);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340 = logic_uScriptAct_SetBool_Target_339;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_340_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_True_338();
                }
            }
        }
    }
    /// <summary>
    /// Branches on the StandingUp property numbered 343. The True and False flags are tested in two
    /// separate if statements rather than an if/else, so the outcome depends only on which flags
    /// the node sets. Both branches ultimately lead to Relay_True_338.
    /// </summary>
    private void Relay_In_341()
    {
        logic_uScriptCon_CompareBool_Bool_341 = property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_343_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(logic_uScriptCon_CompareBool_Bool_341);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False;
            if (true == test_0)
            {
                Relay_True_339();
            }
            if (true == test_1)
            {
                Relay_False_339();
            }
        }
    }
    /// <summary>
    /// Raises the Got_Up event with a new, empty LogicEventArgs, passing this object as the sender.
    /// The null check skips the raise when nothing is subscribed, which avoids a
    /// NullReferenceException.
    /// </summary>
    private void Relay_Connection_350()
    {
        if (null != Got_Up)
        {
            LogicEventArgs parms = new LogicEventArgs();
            Got_Up( this, parms );
        }
    }
    /// <summary>
    /// Writes one bool to Seated, StandingUp, SitTrans and local_StandTrans. It refreshes the three
    /// properties only after all assignments are done, then raises Got_Up through
    /// Relay_Connection_350. Because of this order, subscribers see every property already updated.
    /// </summary>
    private void Relay_True_351()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True(out logic_uScriptAct_SetBool_Target_351);
            property_Seated_Detox_ScriptEditor_Parameter_Seated_348 = logic_uScriptAct_SetBool_Target_351;
            property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346 = logic_uScriptAct_SetBool_Target_351;
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347 = logic_uScriptAct_SetBool_Target_351;
            local_StandTrans_System_Boolean = logic_uScriptAct_SetBool_Target_351;
            property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Set_Refresh();
            property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Set_Refresh();
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_Connection_350();
                }
            }
        }
    }
    /// <summary>
    /// The false variant, reached from Relay_True_356. It clears Seated, StandingUp and SitTrans
    /// together before Got_Up is raised.
    /// </summary>
    private void Relay_False_351()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False(out logic_uScriptAct_SetBool_Target_351);
            property_Seated_Detox_ScriptEditor_Parameter_Seated_348 = logic_uScriptAct_SetBool_Target_351;
            property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346 = logic_uScriptAct_SetBool_Target_351;
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347 = logic_uScriptAct_SetBool_Target_351;
            local_StandTrans_System_Boolean = logic_uScriptAct_SetBool_Target_351;
            property_Seated_Detox_ScriptEditor_Parameter_Seated_348_Set_Refresh();
            property_StandingUp_Detox_ScriptEditor_Parameter_StandingUp_346_Set_Refresh();
            property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_347_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_Connection_350();
                }
            }
        }
    }
    /// <summary>
    /// Passthrough that simply forwards to Relay_True_356 when its Out flag is set. Relay_In_357
    /// below forwards to the same target, so both lead to CanSee being set true and then the false
    /// reset in Relay_False_351.
    /// </summary>
    private void Relay_In_352()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.In();
            {
                bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.Out;
                if (true == test_0)
                {
                    Relay_True_356();
                }
            }
        }
    }
    /// <summary>
    /// Sets CanSee (the property numbered 117) to the given value and pushes it. Both this method
    /// and Relay_False_353 then continue to Relay_False_9, whatever value was written.
    /// </summary>
    private void Relay_True_353()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True(out logic_uScriptAct_SetBool_Target_353);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = logic_uScriptAct_SetBool_Target_353;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_False_9();
                }
            }
        }
    }
    private void Relay_False_353()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False(out logic_uScriptAct_SetBool_Target_353);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = logic_uScriptAct_SetBool_Target_353;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_False_9();
                }
            }
        }
    }
    /// <summary>
    /// Sets the CanSee property numbered 354 to true, then calls Relay_False_351, which clears the
    /// seated state and raises Got_Up. CanSee is therefore already true by the time subscribers are
    /// notified.
    /// </summary>
    private void Relay_True_356()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True(out logic_uScriptAct_SetBool_Target_356);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354 = logic_uScriptAct_SetBool_Target_356;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_False_351();
                }
            }
        }
    }
    private void Relay_False_356()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False(out logic_uScriptAct_SetBool_Target_356);
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354 = logic_uScriptAct_SetBool_Target_356;
            property_CanSee_Detox_ScriptEditor_Parameter_CanSee_354_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_356.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_False_351();
                }
            }
        }
    }
    private void Relay_In_357()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.In();
            {
                bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_357.Out;
                if (true == test_0)
                {
                    Relay_True_356();
                }
            }
        }
    }
    /// <summary>
    /// Stores the bool in local_PosAlign. Relay_In_370 and Relay_In_371 use this flag to decide
    /// whether relay 276 is stopped or resumed.
    /// </summary>
    private void Relay_True_360()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_360.True(out logic_uScriptAct_SetBool_Target_360);
            local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_360;
            {
                // Continuation depends on the node's SetFalse flag and not on Out. Relay_In_278
                // runs only when SetFalse is true. Relay_False_360 uses the same test.
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetFalse;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_278();
                }
            }
        }
    }
    private void Relay_False_360()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_360.False(out logic_uScriptAct_SetBool_Target_360);
            local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_360;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetFalse;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_278();
                }
            }
        }
    }
    /// <summary>
    /// Second filter for string events. It compares the event name stored by
    /// Relay_OnCustomEventString_363 with the node's B string, and only a match moves on to the
    /// check against MyName.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uScriptCon_CompareString_A_361 = local_366_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_361.In(logic_uScriptCon_CompareString_A_361, logic_uScriptCon_CompareString_B_361);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_361.Same;
            if (true == test_0)
            {
                Relay_In_367();
            }
        }
    }
    /// <summary>
    /// Entry point for a string custom event. It saves both the event name (local_366) and the
    /// event data (local_362) before filtering, because the data is only checked later, in
    /// Relay_In_367.
    /// </summary>
    private void Relay_OnCustomEventString_363()
    {
        {
            local_366_System_String = event_UnityEngine_GameObject_EventName_363;
            local_362_System_String = event_UnityEngine_GameObject_EventData_363;
            Relay_In_361();
        }
    }
    /// <summary>
    /// Accepts the event only when its data equals the MyName property, read fresh through its
    /// getter. For example, data equal to MyName reaches both follow-up relays, while any other
    /// data stops here.
    /// </summary>
    private void Relay_In_367()
    {
        logic_uScriptCon_CompareString_A_367 = local_362_System_String;
        logic_uScriptCon_CompareString_B_367 = property_MyName_Detox_ScriptEditor_Parameter_MyName_365_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_367.In(logic_uScriptCon_CompareString_A_367, logic_uScriptCon_CompareString_B_367);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_367.Same;
            if (true == test_0)
            {
                // Relay_In_371 runs before Relay_In_411, so relay 276 may be resumed before the
                // SitTrans and CurAnim checks that can clear CanSee.
                Relay_In_371();
                Relay_In_411();
            }
        }
    }
    /// <summary>
    /// Stops relay 276 only while local_PosAlign is true. If the flag is false, the matching plain
    /// event does nothing.
    /// </summary>
    private void Relay_In_370()
    {
        logic_uScriptCon_CompareBool_Bool_370 = local_PosAlign_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.In(logic_uScriptCon_CompareBool_Bool_370);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.True;
            if (true == test_0)
            {
                Relay_Stop_276();
            }
        }
    }
    /// <summary>
    /// Counterpart of Relay_In_370. When PosAlign is true it resumes relay 276 rather than stopping
    /// it. It is reached only after both the event name and the data have matched.
    /// </summary>
    private void Relay_In_371()
    {
        logic_uScriptCon_CompareBool_Bool_371 = local_PosAlign_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(logic_uScriptCon_CompareBool_Bool_371);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True;
            if (true == test_0)
            {
                Relay_Resume_276();
            }
        }
    }
    /// <summary>
    /// Entry point for a second string event. It saves the name in local_373 and the data in
    /// local_384, then checks the name in Relay_In_385 and the data in Relay_In_376, in that order.
    /// </summary>
    private void Relay_OnCustomEventString_374()
    {
        {
            local_373_System_String = event_UnityEngine_GameObject_EventName_374;
            local_384_System_String = event_UnityEngine_GameObject_EventData_374;
            Relay_In_385();
        }
    }
    /// <summary>
    /// Entry point for a plain event that can stop relay 98. It stores the name in local_382 and
    /// filters it in Relay_In_388.
    /// </summary>
    private void Relay_OnCustomEvent_375()
    {
        {
            local_382_System_String = event_UnityEngine_GameObject_EventName_375;
            Relay_In_388();
        }
    }
    /// <summary>
    /// Lets the event through only when its data equals the MyName property numbered 380. A match
    /// moves on to the RotAlign check in Relay_In_383.
    /// </summary>
    private void Relay_In_376()
    {
        logic_uScriptCon_CompareString_A_376 = local_384_System_String;
        logic_uScriptCon_CompareString_B_376 = property_MyName_Detox_ScriptEditor_Parameter_MyName_380_Get_Refresh();
        logic_uScriptCon_CompareString_uScriptCon_CompareString_376.In(logic_uScriptCon_CompareString_A_376, logic_uScriptCon_CompareString_B_376);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Same;
            if (true == test_0)
            {
                Relay_In_383();
            }
        }
    }
    /// <summary>
    /// Stops relay 98 only while local_RotAlign is true. Otherwise nothing happens.
    /// </summary>
    private void Relay_In_378()
    {
        logic_uScriptCon_CompareBool_Bool_378 = local_RotAlign_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In(logic_uScriptCon_CompareBool_Bool_378);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.True;
            if (true == test_0)
            {
                Relay_Stop_98();
            }
        }
    }
    /// <summary>
    /// Resumes relay 98 only while local_RotAlign is true. This is the resume side that pairs with
    /// Relay_In_378.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptCon_CompareBool_Bool_383 = local_RotAlign_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.In(logic_uScriptCon_CompareBool_Bool_383);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_383.True;
            if (true == test_0)
            {
                Relay_Resume_98();
            }
        }
    }
    /// <summary>
    /// Compares the stored event name with the node's B field, which is not assigned here. Only a
    /// Same result reaches the data check in Relay_In_376.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uScriptCon_CompareString_A_385 = local_373_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_385.In(logic_uScriptCon_CompareString_A_385, logic_uScriptCon_CompareString_B_385);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_385.Same;
            if (true == test_0)
            {
                Relay_In_376();
            }
        }
    }
    /// <summary>
    /// Name filter for the plain event in Relay_OnCustomEvent_375. A match leads to the
    /// RotAlign-gated stop in Relay_In_378.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptCon_CompareString_A_388 = local_382_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(logic_uScriptCon_CompareString_A_388, logic_uScriptCon_CompareString_B_388);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same;
            if (true == test_0)
            {
                Relay_In_378();
            }
        }
    }
    /// <summary>
    /// Stores the bool in local_RotAlign, which Relay_In_378 and Relay_In_383 test. As with relay
    /// 360, Relay_In_281 runs only when the node's SetFalse flag is true.
    /// </summary>
    private void Relay_True_389()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out logic_uScriptAct_SetBool_Target_389);
            local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_389;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_281();
                }
            }
        }
    }
    private void Relay_False_389()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out logic_uScriptAct_SetBool_Target_389);
            local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_389;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetFalse;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_281();
                }
            }
        }
    }
    /// <summary>
    /// Passthrough whose only job is to call Relay_False_389, which clears RotAlign before
    /// Relay_In_281 is reached.
    /// </summary>
    private void Relay_In_391()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.In();
            {
                bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_391.Out;
                if (true == test_0)
                {
                    Relay_False_389();
                }
            }
        }
    }
    /// <summary>
    /// Subtracts SmartBlendTime from local_397 and stores the result in local_207 before calling
    /// Relay_In_205. For example, with local_397 at 2 and SmartBlendTime at 0.5, the node is called
    /// with A = 2 and B = 0.5.
    /// </summary>
    private void Relay_In_396()
    {
        logic_uScriptAct_SubtractFloat_A_396 = local_397_System_Single;
        logic_uScriptAct_SubtractFloat_B_396 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_394_Get_Refresh();
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396.In(logic_uScriptAct_SubtractFloat_A_396, logic_uScriptAct_SubtractFloat_B_396, out logic_uScriptAct_SubtractFloat_FloatResult_396, out logic_uScriptAct_SubtractFloat_IntResult_396);
        local_207_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_396;
        {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_396.Out;
            if (true == test_0)
            {
                Relay_In_205();
            }
        }
    }
    /// <summary>
    /// Same pattern as Relay_In_396, using different fields. It subtracts the SmartBlendTime
    /// property numbered 400 from local_214 into local_401, then calls Relay_In_213 when Out is
    /// set.
    /// </summary>
    private void Relay_In_398()
    {
        logic_uScriptAct_SubtractFloat_A_398 = local_214_System_Single;
        logic_uScriptAct_SubtractFloat_B_398 = property_SmartBlendTime_Detox_ScriptEditor_Parameter_SmartBlendTime_400_Get_Refresh();
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.In(logic_uScriptAct_SubtractFloat_A_398, logic_uScriptAct_SubtractFloat_B_398, out logic_uScriptAct_SubtractFloat_FloatResult_398, out logic_uScriptAct_SubtractFloat_IntResult_398);
        local_401_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_398;
        {
            bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_398.Out;
            if (true == test_0)
            {
                Relay_In_213();
            }
        }
    }
    /// <summary>
    /// Sets local_Working and ends there: neither this method nor Relay_False_402 calls any further
    /// relay.
    /// </summary>
    private void Relay_True_402()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True(out logic_uScriptAct_SetBool_Target_402);
            local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_402;
        }
    }
    private void Relay_False_402()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False(out logic_uScriptAct_SetBool_Target_402);
            local_Working_System_Boolean = logic_uScriptAct_SetBool_Target_402;
        }
    }
    /// <summary>
    /// Entry point for a plain event that clears local_Working. The name is stored in local_407 and
    /// checked in Relay_In_406.
    /// </summary>
    private void Relay_OnCustomEvent_405()
    {
        {
            local_407_System_String = event_UnityEngine_GameObject_EventName_405;
            Relay_In_406();
        }
    }
    /// <summary>
    /// Only an event name that matches the node's B string clears local_Working, through
    /// Relay_False_402.
    /// </summary>
    private void Relay_In_406()
    {
        logic_uScriptCon_CompareString_A_406 = local_407_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(logic_uScriptCon_CompareString_A_406, logic_uScriptCon_CompareString_B_406);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same;
            if (true == test_0)
            {
                Relay_False_402();
            }
        }
    }
    /// <summary>
    /// Writes the same bool to both local_RotAlign and local_PosAlign, then calls Relay_In_37. One
    /// call therefore decides whether the stop and resume events act on relay 98 and on relay 276.
    /// </summary>
    private void Relay_True_408()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408);
            local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
            local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_37();
                }
            }
        }
    }
    private void Relay_False_408()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408);
            local_RotAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
            local_PosAlign_System_Boolean = logic_uScriptAct_SetBool_Target_408;
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_408.Out;
                if (true == test_0)
                {
                    // When Finished
                    Relay_In_37();
                }
            }
        }
    }
    /// <summary>
    /// Passthrough that forwards to the SitTrans check in Relay_In_413. It is reached only after a
    /// string event whose data matched MyName.
    /// </summary>
    private void Relay_In_411()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.In();
            {
                bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.Out;
                if (true == test_0)
                {
                    Relay_In_413();
                }
            }
        }
    }
    /// <summary>
    /// Continues only when the SitTrans property numbered 412 is true. When it is false, CanSee is
    /// left as it is.
    /// </summary>
    private void Relay_In_413()
    {
        logic_uScriptCon_CompareBool_Bool_413 = property_SitTrans_Detox_ScriptEditor_Parameter_SitTrans_412_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(logic_uScriptCon_CompareBool_Bool_413);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
            if (true == test_0)
            {
                Relay_In_417();
            }
        }
    }
    /// <summary>
    /// Tests whether the CurAnim property contains the node's Value string. Only a True result
    /// calls Relay_False_326, which clears CanSee and then runs Relay_In_99.
    /// </summary>
    private void Relay_In_417()
    {
        logic_uScriptCon_StringContains_Target_417 = property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_416_Get_Refresh();
        logic_uScriptCon_StringContains_uScriptCon_StringContains_417.In(logic_uScriptCon_StringContains_Target_417, logic_uScriptCon_StringContains_Value_417);
        {
            bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_417.True;
            if (true == test_0)
            {
                Relay_False_326();
            }
        }
    }
}
