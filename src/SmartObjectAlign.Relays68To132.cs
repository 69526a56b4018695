/*
 * Aligns an object's rotation and position and plays crossfade animations through chains of relay
 * methods. Each relay fills its node's input fields from locals or refreshed properties, calls the
 * node, copies the outputs back, and calls the next relay only when the node raises the matching
 * output flag. One chain compares local_65 with RotY, writes an adjusted Y into the Rot vector,
 * and then a Vector3 interpolator eases the euler angles toward Rot over RotTime, setting flag 389
 * on start and on finish. Another chain picks one of two sit-down crossfades by comparing the
 * owner object, stores the clip name as CurAnim and, on one branch, stores the clip length as
 * DownDelay. The SetBool relays set shared flags in groups (Working, PosAlign and RotAlign,
 * ChairAlign and CanSee), and relays call each other directly, so a whole chain runs inside one
 * call and the order of field writes before each node call matters.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Smart Object Align", "")]
public partial class SmartObjectAlign : uScriptLogic
{
    /// <summary>
    /// Computes Diff = local_65 - RotY and hands control to comparison 70; for example, local_65 =
    /// 90 and RotY = 30 give Diff = 60. Diff is kept in a field, not passed as an argument, so both
    /// 70 and 76 read whatever value this relay last stored.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_SubtractFloat_A_68 = local_65_System_Single;
        logic_uScriptAct_SubtractFloat_B_68 = local_RotY_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.In(logic_uScriptAct_SubtractFloat_A_68, logic_uScriptAct_SubtractFloat_B_68, out logic_uScriptAct_SubtractFloat_FloatResult_68, out logic_uScriptAct_SubtractFloat_IntResult_68);
        local_Diff_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_68;
        // Diff is written before Out is checked, so it is updated even when the chain does not
        // continue.
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_68.Out;
        if (test_0 == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// First half of a band check on Diff. At or above B_70 it goes to the second check in 76, and
    /// below B_70 it goes to 71, which lowers RotY by B_71. The two flags are tested one after the
    /// other with no else, so the &gt;= branch always runs first.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_CompareFloat_A_70 = local_Diff_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.In(logic_uScriptCon_CompareFloat_A_70, logic_uScriptCon_CompareFloat_B_70);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_70.LessThan;
        if (test_0 == true)
        {
            Relay_In_76();
        }
        if (test_1 == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Computes local_73 = RotY - B_71 as the new Y component; RotY itself is left unchanged, and
    /// the result reaches Rot only through 74.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_SubtractFloat_A_71 = local_RotY_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.In(logic_uScriptAct_SubtractFloat_A_71, logic_uScriptAct_SubtractFloat_B_71, out logic_uScriptAct_SubtractFloat_FloatResult_71, out logic_uScriptAct_SubtractFloat_IntResult_71);
        local_73_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_71;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_71.Out;
        if (test_0 == true)
        {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Rebuilds the whole Rot vector from X_74, local_73 and Z_74, so X and Z come from this node's
    /// fields and not from the previous Rot. The path then runs through passthroughs 84, 85 and 86
    /// before it reaches 333.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_SetComponentsVector3_Y_74 = local_73_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.In(logic_uScriptAct_SetComponentsVector3_X_74, logic_uScriptAct_SetComponentsVector3_Y_74, logic_uScriptAct_SetComponentsVector3_Z_74, out logic_uScriptAct_SetComponentsVector3_OutputVector3_74);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_74;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_74.Out;
        if (test_0 == true)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Second half of the band check. Diff above B_76 raises RotY through 78, while Diff at or
    /// below B_76 skips any Rot update and goes straight to 85, so Rot keeps its earlier value.
    /// With Diff = 60, a B_70 of 0 and a B_76 of 10 would go 70 to 76 to 78, the add path.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptCon_CompareFloat_A_76 = local_Diff_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.In(logic_uScriptCon_CompareFloat_A_76, logic_uScriptCon_CompareFloat_B_76);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_76.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_78();
        }
        if (test_1 == true)
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Same shape as 74, but Y is RotY + B_78 and control jumps straight to 333. The subtract, add
    /// and no-change outcomes therefore all end at 333.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_AddFloat_v2_A_78 = local_RotY_System_Single;
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_78.In(logic_uScriptAct_AddFloat_v2_A_78, logic_uScriptAct_AddFloat_v2_B_78, out logic_uScriptAct_AddFloat_v2_FloatResult_78, out logic_uScriptAct_AddFloat_v2_IntResult_78);
        local_80_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_78;
        bool test_0 = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_78.Out;
        if (test_0 == true)
        {
            Relay_In_79();
        }
    }

    private void Relay_In_79()
    {
        logic_uScriptAct_SetComponentsVector3_Y_79 = local_80_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.In(logic_uScriptAct_SetComponentsVector3_X_79, logic_uScriptAct_SetComponentsVector3_Y_79, logic_uScriptAct_SetComponentsVector3_Z_79, out logic_uScriptAct_SetComponentsVector3_OutputVector3_79);
        local_Rot_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_79;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_79.Out;
        if (test_0 == true)
        {
            Relay_In_333();
        }
    }

    /// <summary>
    /// Passthroughs 84, 85 and 86 only forward control. 85 is also where the no-change path from 76
    /// enters, so editing 85 or 86 affects both the subtract path and the no-change path.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.Out;
        if (test_0 == true)
        {
            Relay_In_85();
        }
    }

    private void Relay_In_85()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.Out;
        if (test_0 == true)
        {
            Relay_In_86();
        }
    }

    private void Relay_In_86()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
        if (test_0 == true)
        {
            Relay_In_333();
        }
    }

    /// <summary>
    /// Forwards control straight to 391 with no data.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out;
        if (test_0 == true)
        {
            Relay_In_391();
        }
    }

    /// <summary>
    /// Sets Working, PosAlign and RotAlign to one value in a single step, then stops interpolator
    /// 98 and interpolator 276. The flags are written before the stops run, so any relay a stop
    /// triggers already sees the new values.
    /// </summary>
    private void Relay_True_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
        local_Working_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_89;
        local_PosAlign_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_89;
        local_RotAlign_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_89;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        if (test_0 == true)
        {
            Relay_Stop_98();
            Relay_Stop_276();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_89 with false. The stops run here too, so clearing the flags also halts
    /// both interpolations.
    /// </summary>
    private void Relay_False_89()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
        local_Working_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_89;
        local_PosAlign_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_89;
        local_RotAlign_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_89;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_89.Out;
        if (test_0 == true)
        {
            Relay_Stop_98();
            Relay_Stop_276();
        }
    }

    /// <summary>
    /// Entry point that clears the three flags and stops both interpolators through Relay_False_89.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.Out;
        if (test_0 == true)
        {
            Relay_False_89();
        }
    }

    /// <summary>
    /// Logs MyName between Prefix_91 and Postfix_91. The target array is grown to one slot only
    /// when it is empty, and slot 0 is overwritten on each call, so any entries past slot 0 in a
    /// longer array are left as they were and passed to the log too.
    /// </summary>
    private void Relay_In_91()
    {
        int index = 0;
        if (logic_uScriptAct_Log_Target_91.Length <= index)
        {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_91, index + 1);
        }
        logic_uScriptAct_Log_Target_91[index++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_92_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_91.In(logic_uScriptAct_Log_Prefix_91, logic_uScriptAct_Log_Target_91, logic_uScriptAct_Log_Postfix_91);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_91.Out;
        if (test_0 == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Same as 91 with its own prefix, postfix and MyName reference; both logs end at passthrough
    /// 97.
    /// </summary>
    private void Relay_In_95()
    {
        int index = 0;
        if (logic_uScriptAct_Log_Target_95.Length <= index)
        {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_95, index + 1);
        }
        logic_uScriptAct_Log_Target_95[index++] = property_MyName_Detox_ScriptEditor_Parameter_MyName_94_Get_Refresh();
        logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_95.Out;
        if (test_0 == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Ends the log chain: the passthrough's Out is never read, so nothing runs after it.
    /// </summary>
    private void Relay_In_97()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_97.In();
    }

    /// <summary>
    /// Starts easing the euler angles from their current value toward Rot over RotTime, using the
    /// loop type, delay, smoothing and count held in the node fields. Driven_98 is set so that
    /// Relay_Driven_98 keeps advancing the ease.
    /// </summary>
    private void Relay_Begin_98()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_Rot_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = local_RotTime_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
        // The first interpolated value is written back at once, and Set_Refresh pushes it out, so
        // the angles change in the same call as Begin.
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
        // Started sets 389 true and Finished sets it false, checked in that order, so if the node
        // reports both in one call, 389 ends false.
        if (test_0 == true)
        {
            Relay_True_389();
        }
        if (test_1 == true)
        {
            Relay_False_389();
        }
    }

    /// <summary>
    /// Stop is given the same freshly read inputs as Begin, and the value the node returns is still
    /// written back to the euler angles. The flag 389 is updated the same way, so stopping can also
    /// set it.
    /// </summary>
    private void Relay_Stop_98()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_Rot_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = local_RotTime_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
        if (test_0 == true)
        {
            Relay_True_389();
        }
        if (test_1 == true)
        {
            Relay_False_389();
        }
    }

    /// <summary>
    /// Resume passes the current angles as the start value together with the latest Rot and
    /// RotTime, then writes the result back and updates 389 as Begin does.
    /// </summary>
    private void Relay_Resume_98()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_Rot_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = local_RotTime_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98, logic_uScriptAct_InterpolateVector3LinearSmooth_time_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_98, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_98, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_98, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = true;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
        if (test_0 == true)
        {
            Relay_True_389();
        }
        if (test_1 == true)
        {
            Relay_False_389();
        }
    }

    /// <summary>
    /// Per-frame step. The node's Driven result is stored in Driven_98, and the angles and 389 are
    /// updated only while it returns true. The start, end and time fields are refreshed here, but
    /// only the current value is exchanged with the node.
    /// </summary>
    private void Relay_Driven_98()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_98 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Get_Refresh();
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_98 = local_Rot_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_98 = local_RotTime_System_Single;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_98)
        {
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_98;
            property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_3_Set_Refresh();
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_98.Finished;
            if (test_0 == true)
            {
                Relay_True_389();
            }
            if (test_1 == true)
            {
                Relay_False_389();
            }
        }
    }

    /// <summary>
    /// Compares the refreshed Chair with B_99, using the tag and name options held in the node
    /// fields. Same goes to 202 and Different goes to 132.
    /// </summary>
    private void Relay_In_99()
    {
        property_Chair_Detox_ScriptEditor_Parameter_Chair_101 = property_Chair_Detox_ScriptEditor_Parameter_Chair_101_Get_Refresh();
        // The previous reference is replaced whenever Chair changed or event registration has not
        // happened yet; nothing else happens on a change here.
        if (((UnityEngine.Object)property_Chair_Detox_ScriptEditor_Parameter_Chair_101_previous != (UnityEngine.Object)property_Chair_Detox_ScriptEditor_Parameter_Chair_101) || (m_RegisteredForEvents == false))
        {
            property_Chair_Detox_ScriptEditor_Parameter_Chair_101_previous = property_Chair_Detox_ScriptEditor_Parameter_Chair_101;
        }
        logic_uScriptCon_CompareGameObjects_A_99 = property_Chair_Detox_ScriptEditor_Parameter_Chair_101_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.In(logic_uScriptCon_CompareGameObjects_A_99, logic_uScriptCon_CompareGameObjects_B_99, logic_uScriptCon_CompareGameObjects_CompareByTag_99, logic_uScriptCon_CompareGameObjects_CompareByName_99, logic_uScriptCon_CompareGameObjects_ReportNull_99);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_99.Different;
        if (test_0 == true)
        {
            Relay_In_202();
        }
        if (test_1 == true)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// The Finished and PlayNext outputs of crossfade 102 lead nowhere, so the clip ending starts
    /// nothing.
    /// </summary>
    private void Relay_Finished_102()
    {
    }

    private void Relay_PlayNext_102()
    {
    }

    /// <summary>
    /// Crossfades AnimDownDan on Skel_109 with local_Time as the fade length. Success leads to 118,
    /// which records the clip name, and then to 130, which reads the clip length.
    /// </summary>
    private void Relay_In_102()
    {
        int index = 0;
        property_Skel_Detox_ScriptEditor_Parameter_Skel_109 = property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh();
        if (((UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous != (UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_109) || (m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_109;
        }
        // The array is only grown when it is empty, so index 0 is always valid; a one-slot array
        // is reused and its slot replaced on each call.
        if (logic_uScriptAct_PlayAnimationCrossFading_Target_102.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimationCrossFading_Target_102, index + 1);
        }
        logic_uScriptAct_PlayAnimationCrossFading_Target_102[index++] = property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh();
        logic_uScriptAct_PlayAnimationCrossFading_Animation_102 = property_AnimDownDan_Detox_ScriptEditor_Parameter_AnimDownDan_106_Get_Refresh();
        logic_uScriptAct_PlayAnimationCrossFading_FadeLength_102 = local_Time_System_Single;
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.In(logic_uScriptAct_PlayAnimationCrossFading_Target_102, logic_uScriptAct_PlayAnimationCrossFading_Animation_102, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_102, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_102, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_102, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_102, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_102);
        bool test_0 = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_102.Out;
        if (test_0 == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// The owner object picks which sit-down animation is used. A match plays AnimDownDan on
    /// Skel_109 (102), and anything else plays AnimDownAldenia on Skel_111 (112).
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptCon_CompareGameObjects_A_105 = owner_Connection_171;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(logic_uScriptCon_CompareGameObjects_A_105, logic_uScriptCon_CompareGameObjects_B_105, logic_uScriptCon_CompareGameObjects_CompareByTag_105, logic_uScriptCon_CompareGameObjects_CompareByName_105, logic_uScriptCon_CompareGameObjects_ReportNull_105);
        // Both outputs are tested with no else, so if the node raised both, the 102 path would run
        // before the 112 path.
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Different;
        if (test_0 == true)
        {
            Relay_In_102();
        }
        if (test_1 == true)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// As with 102, the finish and play-next outputs of crossfade 112 are not wired to anything.
    /// </summary>
    private void Relay_Finished_112()
    {
    }

    private void Relay_PlayNext_112()
    {
    }

    /// <summary>
    /// Mirror of 102 for Skel_111 and AnimDownAldenia, using the same local_Time fade length.
    /// Success goes to 120 and then 134, so this branch does not store the clip length in DownDelay
    /// the way 130 does.
    /// </summary>
    private void Relay_In_112()
    {
        int index = 0;
        property_Skel_Detox_ScriptEditor_Parameter_Skel_111 = property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh();
        if (((UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous != (UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_111) || (m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_111_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_111;
        }
        if (logic_uScriptAct_PlayAnimationCrossFading_Target_112.Length <= index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimationCrossFading_Target_112, index + 1);
        }
        logic_uScriptAct_PlayAnimationCrossFading_Target_112[index++] = property_Skel_Detox_ScriptEditor_Parameter_Skel_111_Get_Refresh();
        logic_uScriptAct_PlayAnimationCrossFading_Animation_112 = property_AnimDownAldenia_Detox_ScriptEditor_Parameter_AnimDownAldenia_107_Get_Refresh();
        logic_uScriptAct_PlayAnimationCrossFading_FadeLength_112 = local_Time_System_Single;
        logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.In(logic_uScriptAct_PlayAnimationCrossFading_Target_112, logic_uScriptAct_PlayAnimationCrossFading_Animation_112, logic_uScriptAct_PlayAnimationCrossFading_SpeedFactor_112, logic_uScriptAct_PlayAnimationCrossFading_FadeLength_112, logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_112, logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_112, logic_uScriptAct_PlayAnimationCrossFading_StopOtherAnimations_112);
        bool test_0 = logic_uScriptAct_PlayAnimationCrossFading_uScriptAct_PlayAnimationCrossFading_112.Out;
        if (test_0 == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Forwards to Relay_True_353 without touching any flag.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
        if (test_0 == true)
        {
            Relay_True_353();
        }
    }

    /// <summary>
    /// Writes CanSee and ChairAlign_126 to the same value and pushes both through their setters.
    /// The True and False variants both continue to Relay_True_353, so the next step is the same
    /// whichever value was set.
    /// </summary>
    private void Relay_True_116()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = (System.Boolean)logic_uScriptAct_SetBool_Target_116;
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126 = (System.Boolean)logic_uScriptAct_SetBool_Target_116;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
        if (test_0 == true)
        {
            Relay_True_353();
        }
    }

    private void Relay_False_116()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117 = (System.Boolean)logic_uScriptAct_SetBool_Target_116;
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126 = (System.Boolean)logic_uScriptAct_SetBool_Target_116;
        property_CanSee_Detox_ScriptEditor_Parameter_CanSee_117_Set_Refresh();
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_126_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;
        if (test_0 == true)
        {
            Relay_True_353();
        }
    }

    /// <summary>
    /// Copies AnimDownDan into CurAnim_119 through the string node, whose upper-case, lower-case
    /// and trim fields can change the stored text, then goes on to read the clip length in 130.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptAct_SetString_Value_118 = property_AnimDownDan_Detox_ScriptEditor_Parameter_AnimDownDan_106_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_118.In(logic_uScriptAct_SetString_Value_118, logic_uScriptAct_SetString_ToUpperCase_118, logic_uScriptAct_SetString_ToLowerCase_118, logic_uScriptAct_SetString_TrimWhitespace_118, out logic_uScriptAct_SetString_Target_118);
        property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119 = (System.String)logic_uScriptAct_SetString_Target_118;
        property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_119_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_118.Out;
        if (test_0 == true)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Same as 118 for AnimDownAldenia into CurAnim_121, continuing to 134; CurAnim_119 and
    /// CurAnim_121 are separate property references.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_SetString_Value_120 = property_AnimDownAldenia_Detox_ScriptEditor_Parameter_AnimDownAldenia_107_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_120.In(logic_uScriptAct_SetString_Value_120, logic_uScriptAct_SetString_ToUpperCase_120, logic_uScriptAct_SetString_ToLowerCase_120, logic_uScriptAct_SetString_TrimWhitespace_120, out logic_uScriptAct_SetString_Target_120);
        property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121 = (System.String)logic_uScriptAct_SetString_Target_120;
        property_CurAnim_Detox_ScriptEditor_Parameter_CurAnim_121_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_120.Out;
        if (test_0 == true)
        {
            Relay_In_134();
        }
    }

    /// <summary>
    /// Raises Aligned with new empty args; the null check makes this do nothing when no handler is
    /// attached.
    /// </summary>
    private void Relay_Connection_123()
    {
        if ((Aligned != null))
        {
            var test_0 = new LogicEventArgs();
            Aligned(this, test_0);
        }
    }

    /// <summary>
    /// Sets ChairAlign_125; as with the pair at 116, both values lead to 200.
    /// </summary>
    private void Relay_True_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125 = (System.Boolean)logic_uScriptAct_SetBool_Target_124;
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
        if (test_0 == true)
        {
            Relay_In_200();
        }
    }

    private void Relay_False_124()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125 = (System.Boolean)logic_uScriptAct_SetBool_Target_124;
        property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_125_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out;
        if (test_0 == true)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Of the three update hooks only the late one does any work: it calls 317, while Update and
    /// FixedUpdate do nothing.
    /// </summary>
    private void Relay_OnUpdate_127()
    {
    }

    private void Relay_OnLateUpdate_127()
    {
        Relay_In_317();
    }

    private void Relay_OnFixedUpdate_127()
    {
    }

    /// <summary>
    /// Continues to 270 only when ChairAlign_136 reads true; false ends the chain here because
    /// there is no other branch.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareBool_Bool_128 = property_ChairAlign_Detox_ScriptEditor_Parameter_ChairAlign_136_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
        if (test_0 == true)
        {
            Relay_In_270();
        }
    }

    /// <summary>
    /// Assigns SmartAlignOffset as the position itself, not added to the current one: an offset of
    /// (0, 0.5, 0) puts the object at exactly (0, 0.5, 0) in whatever space the position property
    /// uses. Control then goes to 309.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_SetVector3_Value_129 = property_SmartAlignOffset_Detox_ScriptEditor_Parameter_SmartAlignOffset_254_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129.In(logic_uScriptAct_SetVector3_Value_129, out logic_uScriptAct_SetVector3_TargetVector3_129);
        property_position_Detox_ScriptEditor_Parameter_position_131 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_129;
        property_position_Detox_ScriptEditor_Parameter_position_131_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_129.Out;
        if (test_0 == true)
        {
            Relay_In_309();
        }
    }

    /// <summary>
    /// Runs right after crossfade 102 and reads the state of the same AnimDownDan clip on Skel_109.
    /// It keeps only the clip length, storing it in DownDelay before going to 195, and drops the
    /// other outputs.
    /// </summary>
    private void Relay_In_130()
    {
        property_Skel_Detox_ScriptEditor_Parameter_Skel_109 = property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh();
        if (((UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous != (UnityEngine.Object)property_Skel_Detox_ScriptEditor_Parameter_Skel_109) || (m_RegisteredForEvents == false))
        {
            property_Skel_Detox_ScriptEditor_Parameter_Skel_109_previous = property_Skel_Detox_ScriptEditor_Parameter_Skel_109;
        }
        logic_uScriptAct_GetAnimationState_target_130 = property_Skel_Detox_ScriptEditor_Parameter_Skel_109_Get_Refresh();
        logic_uScriptAct_GetAnimationState_animationName_130 = property_AnimDownDan_Detox_ScriptEditor_Parameter_AnimDownDan_106_Get_Refresh();
        logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130.In(logic_uScriptAct_GetAnimationState_target_130, logic_uScriptAct_GetAnimationState_animationName_130, out logic_uScriptAct_GetAnimationState_weight_130, out logic_uScriptAct_GetAnimationState_normalizedPosition_130, out logic_uScriptAct_GetAnimationState_animLength_130, out logic_uScriptAct_GetAnimationState_speed_130, out logic_uScriptAct_GetAnimationState_layer_130, out logic_uScriptAct_GetAnimationState_wrapMode_130);
        local_DownDelay_System_Single = logic_uScriptAct_GetAnimationState_animLength_130;
        bool test_0 = logic_uScriptAct_GetAnimationState_uScriptAct_GetAnimationState_130.Out;
        if (test_0 == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// The Finished output of node 132 is not wired, so nothing follows it.
    /// </summary>
    private void Relay_Finished_132()
    {
    }
}
