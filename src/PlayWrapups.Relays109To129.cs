/*
 * Holds a run of relay methods on the PlayWrapups partial class. Each relay loads the inputs of
 * one logic object from fields or property getters, calls an entry point on that object, and
 * copies the results back into fields or properties. It then checks the object's output flags and
 * calls the next relay directly, so control moves as a chain of nested calls. For example,
 * Relay_In_110 multiplies a fade time, and Relay_In_109 adds a post delay to it and goes on to
 * Relay_In_41. Interpolators 126, 127 and 128 each have Begin, Stop, Resume and Driven relays, and
 * 129 has Begin and Stop; each writes its current value into an alpha property. Fields such as
 * local_111, local_112, local_Scene and LastWrapCam are shared with relays elsewhere in the class.
 */
using UnityEngine;

using System;

public partial class PlayWrapups : uScriptLogic
{
    void Relay_In_109()
    {
        // The A input comes from local_111, which Relay_In_110 assigns just before it calls this
        // method. If Relay_In_109 is called on its own, it adds to whatever value local_111 last
        // held.
        logic_uScriptAct_AddFloat_v2_A_109 = local_111_System_Single;

        // B is read through the refresh getter on every call, so a change to WrapupTextPostDelay
        // made since the last run is picked up. Example: local_111 = 2.0 and a delay of 1.5 give
        // FloatResult 3.5.
        logic_uScriptAct_AddFloat_v2_B_109 = property_WrapupTextPostDelay_Detox_ScriptEditor_Parameter_WrapupTextPostDelay_95_Get_Refresh();


        // The add produces both a float result and an int result, but only the float result is
        // kept below; the int result stays in its field.
        logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_109.In(logic_uScriptAct_AddFloat_v2_A_109, logic_uScriptAct_AddFloat_v2_B_109, out logic_uScriptAct_AddFloat_v2_FloatResult_109, out logic_uScriptAct_AddFloat_v2_IntResult_109);
        // The sum is stored in local_112 for other relays before the Out check runs, so local_112
        // is updated even when Out is false and the chain stops here.
        local_112_System_Single = logic_uScriptAct_AddFloat_v2_FloatResult_109;
        {
            bool test = logic_uScriptAct_AddFloat_v2_uScriptAct_AddFloat_v2_109.Out;
            
            // Relay_In_41 runs only when the add reports Out; otherwise this branch of the chain
            // ends after the sum is stored.
            if ( test == true )
            {
                Relay_In_41();
            }
        }
    }
    
    void Relay_In_110()
    {

        // A is EndChapFadeTime, read fresh through its getter. B is not assigned in this method,
        // so it keeps whatever value the field already holds. Example: a fade time of 2 and B =
        // 0.5 give FloatResult 1, which is stored in local_111.
        logic_uScriptAct_MultiplyFloat_v2_A_110 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_42_Get_Refresh();


        logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110.In(logic_uScriptAct_MultiplyFloat_v2_A_110, logic_uScriptAct_MultiplyFloat_v2_B_110, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_110, out logic_uScriptAct_MultiplyFloat_v2_IntResult_110);
        // local_111 must be written before Relay_In_109 is called, because that method reads it as
        // its A input. If the two steps were swapped, the sum would use the previous product.
        local_111_System_Single = logic_uScriptAct_MultiplyFloat_v2_FloatResult_110;
        {
            bool test = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_110.Out;
            
            // Chaining to Relay_In_109 makes the multiply and the add run as one sequence: product
            // first, then product plus post delay.
            if ( test == true )
            {
                Relay_In_109();
            }
        }
    }
    
    void Relay_In_115()
    {
        // The passthrough takes no inputs; it only forwards control, to Relay_Stop_131, when its
        // Out flag is set.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_115.Out;
            
            if ( test == true )
            {
                Relay_Stop_131();
            }
        }
    }
    
    void Relay_In_116()
    {
        // Relay_In_116 reaches Relay_Stop_131 through Relay_In_115, passing two passthrough steps
        // in a row.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.In();
        {
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.Out;
            
            if ( test == true )
            {
                Relay_In_115();
            }
        }
    }
    
    /// <summary>
    /// The Out output of object 117 leads to Relay_EmptyList_80. The Intro and Outro relays below
    /// only forward the call to the object and do not chain anything themselves.
    /// </summary>
    void Relay_Out_117()
    {
        Relay_EmptyList_80();
    }
    
    void Relay_Intro_117()
    {
        logic_ActBreakBumpers_ActBreakBumpers_117.Intro();
    }
    
    void Relay_Outro_117()
    {
        logic_ActBreakBumpers_ActBreakBumpers_117.Outro();
    }

    /// <summary>
    /// The Out output of object 118 leads to Relay_Connection_92. Its Intro and Outro relays only
    /// forward to the object.
    /// </summary>
    void Relay_Out_118()
    {
        Relay_Connection_92();
    }
    
    void Relay_Intro_118()
    {
        logic_ActBreakBumpers_ActBreakBumpers_118.Intro();
    }
    
    void Relay_Outro_118()
    {
        logic_ActBreakBumpers_ActBreakBumpers_118.Outro();
    }
    
    void Relay_In_119()
    {
        // The Value field is passed in as it stands; it is not refreshed from any property here.
        // The object returns the game object through TargetGameObject.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.In(logic_uScriptAct_SetGameObject_Value_119, out logic_uScriptAct_SetGameObject_TargetGameObject_119);
        // The result is written into the LastWrapCam property field and pushed out through the
        // setter. It is then read back through the getter, so the field matches what the property
        // holds after the set.
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120 = logic_uScriptAct_SetGameObject_TargetGameObject_119;
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_Set_Refresh();
        property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120 = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_Get_Refresh();
        // The _previous field is updated whenever the object differs from its last recorded value,
        // and also on every call while m_RegisteredForEvents is false. The casts make the
        // comparison use UnityEngine.Object's equality operator, under which a destroyed object
        // compares equal to null.
        if ( (UnityEngine.Object)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_previous != (UnityEngine.Object)property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120 || !m_RegisteredForEvents )
        {
            property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120_previous = property_LastWrapCam_Detox_ScriptEditor_Parameter_LastWrapCam_120;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_119.Out;
            
            if ( test == true )
            {
                // Control moves on to Relay_In_94 only when SetGameObject reports Out.
                Relay_In_94();
            }
        }
    }
    
    /// <summary>
    /// Of the three outputs of toggle 121, OnOut and ToggleOut have no follow-on; only OffOut
    /// continues, to Relay_In_291.
    /// </summary>
    void Relay_OnOut_121()
    {
        //unused
    }
    
    void Relay_OffOut_121()
    {
        Relay_In_291();
    }
    
    void Relay_ToggleOut_121()
    {
        //unused
    }
    
    /// <summary>
    /// TurnOn, TurnOff and Toggle all pass the same Target and IgnoreChildren fields, so changing
    /// those fields affects all three entry points. None of these relays chains onward itself.
    /// </summary>
    void Relay_TurnOn_121()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOn(logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121);
    }
    
    void Relay_TurnOff_121()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.TurnOff(logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121);
    }
    
    void Relay_Toggle_121()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_121.Toggle(logic_uScriptAct_Toggle_Target_121, logic_uScriptAct_Toggle_IgnoreChildren_121);
    }
    
    void Relay_In_123()
    {

        // The NegWrapScene property is read and its _previous field is tracked by the same rule as
        // LastWrapCam: it is updated on a change, or while m_RegisteredForEvents is false.
        property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_Get_Refresh();
        if ( (UnityEngine.Object)property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_previous != (UnityEngine.Object)property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124 || !m_RegisteredForEvents )
        {
            property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_previous = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124;
        }
        // The getter is called a second time to supply the Value input, instead of reusing the
        // field assigned just above.
        logic_uScriptAct_SetGameObject_Value_123 = property_NegWrapScene_Detox_ScriptEditor_Parameter_NegWrapScene_124_Get_Refresh();


        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.In(logic_uScriptAct_SetGameObject_Value_123, out logic_uScriptAct_SetGameObject_TargetGameObject_123);
        // The copied object goes into local_Scene, which is shared with other relays and has its
        // own _previous tracking just below.
        local_Scene_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_123;
        if ( (UnityEngine.Object)local_Scene_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Scene_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_123.Out;
            
            if ( test == true )
            {
                // After the scene object is stored, Relay_RemoveFromList_61 runs if SetGameObject
                // reports Out.
                Relay_RemoveFromList_61();
            }
        }
    }
    
    void Relay_Begin_126()
    {

        // Interpolator 126 starts from the current value of alpha_11 and runs for
        // EndChapFadeTime_22. Its endValue, loopType, loopDelay, smooth and loopCount are not
        // assigned here, so they keep the values their fields already hold.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_22_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126, logic_uScriptAct_InterpolateFloatLinearSmooth_time_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126);
        // The Driven flag is set to true after each Begin, Stop and Resume call, whatever the
        // interpolator reports.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = true;
        // The current value is written back into alpha_11 and pushed through the setter. The next
        // Begin, Stop or Resume reads alpha_11 as its start value, so it starts from wherever the
        // fade currently is.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
        {
            bool testStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Started;
            bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Stopped;
            
            // Started and Stopped are checked separately, not as an else-if. If both are set,
            // Relay_Begin_127 runs first and Relay_Stop_127 runs after it in the same call.
            if ( testStarted == true )
            {
                Relay_Begin_127();
            }
            if ( testStopped == true )
            {
                Relay_Stop_127();
            }
        }
    }
    
    /// <summary>
    /// Stop loads the same inputs as Begin and handles the outputs the same way. A stop that
    /// reports Started or Stopped therefore also starts or stops interpolator 127.
    /// </summary>
    void Relay_Stop_126()
    {

        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_22_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126, logic_uScriptAct_InterpolateFloatLinearSmooth_time_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
        {
            bool testStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Started;
            bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Stopped;
            
            if ( testStarted == true )
            {
                Relay_Begin_127();
            }
            if ( testStopped == true )
            {
                Relay_Stop_127();
            }
        }
    }
    
    /// <summary>
    /// Resume mirrors Begin and Stop: it sets the same inputs, writes alpha_11 back, and follows
    /// the same two follow-ons.
    /// </summary>
    void Relay_Resume_126()
    {

        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_22_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126, logic_uScriptAct_InterpolateFloatLinearSmooth_time_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
        {
            bool testStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Started;
            bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Stopped;
            
            if ( testStarted == true )
            {
                Relay_Begin_127();
            }
            if ( testStopped == true )
            {
                Relay_Stop_127();
            }
        }
    }
    
    void Relay_Driven_126()
    {

        // The start and time fields are refreshed here but are not passed to Driven; Driven only
        // returns the current value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_22_Get_Refresh();


        // The flag takes Driven's return value. alpha_11 and the follow-ons are updated only when
        // it is true. Example: if Driven returns false, alpha_11 keeps its last value and neither
        // relay for 127 runs.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 == true )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_11_Set_Refresh();
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Started;
                
                if ( test == true )
                {
                    Relay_Begin_127();
                }
            }
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.Stopped;
                
                if ( test == true )
                {
                    Relay_Stop_127();
                }
            }
        }
    }
    
    void Relay_Begin_127()
    {

        // Interpolator 127 also refreshes its end value, from TypeBackAlpha_36, so it fades
        // alpha_35 toward that property. Its start value is the current alpha_35 and its duration
        // is EndChapFadeTime_37.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_37_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
        // The current value goes into alpha_35 and is pushed through the setter before the output
        // flags are tested, so the follow-on relays see the updated alpha.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
        {
            bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
            bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Finished;
            
            // Object 127 has no Started follow-on. Stopped leads to Relay_In_170 and Finished
            // leads to Relay_SendCustomEvent_151. Both are checked separately, so if both are set,
            // 170 runs before 151.
            if ( testStopped == true )
            {
                Relay_In_170();
            }
            if ( testFinished == true )
            {
                Relay_SendCustomEvent_151();
            }
        }
    }
    
    void Relay_Stop_127()
    {

        // Stop uses the same three refreshed inputs as Begin, including the end value from
        // TypeBackAlpha_36, and handles the outputs in the same way.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_37_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
        {
            bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
            bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Finished;
            
            if ( testStopped == true )
            {
                Relay_In_170();
            }
            if ( testFinished == true )
            {
                Relay_SendCustomEvent_151();
            }
        }
    }
    
    void Relay_Resume_127()
    {

        // Resume rebuilds the same inputs, so a change to TypeBackAlpha or EndChapFadeTime between
        // calls feeds into the resumed interpolation.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_37_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127, logic_uScriptAct_InterpolateFloatLinearSmooth_time_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_127, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_127, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_127, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
        {
            bool testStopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
            bool testFinished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Finished;
            
            if ( testStopped == true )
            {
                Relay_In_170();
            }
            if ( testFinished == true )
            {
                Relay_SendCustomEvent_151();
            }
        }
    }
    
    void Relay_Driven_127()
    {

        // The three inputs are refreshed here but are not passed to Driven, which only reports the
        // current value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_127 = property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_127 = property_TypeBackAlpha_Detox_ScriptEditor_Parameter_TypeBackAlpha_36_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_127 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_37_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127);
        // Only a true result from Driven updates alpha_35 and lets Stopped and Finished trigger
        // their relays.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_127 == true )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_127;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Stopped;
                
                if ( test == true )
                {
                    Relay_In_170();
                }
            }
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_127.Finished;
                
                if ( test == true )
                {
                    Relay_SendCustomEvent_151();
                }
            }
        }
    }
    
    void Relay_Begin_128()
    {

        // Interpolator 128 fades alpha_32 from its current value over EndChapFadeTime_31. The end
        // value and other settings come from fields that are not set here.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_31_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_32 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Set_Refresh();
        {
            // The only follow-on is Started, which leads to Relay_Begin_129. Together with 129
            // starting 130, one call here can start several interpolators within the same call
            // stack.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
            
            if ( test == true )
            {
                Relay_Begin_129();
            }
        }
    }
    
    void Relay_Stop_128()
    {

        // Stop_128 has the same follow-on as Begin. If the object reports Started after the stop
        // call, Relay_Begin_129 still runs.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_31_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_32 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
            
            if ( test == true )
            {
                Relay_Begin_129();
            }
        }
    }
    
    void Relay_Resume_128()
    {

        // Resume rebuilds the start and time inputs from the properties and chains to
        // Relay_Begin_129 on Started, just like Begin.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_31_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128, logic_uScriptAct_InterpolateFloatLinearSmooth_time_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_32 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
            
            if ( test == true )
            {
                Relay_Begin_129();
            }
        }
    }
    
    void Relay_Driven_128()
    {

        // The start and time fields are refreshed but not passed to Driven, which only supplies
        // the current value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_31_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128);
        // alpha_32 is written, and Relay_Begin_129 can run, only when Driven returns true.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 == true )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_32 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_32_Set_Refresh();
            {
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.Started;
                
                if ( test == true )
                {
                    Relay_Begin_129();
                }
            }
        }
    }
    
    void Relay_Begin_129()
    {

        // Interpolator 129 fades alpha_45 from its current value over EndChapFadeTime_44. Its
        // remaining inputs come from fields that are not assigned here.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_44_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
        {
            // Started leads to Relay_Begin_130, which continues the start chain past this
            // interpolator.
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
            
            if ( test == true )
            {
                Relay_Begin_130();
            }
        }
    }
    
    void Relay_Stop_129()
    {

        // Stop_129 loads the same inputs as Begin_129 and, if Started is reported, also calls
        // Relay_Begin_130.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh();
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = property_EndChapFadeTime_Detox_ScriptEditor_Parameter_EndChapFadeTime_44_Get_Refresh();


        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh();
        {
            bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Started;
            
            if ( test == true )
            {
                Relay_Begin_130();
            }
        }
    }
}
