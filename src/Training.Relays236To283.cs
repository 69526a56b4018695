/*
 * Relay steps of a visual-script graph that shows and hides training hints. Custom events are
 * matched by name and may copy their data into Concept, Modal and two input flags are set, and
 * alpha values are either set at once or faded. Each relay loads a node's inputs from shared
 * fields and properties, calls the node, writes its outputs back through the matching Set_Refresh
 * call, and then follows whichever outlet fired into the next relay. Modal is shared state:
 * Relay_True_244 or Relay_False_244 writes it, and Relay_In_246 and Relay_In_267 branch on
 * whatever value was written last. Fade nodes 269, 275, 281 and 283 each get Begin, Stop, Resume
 * and, where present, Driven relays. Fade 269 hands off to Relay_In_292 when it reports Finished,
 * while 275, 281 and 283 start their successors once they report Started.
 */
using System;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Writes one float from SetFloat node 236 into both alpha_237 and alpha_276, then continues to
    /// Relay_True_289, after first cutting short fade 269 if that fade is still live.
    /// </summary>
    private void Relay_In_236()
    {
        // A hint comes up while the non-modal one is still fading out (269): that hide ends here, or
        // its end would clear this hint and mark no hint up (292, 293); what it hid is not restored.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269)
        {
            // The test relies on Driven_269. Every Begin, Stop and Resume relay of node 269 sets
            // it true, and only Relay_Driven_269 can set it false, using the node's own Driven
            // result.
            Relay_Stop_269();
            NonModalRestore = false;
        }
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236.In(logic_uScriptAct_SetFloat_Value_236, out logic_uScriptAct_SetFloat_Target_236);
            // Both properties take the same Target output, so after this call alpha_237 and
            // alpha_276 always hold one value.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_237 = logic_uScriptAct_SetFloat_Target_236;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_276 = logic_uScriptAct_SetFloat_Target_236;
            // Each property field has its own Set_Refresh call. A further target for this value
            // would need both an assignment and a refresh, as alpha_237 and alpha_276 have here.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_237_Set_Refresh();
            property_alpha_Detox_ScriptEditor_Parameter_alpha_276_Set_Refresh();
        }
        {
            // Relay_True_289 runs only when SetFloat 236 reports Out after its In call.
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_236.Out;
            if ( test_0 == true )
            {
                Relay_True_289();
            }
        }
    }
    
    /// <summary>
    /// Filters an incoming custom event by name. Control reaches Relay_In_239 only when the stored
    /// name equals B_238, a field set elsewhere; on any other name the event ends here and nothing
    /// changes.
    /// </summary>
    private void Relay_In_238()
    {
        // Reads the name that Relay_OnCustomEventString_242 stored just before. If this relay were
        // called on its own, it would compare whatever name the last such event left.
        logic_uScriptCon_CompareString_A_238 = local_241_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_238.In(logic_uScriptCon_CompareString_A_238, logic_uScriptCon_CompareString_B_238);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_238.Same;
            if ( test_0 == true )
            {
                Relay_In_239();
            }
        }
    }
    
    /// <summary>
    /// Copies the event data saved in local_240 into Concept through SetString node 239, passing
    /// the node's upper-case, lower-case and trim flags through from fields, then continues to
    /// Relay_In_548.
    /// </summary>
    private void Relay_In_239()
    {
        {
            {
                logic_uScriptAct_SetString_Value_239 = local_240_System_String;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_239.In(logic_uScriptAct_SetString_Value_239, logic_uScriptAct_SetString_ToUpperCase_239, logic_uScriptAct_SetString_ToLowerCase_239, logic_uScriptAct_SetString_TrimWhitespace_239, out logic_uScriptAct_SetString_Target_239);
            // Concept takes the node's Target output rather than local_240 itself, so what it
            // holds depends on how node 239 treats those flags.
            Concept = logic_uScriptAct_SetString_Target_239;
        }
        {
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_239.Out;
            // Relay_In_548 runs only after Concept has been written, so it sees the new value.
            if ( test_0 == true )
            {
                Relay_In_548();
            }
        }
    }
    
    /// <summary>
    /// Entry point for a string-carrying custom event. It saves the sender, name and data into
    /// locals, then runs the name check in Relay_In_238.
    /// </summary>
    private void Relay_OnCustomEventString_242()
    {
        local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_242;
        // The casts make this comparison use UnityEngine.Object equality, under which a destroyed
        // sender compares equal to null. The previous sender is also updated on every event while
        // m_RegisteredForEvents is false.
        if ( (UnityEngine.Object)local_Sender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Sender_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        // Name and data must be stored before Relay_In_238 runs, because that relay and
        // Relay_In_239 read these two locals, not the event fields.
        local_241_System_String = event_UnityEngine_GameObject_EventName_242;
        local_240_System_String = event_UnityEngine_GameObject_EventData_242;
        Relay_In_238();
    }
    
    /// <summary>
    /// Sets Modal to true and continues to Relay_False_431. Relay_False_244 takes the same next
    /// step, so the two relays differ only in the value they store.
    /// </summary>
    private void Relay_True_244()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(out logic_uScriptAct_SetBool_Target_244);
        Modal = logic_uScriptAct_SetBool_Target_244;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
            if ( test_0 == true )
            {
                Relay_False_431();
            }
        }
    }
    
    /// <summary>
    /// Stores false in Modal. Relay_In_246 and Relay_In_267 read Modal later, so the branch they
    /// take depends on which of these two relays ran last.
    /// </summary>
    private void Relay_False_244()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out logic_uScriptAct_SetBool_Target_244);
        Modal = logic_uScriptAct_SetBool_Target_244;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.Out;
            if ( test_0 == true )
            {
                Relay_False_431();
            }
        }
    }
    
    /// <summary>
    /// Branches on Modal: true goes to Relay_In_322, false goes to Relay_In_628.
    /// </summary>
    private void Relay_In_246()
    {
        {
            // Modal is copied into the node's input when the call is made, so a change to Modal
            // afterwards does not redirect a branch already taken.
            logic_uScriptCon_CompareBool_Bool_246 = Modal;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(logic_uScriptCon_CompareBool_Bool_246);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
            // Each outlet is read and tested on its own, without else. The relay that runs follows
            // from whichever outlet CompareBool 246 set.
            if ( test_0 == true )
            {
                Relay_In_322();
            }
            if ( test_1 == true )
            {
                Relay_In_628();
            }
        }
    }
    
    /// <summary>
    /// Turns InputEnabled and UsePromptEnabled on together from one SetBool result, then sends
    /// custom event 321.
    /// </summary>
    private void Relay_True_249()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_249.True(out logic_uScriptAct_SetBool_Target_249);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248 = logic_uScriptAct_SetBool_Target_249;
        // The two properties receive one shared value, so along this path they cannot end up
        // different.
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105 = logic_uScriptAct_SetBool_Target_249;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248_Set_Refresh();
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_249.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_321();
            }
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_249 that turns both flags off. Custom event 321 goes out whether the
    /// flags were enabled or disabled.
    /// </summary>
    private void Relay_False_249()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_249.False(out logic_uScriptAct_SetBool_Target_249);
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248 = logic_uScriptAct_SetBool_Target_249;
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105 = logic_uScriptAct_SetBool_Target_249;
        property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_248_Set_Refresh();
        property_UsePromptEnabled_Detox_ScriptEditor_Parameter_UsePromptEnabled_105_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_249.Out;
            if ( test_0 == true )
            {
                Relay_SendCustomEvent_321();
            }
        }
    }
    
    /// <summary>
    /// Starts fade 283 only when Modal is true. When it is false nothing happens, because the False
    /// outlet of CompareBool 267 is never read.
    /// </summary>
    private void Relay_In_267()
    {
        {
            logic_uScriptCon_CompareBool_Bool_267 = Modal;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
            if ( test_0 == true )
            {
                Relay_Begin_283();
            }
        }
    }
    
    /// <summary>
    /// Starts fading alpha_268 from its present value toward endValue_269 over TrainingHideTime.
    /// The end value is a field that this file does not set.
    /// </summary>
    private void Relay_Begin_269()
    {
        {
            // The start value is read fresh from the property, so a fade picks up wherever the
            // alpha stands. For example, if alpha_268 reads 0.6, the fade runs from 0.6 to
            // endValue_269.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269 = property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_269 = TrainingHideTime;
        }
        // Begin also takes the loop type, loop delay, smoothing and loop count fields as they
        // stand. Only the start value and time are refreshed just before the call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_269, logic_uScriptAct_InterpolateFloatLinearSmooth_time_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_269, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_269, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269);
        // Marks node 269 as live. Relay_In_236 tests this flag to decide whether a fade on 269 is
        // still running.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_268 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Set_Refresh();
        {
            // When the node reports Finished, control goes to Relay_In_292. The same check follows
            // every Begin, Stop, Resume and driven update of node 269, and each one calls
            // Relay_In_292 whenever Finished reads true after its call.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Finished;
            if ( test_0 == true )
            {
                Relay_In_292();
            }
        }
    }
    
    /// <summary>
    /// Halts fade 269 and writes the node's returned current value into alpha_268. The start value
    /// and time are reloaded first, because the node's Stop takes the full parameter set.
    /// </summary>
    private void Relay_Stop_269()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269 = property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_269 = TrainingHideTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_269, logic_uScriptAct_InterpolateFloatLinearSmooth_time_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_269, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_269, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269);
        // The flag stays true after a stop. It drops only when a later Relay_Driven_269 gets false
        // back from the node.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_268 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Finished;
            if ( test_0 == true )
            {
                Relay_In_292();
            }
        }
    }
    
    /// <summary>
    /// Continues fade 269 with the full parameter set again, including a start value re-read from
    /// alpha_268 at this moment.
    /// </summary>
    private void Relay_Resume_269()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269 = property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_269 = TrainingHideTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_269, logic_uScriptAct_InterpolateFloatLinearSmooth_time_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_269, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_269, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_269, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_268 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Finished;
            if ( test_0 == true )
            {
                Relay_In_292();
            }
        }
    }
    
    /// <summary>
    /// Per-update step of fade 269. The node's Driven result becomes the live flag, and only while
    /// it is true is the new value written to alpha_268 and Finished checked.
    /// </summary>
    private void Relay_Driven_269()
    {
        {
            // The start value and time are reloaded here too, even though the Driven call below
            // takes only the output value.
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_269 = property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_269 = TrainingHideTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269);
        // When Driven returns false, alpha_268 keeps its last value and this call does not reach
        // Relay_In_292.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_269 == true )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_268 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_269;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_268_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_269.Finished;
                if ( test_0 == true )
                {
                    Relay_In_292();
                }
            }
        }
    }
    
    /// <summary>
    /// Passes control to Relay_In_302 only when the name in local_272 equals B_270, a field set
    /// elsewhere. No event data is read on this path.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptCon_CompareString_A_270 = local_272_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_270.In(logic_uScriptCon_CompareString_A_270, logic_uScriptCon_CompareString_B_270);
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_270.Same;
            if ( test_0 == true )
            {
                Relay_In_302();
            }
        }
    }
    
    /// <summary>
    /// Only the event's name is kept, in local_272, before the check in Relay_In_270. Sender and
    /// data are not stored here.
    /// </summary>
    private void Relay_OnCustomEvent_271()
    {
        local_272_System_String = event_UnityEngine_GameObject_EventName_271;
        Relay_In_270();
    }
    
    /// <summary>
    /// Fades alpha_274 from its present value to MainMenuWhiteAlpha over TrainingRevealTime, and
    /// starts fade 281 when the node reports Started.
    /// </summary>
    private void Relay_Begin_275()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275 = property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Get_Refresh();
            // The target is re-read from MainMenuWhiteAlpha on every call, so a change to that
            // property reaches the node on the next Begin, Stop or Resume. The driven update
            // reloads it as well but does not pass it to the node.
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_275 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275, logic_uScriptAct_InterpolateFloatLinearSmooth_time_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_275, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_275, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_274 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Set_Refresh();
        {
            // Started chains the reveal: Begin_275 leads to Begin_281, which leads to Begin_232.
            // One call here can therefore start three fades in a row.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Started;
            if ( test_0 == true )
            {
                Relay_Begin_281();
            }
        }
    }
    
    /// <summary>
    /// Halts fade 275 with a freshly read start, end and time, writes the node's current value to
    /// alpha_274, and still forwards to Begin_281 if Started reads true.
    /// </summary>
    private void Relay_Stop_275()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275 = property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_275 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275, logic_uScriptAct_InterpolateFloatLinearSmooth_time_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_275, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_275, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_274 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Started;
            if ( test_0 == true )
            {
                Relay_Begin_281();
            }
        }
    }
    
    /// <summary>
    /// Continues fade 275 with the start, end and time reloaded, and forwards to Begin_281 on
    /// Started, just as Begin and Stop do.
    /// </summary>
    private void Relay_Resume_275()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275 = property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_275 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275, logic_uScriptAct_InterpolateFloatLinearSmooth_time_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_275, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_275, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_275, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_274 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Started;
            if ( test_0 == true )
            {
                Relay_Begin_281();
            }
        }
    }
    
    /// <summary>
    /// Per-update step of fade 275. Start, end and time are reloaded, but only Driven's output is
    /// used. Begin_281 is called again whenever Started reads true after a driven update.
    /// </summary>
    private void Relay_Driven_275()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_275 = property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_275 = property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_279_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_275 = TrainingRevealTime;
        }
        // The Driven result replaces the live flag that Begin, Stop and Resume set true, so the
        // flag goes false once the node stops driving.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_275 == true )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_274 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_275;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_274_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_275.Started;
                if ( test_0 == true )
                {
                    Relay_Begin_281();
                }
            }
        }
    }
    
    /// <summary>
    /// Sets alpha_278 straight to Value_277 with no fade, then turns on 286 when SetFloat 277
    /// reports Out.
    /// </summary>
    private void Relay_In_277()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.In(logic_uScriptAct_SetFloat_Value_277, out logic_uScriptAct_SetFloat_Target_277);
            property_alpha_Detox_ScriptEditor_Parameter_alpha_278 = logic_uScriptAct_SetFloat_Target_277;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_278_Set_Refresh();
        }
        {
            bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_277.Out;
            if ( test_0 == true )
            {
                Relay_TurnOn_286();
            }
        }
    }
    
    /// <summary>
    /// Fades alpha_280 from its present value to endValue_281, a field set elsewhere, over
    /// TrainingRevealTime, the same time as fade 275 that starts it. Started then begins fade 232.
    /// </summary>
    private void Relay_Begin_281()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281 = property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_281 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_281, logic_uScriptAct_InterpolateFloatLinearSmooth_time_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_281, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_281, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_280 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Started;
            if ( test_0 == true )
            {
                Relay_Begin_232();
            }
        }
    }
    
    /// <summary>
    /// Halts fade 281, writes the returned value to alpha_280, and forwards to Begin_232 if Started
    /// reads true after the stop.
    /// </summary>
    private void Relay_Stop_281()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281 = property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_281 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_281, logic_uScriptAct_InterpolateFloatLinearSmooth_time_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_281, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_281, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_280 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Started;
            if ( test_0 == true )
            {
                Relay_Begin_232();
            }
        }
    }
    
    /// <summary>
    /// Continues fade 281 with the start value re-read from alpha_280, forwarding to Begin_232 on
    /// Started as the other entries do.
    /// </summary>
    private void Relay_Resume_281()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281 = property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_281 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_281, logic_uScriptAct_InterpolateFloatLinearSmooth_time_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_281, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_281, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_281, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_280 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Started;
            if ( test_0 == true )
            {
                Relay_Begin_232();
            }
        }
    }
    
    /// <summary>
    /// Per-update step of fade 281. The live flag follows the node's Driven result, and alpha_280
    /// and the Started check are touched only while it is true.
    /// </summary>
    private void Relay_Driven_281()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_281 = property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_281 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_281 == true )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_280 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_281;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_280_Set_Refresh();
            {
                bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_281.Started;
                if ( test_0 == true )
                {
                    Relay_Begin_232();
                }
            }
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_267 only when Modal is true. It moves alpha_284 from its present value
    /// to endValue_283 over TrainingRevealTime, and Started begins fade 234.
    /// </summary>
    private void Relay_Begin_283()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_283 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_283, logic_uScriptAct_InterpolateFloatLinearSmooth_time_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_283, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_283, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Started;
            if ( test_0 == true )
            {
                Relay_Begin_234();
            }
        }
    }
    
    /// <summary>
    /// Halts fade 283, writes the returned value to alpha_284, and forwards to Begin_234 if Started
    /// reads true after the stop.
    /// </summary>
    private void Relay_Stop_283()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_283 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_283, logic_uScriptAct_InterpolateFloatLinearSmooth_time_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_283, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_283, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Started;
            if ( test_0 == true )
            {
                Relay_Begin_234();
            }
        }
    }
    
    /// <summary>
    /// Continues fade 283 with the start value re-read from alpha_284 and forwards to Begin_234 on
    /// Started. A resumed fade therefore starts fade 234 again whenever that outlet fires.
    /// </summary>
    private void Relay_Resume_283()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283 = property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Get_Refresh();
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_283 = TrainingRevealTime;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_283, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_283, logic_uScriptAct_InterpolateFloatLinearSmooth_time_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_283, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_283, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_283, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_283 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_284 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_283;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_284_Set_Refresh();
        {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_283.Started;
            if ( test_0 == true )
            {
                Relay_Begin_234();
            }
        }
    }
}
