/*
 * Runs five interpolation nodes of a uScript graph inside PlayerScript. Nodes 213, 214 and 216
 * fade the float properties alpha_31, alpha_164 and alpha_168, and nodes 215 and 217 fade the
 * integer properties iterations_166 and iterations_169. For each node, every Stop, Resume and
 * Begin relay follows the same steps: it re-reads the start value from the live property, calls
 * the matching method on that node's interpolator, writes the current value back, calls the
 * property's Set_Refresh, and then branches on the interpolator's state. These branches chain the
 * nodes together: when 214 starts, it begins 215 and stops 216. When 216 starts, it begins 217 and
 * stops 214. When either alpha fade stops, its paired iteration fade stops too. Finished iteration
 * fades pass control to Relay_In_185 or Relay_In_144, and node 213 hands off to Relay_Begin_212.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class PlayerScript : uScriptLogic
{
    /// <summary>
    /// Halts the alpha_31 fade. The start value is read fresh from the property and the time from
    /// local_PageFadeTime. endValue_213 and the loop and smoothing settings are passed as their
    /// fields hold them, because no relay shown here assigns them.
    /// </summary>
    private void Relay_Stop_213()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = (System.Single)this.local_PageFadeTime_System_Single;
        // Stop still fills the out argument with the interpolator's current value, which is then
        // written back into alpha_31. This means stopping leaves the property at whatever value
        // the interpolator reports.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_time_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213);
        // Stop, Resume and Begin set this flag to true. Relay_Driven_213 replaces it with the
        // Driven call's return, so the flag goes false once the interpolator stops reporting
        // itself driven.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
        // The field write is followed by its Set_Refresh call, in the same order as in every relay
        // in this class.
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
        // Only the Started state leads anywhere for node 213. If the interpolator is not Started
        // after the call, the method ends without calling any other relay.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
        if ( test_0 == true )
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Continues the alpha_31 fade from the property's present value, with the same inputs as
    /// Relay_Stop_213. Like that relay, it hands off to Relay_Begin_212 if the interpolator reports
    /// Started afterwards.
    /// </summary>
    private void Relay_Resume_213()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = (System.Single)this.local_PageFadeTime_System_Single;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_213, logic_uScriptAct_InterpolateFloatLinearSmooth_time_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_213, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_213, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_213, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started;
        if ( test_0 == true )
        {
            Relay_Begin_212();
        }
    }

    /// <summary>
    /// Per-update step for node 213. It asks the interpolator for its current value, and only when
    /// Driven returns true does it write alpha_31 and check Started. The start value and time
    /// fields are refreshed here even though Driven takes only the out argument.
    /// </summary>
    private void Relay_Driven_213()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_213 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_213 = (System.Single)this.local_PageFadeTime_System_Single;
        // A false return stores false in the flag and skips both the property write and the
        // hand-off below.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_213 == true )
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_213;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_31_Set_Refresh();
            // This check runs on every driven step, so Relay_Begin_212 is called once per step for
            // as long as Started stays true.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_213.Started)
            {
                Relay_Begin_212();
            }
        }
    }

    /// <summary>
    /// Starts fading alpha_164 from its present value to SpottedWhite over SpottedFadeTime. Because
    /// the start comes from the property, a call made mid-fade carries on from the live value. For
    /// example, with alpha_164 at 0.6 and SpottedWhite at 1.0, the new run goes from 0.6 to 1.0
    /// rather than restarting from an earlier start value.
    /// </summary>
    private void Relay_Begin_214()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = (System.Single)this.SpottedWhite;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Set_Refresh();
        // Started and Stopped are both read into locals before any other relay is called. The
        // dispatch below therefore reflects node 214's state as this call left it, not any change
        // made by the nested relays.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stopped;
        // Once 214 has started, two things happen: iteration fade 215 begins on the same
        // SpottedFadeTime, and alpha fade 216 is stopped. Relay_Begin_216 does the reverse by
        // stopping 214, so starting either alpha fade ends the other.
        if ( test_0 == true )
        {
            Relay_Begin_215();
            Relay_Stop_216();
        }
        // A Stopped result for node 214 also stops its paired iteration fade 215.
        if ( test_1 == true ) { Relay_Stop_215(); } 
    }

    /// <summary>
    /// Halts node 214 using the same freshly read inputs and the same dispatch as Relay_Begin_214.
    /// The relays of node 216 call this whenever 216 reports Started.
    /// </summary>
    private void Relay_Stop_214()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = (System.Single)this.SpottedWhite;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stopped;
        // Relay_Stop_216 called here in turn calls Relay_Stop_214 when node 216 reports Started,
        // so the two Stop relays can reach each other. Both states were captured in locals before
        // either nested call.
        if ( test_0 == true )
        {
            Relay_Begin_215();
            Relay_Stop_216();
        }
        if ( test_1 == true ) { Relay_Stop_215(); } 
    }

    /// <summary>
    /// Continues node 214 from the live alpha_164. SpottedWhite and SpottedFadeTime are re-read, so
    /// Resume receives their current values rather than the ones given to Begin.
    /// </summary>
    private void Relay_Resume_214()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = (System.Single)this.SpottedWhite;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = (System.Single)this.SpottedFadeTime;
        // The branching after Resume is identical to Begin and Stop for this node. Changing how
        // one of these three reacts to Started or Stopped without the others would make 214 behave
        // differently depending on which input fired.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stopped;
        if ( test_0 == true )
        {
            Relay_Begin_215();
            Relay_Stop_216();
        }
        if ( test_1 == true ) { Relay_Stop_215(); } 
    }

    /// <summary>
    /// Per-update step for node 214. SpottedWhite and SpottedFadeTime are re-read into their fields
    /// as in the other 214 relays, even though Driven receives only the out argument.
    /// </summary>
    private void Relay_Driven_214()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = (System.Single)this.SpottedWhite;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214);
        // When Driven returns false, alpha_164 is not written and neither 215 nor 216 is touched
        // on this step.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 == true )
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_164_Set_Refresh();
            // Here Started and Stopped are read straight from the interpolator instead of from
            // locals captured first. The Stopped check below therefore sees any change that
            // Relay_Stop_216, through Relay_Stop_214, made to node 214 during the Started branch.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Started)
            {
                Relay_Begin_215();
                Relay_Stop_216();
            }

            // Matches the other 214 relays: a stopped spotted fade also stops iteration fade 215.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stopped)
            {
                Relay_Stop_215();
            }
        }
    }

    /// <summary>
    /// Starts an integer fade of iterations_166 from its current count to SpottedIterations, timed
    /// by SpottedFadeTime, the same duration node 214 uses. The start is read from the property, so
    /// a count already at 3 with SpottedIterations at 8 runs from 3 to 8.
    /// </summary>
    private void Relay_Begin_215()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215 = (System.Int32)this.SpottedIterations;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_215 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215, logic_uScriptAct_InterpolateIntLinearSmooth_time_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215 = true;
        // The interpolator's current value is cast to Int32 before being stored, keeping
        // iterations_166 an integer throughout the fade.
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Set_Refresh();
        // Finished is the only state tested for node 215. It passes control to Relay_In_185, and
        // this node has no Started or Stopped branch.
        bool test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Finished;
        if ( test_0 == true )
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Halts the iteration fade. Node 214's relays call this whenever 214 reports Stopped. If the
    /// interpolator reports Finished after the stop, Relay_In_185 still runs.
    /// </summary>
    private void Relay_Stop_215()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215 = (System.Int32)this.SpottedIterations;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_215 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Stop( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215, logic_uScriptAct_InterpolateIntLinearSmooth_time_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Finished;
        if ( test_0 == true )
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Continues the iteration fade from the live iterations_166, passing SpottedIterations and
    /// SpottedFadeTime as they are at the moment of the call.
    /// </summary>
    private void Relay_Resume_215()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215 = (System.Int32)this.SpottedIterations;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_215 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Resume( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215, logic_uScriptAct_InterpolateIntLinearSmooth_time_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_215, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_215, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_215, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Finished;
        if ( test_0 == true )
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Per-update step for node 215. When Driven returns true, the count is written back, and if
    /// Finished is also set, Relay_In_185 runs on that same step.
    /// </summary>
    private void Relay_Driven_215()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_215 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_215 = (System.Int32)this.SpottedIterations;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_215 = (System.Single)this.SpottedFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215);
        // A false return leaves iterations_166 untouched, so Relay_In_185 cannot be reached from
        // this step.
        if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_215 == true )
        {
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_215;
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_166_Set_Refresh();
            if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_215.Finished)
            {
                Relay_In_185();
            }
        }
    }

    /// <summary>
    /// Starts fading alpha_168 from its present value over BrokeLoSFadeTime toward whatever
    /// endValue_216 holds. Unlike node 214, the end value is not reassigned by any relay of this
    /// node.
    /// </summary>
    private void Relay_Begin_216()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_216 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_time_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Stopped;
        // Once 216 has started, iteration fade 217 begins and alpha fade 214 is stopped, mirroring
        // Relay_Begin_214. If 214 then reports Stopped, Relay_Stop_214 also stops 215, so
        // switching to this fade can end both the spotted alpha and spotted iteration fades.
        if ( test_0 == true )
        {
            Relay_Begin_217();
            Relay_Stop_214();
        }
        // A Stopped result for node 216 stops its paired iteration fade 217.
        if ( test_1 == true ) { Relay_Stop_217(); } 
    }

    /// <summary>
    /// Halts node 216. Node 214's relays reach it whenever 214 reports Started. Its own Started
    /// branch calls Relay_Stop_214, which calls this relay again if node 214 reports Started.
    /// </summary>
    private void Relay_Stop_216()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_216 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_time_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
        // As with node 214, both states are captured before any nested relay runs, so the two
        // branches below see the state this Stop call produced.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Stopped;
        if ( test_0 == true )
        {
            Relay_Begin_217();
            Relay_Stop_214();
        }
        if ( test_1 == true ) { Relay_Stop_217(); } 
    }

    /// <summary>
    /// Continues node 216 from the live alpha_168, with BrokeLoSFadeTime re-read and endValue_216
    /// passed as stored. It uses the same Started and Stopped dispatch as Begin and Stop.
    /// </summary>
    private void Relay_Resume_216()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_216 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_216, logic_uScriptAct_InterpolateFloatLinearSmooth_time_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_216, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_216, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_216, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = true;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
        this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Stopped;
        if ( test_0 == true )
        {
            Relay_Begin_217();
            Relay_Stop_214();
        }
        if ( test_1 == true ) { Relay_Stop_217(); } 
    }

    /// <summary>
    /// Per-update step for node 216. It re-reads the start value and BrokeLoSFadeTime, then writes
    /// and dispatches only when Driven returns true.
    /// </summary>
    private void Relay_Driven_216()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_216 = (System.Single)this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Get_Refresh();
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_216 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_216 == true )
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168 = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_216;
            this.property_alpha_Detox_ScriptEditor_Parameter_alpha_168_Set_Refresh();
            // Each driven step in which 216 reports Started calls Relay_Begin_217 and
            // Relay_Stop_214 again.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Started)
            {
                Relay_Begin_217();
                Relay_Stop_214();
            }

            // Stopped is read after the Started branch has run, so it sees any change that the
            // nested calls made to node 216.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_216.Stopped)
            {
                Relay_Stop_217();
            }
        }
    }

    /// <summary>
    /// Starts an integer fade of iterations_169 from its current count toward endValue_217 over
    /// BrokeLoSFadeTime, the same duration as alpha fade 216. The end value is not reassigned here.
    /// </summary>
    private void Relay_Begin_217()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Begin( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_217, logic_uScriptAct_InterpolateIntLinearSmooth_time_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217 = true;
        // The current value is cast to Int32 and stored, then pushed out through Set_Refresh, in
        // the same order as the float relays.
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Set_Refresh();
        // Finished on node 217 passes control to Relay_In_144, the counterpart of node 215 handing
        // off to Relay_In_185.
        bool test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Finished;
        if ( test_0 == true )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Halts iteration fade 217. Node 216's relays call this whenever 216 reports Stopped. If
    /// Finished is true after the stop, Relay_In_144 still runs.
    /// </summary>
    private void Relay_Stop_217()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Stop( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_217, logic_uScriptAct_InterpolateIntLinearSmooth_time_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Finished;
        if ( test_0 == true )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Continues node 217 from the live iterations_169 with BrokeLoSFadeTime re-read. It calls
    /// Relay_In_144 if the interpolator reports Finished.
    /// </summary>
    private void Relay_Resume_217()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Resume( logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_217, logic_uScriptAct_InterpolateIntLinearSmooth_time_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_217, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_217, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_217, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217);
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Finished;
        if ( test_0 == true )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Per-update step for node 217. It writes the count and checks Finished only when Driven
    /// returns true, so Relay_In_144 runs at most once per driven step.
    /// </summary>
    private void Relay_Driven_217()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_217 = (System.Int32)this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Get_Refresh();
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_217 = (System.Single)this.BrokeLoSFadeTime;
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217);
        if ( logic_uScriptAct_InterpolateIntLinearSmooth_Driven_217 == true )
        {
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_217;
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_169_Set_Refresh();
            // Finished is checked after the property write, so iterations_169 already holds the
            // interpolator's last value when Relay_In_144 runs.
            if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_217.Finished)
            {
                Relay_In_144();
            }
        }
    }
}
