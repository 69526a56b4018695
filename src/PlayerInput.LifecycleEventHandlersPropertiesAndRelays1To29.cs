using System;
using UnityEngine;

public partial class PlayerInput : uScriptLogic
{
    /// <summary>
    /// Releases the nested nodes first and then detaches the node-event handlers declared further
    /// down, so none of those nodes can call back into this object after it is gone.
    /// </summary>
    public void OnDestroy()
    {
        // The three nested logic nodes get their own OnDestroy before their events are unhooked
        // below, matching the three nodes whose handlers appear at the end of this method.
        logic_PlayerPossess_PlayerPossess_163.OnDestroy();
        logic_ReadThoughts_ReadThoughts_278.OnDestroy();
        logic_Play2DSFX_Play2DSFX_322.OnDestroy();
        // Removing a freshly built delegate with -= still detaches the earlier subscription,
        // because C# delegates compare equal when target and method match.
        logic_uScriptCon_Gate_uScriptCon_Gate_70.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_70 );
        // Switch 150 has six outputs, each wired to its own adapter; every one is removed
        // separately, since detaching one output leaves the others attached.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_150 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_150 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_150 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_150 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_150 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_150 );
        // Switch 152 is unhooked the same way, output by output, through its six adapters.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_152 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_152 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_152 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_152 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_152 );
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_152.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_152 );
        logic_uScriptCon_Gate_uScriptCon_Gate_162.Out -= new uScriptCon_Gate.uScriptEventHandler( uScriptCon_Gate_Out_162 );
        // PlayerPossess_163 raises three events, Immediate, Possessed and Exited, each detached
        // from its adapter; this is the node whose OnDestroy ran first.
        logic_PlayerPossess_PlayerPossess_163.Immediate -= new PlayerPossess.uScriptEventHandler( PlayerPossess_Immediate_163 );
        logic_PlayerPossess_PlayerPossess_163.Possessed -= new PlayerPossess.uScriptEventHandler( PlayerPossess_Possessed_163 );
        logic_PlayerPossess_PlayerPossess_163.Exited -= new PlayerPossess.uScriptEventHandler( PlayerPossess_Exited_163 );
        // Play2DSFX_322 has only its Out event detached.
        logic_Play2DSFX_Play2DSFX_322.Out -= new Play2DSFX.uScriptEventHandler( Play2DSFX_Out_322 );
    }

    /// <summary>
    /// Compares the vertical input and moves the character forward or backward.
    /// </summary>
    void Relay_In_1()
    {
        // Direction comes from the raw Ver value, while the distance was already stored in
        // local_VerMov by Relay_In_12 from VerAdj. For example, if B_1 holds 0, a Ver of 0.7 takes
        // the forward branch and -0.7 the backward one.
        logic_uScriptCon_CompareFloat_A_1 = this.Ver;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1.In(logic_uScriptCon_CompareFloat_A_1, logic_uScriptCon_CompareFloat_B_1);
        // Both flags are read right after In, so they reflect this comparison only. They are
        // tested in separate blocks, so each true flag runs its own relay, and when neither is
        // true nothing moves on this pass.
        bool testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1.GreaterThan;
        bool testLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_1.LessThan;
        {
            if ( true == testGreater )
            {
                Relay_MoveForward_7();
            }
        }
        {
            if ( true == testLess )
            {
                Relay_MoveBackward_7();
            }
        }
    }

    /// <summary>
    /// Rotates the GameObject.
    /// </summary>
    void Relay_In_3()
    {
        // The degree amount is local_30, which Relay_In_29 writes as local_182 times MouseMult
        // just before it calls here. Target, Axis, Seconds and Loop keep whatever values their
        // fields already hold.
        logic_uScriptAct_Rotate_Degrees_3 = local_30_System_Single;
        logic_uScriptAct_Rotate_uScriptAct_Rotate_3.In(logic_uScriptAct_Rotate_Target_3, logic_uScriptAct_Rotate_Degrees_3, logic_uScriptAct_Rotate_Axis_3, logic_uScriptAct_Rotate_Seconds_3, logic_uScriptAct_Rotate_Loop_3);
        {
            // Rotation joins the same continuation, Relay_In_97, that the character-controller
            // relays use.
            bool test = logic_uScriptAct_Rotate_uScriptAct_Rotate_3.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    void Relay_uScriptStart_4()
    {
        // Each graph start event runs Relay_In_421.
        Relay_In_421();
    }

    /// <summary>
    /// Has no body, so a late-start event ends here.
    /// </summary>
    void Relay_uScriptLateStart_4()
    {
    }

    /// <summary>
    /// Splits the euler angles into their X, Y and Z components.
    /// </summary>
    void Relay_In_5()
    {
        // Reads the current euler angles through the getter at the end of this file. That getter
        // returns a zero vector when the instance or its Transform is missing, so the split below
        // always receives a value.
        logic_uScriptAct_GetComponentsVector3_InputVector3_5 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48_Get_Refresh( );
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_5.In(logic_uScriptAct_GetComponentsVector3_InputVector3_5, out logic_uScriptAct_GetComponentsVector3_X_5, out logic_uScriptAct_GetComponentsVector3_Y_5, out logic_uScriptAct_GetComponentsVector3_Z_5);
        // Only X is kept, as local_MouseAng; Y and Z are written to their out fields and are not
        // read in this method. For example, euler angles (30, 90, 0) store 30. Unity reports these
        // angles in the 0–360 range, so a small negative tilt shows up as something like 350.
        local_MouseAng_System_Single = (float)(logic_uScriptAct_GetComponentsVector3_X_5);
        {
            // Relay_In_35 runs only when the split node reports Out.
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_5.Out;
            if ( true == test )
            {
                Relay_In_35();
            }
        }
    }

    /// <summary>
    /// Redirects any input events filtering for a specific KeyCode.
    /// </summary>
    void Relay_In_6()
    {
        // The filter watches KeyCode_6. Only its KeyDown result is checked, so no other outcome of
        // this node starts a relay from here.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In(logic_uScriptAct_OnInputEventFilter_KeyCode_6);
        {
            bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyDown;
            if ( true == test )
            {
                Relay_In_154();
            }
        }
    }

    /// <summary>
    /// Moves the actor on a plane specified by the position on the world (in world space).
    /// </summary>
    void Relay_MoveForward_7()
    {
        // All six controller-7 relays share one translation field and set it from local_VerMov,
        // the rotate variants included. That value must come from Relay_In_12 before any of them
        // runs. Example: VerAdj -0.5 through Abs gives 0.5, and with MovSpeed 4 the product is
        // 2.0, which is passed here.
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)(local_VerMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.MoveForward(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        {
            // The controller's Out flag gates the continuation to Relay_In_97, the same next step
            // every movement relay uses.
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Moves the actor on a plane specified by the position on the world (in world space).
    /// </summary>
    void Relay_MoveBackward_7()
    {
        // Takes the same distance as the forward relay. When Abs produced the input and MovSpeed
        // is positive, the distance is non-negative, so direction is expressed by calling
        // MoveBackward rather than by a sign.
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)(local_VerMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Moves actor on a plane specified by the position on the world (in world space).
    /// </summary>
    void Relay_StrafeRight_7()
    {
        // Strafe on controller 7 is fed the vertical distance, local_VerMov, like the other
        // controller-7 relays.
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)(local_VerMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Moves actor on a plane specified by the position on the world (in world space).
    /// </summary>
    void Relay_StrafeLeft_7()
    {
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)(local_VerMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Rotates the actor to the right.
    /// </summary>
    void Relay_RotateRight_7()
    {
        // The rotate calls also receive the translation field set from local_VerMov; the turn
        // itself uses rotation_7 and its filter settings, which this relay does not change.
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)(local_VerMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.RotateRight(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Rotates the actor to the left.
    /// </summary>
    void Relay_RotateLeft_7()
    {
        logic_uScriptAct_IsometricCharacterController_translation_7 = (float)(local_VerMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_7, logic_uScriptAct_IsometricCharacterController_translation_7, logic_uScriptAct_IsometricCharacterController_rotation_7, logic_uScriptAct_IsometricCharacterController_filterTranslation_7, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_7, logic_uScriptAct_IsometricCharacterController_filterRotation_7, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_7);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_7.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Calculates the absolute value of the given value.
    /// </summary>
    void Relay_Abs_9()
    {
        // Each of the six float-function relays for node 9 reads VerAdj, writes its result into
        // local_VerAbs whatever the function, and continues to Relay_In_12. Which entry relay is
        // called decides how the input is shaped before scaling.
        logic_uScriptAct_FloatFunctions_input_9 = (float)(VerAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Abs(logic_uScriptAct_FloatFunctions_input_9, out logic_uScriptAct_FloatFunctions_output_9);
        // local_VerAbs is the A input of the multiply in Relay_In_12; it is overwritten on each
        // pass.
        local_VerAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_9);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Out;
            if ( true == test )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Rounds the given value up.
    /// </summary>
    void Relay_Ceiling_9()
    {
        logic_uScriptAct_FloatFunctions_input_9 = (float)(VerAdj);
        // Rounding up turns a partial input into a whole step. For example, VerAdj 0.3 becomes 1,
        // so the distance becomes exactly MovSpeed.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Ceiling(logic_uScriptAct_FloatFunctions_input_9, out logic_uScriptAct_FloatFunctions_output_9);
        local_VerAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_9);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Out;
            if ( true == test )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Rounds the given value down.
    /// </summary>
    void Relay_Floor_9()
    {
        logic_uScriptAct_FloatFunctions_input_9 = (float)(VerAdj);
        // Rounding down sends -0.5 to -1, so the product and the distance handed to the controller
        // turn negative rather than staying a magnitude.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Floor(logic_uScriptAct_FloatFunctions_input_9, out logic_uScriptAct_FloatFunctions_output_9);
        local_VerAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_9);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Out;
            if ( true == test )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Rounds the given value.
    /// </summary>
    void Relay_Round_9()
    {
        logic_uScriptAct_FloatFunctions_input_9 = (float)(VerAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Round(logic_uScriptAct_FloatFunctions_input_9, out logic_uScriptAct_FloatFunctions_output_9);
        // Rounding snaps the input to a whole number before scaling, so distances become whole
        // multiples of MovSpeed.
        local_VerAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_9);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Out;
            if ( true == test )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Calculates the sign of the given value.
    /// </summary>
    void Relay_Sign_9()
    {
        logic_uScriptAct_FloatFunctions_input_9 = (float)(VerAdj);
        // The sign throws away how far the axis is pushed. The distance becomes MovSpeed times -1,
        // 0 or 1 for negative, zero and positive VerAdj.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Sign(logic_uScriptAct_FloatFunctions_input_9, out logic_uScriptAct_FloatFunctions_output_9);
        local_VerAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_9);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Out;
            if ( true == test )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Calculates the square root of the given value.
    /// </summary>
    void Relay_Sqrt_9()
    {
        logic_uScriptAct_FloatFunctions_input_9 = (float)(VerAdj);
        // Square root makes small inputs count for more than linearly. For example, VerAdj 0.25
        // gives 0.5, which is twice the linear amount.
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Sqrt(logic_uScriptAct_FloatFunctions_input_9, out logic_uScriptAct_FloatFunctions_output_9);
        local_VerAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_9);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_9.Out;
            if ( true == test )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Multiplies one number by another.
    /// </summary>
    void Relay_In_12()
    {
        // A is the shaped vertical input from whichever float function ran, and B is MovSpeed.
        // Only FloatResult is kept; IntResult is filled but not read in this method.
        logic_uScriptAct_MultiplyFloat_v2_A_12 = (float)(local_VerAbs_System_Single);
        logic_uScriptAct_MultiplyFloat_v2_B_12 = (float)(MovSpeed);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.In(logic_uScriptAct_MultiplyFloat_v2_A_12, logic_uScriptAct_MultiplyFloat_v2_B_12, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_12, out logic_uScriptAct_MultiplyFloat_v2_IntResult_12);
        // local_VerMov is the distance every controller-7 relay reads; Relay_In_1 then chooses the
        // direction.
        local_VerMov_System_Single = (float)(logic_uScriptAct_MultiplyFloat_v2_FloatResult_12);
        {
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_12.Out;
            if ( true == test )
            {
                // The comparison is reached only after the product is stored, so the movement
                // relays use this pass's value.
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Calculates the absolute value of the given value.
    /// </summary>
    void Relay_Abs_17()
    {
        // Mirrors the vertical chain: each node-17 relay reads HorAdj, writes local_HorAbs
        // whatever the function, and continues to Relay_In_20.
        logic_uScriptAct_FloatFunctions_input_17 = (float)(HorAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Abs(logic_uScriptAct_FloatFunctions_input_17, out logic_uScriptAct_FloatFunctions_output_17);
        // local_HorAbs is the A input of the multiply in Relay_In_20.
        local_HorAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_17);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Out;
            if ( true == test )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Rounds the given value up.
    /// </summary>
    void Relay_Ceiling_17()
    {
        logic_uScriptAct_FloatFunctions_input_17 = (float)(HorAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Ceiling(logic_uScriptAct_FloatFunctions_input_17, out logic_uScriptAct_FloatFunctions_output_17);
        // Rounding up makes a partial horizontal input, such as 0.3, a full step of 1.
        local_HorAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_17);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Out;
            if ( true == test )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Rounds the given value down.
    /// </summary>
    void Relay_Floor_17()
    {
        logic_uScriptAct_FloatFunctions_input_17 = (float)(HorAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Floor(logic_uScriptAct_FloatFunctions_input_17, out logic_uScriptAct_FloatFunctions_output_17);
        // Rounding down sends -0.5 to -1, making the horizontal distance negative.
        local_HorAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_17);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Out;
            if ( true == test )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Rounds the given value.
    /// </summary>
    void Relay_Round_17()
    {
        logic_uScriptAct_FloatFunctions_input_17 = (float)(HorAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Round(logic_uScriptAct_FloatFunctions_input_17, out logic_uScriptAct_FloatFunctions_output_17);
        // Rounding snaps HorAdj to a whole number before the MovSpeed scaling.
        local_HorAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_17);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Out;
            if ( true == test )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Calculates the sign of the given value.
    /// </summary>
    void Relay_Sign_17()
    {
        logic_uScriptAct_FloatFunctions_input_17 = (float)(HorAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Sign(logic_uScriptAct_FloatFunctions_input_17, out logic_uScriptAct_FloatFunctions_output_17);
        // The sign keeps only the direction of HorAdj, so the strafe distance becomes MovSpeed
        // times -1, 0 or 1.
        local_HorAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_17);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Out;
            if ( true == test )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Calculates the square root of the given value.
    /// </summary>
    void Relay_Sqrt_17()
    {
        logic_uScriptAct_FloatFunctions_input_17 = (float)(HorAdj);
        logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Sqrt(logic_uScriptAct_FloatFunctions_input_17, out logic_uScriptAct_FloatFunctions_output_17);
        // Square root boosts small horizontal inputs; 0.25 becomes 0.5.
        local_HorAbs_System_Single = (float)(logic_uScriptAct_FloatFunctions_output_17);
        {
            bool test = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_17.Out;
            if ( true == test )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Multiplies one number by another.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_MultiplyFloat_v2_A_20 = (float)(local_HorAbs_System_Single);
        // Uses the same MovSpeed as the vertical chain, so both axes are scaled by one factor. For
        // example, HorAbs 0.5 with MovSpeed 4 gives 2.0.
        logic_uScriptAct_MultiplyFloat_v2_B_20 = (float)(MovSpeed);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.In(logic_uScriptAct_MultiplyFloat_v2_A_20, logic_uScriptAct_MultiplyFloat_v2_B_20, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_20, out logic_uScriptAct_MultiplyFloat_v2_IntResult_20);
        // local_HorMov is the distance every controller-26 relay reads.
        local_HorMov_System_Single = (float)(logic_uScriptAct_MultiplyFloat_v2_FloatResult_20);
        {
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_20.Out;
            if ( true == test )
            {
                // The direction test on Hor runs only after the distance is stored.
                Relay_In_24();
            }
        }
    }

    /// <summary>
    /// Compares the horizontal input and strafes the character.
    /// </summary>
    void Relay_In_24()
    {
        // As the branches below are written, a greater-than result routes to StrafeLeft_26 and a
        // less-than result to StrafeRight_26. If B_24 holds 0, a Hor of 1 strafes left and -1
        // strafes right.
        logic_uScriptCon_CompareFloat_A_24 = this.Hor;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(logic_uScriptCon_CompareFloat_A_24, logic_uScriptCon_CompareFloat_B_24);
        // Each flag is tested separately; when neither is set, the character does not strafe on
        // this pass.
        bool testGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThan;
        bool testLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan;
        {
            if ( true == testGreater )
            {
                Relay_StrafeLeft_26();
            }
        }
        {
            if ( true == testLess )
            {
                Relay_StrafeRight_26();
            }
        }
    }

    /// <summary>
    /// Moves the character forward.
    /// </summary>
    void Relay_MoveForward_26()
    {
        // All six controller-26 relays share one translation field filled from local_HorMov, so
        // Relay_In_20 must have run first for the distance to be current.
        logic_uScriptAct_IsometricCharacterController_translation_26 = (float)(local_HorMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.MoveForward(logic_uScriptAct_IsometricCharacterController_target_26, logic_uScriptAct_IsometricCharacterController_translation_26, logic_uScriptAct_IsometricCharacterController_rotation_26, logic_uScriptAct_IsometricCharacterController_filterTranslation_26, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26, logic_uScriptAct_IsometricCharacterController_filterRotation_26, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26);
        {
            // Controller 26's Out flag gates the continuation into Relay_In_97, just as it does
            // for controller 7.
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Moves the character backward.
    /// </summary>
    void Relay_MoveBackward_26()
    {
        logic_uScriptAct_IsometricCharacterController_translation_26 = (float)(local_HorMov_System_Single);
        // Backward on controller 26 also takes the horizontal distance, local_HorMov.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_26, logic_uScriptAct_IsometricCharacterController_translation_26, logic_uScriptAct_IsometricCharacterController_rotation_26, logic_uScriptAct_IsometricCharacterController_filterTranslation_26, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26, logic_uScriptAct_IsometricCharacterController_filterRotation_26, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Strafes the character right.
    /// </summary>
    void Relay_StrafeRight_26()
    {
        logic_uScriptAct_IsometricCharacterController_translation_26 = (float)(local_HorMov_System_Single);
        // The strafe relays that Relay_In_24 selects pass local_HorMov as the sideways distance.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_26, logic_uScriptAct_IsometricCharacterController_translation_26, logic_uScriptAct_IsometricCharacterController_rotation_26, logic_uScriptAct_IsometricCharacterController_filterTranslation_26, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26, logic_uScriptAct_IsometricCharacterController_filterRotation_26, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Strafes the character left.
    /// </summary>
    void Relay_StrafeLeft_26()
    {
        logic_uScriptAct_IsometricCharacterController_translation_26 = (float)(local_HorMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_26, logic_uScriptAct_IsometricCharacterController_translation_26, logic_uScriptAct_IsometricCharacterController_rotation_26, logic_uScriptAct_IsometricCharacterController_filterTranslation_26, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26, logic_uScriptAct_IsometricCharacterController_filterRotation_26, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Rotates the character right.
    /// </summary>
    void Relay_RotateRight_26()
    {
        logic_uScriptAct_IsometricCharacterController_translation_26 = (float)(local_HorMov_System_Single);
        // The rotate relays set the translation field too, but the turn itself depends on
        // rotation_26 and its filter settings.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.RotateRight(logic_uScriptAct_IsometricCharacterController_target_26, logic_uScriptAct_IsometricCharacterController_translation_26, logic_uScriptAct_IsometricCharacterController_rotation_26, logic_uScriptAct_IsometricCharacterController_filterTranslation_26, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26, logic_uScriptAct_IsometricCharacterController_filterRotation_26, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Rotates the character left.
    /// </summary>
    void Relay_RotateLeft_26()
    {
        logic_uScriptAct_IsometricCharacterController_translation_26 = (float)(local_HorMov_System_Single);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_26, logic_uScriptAct_IsometricCharacterController_translation_26, logic_uScriptAct_IsometricCharacterController_rotation_26, logic_uScriptAct_IsometricCharacterController_filterTranslation_26, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_26, logic_uScriptAct_IsometricCharacterController_filterRotation_26, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_26);
        {
            bool test = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_26.Out;
            if ( true == test )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Multiplies one number by another.
    /// </summary>
    void Relay_In_29()
    {
        // The rotation amount is local_182 scaled by MouseMult. For example, 2.5 times 4 gives 10,
        // which Relay_In_3 then uses as degrees.
        logic_uScriptAct_MultiplyFloat_v2_A_29 = (float)(local_182_System_Single);
        logic_uScriptAct_MultiplyFloat_v2_B_29 = (float)(MouseMult);
        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29.In(logic_uScriptAct_MultiplyFloat_v2_A_29, logic_uScriptAct_MultiplyFloat_v2_B_29, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_29, out logic_uScriptAct_MultiplyFloat_v2_IntResult_29);
        // local_30 holds the product that Relay_In_3 reads as its degree amount, so this store
        // must come before that call.
        local_30_System_Single = (float)(logic_uScriptAct_MultiplyFloat_v2_FloatResult_29);
        {
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_29.Out;
            if ( true == test )
            {
                // Rotation runs only when the multiply node reports Out.
                Relay_In_3();
            }
        }
    }

    /// <summary>
    /// Start and late-start adapters carry no event data; they only forward into their relays.
    /// </summary>
    void Instance_uScriptStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptStart_4();
    }
    void Instance_uScriptLateStart_4(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_4();
    }

    /// <summary>
    /// This event is called when a key is pressed
    /// </summary>
    void Instance_KeyEvent_59(object o, System.EventArgs e)
    {
        // Key events carry no values to copy here, so the handler only relays.
        Relay_KeyEvent_59();
    }

    /// <summary>
    /// This event is called when a unity OnUpdate() function is executed
    /// </summary>
    void Instance_OnUpdate_61(object o, System.EventArgs e)
    {
        // Node 61 forwards update, late-update and fixed-update separately, so each engine tick
        // type reaches its own relay.
        Relay_OnUpdate_61();
    }

    /// <summary>
    /// This event is called when a unity OnLateUpdate() function is executed
    /// </summary>
    void Instance_OnLateUpdate_61(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_61();
    }

    /// <summary>
    /// This event is called when a unity OnFixedUpdate() function is executed
    /// </summary>
    void Instance_OnFixedUpdate_61(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_61();
    }

    /// <summary>
    /// Stores the values of the managed input event and relays it.
    /// </summary>
    void Instance_OnInputEvent_159(object o, uScript_ManagedInputGhost.CustomEventBoolArgs e)
    {
        // All six values are copied before the relay, so Relay_OnInputEvent_159 and anything it
        // triggers read this event's axes and flags from the event_ fields instead of the args.
        event_UnityEngine_GameObject_Horizontal_159 = e.Horizontal;
        event_UnityEngine_GameObject_Vertical_159 = e.Vertical;
        event_UnityEngine_GameObject_Memory_159 = e.Memory;
        event_UnityEngine_GameObject_Possess_159 = e.Possess;
        event_UnityEngine_GameObject_MouseX_159 = e.MouseX;
        event_UnityEngine_GameObject_MouseY_159 = e.MouseY;
        Relay_OnInputEvent_159();
    }

    /// <summary>
    /// This is the primary uScript Custom Event event.
    /// </summary>
    void Instance_OnCustomEvent_169(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Sender and EventName are stored first so the relay can tell which object raised which
        // named event.
        event_UnityEngine_GameObject_Sender_169 = e.Sender;
        event_UnityEngine_GameObject_EventName_169 = e.EventName;
        Relay_OnCustomEvent_169();
    }

    /// <summary>
    /// This event is called when a unity OnUpdate() function is executed
    /// </summary>
    void Instance_OnUpdate_217(object o, System.EventArgs e)
    {
        // Node 217 has its own set of update adapters, separate from node 61's, each calling its
        // own relay.
        Relay_OnUpdate_217();
    }

    /// <summary>
    /// This event is called when a unity OnLateUpdate() function is executed
    /// </summary>
    void Instance_OnLateUpdate_217(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_217();
    }

    /// <summary>
    /// This event is called when a unity OnFixedUpdate() function is executed
    /// </summary>
    void Instance_OnFixedUpdate_217(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_217();
    }

    /// <summary>
    /// This is the primary uScript Custom Event event.
    /// </summary>
    void Instance_OnCustomEvent_389(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // A second custom-event listener, 389, keeps its own sender and name fields, so the two
        // listeners do not overwrite each other's data.
        event_UnityEngine_GameObject_Sender_389 = e.Sender;
        event_UnityEngine_GameObject_EventName_389 = e.EventName;
        Relay_OnCustomEvent_389();
    }

    /// <summary>
    /// These adapters ignore sender and args and call the matching relay; they are the delegates
    /// OnDestroy removes.
    /// </summary>
    void uScriptCon_Gate_Out_70(object o, System.EventArgs e)
    {
        Relay_Out_70();
    }

    /// <summary>
    /// Each switch-150 output has a dedicated adapter, so which output fired is encoded by which
    /// relay runs.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_150(object o, System.EventArgs e)
    {
        Relay_Output1_150();
    }

    void uScriptCon_ManualSwitch_Output2_150(object o, System.EventArgs e)
    {
        Relay_Output2_150();
    }

    void uScriptCon_ManualSwitch_Output3_150(object o, System.EventArgs e)
    {
        Relay_Output3_150();
    }

    void uScriptCon_ManualSwitch_Output4_150(object o, System.EventArgs e)
    {
        Relay_Output4_150();
    }

    void uScriptCon_ManualSwitch_Output5_150(object o, System.EventArgs e)
    {
        Relay_Output5_150();
    }

    void uScriptCon_ManualSwitch_Output6_150(object o, System.EventArgs e)
    {
        Relay_Output6_150();
    }

    /// <summary>
    /// Switch 152 follows the same one-adapter-per-output pattern.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_152(object o, System.EventArgs e)
    {
        Relay_Output1_152();
    }

    void uScriptCon_ManualSwitch_Output2_152(object o, System.EventArgs e)
    {
        Relay_Output2_152();
    }

    void uScriptCon_ManualSwitch_Output3_152(object o, System.EventArgs e)
    {
        Relay_Output3_152();
    }

    void uScriptCon_ManualSwitch_Output4_152(object o, System.EventArgs e)
    {
        Relay_Output4_152();
    }

    void uScriptCon_ManualSwitch_Output5_152(object o, System.EventArgs e)
    {
        Relay_Output5_152();
    }

    void uScriptCon_ManualSwitch_Output6_152(object o, System.EventArgs e)
    {
        Relay_Output6_152();
    }

    /// <summary>
    /// Gate 162's Out forwards into Relay_Out_162, just as gate 70 does for its relay.
    /// </summary>
    void uScriptCon_Gate_Out_162(object o, System.EventArgs e)
    {
        Relay_Out_162();
    }

    /// <summary>
    /// PlayerPossess passes LogicEventArgs, but these adapters ignore them; each of the three
    /// events is distinguished only by the relay it calls.
    /// </summary>
    void PlayerPossess_Immediate_163(object o, PlayerPossess.LogicEventArgs e)
    {
        Relay_Immediate_163();
    }

    void PlayerPossess_Possessed_163(object o, PlayerPossess.LogicEventArgs e)
    {
        Relay_Possessed_163();
    }

    void PlayerPossess_Exited_163(object o, PlayerPossess.LogicEventArgs e)
    {
        Relay_Exited_163();
    }

    /// <summary>
    /// The sound node's completion forwards into Relay_Out_322.
    /// </summary>
    void Play2DSFX_Out_322(object o, Play2DSFX.LogicEventArgs e)
    {
        Relay_Out_322();
    }
    /// <summary>
    /// Supplies euler angles for Relay_In_5 and is called on every pass of that relay, so the value
    /// reflects the Transform at that moment rather than a cached copy.
    /// </summary>
    private UnityEngine.Vector3 property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_48_Get_Refresh()
    {
        UnityEngine.Transform component = null;
        // Casting to UnityEngine.Object uses Unity's equality, which also reports a destroyed
        // object as null, so a destroyed instance skips GetComponent instead of being used.
        if (((UnityEngine.Object) this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48 != (UnityEngine.Object) null))
        {
            component = this.property_eulerAngles_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<UnityEngine.Transform>();
        }
        // component stays null when no instance is set or when GetComponent finds no Transform.
        if (((UnityEngine.Object) null != (UnityEngine.Object) component))
        {
            return component.eulerAngles;
        }
        // The zero-vector fallback means Relay_In_5 stores 0 as local_MouseAng when no Transform
        // is available.
        return new UnityEngine.Vector3( );
    }
}
