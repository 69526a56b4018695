/*
 * Relays of the possession graph: each numbered node copies inputs from properties or locals into
 * its logic_ fields, calls its logic object and calls the next relay when an output flag is set.
 * Easing nodes move effect values to Poss targets over local_JumpTime, each begun when the one
 * before reports Started: blur spread 180, iterations 181, field of view 182 and the Jumping flag;
 * toggle 184's On output starts vignette 183, then effect amount 185, which calls Relay_In_3.
 * Nodes 186 and 187 ease the blur back. Each ease has a Driven relay that polls it and writes the
 * value back through _Set_Refresh.
 */
using System;
using UnityEngine;

public partial class PlayerPossess : uScriptLogic
{
   /// <summary>
   /// Resumes the paused blur-spread ease of node 180. The inputs are read again first, so a change
   /// to PossBlurSpread_28 or to JumpTime since the ease began reaches the interpolator here. The
   /// value it gives out goes straight to blurSpread_10 and is pushed on by _Set_Refresh, so the
   /// effect shows the resumed value on this very call.
   /// </summary>
   private void Relay_Resume_180()
    {
        // The start is the live blurSpread_10, the same property this ease writes a few lines
        // below, so on every call after the first it is already partly eased rather than the value
        // the ease began from.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = this.property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180 );
        // Driven_180 is set true here, as after any start of the node; Relay_Driven_180 later
        // replaces it with the interpolator's own answer.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
        // Begin_181 is called on every call of this relay that finds Started true, so the
        // iterations ease is begun from the same point in the chain whether 180 was begun or
        // resumed.
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_181();
        }
    }

    /// <summary>
    /// Polls the running blur-spread ease. Only when Driven returns true is the current value
    /// written to blurSpread_10 and Started checked; on false the property keeps its last value,
    /// Driven_180 stays false and the chain does not go on from this call.
    /// </summary>
    private void Relay_Driven_180()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = this.property_PossBlurSpread_Detox_ScriptEditor_Parameter_PossBlurSpread_28_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = this.local_JumpTime_System_Single; 
        // Driven is passed none of the inputs refreshed just above, only the out value; its
        // returned flag overwrites Driven_180, which stays false until another relay sets it true
        // again.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180  = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180 );
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 == true )
        {
            this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
            this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_10_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started )
                {
                    this.Relay_Begin_181();
                }
        }
    }

    /// <summary>
    /// Begins the integer ease of blur iterations_2 toward PossBlurIterations_29 over the same
    /// JumpTime as the spread ease, so both blur values move over the same span when they begin in
    /// one call. The first value goes to iterations_2 at once through _Set_Refresh.
    /// </summary>
    private void Relay_Begin_181()
    {
        // The start is the current iterations_2 read through Get_Refresh, so the ease begins from
        // whatever the effect holds right now, not from a value stored earlier.
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Begin( this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181 );
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
        // Once Started, two branches run in order: the field-of-view ease 182 with everything it
        // leads to (Relay_In_155 and on), and only after that returns, node 208, which raises
        // Jumping. Code that reads Jumping inside the 182 chain still sees its old value.
        bool test_0 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_182();
            this.Relay_In_208();
        }
    }

    /// <summary>
    /// Stops the iterations ease with freshly read inputs. Whatever current value Stop gives out is
    /// still written to iterations_2, and if the interpolator still reports Started afterwards, 182
    /// and 208 run just as after Begin.
    /// </summary>
    private void Relay_Stop_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Stop( this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181 );
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_182();
            this.Relay_In_208();
        }
    }

    /// <summary>
    /// Resumes the iterations ease; apart from calling Resume it matches Begin_181, including the
    /// write-back to iterations_2 and the Started branch to 182 and 208.
    /// </summary>
    private void Relay_Resume_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Resume( this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_181, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_181, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181 );
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_182();
            this.Relay_In_208();
        }
    }

    /// <summary>
    /// Polls the iterations ease. The start value refreshed here is the live iterations_2, which
    /// this relay itself writes, yet Driven receives none of the refreshed inputs; the property
    /// changes only on calls where Driven returns true.
    /// </summary>
    private void Relay_Driven_181()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_181 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_181 = this.property_PossBlurIterations_Detox_ScriptEditor_Parameter_PossBlurIterations_29_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_181 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181  = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Driven( out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181 );
        if ( this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_181 == true )
        {
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_181;
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_2_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_181.Started )
                {
                    this.Relay_Begin_182();
                    this.Relay_In_208();
                }
        }
    }

    /// <summary>
    /// Begins the field-of-view ease from the current fieldOfView_11 to PossFoV_21 over JumpTime.
    /// The first value goes to fieldOfView_11 at once, and when the interpolator reports Started
    /// the chain goes on to Relay_In_155.
    /// </summary>
    private void Relay_Begin_182()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started;
        if ( test_0 == true )
        {
            this.Relay_In_155();
        }
    }

    /// <summary>
    /// Stops the field-of-view ease; the value Stop gives out is still written to fieldOfView_11,
    /// and a Started interpolator still leads on to Relay_In_155.
    /// </summary>
    private void Relay_Stop_182()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started;
        if ( test_0 == true )
        {
            this.Relay_In_155();
        }
    }

    /// <summary>
    /// Resumes the field-of-view ease with its inputs read again, so a changed PossFoV_21 or
    /// JumpTime is handed to the interpolator here.
    /// </summary>
    private void Relay_Resume_182()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = true;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
        this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started;
        if ( test_0 == true )
        {
            this.Relay_In_155();
        }
    }

    /// <summary>
    /// Polls the field-of-view ease; fieldOfView_11 changes only on calls where Driven returns
    /// true, and Relay_In_155 follows only when Started is also true.
    /// </summary>
    private void Relay_Driven_182()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = this.property_PossFoV_Detox_ScriptEditor_Parameter_PossFoV_21_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182  = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 );
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 == true )
        {
            this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
            this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_11_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.Started )
                {
                    this.Relay_In_155();
                }
        }
    }

    /// <summary>
    /// Begins the vignette ease from the current intensity_55 to PossVignetteInt_110 over JumpTime,
    /// and on Started goes on to the effect-amount ease 185. It is called from Relay_OnOut_184, so
    /// the component is switched on before its intensity starts moving.
    /// </summary>
    private void Relay_Begin_183()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = true;
        this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
        this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_185();
        }
    } //endmethod

    /// <summary>
    /// Stops the vignette ease; the value Stop gives out is written to intensity_55, and a Started
    /// interpolator still begins 185.
    /// </summary>
    private void Relay_Stop_183()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = true;
        this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
        this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_185();
        }
    } //endmethod

    /// <summary>
    /// Resumes the vignette ease with its inputs read again; the write-back and the branch to 185
    /// are as in Begin_183.
    /// </summary>
    private void Relay_Resume_183()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_183, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_183, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 = true;
        this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
        this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_185();
        }
    } //endmethod

    /// <summary>
    /// Polls the vignette ease; intensity_55 is written and 185 begun only on calls where Driven
    /// returns true and Started holds.
    /// </summary>
    private void Relay_Driven_183()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_183 = this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_183 = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_PossVignetteInt_110_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_183 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183  = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183 );
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_183 == true )
        {
            this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_183;
            this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_183.Started )
                {
                    this.Relay_Begin_185();
                }
        }
    } //endmethod


    private void Relay_OnOut_184()
    {
        this.Relay_Begin_183();
    } //endmethod

    private void Relay_OffOut_184()
    {
  
    } //endmethod

    private void Relay_ToggleOut_184()
    {
  
    } //endmethod

    /// <summary>
    /// Target_184 and ComponentName_184 are passed as the fields hold them, with no refresh
    /// beforehand. TurnOn does not call Relay_OnOut_184 here; the vignette ease starts only when
    /// that relay is called.
    /// </summary>
    private void Relay_TurnOn_184()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_184, this.logic_uScriptAct_ToggleComponent_ComponentName_184 );
    } //endmethod

    private void Relay_TurnOff_184()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_184, this.logic_uScriptAct_ToggleComponent_ComponentName_184 );
    } //endmethod

    private void Relay_Toggle_184()
    {
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184.Toggle(this.logic_uScriptAct_ToggleComponent_Target_184, this.logic_uScriptAct_ToggleComponent_ComponentName_184 );
    } //endmethod

    /// <summary>
    /// Begins the effect-amount ease from the current effectAmount_56 to PossGrayMin_57 over
    /// JumpTime. On Started, Relay_In_3 runs in the same call; if every ease before it also
    /// reported Started straight after Begin, the chain from 183 to node 3 starts within one call
    /// and the eases run side by side, each for JumpTime.
    /// </summary>
    private void Relay_Begin_185()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = this.property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = true;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started;
        if ( test_0 == true )
        {
            this.Relay_In_3();
        }
    } // _System.Void

    /// <summary>
    /// Stops the effect-amount ease; the value Stop gives out is written to effectAmount_56, and a
    /// Started interpolator still calls Relay_In_3.
    /// </summary>
    private void Relay_Stop_185()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = this.property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Stop( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = true;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started;
        if ( test_0 == true )
        {
            this.Relay_In_3();
        }
    } // _System.Void

    /// <summary>
    /// Resumes the effect-amount ease with its inputs read again; on Started it calls Relay_In_3 as
    /// Begin_185 does.
    /// </summary>
    private void Relay_Resume_185()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = this.property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Resume( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_185, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_185, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 = true;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
        this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started;
        if ( test_0 == true )
        {
            this.Relay_In_3();
        }
    } // _System.Void

    /// <summary>
    /// Polls the effect-amount ease; effectAmount_56 is updated and Relay_In_3 reached only on
    /// calls where Driven returns true and Started holds.
    /// </summary>
    private void Relay_Driven_185()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_185 = this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_185 = this.property_PossGrayMin_Detox_ScriptEditor_Parameter_PossGrayMin_57_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_185 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185  = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185 );
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_185 == true )
        {
            this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_185;
            this.property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_56_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_185.Started )
                {
                    this.Relay_In_3();
                }
        }
    } // _System.Void

    /// <summary>
    /// Landing without Force (Relay_In_76): the blur spread eases back to endValue_186 (the rest
    /// value; the Force path writes 0 directly through Relay_In_78) over JumpTime. Once started, the
    /// iterations ease 187 begins, as 180 starts 181 on the way in.
    /// </summary>
    private void Relay_Begin_186()
    {
        // The start is read from blurSpread_1, a different property field from the blurSpread_10
        // that 180 eased on the way in. endValue_186 is not assigned in this relay, so the ease
        // ends at whatever the field already holds.
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Begin( this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_186, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_186, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_186, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_186, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_186, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_186, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186 );
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 = true;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
        this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh();
        // Unlike 187 below, this node hands on at Started, so the iterations ease begins as soon
        // as the spread ease does and both run over the same JumpTime.
        bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Started;
        if ( test_0 == true )
        {
            this.Relay_Begin_187();
        }
    }

    /// <summary>
    /// Polls the outgoing blur-spread ease; blurSpread_1 is written and 187 begun only on calls
    /// where Driven returns true and Started holds. endValue_186 is again left as the field holds
    /// it.
    /// </summary>
    private void Relay_Driven_186()
    {
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_186 = this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_186 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186  = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Driven( out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186 );
        if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_186 == true )
        {
            this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_186;
            this.property_blurSpread_Detox_ScriptEditor_Parameter_blurSpread_1_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_186.Started )
                {
                    this.Relay_Begin_187();
                }
        }
    }

    /// <summary>
    /// Eases the blur iterations back to endValue_187. When it has finished, the blur component is
    /// turned off and the possession completes (Relay_In_80), the same two steps the Force path
    /// takes after Relay_In_79.
    /// </summary>
    private void Relay_Begin_187()
    {
        // The start is the live iterations_5; endValue_187 is not assigned here, so the value
        // already in that field is the target.
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Begin( this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187, this.logic_uScriptAct_InterpolateIntLinearSmooth_endValue_187, this.logic_uScriptAct_InterpolateIntLinearSmooth_time_187, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopType_187, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_187, this.logic_uScriptAct_InterpolateIntLinearSmooth_smooth_187, this.logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_187, out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187 );
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 = true;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;
        this.property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh();
        // Finished, not Started, gates this node, because Relay_In_80 and switching off the blur
        // have to wait for the ease to end. From Begin this branch runs only if the ease reports
        // Finished at once; otherwise it is reached through Relay_Driven_187. Relay_In_80 runs,
        // with all it calls, before TurnOff_7.
        bool test_0 = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Finished;
        if ( test_0 == true )
        {
            this.Relay_In_80();
            this.Relay_TurnOff_7();
        }
    }

    /// <summary>
    /// Polls the outgoing iterations ease; iterations_5 is written on each poll where Driven
    /// returns true, and Relay_In_80 and TurnOff_7 are called once such a poll also finds Finished.
    /// </summary>
    private void Relay_Driven_187()
    {
        this.logic_uScriptAct_InterpolateIntLinearSmooth_startValue_187 = this.property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Get_Refresh(); 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_time_187 = this.local_JumpTime_System_Single; 
        this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187  = this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Driven( out this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187 );
        if ( this.logic_uScriptAct_InterpolateIntLinearSmooth_Driven_187 == true )
        {
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_5 = this.logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_187;
            this.property_iterations_Detox_ScriptEditor_Parameter_iterations_5_Set_Refresh();
            if ( this.logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_187.Finished )
                {
                    this.Relay_In_80();
                    this.Relay_TurnOff_7();
                }
        }
    }

    /// <summary>
    /// After Poss went into or out of Possables (node 92), its highlight is switched off at once.
    /// </summary>
    private void Relay_ConstantOffImmediate_190()
    {
        // The _previous field is brought up to date whenever Poss has changed or the graph is not
        // registered for events; in this relay it is only written, and the lookup below uses the
        // current Poss.
        if (this.local_Poss_UnityEngine_GameObject_previous != this.local_Poss_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Poss_UnityEngine_GameObject_previous = this.local_Poss_UnityEngine_GameObject;
        }
        // A null Poss, or a Poss without a HighlightableObject, leaves component null, and the
        // call below is skipped without error.
        HighlightableObject component = null;
        if (this.local_Poss_UnityEngine_GameObject != null)
        {
            component = this.local_Poss_UnityEngine_GameObject.GetComponent<HighlightableObject>();
        }
        if ( null != component )
        {
            component.ConstantOffImmediate();
        }
    }

    /// <summary>
    /// The player can be seen again once the exit has finished (Relay_True_0/False_0).
    /// </summary>
    private void Relay_Make_Seeable_192()
    {
        // Make_Seeable takes no arguments here; which object becomes seeable rests with the
        // Seeability logic object itself.
        this.logic_Seeability_Seeability_192.Make_Seeable();
    }

    /// <summary>
    /// Sets Working true through SetBool node 194, the counterpart of Relay_False_194 on the same
    /// node and target field; the node's out value is copied into local_Working.
    /// </summary>
    private void Relay_True_194()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.True( out this.logic_uScriptAct_SetBool_Target_194 );
        this.local_Working_System_Boolean = this.logic_uScriptAct_SetBool_Target_194;
    }

    /// <summary>
    /// No valid object to possess (Relay_In_15, Relay_In_195): the busy flag Working that
    /// Relay_True_84 set is cleared again, so the next Possess call is not taken for a running one.
    /// </summary>
    private void Relay_False_194()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_194.False( out this.logic_uScriptAct_SetBool_Target_194 );
        this.local_Working_System_Boolean = this.logic_uScriptAct_SetBool_Target_194;
    }

    /// <summary>
    /// Possessing, not exiting, and no valid new object: ends like the invalid case of Relay_In_15.
    /// </summary>
    private void Relay_In_195()
    {
        // The passthrough's Out flag is checked before Working is cleared, so the clearing follows
        // only when the node lets the signal through.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195.Out;
        if ( test_0 == true )
        {
            this.Relay_False_194();
        }
    }

    /// <summary>
    /// Waits until the object to possess reports Ready (its Possessable_Component).
    /// </summary>
    private void Relay_In_196()
    {
        // Keeps the _previous field in step with Poss, in the same way as
        // Relay_ConstantOffImmediate_190.
        if (this.local_Poss_UnityEngine_GameObject_previous != this.local_Poss_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Poss_UnityEngine_GameObject_previous = this.local_Poss_UnityEngine_GameObject;
        }
        // Ready_197 is fetched anew through Get_Refresh on each pass, so every re-check sees the
        // object's current Ready value rather than the one from the first pass.
        this.property_Ready_Detox_ScriptEditor_Parameter_Ready_197 = this.property_Ready_Detox_ScriptEditor_Parameter_Ready_197_Get_Refresh();
        this.logic_BoolCheck_Bool_196 = this.property_Ready_Detox_ScriptEditor_Parameter_Ready_197;
        // BoolCheck receives Interval_196, Single_Frame__196 and Check_for_False__196 as the
        // fields hold them; the result comes back through Relay_True_196 or Relay_False_196, which
        // this method does not call itself.
        this.logic_BoolCheck_BoolCheck_196.In( this.logic_BoolCheck_Bool_196, this.logic_BoolCheck_Interval_196, this.logic_BoolCheck_Single_Frame__196, this.logic_BoolCheck_Check_for_False__196 );
    }

    /// <summary>
    /// Ready: the player is possessing from here on (Relay_True_0 sets Possessing with Exiting and
    /// Working), and the highlighting effect is switched off for the jump (toggle 102 switches it
    /// back on at the end, Relay_In_108), which goes on at Relay_False_12.
    /// </summary>
    private void Relay_True_196()
    {
        // Relay_True_0 runs, with everything it starts, before the highlighting effect is turned
        // off.
        this.Relay_True_0();
        this.Relay_TurnOff_101();
    }

    /// <summary>
    /// Not ready yet: check again.
    /// </summary>
    private void Relay_False_196()
    {
        // Each false result calls Relay_In_196 again, which reads Ready afresh and checks once
        // more; how often the check repeats rests on BoolCheck's Interval and Single_Frame
        // settings.
        this.Relay_In_196();
    }

    /// <summary>
    /// JumpTime (distance / PossJumpSpeed) is capped at PossJumpTime; either way the blur ease
    /// (Relay_Begin_180) starts the jump, through the join 203.
    /// </summary>
    private void Relay_In_199()
    {
        // Example: with JumpTime 1.2 and PossJumpTime 0.8, GreaterThan is true and Relay_In_202
        // lowers JumpTime to 0.8 before the join; with JumpTime 0.5, or exactly 0.8,
        // LessThanOrEqualTo is true and the value goes on unchanged.
        this.logic_uScriptCon_CompareFloat_A_199 = this.local_JumpTime_System_Single;
        this.property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198 = this.property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Get_Refresh();
        this.logic_uScriptCon_CompareFloat_B_199 = this.property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.In( this.logic_uScriptCon_CompareFloat_A_199, this.logic_uScriptCon_CompareFloat_B_199 );
        bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.GreaterThan;
        bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_199.LessThanOrEqualTo;
        // Both flags are tested on their own rather than with else; for ordinary numbers just one
        // of them holds, so the join 203 is reached once.
        if ( test_0 == true )
        {
            this.Relay_In_202();
        }
        if ( test_1 == true )
        {
            this.Relay_In_203();
        }
    }

    private void Relay_In_202()
    {
        // PossJumpTime is read again here rather than taken from the compare above, then written
        // through SetFloat into local_JumpTime, which every ease of the jump reads as its time, so
        // the cap covers all of them.
        this.logic_uScriptAct_SetFloat_Value_202 = this.property_PossJumpTime_Detox_ScriptEditor_Parameter_PossJumpTime_198_Get_Refresh();
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202.In( this.logic_uScriptAct_SetFloat_Value_202, out this.logic_uScriptAct_SetFloat_Target_202 );
        this.local_JumpTime_System_Single = this.logic_uScriptAct_SetFloat_Target_202;
        bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_202.Out;
        if ( test_0 == true )
        {
            // The join is reached only after JumpTime has been replaced, so Begin_180 does not see
            // the uncapped value on this path.
            this.Relay_In_203();
        }
    }

    private void Relay_In_203()
    {
        // Both paths of the cap meet at this passthrough; Begin_180 starts only when it lets the
        // signal through.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out;
        if ( test_0 == true )
        {
            this.Relay_Begin_180();
        }
    }

    /// <summary>
    /// Jumping is set while the jump runs (Relay_False_247 clears it on arrival).
    /// </summary>
    private void Relay_True_205()
    {
        // The SetBool output goes to Jumping_204 and is pushed on through _Set_Refresh;
        // Relay_False_205 writes false to the same property field.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True( out this.logic_uScriptAct_SetBool_Target_205 );
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204 = this.logic_uScriptAct_SetBool_Target_205;
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Set_Refresh();
    }

    private void Relay_False_205()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False( out this.logic_uScriptAct_SetBool_Target_205 );
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204 = this.logic_uScriptAct_SetBool_Target_205;
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_204_Set_Refresh();
    }

    /// <summary>
    /// Reached when the blur iterations ease has started, i.e. the jump begins.
    /// </summary>
    private void Relay_In_208()
    {
        // Passthrough 208 only forwards the signal: when its Out is set, Jumping is raised through
        // Relay_True_205.
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.In();
        bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_208.Out;
        if ( test_0 == true )
        {
            this.Relay_True_205();
        }
    }

    /// <summary>
    /// After the blur has been switched off (toggle 7). What Bool_212 is linked to and where the two
    /// outcomes lead is not known; the node only runs its comparison.
    /// </summary>
    private void Relay_In_212()
    {
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212.In( this.logic_uScriptCon_CompareBool_Bool_212 );
    }

    private void Relay_Out_215()
    {
    }

    /// <summary>
    /// Exiting: looks for a free spot to leave the possessed object; both results store the spot
    /// (PossExitSpot handlers) and go on to the move of Relay_In_9.
    /// </summary>
    private void Relay_In_228()
    {
        // PossExitSpot.In takes no arguments; its outcome arrives at Relay_Exit_Found_228 or
        // Relay_No_Exit_Found_228.
        this.logic_PossExitSpot_PossExitSpot_228.In();
    }

    private void Relay_Exit_Found_228()
    {
        this.Relay_In_9();
    }

    private void Relay_No_Exit_Found_228()
    {
        this.Relay_In_9();
    }

    /// <summary>
    /// AlignView without the PossAlign option: the view is not turned.
    /// </summary>
    private void Relay_In_242()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.In();
    }

    /// <summary>
    /// AlignView objects turn the view to their AlignPos only when the PossAlign option is on;
    /// rotation is blocked meanwhile (PreventRotate 249, cleared by Relay_False_250).
    /// </summary>
    private void Relay_In_243()
    {
        // PossAlign_244 is read through Get_Refresh on each call, so a change to the option counts
        // from the next AlignView object on.
        this.property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244 = this.property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244_Get_Refresh();
        this.logic_uScriptCon_CompareBool_Bool_243 = this.property_PossAlign_Detox_ScriptEditor_Parameter_PossAlign_244;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In( this.logic_uScriptCon_CompareBool_Bool_243 );
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.False;
        // True and False are each checked; when the option is off, only passthrough 242 runs and
        // the rotation block is not set.
        if ( test_0 == true )
        {
            this.Relay_True_248();
        }
        if ( test_1 == true )
        {
            this.Relay_In_242();
        }
    }

    private void Relay_True_247()
    {
        // Sets Jumping_246 true through SetBool 247, the counterpart of Relay_False_247; this
        // relay calls nothing further.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True( out this.logic_uScriptAct_SetBool_Target_247 );
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246 = this.logic_uScriptAct_SetBool_Target_247;
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246_Set_Refresh();
    }

    /// <summary>
    /// Arrival of the jump (Relay_Finished_3): Jumping is cleared, the possessed object's mesh is
    /// hidden (toggle 95, which goes on to its kids, the old body and the view alignment) and the
    /// blur is taken back (Relay_In_76, which ends with the Possessed event).
    /// </summary>
    private void Relay_False_247()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False( out this.logic_uScriptAct_SetBool_Target_247 );
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246 = this.logic_uScriptAct_SetBool_Target_247;
        this.property_Jumping_Detox_ScriptEditor_Parameter_Jumping_246_Set_Refresh();
        // Only when SetBool 247 reports Out do the next steps run: TurnOff_95 first, with all it
        // leads to, then Relay_In_76. Jumping is already false before either of them starts.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_247.Out;
        if ( test_0 == true )
        {
            this.Relay_TurnOff_95();
            this.Relay_In_76();
        }
    }

    private void Relay_True_248()
    {
        // PreventRotate_249 is set and pushed through _Set_Refresh before Relay_In_42 runs, so
        // rotation is already blocked when the LookAt begins.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_248.True( out this.logic_uScriptAct_SetBool_Target_248 );
        this.property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249 = this.logic_uScriptAct_SetBool_Target_248;
        this.property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_249_Set_Refresh();
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_248.Out;
        if ( test_0 == true )
        {
            this.Relay_In_42();
        }
    }

    /// <summary>
    /// Sets PreventRotate_245 true through SetBool 250; it is a different property field from the
    /// PreventRotate_249 that Relay_True_248 sets.
    /// </summary>
    private void Relay_True_250()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True( out this.logic_uScriptAct_SetBool_Target_250 );
        this.property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245 = this.logic_uScriptAct_SetBool_Target_250;
        this.property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245_Set_Refresh();
    }

    /// <summary>
    /// End of the view alignment (66 -> 67): the player may rotate the view again.
    /// </summary>
    private void Relay_False_250()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False( out this.logic_uScriptAct_SetBool_Target_250 );
        this.property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245 = this.logic_uScriptAct_SetBool_Target_250;
        this.property_PreventRotate_Detox_ScriptEditor_Parameter_PreventRotate_245_Set_Refresh();
    }

    /// <summary>
    /// After the LookAt has finished (Relay_Finished_42), one more frame passes before rotation is
    /// given back (Relay_In_66).
    /// </summary>
    private void Relay_In_251()
    {
        // Delay 251 is started with Duration_251 and SingleFrame_251, and DrivenDelay_251 is set
        // true so that Relay_DrivenDelay_251 polls it later. If AfterDelay is already true right
        // after In, Relay_In_66 runs at once from here.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_251.In( this.logic_uScriptAct_Delay_Duration_251, this.logic_uScriptAct_Delay_SingleFrame_251 );
        this.logic_uScriptAct_Delay_DrivenDelay_251 = true;
        bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay;
        if ( test_0 == true )
        {
            this.Relay_In_66();
        }
    }

    private void Relay_DrivenDelay_251()
    {
        // Relay_In_66 needs both a true DrivenDelay result and AfterDelay, so polls before the
        // delay ends do nothing; the returned flag replaces DrivenDelay_251.
        this.logic_uScriptAct_Delay_DrivenDelay_251 = this.logic_uScriptAct_Delay_uScriptAct_Delay_251.DrivenDelay();
        if ( this.logic_uScriptAct_Delay_DrivenDelay_251 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay == true )
        {
            this.Relay_In_66();
        }
    }

    /// <summary>
    /// Delay 252 is started nowhere that is left; its continuation is not known.
    /// </summary>
    private void Relay_DrivenDelay_252()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_252 = this.logic_uScriptAct_Delay_uScriptAct_Delay_252.DrivenDelay();
    }

} //endclass
