/*
 * Drives the intro sequence step by step. Each Relay_ method loads its inputs from the class's
 * shared fields, calls one action object, writes the outputs back into fields or editor
 * parameters, and calls the next relay when that action raises its output flag. The timing lists
 * IntroTimesUp and IntroTimesEndHold are copied into cached arrays and read with Dex as the index,
 * which sets TimeUp and TimeEndHold. Those two values set the length of the bloom, effect-amount
 * and alpha fades and of the hold delay. After the hold, the current camera is saved and Dex is
 * advanced, then compared with the size of IntroTimesDown kept in local_Cycles, which decides
 * between the end branch and another pass through Relay_AtIndex_44. Dex and the cached arrays are
 * shared fields, so each relay reads whatever value the earlier relays left in them.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;



using System.Runtime.CompilerServices;
using Component = UnityEngine.Component;

public partial class IntroScripting : uScriptLogic
{
    
    /// <summary>
    /// Reads a value from IntroTimesUp through the list action's Random entry into TimeUp, then
    /// goes on to the end-hold lookup. Dex is passed as the index argument here too, so how that
    /// argument is used is up to the action's Random method.
    /// </summary>
    private void Relay_Random_54()
    {
        {
            // source and index make a copy loop with a single source list, and index is 0 before
            // the copy, so the cached list always ends up exactly source.Length entries long.
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesUp;
                // The cached array is resized only when its length differs, so passes over an
                // unchanged list reuse it. For example, an IntroTimesUp of 3 entries and a cached
                // array of 0 give a resize to 3 and then a copy of all 3. A null IntroTimesUp
                // throws at source.Length, and an empty one shrinks the cache to 0.
                if (logic_uScriptAct_AccessListFloat_FloatList_54.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_AccessListFloat_FloatList_54, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_54, index, source.Length);
                // index is advanced after the copy but not read again in this block.
                index+=source.Length;
            }
            // Dex is read at call time, so the entry chosen depends on how many times Relay_In_80
            // has already advanced it on earlier passes.
            logic_uScriptAct_AccessListFloat_Index_54 = Dex;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Random( logic_uScriptAct_AccessListFloat_FloatList_54, (int)logic_uScriptAct_AccessListFloat_Index_54, out logic_uScriptAct_AccessListFloat_Value_54 );
            // TimeUp is written whether or not Out is raised, and it later becomes the duration
            // passed to all three fades below.
            TimeUp = logic_uScriptAct_AccessListFloat_Value_54;
            {bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out;
                if ( test == true )
                {
                    // Goes on to the at-index read of the hold list, so the hold time is taken at
                    // Dex whichever entry point produced TimeUp.
                    Relay_AtIndex_74();
                }
            }
        }
    }

    /// <summary>
    /// Same copy-and-read as Relay_Random_54, but it takes the entry of IntroTimesUp at position
    /// Dex. For example, IntroTimesUp {2, 1.5, 3} with Dex 1 gives TimeUp 1.5 under zero-based
    /// indexing.
    /// </summary>
    private void Relay_AtIndex_54()
    {
        {
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesUp;
                if (logic_uScriptAct_AccessListFloat_FloatList_54.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_AccessListFloat_FloatList_54, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_54, index, source.Length);
                index+=source.Length;
            }
            // Dex is passed through as the position, cast to int on the next line.
            logic_uScriptAct_AccessListFloat_Index_54 = Dex;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_54, (int)logic_uScriptAct_AccessListFloat_Index_54, out logic_uScriptAct_AccessListFloat_Value_54 );
            TimeUp = logic_uScriptAct_AccessListFloat_Value_54;
            {bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out;
                if ( test == true )
                {
                    // Chains into the matching at-index read of IntroTimesEndHold, so both times
                    // of a pass come from the same Dex.
                    Relay_AtIndex_74();
                }
            }
        }
    }

    /// <summary>
    /// Copies IntroBloomIntensity into bloom parameter 37 through the set-float action, then
    /// continues to Relay_Begin_39. The parameter therefore holds the new value before anything
    /// started there runs.
    /// </summary>
    private void Relay_In_57()
    {
        {
            logic_uScriptAct_SetFloat_Value_57 = IntroBloomIntensity;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.In( logic_uScriptAct_SetFloat_Value_57, out logic_uScriptAct_SetFloat_Target_57 );
            // Each write to a property_ field in this file is followed straight away by its
            // _Set_Refresh call, and that order is kept here as well.
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37 = logic_uScriptAct_SetFloat_Target_57;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Set_Refresh();
            {bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57.Out;
                if ( test == true )
                {
                    Relay_Begin_39();
                }
            }
        }
    }

    /// <summary>
    /// Starts the effect-amount fade from the parameter's current value, read fresh through its
    /// Get_Refresh call, towards endValue_62 over TimeUp. endValue_62, loopType, loopDelay, smooth
    /// and loopCount are not assigned in this file, so they keep whatever values they already hold.
    /// </summary>
    private void Relay_Begin_62()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_time_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62 );
            // Marks this fade as one that Relay_Driven_62 keeps polling. Only Relay_Driven_62
            // replaces the flag, with the action's own result.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = true;
            // The first value produced by Begin is applied to the parameter at once rather than
            // waiting for the first poll.
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Started;
                if ( test == true )
                {
                    Relay_Begin_63();
                }
            }
        }
    }

    /// <summary>
    /// Stop takes the same full argument list as Begin, so start value and time are refreshed here
    /// too. The value Stop puts out is still written to the parameter and refreshed.
    /// </summary>
    private void Relay_Stop_62()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_time_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = true;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Started;
                if ( test == true )
                {
                    Relay_Begin_63();
                }
            }
        }
    }

    /// <summary>
    /// Resume refreshes the start value from the parameter and the time from TimeUp before handing
    /// them to the action, so a TimeUp changed while paused is passed in here.
    /// </summary>
    private void Relay_Resume_62()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_62, logic_uScriptAct_InterpolateFloatLinearSmooth_time_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_62, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_62, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_62, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = true;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Started;
                if ( test == true )
                {
                    Relay_Begin_63();
                }
            }
        }
    }

    /// <summary>
    /// Per-poll step for the effect-amount fade. The start value and time are refreshed, but only
    /// the out value is passed to Driven. Its return replaces Driven_62, so after a false return
    /// the parameter is left alone and nothing is chained.
    /// </summary>
    private void Relay_Driven_62()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_62 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_62 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62 );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_62 == true )
            {
                // The parameter is updated only while the action reports it is still driving,
                // keeping the last applied value once it stops.
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_62;
                property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_61_Set_Refresh();
                {if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_62.Started == true )
                    {
                        Relay_Begin_63();
                    }
                    }
            }
        }
    }

    /// <summary>
    /// Starts the alpha fade on parameter 64, from its current value towards endValue_63 over the
    /// same TimeUp as the other two fades, then hands on to Relay_Begin_93 when Started is raised.
    /// </summary>
    private void Relay_Begin_63()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
            // Sets the polling flag that Relay_Driven_63 later replaces with the action's return.
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
                if ( test == true )
                {
                    Relay_Begin_93();
                }
            }
        }
    }

    /// <summary>
    /// Stops the alpha fade with the full argument set and still writes the resulting value to
    /// parameter 64 before the Started check.
    /// </summary>
    private void Relay_Stop_63()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
                if ( test == true )
                {
                    Relay_Begin_93();
                }
            }
        }
    }

    /// <summary>
    /// Resumes the alpha fade with a fresh start value and TimeUp, applying the value Resume puts
    /// out at once.
    /// </summary>
    private void Relay_Resume_63()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_63, logic_uScriptAct_InterpolateFloatLinearSmooth_time_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_63, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = true;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started;
                if ( test == true )
                {
                    Relay_Begin_93();
                }
            }
        }
    }

    /// <summary>
    /// Per-poll step for the alpha fade. After a false return from Driven, alpha_64 stays at its
    /// last value and Relay_Begin_93 is not reached from here.
    /// </summary>
    private void Relay_Driven_63()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_63 = property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_63 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63 );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_63 == true )
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_63;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_64_Set_Refresh();
                {if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_63.Started == true )
                    {
                        Relay_Begin_93();
                    }
                    }
            }
        }
    }

    /// <summary>
    /// Bloom fade on parameter 65, the only fade in this file whose end value is set here. It moves
    /// from the parameter's current value to IntroBloomIntensity over TimeUp. For example, current
    /// 0, IntroBloomIntensity 2 and TimeUp 1.5 give a rise from 0 to 2 spread over 1.5.
    /// </summary>
    private void Relay_Begin_67()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Get_Refresh();
            // The end value is reassigned on every entry, so a change to IntroBloomIntensity
            // between calls is taken up on the next Begin, Stop or Resume.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = IntroBloomIntensity;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
                if ( test == true )
                {
                    // A started bloom fade kicks off the effect-amount fade, which in turn starts
                    // alpha, giving the order bloom, effect amount, alpha.
                    Relay_Begin_62();
                }
            }
        }
    }

    /// <summary>
    /// Stop also reloads the start value, IntroBloomIntensity and TimeUp before calling the action,
    /// and writes the value it puts out to parameter 65.
    /// </summary>
    private void Relay_Stop_67()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = IntroBloomIntensity;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
                if ( test == true )
                {
                    Relay_Begin_62();
                }
            }
        }
    }

    /// <summary>
    /// Resume reloads the same three inputs, so changes made to them while the fade was paused are
    /// passed to the action.
    /// </summary>
    private void Relay_Resume_67()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = IntroBloomIntensity;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67, logic_uScriptAct_InterpolateFloatLinearSmooth_time_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_67, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_67, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_67, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = true;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Set_Refresh();
            {bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started;
                if ( test == true )
                {
                    Relay_Begin_62();
                }
            }
        }
    }

    /// <summary>
    /// Per-poll step for the bloom fade. The end value and time are refreshed but not passed to
    /// Driven, which takes only the out value.
    /// </summary>
    private void Relay_Driven_67()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_67 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_67 = IntroBloomIntensity;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_67 = TimeUp;
            logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67 );
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_67 == true )
            {
                // Updated only while Driven returns true, so the bloom keeps its final value once
                // the action finishes.
                property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_67;
                property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_65_Set_Refresh();
                {if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_67.Started == true )
                    {
                        Relay_Begin_62();
                    }
                    }
            }
        }
    }

    /// <summary>
    /// Starts the hold delay with TimeEndHold as its duration. SingleFrame_70 is not assigned in
    /// this file. Relay_In_76 runs within this call only if AfterDelay is already raised straight
    /// after In.
    /// </summary>
    private void Relay_In_70()
    {
        {
            logic_uScriptAct_Delay_Duration_70 = TimeEndHold;
            logic_uScriptAct_Delay_uScriptAct_Delay_70.In( logic_uScriptAct_Delay_Duration_70, logic_uScriptAct_Delay_SingleFrame_70 );
            // Flags the delay for polling by Relay_DrivenDelay_70, which is where the camera save
            // normally follows once the wait is over.
            logic_uScriptAct_Delay_DrivenDelay_70 = true;
            {bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
                if ( test == true )
                {
                    Relay_In_76();
                }
            }
        }
    }

    /// <summary>
    /// Stop passes the same duration and still raises the polling flag, so whether Relay_In_76
    /// follows depends only on AfterDelay.
    /// </summary>
    private void Relay_Stop_70()
    {
        {
            logic_uScriptAct_Delay_Duration_70 = TimeEndHold;
            logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop( logic_uScriptAct_Delay_Duration_70, logic_uScriptAct_Delay_SingleFrame_70 );
            logic_uScriptAct_Delay_DrivenDelay_70 = true;
            {bool test = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
                if ( test == true )
                {
                    Relay_In_76();
                }
            }
        }
    }

    /// <summary>
    /// Per-poll step of the hold delay. The poll result replaces DrivenDelay_70, and Relay_In_76
    /// runs only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_70()
    {
        {
            logic_uScriptAct_Delay_Duration_70 = TimeEndHold;
            logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_70 == true && logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay == true )
            {
                Relay_In_76();
            }
            }
    }

    /// <summary>
    /// Reads the First entry of IntroTimesEndHold into TimeEndHold and then continues to
    /// Relay_TurnOff_28. Dex is passed as the index even through this entry point.
    /// </summary>
    private void Relay_First_74()
    {
        {
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesEndHold;
                // The same resize-then-copy as for IntroTimesUp, but into the cache kept by list
                // action 74, so the two lists never share storage.
                if (logic_uScriptAct_AccessListFloat_FloatList_74.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_AccessListFloat_FloatList_74, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_74, index, source.Length);
                index+=source.Length;
            }
            logic_uScriptAct_AccessListFloat_Index_74 = Dex;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.First( logic_uScriptAct_AccessListFloat_FloatList_74, (int)logic_uScriptAct_AccessListFloat_Index_74, out logic_uScriptAct_AccessListFloat_Value_74 );
            // TimeEndHold becomes the duration that the delay relays for node 70 read.
            TimeEndHold = logic_uScriptAct_AccessListFloat_Value_74;
            {bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.Out;
                if ( test == true )
                {
                    Relay_TurnOff_28();
                }
            }
        }
    }

    /// <summary>
    /// Last-entry variant: it fills TimeEndHold from IntroTimesEndHold and continues to
    /// Relay_TurnOff_28 when Out is raised.
    /// </summary>
    private void Relay_Last_74()
    {
        {
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesEndHold;
                if (logic_uScriptAct_AccessListFloat_FloatList_74.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_AccessListFloat_FloatList_74, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_74, index, source.Length);
                index+=source.Length;
            }
            logic_uScriptAct_AccessListFloat_Index_74 = Dex;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.Last( logic_uScriptAct_AccessListFloat_FloatList_74, (int)logic_uScriptAct_AccessListFloat_Index_74, out logic_uScriptAct_AccessListFloat_Value_74 );
            TimeEndHold = logic_uScriptAct_AccessListFloat_Value_74;
            {bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.Out;
                if ( test == true )
                {
                    Relay_TurnOff_28();
                }
            }
        }
    }

    /// <summary>
    /// Random variant of the hold-time read, with the same copy, write and continuation as the
    /// other entries.
    /// </summary>
    private void Relay_Random_74()
    {
        {
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesEndHold;
                if (logic_uScriptAct_AccessListFloat_FloatList_74.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_AccessListFloat_FloatList_74, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_74, index, source.Length);
                index+=source.Length;
            }
            logic_uScriptAct_AccessListFloat_Index_74 = Dex;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.Random( logic_uScriptAct_AccessListFloat_FloatList_74, (int)logic_uScriptAct_AccessListFloat_Index_74, out logic_uScriptAct_AccessListFloat_Value_74 );
            TimeEndHold = logic_uScriptAct_AccessListFloat_Value_74;
            {bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.Out;
                if ( test == true )
                {
                    Relay_TurnOff_28();
                }
            }
        }
    }

    /// <summary>
    /// The entry both IntroTimesUp relays chain into, so hold time and up time share the index Dex.
    /// For example, Dex 2 selects the third hold value under zero-based indexing.
    /// </summary>
    private void Relay_AtIndex_74()
    {
        {
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesEndHold;
                if (logic_uScriptAct_AccessListFloat_FloatList_74.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_AccessListFloat_FloatList_74, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_74, index, source.Length);
                index+=source.Length;
            }
            // Dex is read fresh, and Relay_In_80 only advances it later in the pass, so both reads
            // of a pass see the same value.
            logic_uScriptAct_AccessListFloat_Index_74 = Dex;
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.AtIndex( logic_uScriptAct_AccessListFloat_FloatList_74, (int)logic_uScriptAct_AccessListFloat_Index_74, out logic_uScriptAct_AccessListFloat_Value_74 );
            TimeEndHold = logic_uScriptAct_AccessListFloat_Value_74;
            {bool test = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_74.Out;
                if ( test == true )
                {
                    Relay_TurnOff_28();
                }
            }
        }
    }

    /// <summary>
    /// Saves the current camera into local PrevCam through the set-gameobject action, keeping the
    /// _previous trackers in step, and then advances the counter.
    /// </summary>
    private void Relay_In_76()
    {
        {if ( CurCam_previous  != CurCam || m_RegisteredForEvents == false )
            {
                // The tracker is brought into line when the camera has changed, and also whenever
                // m_RegisteredForEvents is false, even if nothing changed.
                CurCam_previous = CurCam;
            }
            logic_uScriptAct_SetGameObject_Value_76 = CurCam;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.In( logic_uScriptAct_SetGameObject_Value_76, out logic_uScriptAct_SetGameObject_TargetGameObject_76 );
            local_PrevCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_76;
            // The same rule for PrevCam: a change, or not being registered for events, copies the
            // new reference into its _previous field.
            if ( local_PrevCam_UnityEngine_GameObject_previous  != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
            }
            {bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_76.Out;
                if ( test == true )
                {
                    Relay_In_80();
                }
            }
        }
    }

    /// <summary>
    /// Advances Dex by adding A_80 to it through the add action. A_80 is not assigned in this file.
    /// With A_80 at 1 and Dex at 0, Dex becomes 1. FloatResult_80 is filled but not read here.
    /// </summary>
    private void Relay_In_80()
    {
        {
            logic_uScriptAct_AddInt_v2_B_80 = Dex;
            logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80.In( logic_uScriptAct_AddInt_v2_A_80, logic_uScriptAct_AddInt_v2_B_80, out logic_uScriptAct_AddInt_v2_IntResult_80, out logic_uScriptAct_AddInt_v2_FloatResult_80 );
            // Dex takes the integer result before the comparison in Relay_In_85, so the check sees
            // the advanced value.
            Dex = logic_uScriptAct_AddInt_v2_IntResult_80;
            {bool test = logic_uScriptAct_AddInt_v2_uScriptAct_AddInt_v2_80.Out;
                if ( test == true )
                {
                    Relay_In_85();
                }
            }
        }
    }

    /// <summary>
    /// Counts IntroTimesDown and keeps the count in local_Cycles, the bound Dex is compared to in
    /// Relay_In_85, then continues to Relay_In_112. The bound comes from IntroTimesDown, not from
    /// the up or hold lists that Dex indexes.
    /// </summary>
    private void Relay_In_82()
    {
        {
            System.Array source; int index;
            {
                index = 0;
                source = IntroTimesDown;
                if (logic_uScriptAct_GetListSizeFloat_List_82.Length != index + source.Length)
                {
                    System.Array.Resize<float>(ref logic_uScriptAct_GetListSizeFloat_List_82, index + source.Length);
                }
                System.Array.Copy(source, 0, logic_uScriptAct_GetListSizeFloat_List_82, index, source.Length);
                index+=source.Length;
            }
            logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_82.In( logic_uScriptAct_GetListSizeFloat_List_82, out logic_uScriptAct_GetListSizeFloat_ListSize_82 );
            local_Cycles_System_Int32 = logic_uScriptAct_GetListSizeFloat_ListSize_82;
            {bool test = logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_82.Out;
                if ( test == true )
                {
                    Relay_In_112();
                }
            }
        }
    }

    /// <summary>
    /// Loop test. For example, IntroTimesDown with 3 entries gives local_Cycles 3. Dex values 1 and
    /// 2 take the not-equal branch into another pass, and at 3 control goes to Relay_True_106. Only
    /// exact equality ends the loop, so a Dex already past local_Cycles keeps taking the not-equal
    /// branch.
    /// </summary>
    private void Relay_In_85()
    {
        {
            logic_uScriptCon_IntEquality_A_85 = Dex;
            logic_uScriptCon_IntEquality_B_85 = local_Cycles_System_Int32;
            logic_uScriptCon_IntEquality_uScriptCon_IntEquality_85.In( (System.Int32)logic_uScriptCon_IntEquality_A_85, (System.Int32)logic_uScriptCon_IntEquality_B_85 );
            bool equalTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_85.EqualTo;
            bool notEqualTo = logic_uScriptCon_IntEquality_uScriptCon_IntEquality_85.NotEqualTo;
            if ( equalTo == true )
            {
                Relay_True_106();
            }
            // Tested separately rather than as an else, so each flag the action raises triggers
            // its own relay.
            if ( notEqualTo == true )
            {
                Relay_In_86();
            }
        }
    }

    /// <summary>
    /// Passes control straight through to Relay_In_87 when the pass-through raises Out.
    /// </summary>
    private void Relay_In_86()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.In();
            {bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_86.Out;
                if ( test == true )
                {
                    Relay_In_87();
                }
            }
        }
    }

    /// <summary>
    /// Second pass-through, which leads to Relay_AtIndex_44 so the next pass starts with the
    /// advanced Dex.
    /// </summary>
    private void Relay_In_87()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();
            {bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out;
                if ( test == true )
                {
                    Relay_AtIndex_44();
                }
            }
        }
    }

}
