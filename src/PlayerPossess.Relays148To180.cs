/*
 * Relays for the PlayerPossess graph, each named Relay_<pin>_<node>. A relay reads its input
 * parameters through the matching *_Get_Refresh calls, fires one logic node, copies that node's
 * out values into property fields, calls *_Set_Refresh, then tests the node's output flags and
 * calls the next relay directly, so a whole chain runs to its end inside one call. The nodes here
 * branch on InMemory and History flags, wait PossExitTime, fade intensity and then effectAmount
 * before turning a component off, tween fieldOfView from PossFoV to OrigFoV, and tween blurSpread
 * toward PossBlurSpread over JumpTime. Each node object and its parameter fields are shared by all
 * of that node's Begin, Stop, Resume and Driven relays, so a value stored by one relay is what the
 * next one starts from.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Fires passthrough node 148 and hands control to Relay_In_13 when its Out flag is set; no
    /// value is read or written, so only that flag decides whether the chain goes on.
    /// </summary>
    private void Relay_In_148()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.In();
            // Out is read right after In(), so the branch reflects this call; if it is false,
            // nothing further runs from here.
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_148.Out;
            if ( true == test )
            {
                {
                    Relay_In_13();
                }
            }
        }
    }
    
    /// <summary>
    /// Writes true into the Emerged property through SetBool node 151, then continues to
    /// Relay_True_69 when the node reports Out.
    /// </summary>
    private void Relay_True_151()
    {
        {
            // True() sets Target_151 through its out parameter; the property is updated from that
            // field, not from the node.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.True( out logic_uScriptAct_SetBool_Target_151);
{
                {
                    // The field is assigned before Set_Refresh is called, so Set_Refresh sees the
                    // new value; reversing the two lines would refresh the old one.
                    property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149 = logic_uScriptAct_SetBool_Target_151;
                    property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh();
                }
            }
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
            if ( true == test )
            {
                {
                    Relay_True_69();
                }
            }
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_151 but writes false. Both pins of node 151 continue to Relay_True_69, so
    /// the relays after it run whichever value Emerged was given.
    /// </summary>
    private void Relay_False_151()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_151.False( out logic_uScriptAct_SetBool_Target_151);
{
                {
                    property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149 = logic_uScriptAct_SetBool_Target_151;
                    property_Emerged_Detox_ScriptEditor_Parameter_Emerged_149_Set_Refresh();
                }
            }
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_151.Out;
            if ( true == test )
            {
                {
                    Relay_True_69();
                }
            }
        }
    }
    
    /// <summary>
    /// Branches on the InMemory flag: the True output leads through passthroughs 156 and 157 to
    /// Relay_In_106, the False output goes straight to Relay_In_105.
    /// </summary>
    private void Relay_In_155()
    {
        {
            // InMemory is re-read on every entry rather than cached, so a change made since the
            // last call is seen here.
            logic_uScriptCon_CompareBool_Bool_155 = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_154_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
            // Both flags are read after In() and tested one after the other rather than with else,
            // so each output is handled on its own, True first.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False;
            if ( true == test )
            {
                {
                    Relay_In_156();
                }
            }
            if ( true == test2 )
            {
                {
                    Relay_In_105();
                }
            }
        }
    }
    
    /// <summary>
    /// First of two passthrough steps on the InMemory true path; when Out is set, control moves on
    /// to Relay_In_157.
    /// </summary>
    private void Relay_In_156()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.In();
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_156.Out;
            if ( true == test )
            {
                {
                    Relay_In_157();
                }
            }
        }
    }
    
    /// <summary>
    /// Second passthrough step on that path; when its Out is set, the chain reaches Relay_In_106.
    /// </summary>
    private void Relay_In_157()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.In();
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_157.Out;
            if ( true == test )
            {
                {
                    Relay_In_106();
                }
            }
        }
    }
    
    /// <summary>
    /// Branches on the History flag: True goes through passthrough 162 to the PossExitTime delay of
    /// node 173, False starts the intensity fade at Relay_Begin_176.
    /// </summary>
    private void Relay_In_160()
    {
        {
            // History is fetched fresh through its Get_Refresh call each time, so the branch
            // follows its current value.
            logic_uScriptCon_CompareBool_Bool_160 = property_History_Detox_ScriptEditor_Parameter_History_161_Get_Refresh();
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False;
            if ( true == test )
            {
                {
                    Relay_In_162();
                }
            }
            if ( true == test2 )
            {
                {
                    Relay_Begin_176();
                }
            }
        }
    }
    
    /// <summary>
    /// Passthrough on the History true path that leads into Relay_In_173, which starts the delay.
    /// </summary>
    private void Relay_In_162()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.In();
            bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.Out;
            if ( true == test )
            {
                {
                    Relay_In_173();
                }
            }
        }
    }
    
    /// <summary>
    /// Copies Value_165 into position_164 through SetVector3 node 165, then continues to
    /// Relay_In_113 when the node reports Out.
    /// </summary>
    private void Relay_In_165()
    {
        {
            // Value_165 is passed as it stands in its field, with no Get_Refresh beforehand,
            // unlike relays 167 and 172 which refresh their source first.
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165.In(logic_uScriptAct_SetVector3_Value_165, out logic_uScriptAct_SetVector3_TargetVector3_165);
{
                {
                    // The TargetVector3 out value is moved into the position field and then
                    // refreshed, the same write-then-refresh order used throughout.
                    property_position_Detox_ScriptEditor_Parameter_position_164 = logic_uScriptAct_SetVector3_TargetVector3_165;
                    property_position_Detox_ScriptEditor_Parameter_position_164_Set_Refresh();
                }
            }
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_165.Out;
            if ( true == test )
            {
                {
                    Relay_In_113();
                }
            }
        }
    }
    
    /// <summary>
    /// Copies the current OrigPos_169 into position_168 through SetVector3 node 167, then continues
    /// to Relay_In_127.
    /// </summary>
    private void Relay_In_167()
    {
        {
            // OrigPos is refreshed into Value_167 just before In(), so the node always copies the
            // latest stored position rather than an older one.
            logic_uScriptAct_SetVector3_Value_167 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_169_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167.In(logic_uScriptAct_SetVector3_Value_167, out logic_uScriptAct_SetVector3_TargetVector3_167);
{
                {
                    property_position_Detox_ScriptEditor_Parameter_position_168 = logic_uScriptAct_SetVector3_TargetVector3_167;
                    property_position_Detox_ScriptEditor_Parameter_position_168_Set_Refresh();
                }
            }
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_167.Out;
            if ( true == test )
            {
                {
                    Relay_In_127();
                }
            }
        }
    }
    
    /// <summary>
    /// Copies OrigPos_171 into position_170 through SetVector3 node 172, then continues to
    /// Relay_In_141; same shape as Relay_In_167 with different parameters.
    /// </summary>
    private void Relay_In_172()
    {
        {
            logic_uScriptAct_SetVector3_Value_172 = property_OrigPos_Detox_ScriptEditor_Parameter_OrigPos_171_Get_Refresh();
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172.In(logic_uScriptAct_SetVector3_Value_172, out logic_uScriptAct_SetVector3_TargetVector3_172);
{
                {
                    property_position_Detox_ScriptEditor_Parameter_position_170 = logic_uScriptAct_SetVector3_TargetVector3_172;
                    property_position_Detox_ScriptEditor_Parameter_position_170_Set_Refresh();
                }
            }
            bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_172.Out;
            if ( true == test )
            {
                {
                    Relay_In_141();
                }
            }
        }
    }
    
    /// <summary>
    /// Starts delay node 173 for PossExitTime and continues to Relay_In_107 when the node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_In_173()
    {
        {
            // Duration is refreshed from PossExitTime_174 on every entry; for example, if it reads
            // 2, the node receives a duration of 2 together with the stored SingleFrame flag.
            logic_uScriptAct_Delay_Duration_173 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh();
            logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
            // DrivenDelay is set true after In(); Relay_DrivenDelay_173 later replaces it with the
            // node's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
            // AfterDelay is checked straight away, so if the node already reports it, Relay_In_107
            // runs within this same call.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if ( true == test )
            {
                {
                    Relay_In_107();
                }
            }
        }
    }
    
    /// <summary>
    /// Passes the same refreshed duration and SingleFrame flag to Stop(), then still continues to
    /// Relay_In_107 if AfterDelay reports true afterwards.
    /// </summary>
    private void Relay_Stop_173()
    {
        {
            logic_uScriptAct_Delay_Duration_173 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh();
            logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, logic_uScriptAct_Delay_SingleFrame_173);
            logic_uScriptAct_Delay_DrivenDelay_173 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if ( true == test )
            {
                {
                    Relay_In_107();
                }
            }
        }
    }
    
    /// <summary>
    /// Polls delay node 173. DrivenDelay() replaces the stored flag, and Relay_In_107 runs only
    /// when both that result and AfterDelay are true; if either is false, this call does nothing
    /// further.
    /// </summary>
    private void Relay_DrivenDelay_173()
    {
        {
            // DrivenDelay() takes no arguments, so the refreshed duration is only stored here and
            // takes effect at the next In() or Stop().
            logic_uScriptAct_Delay_Duration_173 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_174_Get_Refresh();
            logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_173 == true && logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay == true )
            {
                Relay_In_107();
            }
        }
    }
    
    /// <summary>
    /// Starts interpolation node 176 on intensity_60, from its current value over PossExitTime_62.
    /// endValue, loop settings, smoothing and loop count come from their fields as they stand.
    /// </summary>
    private void Relay_Begin_176()
    {
        {
            // Start value and time are re-read before Begin; for example, with intensity 1 and
            // PossExitTime 0.5, the node is handed start 1 and time 0.5.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_time_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
            // Driven is set true after Begin; Relay_Driven_176 overwrites it with each result of
            // the node's Driven().
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = true;
{
                // currentValue from Begin is written to intensity at once, so the property holds
                // the node's first value before any driven step.
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
                // The effectAmount fade is begun as soon as this node reports Started, not when it
                // finishes, so both interpolations run in step.
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
                if ( true == test )
                {
                    {
                        Relay_Begin_177();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Stop on node 176 with the same refreshed arguments as Begin, writes its currentValue
    /// back to intensity, and still begins node 177 if Started reports true.
    /// </summary>
    private void Relay_Stop_176()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_time_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = true;
{
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
                if ( true == test )
                {
                    {
                        Relay_Begin_177();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Resume on node 176 with the refreshed arguments, writes currentValue back to
    /// intensity, and begins node 177 if Started reports true.
    /// </summary>
    private void Relay_Resume_176()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_176, logic_uScriptAct_InterpolateFloatLinearSmooth_time_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_176, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_176, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_176, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = true;
{
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
                if ( true == test )
                {
                    {
                        Relay_Begin_177();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// One driven step of node 176. Only when Driven() returns true is intensity updated and
    /// Started checked; a false result leaves the property and the flow untouched.
    /// </summary>
    private void Relay_Driven_176()
    {
        {
            // Driven() receives only the out parameter, so the refreshed start and time values are
            // stored for later Begin, Stop or Resume calls and do not alter this step.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_176 = property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_176 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_62_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176);
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_176 == true)
            {
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_176;
                property_intensity_Detox_ScriptEditor_Parameter_intensity_60_Set_Refresh();
                // Started is checked on every driven step, so Relay_Begin_177 is called again on
                // any step where it reports true.
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_176.Started;
                if ( true == test )
                {
                    {
                        Relay_Begin_177();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Starts interpolation node 177 on effectAmount_61, from its current value over
    /// PossExitTime_63 toward the stored endValue_177; when the node reports Finished, the
    /// component of node 178 is turned off.
    /// </summary>
    private void Relay_Begin_177()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177, logic_uScriptAct_InterpolateFloatLinearSmooth_time_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
            // Driven is set true after Begin; Relay_Driven_177 replaces it with each Driven()
            // result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = true;
{
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
                // Finished is tested right after Begin and again on each driven step, and
                // whichever call first sees it true turns the component off.
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
                if ( true == test )
                {
                    {
                        Relay_TurnOff_178();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Stop on node 177 with the refreshed start and time, writes currentValue back to
    /// effectAmount, and turns the component off if Finished reports true.
    /// </summary>
    private void Relay_Stop_177()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177, logic_uScriptAct_InterpolateFloatLinearSmooth_time_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = true;
{
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
                if ( true == test )
                {
                    {
                        Relay_TurnOff_178();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Resume on node 177 with the refreshed arguments, writes currentValue back to
    /// effectAmount, and turns the component off if Finished reports true.
    /// </summary>
    private void Relay_Resume_177()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_177, logic_uScriptAct_InterpolateFloatLinearSmooth_time_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_177, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_177, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_177, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = true;
{
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
                if ( true == test )
                {
                    {
                        Relay_TurnOff_178();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// One driven step of node 177: effectAmount is updated and Finished checked only when Driven()
    /// returns true.
    /// </summary>
    private void Relay_Driven_177()
    {
        {
            // These refreshed fields are not passed to Driven(); they only feed later Begin, Stop
            // or Resume calls.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_177 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_177 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_63_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177);
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_177 == true)
            {
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_177;
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_177.Finished;
                if ( true == test )
                {
                    {
                        Relay_TurnOff_178();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// The On output of toggle node 178 has no continuation.
    /// </summary>
    private void Relay_OnOut_178()
    {
        {
        }
    }
    
    /// <summary>
    /// The Off output of toggle node 178 carries the flow on to Relay_TurnOn_140.
    /// </summary>
    private void Relay_OffOut_178()
    {
        {
            Relay_TurnOn_140();
        }
    }
    
    /// <summary>
    /// The Toggle output of node 178 has no continuation.
    /// </summary>
    private void Relay_ToggleOut_178()
    {
        {
        }
    }
    
    /// <summary>
    /// Turns on the component named by ComponentName_178 on Target_178, both taken from their
    /// fields as they stand; no output flag is tested afterwards.
    /// </summary>
    private void Relay_TurnOn_178()
    {
        {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.TurnOn(logic_uScriptAct_ToggleComponent_Target_178, logic_uScriptAct_ToggleComponent_ComponentName_178);
        }
    }
    
    /// <summary>
    /// Turns off that same target and component; this is the call reached when the effectAmount
    /// fade of node 177 reports Finished.
    /// </summary>
    private void Relay_TurnOff_178()
    {
        {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.TurnOff(logic_uScriptAct_ToggleComponent_Target_178, logic_uScriptAct_ToggleComponent_ComponentName_178);
        }
    }
    
    /// <summary>
    /// Toggles the same target and component; no output flag is tested afterwards.
    /// </summary>
    private void Relay_Toggle_178()
    {
        {
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_178.Toggle(logic_uScriptAct_ToggleComponent_Target_178, logic_uScriptAct_ToggleComponent_ComponentName_178);
        }
    }
    
    /// <summary>
    /// Starts interpolation node 179 on fieldOfView_14 from PossFoV_20 to OrigFoV_22 over
    /// PossExitTime_43, and continues to Relay_In_103 when the node reports Started.
    /// </summary>
    private void Relay_Begin_179()
    {
        {
            // Unlike the fades of nodes 176 and 177, both ends are refreshed from properties; for
            // example, with PossFoV 40, OrigFoV 60 and time 1, the node is handed 40, 60 and 1.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179, logic_uScriptAct_InterpolateFloatLinearSmooth_time_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = true;
{
                // currentValue is pushed into fieldOfView right after Begin, before Started is
                // tested and before Relay_In_103 runs.
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
                if ( true == test )
                {
                    {
                        Relay_In_103();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Stop on node 179 with the same refreshed start, end and time, writes currentValue to
    /// fieldOfView, and continues to Relay_In_103 if Started reports true.
    /// </summary>
    private void Relay_Stop_179()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179, logic_uScriptAct_InterpolateFloatLinearSmooth_time_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = true;
{
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
                if ( true == test )
                {
                    {
                        Relay_In_103();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Resume on node 179 with the refreshed arguments, writes currentValue to fieldOfView,
    /// and continues to Relay_In_103 if Started reports true.
    /// </summary>
    private void Relay_Resume_179()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179, logic_uScriptAct_InterpolateFloatLinearSmooth_time_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_179, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_179, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_179, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = true;
{
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
                if ( true == test )
                {
                    {
                        Relay_In_103();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// One driven step of node 179: fieldOfView is updated only when Driven() returns true, and
    /// Relay_In_103 is called on any such step where Started also reports true.
    /// </summary>
    private void Relay_Driven_179()
    {
        {
            // Start, end and time are refreshed into their fields but not passed to Driven(), so
            // they only affect later Begin, Stop or Resume calls.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_179 = property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_20_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_179 = property_OrigFoV_Detox_ScriptEditor_Parameter_OrigFoV_22_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_179 = property_PossExitTime_Detox_ScriptEditor_Parameter_PossExitTime_43_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179);
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_179 == true)
            {
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_179;
                property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_14_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_179.Started;
                if ( true == test )
                {
                    {
                        Relay_In_103();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Starts interpolation node 180 on blurSpread_10 from its current value toward
    /// PossBlurSpread_28, and continues to Relay_Begin_181 when the node reports Started.
    /// </summary>
    private void Relay_Begin_180()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh();
            // The duration comes from the JumpTime local, not from an exit-time property, so it is
            // whatever that field holds at the moment of the call.
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = local_JumpTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
{
                // currentValue from Begin goes straight into blurSpread, so the property moves
                // before Relay_Begin_181 is started.
                property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
                property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started;
                if ( true == test )
                {
                    {
                        Relay_Begin_181();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Calls Stop on node 180 with the same refreshed start, end and JumpTime duration, writes
    /// currentValue to blurSpread, and begins node 181 if Started reports true.
    /// </summary>
    private void Relay_Stop_180()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = local_JumpTime_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
{
                property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
                property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
                bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started;
                if ( true == test )
                {
                    {
                        Relay_Begin_181();
                    }
                }
            }
        }
    }
}
