/*
 * Runs one stretch of a relay graph in which each method drives a single node (passthrough,
 * GameObject or bool comparison, GameObject copy, bool set, delay or log) and then calls the next
 * relay directly for whichever output that node reports. The main chain checks three payoffs in
 * turn (DanNeg, then Aldenia with its AldeniaNeg fallback, then Tommy), and each comparison
 * decides whether the payoff is copied into a local GameObject and whether a Placed flag is set
 * true. Character, option and Always flags choose between marking and skipping, and the Tommy
 * section ends by starting the delay at 330. A separate pair of checks on Tommy and Aldenia being
 * gone either continues to cost relays, raises Endgame_Out or logs a message. All relays share the
 * node instances, the property fields with their _previous copies and m_RegisteredForEvents.
 */
using UnityEngine;

public partial class RelationshipMath : uScriptLogic
{
    /// <summary>
    /// Entered from the Always_290 True branch through 292. Together with 249 it forms a two-hop
    /// passthrough into Relay_True_89, and like every passthrough relay here it continues only when
    /// the node's Out is true after In() runs.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.Out;
        if (test)
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Last hop of the 292, 248, 249 chain, and nothing else in this section calls it. Its only
    /// successor is Relay_True_89.
    /// </summary>
    private void Relay_In_249()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.Out;
        if (test)
        {
            Relay_True_89();
        }
    }

    /// <summary>
    /// Join point for both DanNeg outcomes. It leads through 251 to the Aldenia check.
    /// </summary>
    private void Relay_In_250()
    {
        // Reached from Relay_In_306 when DanNeg already matched, and from both SetBool 305 relays,
        // so the Aldenia check runs the same way whether or not Placed_304 was just written.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.Out;
        if (test)
        {
            Relay_In_251();
        }
    }

    /// <summary>
    /// Does no work besides its passthrough node. Its only effect on flow is to forward control
    /// from 250 to the Aldenia comparison at 264.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_251.Out;
        if (test)
        {
            Relay_In_264();
        }
    }

    /// <summary>
    /// Shared entry into the tail of the Aldenia section. It is called from 307 when no AldeniaNeg
    /// marking is needed and from both SetBool 308 relays, and on Out it forwards to 258 and then
    /// to the Tommy check.
    /// </summary>
    private void Relay_In_253()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.Out;
        if (test)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// A CharOpt_257 match leads to the OptShow_263 test. A mismatch moves on to the AldeniaNeg
    /// payoff check at 309.
    /// </summary>
    private void Relay_In_254()
    {
        // Reads CharOpt_257 fresh and records it in its _previous field when it changed or when
        // the graph is not registered for events. The cast to UnityEngine.Object makes != use
        // Unity's operator, so a destroyed object compares as null here.
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_Get_Refresh();
        if (((UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_previous != (UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257) ||
            (!m_RegisteredForEvents)
            )
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257;
        }
        // The getter is called a second time to feed input A. B_254 and the CompareByTag,
        // CompareByName and ReportNull flags are passed as their fields stand, so those fields
        // decide what counts as the same object.
        logic_uScriptCon_CompareGameObjects_A_254 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_257_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(logic_uScriptCon_CompareGameObjects_A_254, logic_uScriptCon_CompareGameObjects_B_254, logic_uScriptCon_CompareGameObjects_CompareByTag_254, logic_uScriptCon_CompareGameObjects_CompareByName_254, logic_uScriptCon_CompareGameObjects_ReportNull_254);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Different;

        // Same and Different are tested by separate ifs. If the node reports neither, no relay
        // runs and this path never reaches the Tommy check at 283.
        if (test_true)
        {
            Relay_In_255();
        }

        if (test_false)
        {
            Relay_In_309();
        }
    }

    /// <summary>
    /// Only reached when CharOpt_257 matches B_254. If OptShow_263 is true, Placed_262 is marked
    /// through Relay_True_265, which then goes to 283. If it is false, marking is skipped and 283
    /// is reached through 258.
    /// </summary>
    private void Relay_In_255()
    {
        // The bool input is read straight from its getter, with none of the _previous bookkeeping
        // that the GameObject inputs get.
        logic_uScriptCon_CompareBool_Bool_255 = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_263_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In(logic_uScriptCon_CompareBool_Bool_255);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.False;

        if (test_true)
        {
            Relay_True_265();
        }

        if (test_false)
        {
            Relay_In_258();
        }
    }

    /// <summary>
    /// Last hop before the Tommy check. It is reached from 253 and from the OptShow_263 False
    /// branch.
    /// </summary>
    private void Relay_In_258()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.Out;
        if (test)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Reached when A_264 differs from PayoffAldenia_270. The payoff is copied into LinPay first, and
    /// then Always_293 and the character checks decide whether Placed_262 is set. Example:
    /// Always_293 false, Char_261 differing from B_269, CharOpt_257 equal to B_254 and OptShow_263
    /// false gives 294, 269, 254, 255, 258, 283, with Placed_262 unchanged.
    /// </summary>
    private void Relay_In_259()
    {
        property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270 = property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_previous != (UnityEngine.Object)property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_previous = property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270;
        }
        // The payoff is read through the getter a second time as the SetGameObject input. The
        // node's out value becomes LinPay, whose _previous copy follows the same
        // changed-or-unregistered rule as the property's.
        logic_uScriptAct_SetGameObject_Value_259 = property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.In(logic_uScriptAct_SetGameObject_Value_259, out logic_uScriptAct_SetGameObject_TargetGameObject_259);
        local_LinPay_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_259;
        if (((UnityEngine.Object)local_LinPay_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LinPay_UnityEngine_GameObject) ||
            (!m_RegisteredForEvents)
            )
        {
            local_LinPay_UnityEngine_GameObject_previous = local_LinPay_UnityEngine_GameObject;
        }
        // If Out is false, LinPay has already been overwritten, but neither the Always_293 test
        // nor the character checks run, and the Tommy check is not reached from here.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.Out;
        if (test)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Forwards the Aldenia already-equal outcome into the 307 join. LinPay and Placed_262 keep
    /// their values.
    /// </summary>
    private void Relay_In_260()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_260.Out;
        if (test)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Aldenia payoff check. If A_264 is already the same as PayoffAldenia_270, the copy and placement
    /// steps are skipped, and flow goes through 260, 307, 253 and 258 straight to the Tommy check
    /// at 283.
    /// </summary>
    private void Relay_In_264()
    {
        // Only B_264 is refreshed from PayoffAldenia_270. A_264 is passed as its field already
        // holds it, so whatever last set that field decides the outcome.
        property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270 = property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_previous != (UnityEngine.Object)property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_previous = property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270;
        }
        logic_uScriptCon_CompareGameObjects_B_264 = property_PayoffAldenia_Detox_ScriptEditor_Parameter_PayoffAldenia_270_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.In(logic_uScriptCon_CompareGameObjects_A_264, logic_uScriptCon_CompareGameObjects_B_264, logic_uScriptCon_CompareGameObjects_CompareByTag_264, logic_uScriptCon_CompareGameObjects_CompareByName_264, logic_uScriptCon_CompareGameObjects_ReportNull_264);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.Different;

        // Example: A_264 differing and Always_293 true runs 259, 294, 295, 267, 266, 265 and 283,
        // which copies the payoff into LinPay and sets Placed_262 true.
        if (test_true)
        {
            Relay_In_260();
        }

        if (test_false)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Reached from 255 when OptShow_263 is true, and from 266. The field is assigned before
    /// Set_Refresh is called, so the refresh runs on the new value, and then Out leads to the Tommy
    /// check.
    /// </summary>
    private void Relay_True_265()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True(out logic_uScriptAct_SetBool_Target_265);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_262 = logic_uScriptAct_SetBool_Target_265;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_262_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
        if (test)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_265 that writes false into Placed_262. When Out is set, it continues to
    /// the same Tommy check at 283.
    /// </summary>
    private void Relay_False_265()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False(out logic_uScriptAct_SetBool_Target_265);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_262 = logic_uScriptAct_SetBool_Target_265;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_262_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_265.Out;
        if (test)
        {
            Relay_In_283();
        }
    }

    /// <summary>
    /// Last hop before marking Placed_262. It is reached from 267, which serves both the Always_293
    /// True path through 295 and the Char_261 match through 269.
    /// </summary>
    private void Relay_In_266()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out;
        if (test)
        {
            Relay_True_265();
        }
    }

    /// <summary>
    /// Join point for the two ways of marking Placed_262 without the OptShow_263 test: Always_293
    /// true, or Char_261 equal to B_269.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_267.Out;
        if (test)
        {
            Relay_In_266();
        }
    }

    /// <summary>
    /// Reached when Always_293 is false. A Char_261 match with B_269 marks Placed_262 through 267,
    /// 266 and 265, and a mismatch falls back to the CharOpt_257 test at 254.
    /// </summary>
    private void Relay_In_269()
    {
        property_Char_Detox_ScriptEditor_Parameter_Char_261 = property_Char_Detox_ScriptEditor_Parameter_Char_261_Get_Refresh();
        if (((UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_261_previous != (UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_261) ||
            (!m_RegisteredForEvents)
            )
        {
            property_Char_Detox_ScriptEditor_Parameter_Char_261_previous = property_Char_Detox_ScriptEditor_Parameter_Char_261;
        }
        // Input A is Char_261 read again from its getter, while B_269 and the compare flags come
        // from fields.
        logic_uScriptCon_CompareGameObjects_A_269 = property_Char_Detox_ScriptEditor_Parameter_Char_261_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.In(logic_uScriptCon_CompareGameObjects_A_269, logic_uScriptCon_CompareGameObjects_B_269, logic_uScriptCon_CompareGameObjects_CompareByTag_269, logic_uScriptCon_CompareGameObjects_CompareByName_269, logic_uScriptCon_CompareGameObjects_ReportNull_269);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.Different;

        if (test_true)
        {
            Relay_In_267();
        }

        if (test_false)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Forwards to 277, and from there to the delay at 330, without setting Placed_281.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_272.Out;
        if (test)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Tommy counterpart of 254, reached when Char_280 differs from B_288. A CharOpt_276 match goes
    /// on to the OptShow_282 test, and a mismatch runs the comparison node at 317.
    /// </summary>
    private void Relay_In_273()
    {
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_Get_Refresh();
        if (((UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_previous != (UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276) ||
            (!m_RegisteredForEvents)
            )
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276;
        }
        logic_uScriptCon_CompareGameObjects_A_273 = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_276_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.In(logic_uScriptCon_CompareGameObjects_A_273, logic_uScriptCon_CompareGameObjects_B_273, logic_uScriptCon_CompareGameObjects_CompareByTag_273, logic_uScriptCon_CompareGameObjects_CompareByName_273, logic_uScriptCon_CompareGameObjects_ReportNull_273);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.Different;

        // Separate ifs again. A node that reports neither Same nor Different ends the Tommy
        // section here, before the delay at 330.
        if (test_true)
        {
            Relay_In_274();
        }

        if (test_false)
        {
            Relay_In_317();
        }
    }

    /// <summary>
    /// If OptShow_282 is true, Placed_281 is marked through Relay_True_284. If it is false, the
    /// delay at 330 is reached through 277 with no marking.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptCon_CompareBool_Bool_274 = property_OptShow_Detox_ScriptEditor_Parameter_OptShow_282_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In(logic_uScriptCon_CompareBool_Bool_274);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;

        if (test_true)
        {
            Relay_True_284();
        }

        if (test_false)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Joins the unmarked OptShow_282 False path and 272 to the delay at 330.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_277.Out;
        if (test)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Same pattern as the Aldenia copy: PayoffTommy_289 goes into TomPay, and then Always_296
    /// decides whether character checks are needed.
    /// </summary>
    private void Relay_In_278()
    {
        property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289 = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_previous != (UnityEngine.Object)property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_previous = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289;
        }
        // The payoff is read through the getter a second time and copied into TomPay, whose
        // _previous copy follows the same changed-or-unregistered rule.
        logic_uScriptAct_SetGameObject_Value_278 = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.In(logic_uScriptAct_SetGameObject_Value_278, out logic_uScriptAct_SetGameObject_TargetGameObject_278);
        local_TomPay_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_278;
        if (((UnityEngine.Object)local_TomPay_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TomPay_UnityEngine_GameObject) ||
            (!m_RegisteredForEvents)
            )
        {
            local_TomPay_UnityEngine_GameObject_previous = local_TomPay_UnityEngine_GameObject;
        }
        // TomPay is updated even when Out is false. Only the Always_296 test and everything after
        // it depend on Out.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_278.Out;
        if (test)
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Taken when A_283 already equals PayoffTommy_289. It leads only to 315, so TomPay and
    /// Placed_281 are not written and the delay at 330 is not started on this path.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.Out;
        if (test)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Tommy payoff check. Every path of the Aldenia section ends here. If A_283 already matches
    /// PayoffTommy_289, flow leaves through Relay_In_315 and the Tommy placement steps are skipped.
    /// </summary>
    private void Relay_In_283()
    {
        // As at 264, only input B is refreshed, and A_283 is used as its field holds it.
        property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289 = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_previous != (UnityEngine.Object)property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_previous = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289;
        }
        logic_uScriptCon_CompareGameObjects_B_283 = property_PayoffTommy_Detox_ScriptEditor_Parameter_PayoffTommy_289_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.In(logic_uScriptCon_CompareGameObjects_A_283, logic_uScriptCon_CompareGameObjects_B_283, logic_uScriptCon_CompareGameObjects_CompareByTag_283, logic_uScriptCon_CompareGameObjects_CompareByName_283, logic_uScriptCon_CompareGameObjects_ReportNull_283);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_283.Different;

        // Example: A_283 differing and Always_296 true runs 278, 297, 298, 286, 285, 284 and 330,
        // copying into TomPay, setting Placed_281 true and starting the delay.
        if (test_true)
        {
            Relay_In_279();
        }

        if (test_false)
        {
            Relay_In_278();
        }
    }

    /// <summary>
    /// Reached from 274 when OptShow_282 is true, and from 285. It writes true into Placed_281,
    /// pushes it with Set_Refresh, and on Out starts the delay at 330.
    /// </summary>
    private void Relay_True_284()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(out logic_uScriptAct_SetBool_Target_284);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_281 = logic_uScriptAct_SetBool_Target_284;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_281_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_284.Out;
        if (test)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Writes false into Placed_281 and, like the True form, continues to the delay at 330 when Out
    /// is set.
    /// </summary>
    private void Relay_False_284()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False(out logic_uScriptAct_SetBool_Target_284);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_281 = logic_uScriptAct_SetBool_Target_284;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_281_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_284.Out;
        if (test)
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Final hop before Placed_281 is set true.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.Out;
        if (test)
        {
            Relay_True_284();
        }
    }

    /// <summary>
    /// Reached from 298 when Always_296 is true, and from 288 when Char_280 matches B_288. Both
    /// lead to Placed_281 being set true through 285.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.Out;
        if (test)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Tommy counterpart of 269, run when Always_296 is false. Example: Char_280 differing from
    /// B_288, CharOpt_276 equal to B_273 and OptShow_282 true runs 288, 273, 274, 284 and 330, with
    /// Placed_281 set true.
    /// </summary>
    private void Relay_In_288()
    {
        property_Char_Detox_ScriptEditor_Parameter_Char_280 = property_Char_Detox_ScriptEditor_Parameter_Char_280_Get_Refresh();
        if (((UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_280_previous != (UnityEngine.Object)property_Char_Detox_ScriptEditor_Parameter_Char_280) ||
            (!m_RegisteredForEvents)
            )
        {
            property_Char_Detox_ScriptEditor_Parameter_Char_280_previous = property_Char_Detox_ScriptEditor_Parameter_Char_280;
        }
        // Input A is Char_280 read again from its getter, while B_288 and the compare flags come
        // from fields.
        logic_uScriptCon_CompareGameObjects_A_288 = property_Char_Detox_ScriptEditor_Parameter_Char_280_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In(logic_uScriptCon_CompareGameObjects_A_288, logic_uScriptCon_CompareGameObjects_B_288, logic_uScriptCon_CompareGameObjects_CompareByTag_288, logic_uScriptCon_CompareGameObjects_CompareByName_288, logic_uScriptCon_CompareGameObjects_ReportNull_288);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different;

        if (test_true)
        {
            Relay_In_286();
        }

        if (test_false)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Branches on Always_290. True runs the passthrough chain 292, 248, 249 into Relay_True_89,
    /// and false goes to Relay_In_84; no GameObject is compared or copied here.
    /// </summary>
    private void Relay_In_291()
    {
        // The flag is read straight from its getter with no _previous tracking.
        logic_uScriptCon_CompareBool_Bool_291 = property_Always_Detox_ScriptEditor_Parameter_Always_290_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.False;

        if (test_true)
        {
            Relay_In_292();
        }

        if (test_false)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// First hop of the Always_290 True chain.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292.Out;
        if (test)
        {
            Relay_In_248();
        }
    }

    /// <summary>
    /// If Always_293 is true, both character checks are skipped and Placed_262 is marked through
    /// 295 and 267. If it is false, Char_261 is tested at 269 first.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_CompareBool_Bool_294 = property_Always_Detox_ScriptEditor_Parameter_Always_293_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;

        if (test_true)
        {
            Relay_In_295();
        }

        if (test_false)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Always_293 True path into the 267 join, so Placed_262 is set without looking at Char_261,
    /// CharOpt_257 or OptShow_263.
    /// </summary>
    private void Relay_In_295()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.Out;
        if (test)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// If Always_296 is true, control goes straight to marking Placed_281 through 298 and 286. If
    /// it is false, Char_280 is tested at 288.
    /// </summary>
    private void Relay_In_297()
    {
        logic_uScriptCon_CompareBool_Bool_297 = property_Always_Detox_ScriptEditor_Parameter_Always_296_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
        bool test_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True;
        bool test_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.False;

        if (test_true)
        {
            Relay_In_298();
        }

        if (test_false)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Always_296 True path into the 286 join, skipping every character and option test.
    /// </summary>
    private void Relay_In_298()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_298.Out;
        if (test)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// DanNeg payoff check. If A_299 already equals PayoffDanNeg_301, copying and marking are
    /// skipped and flow goes through 306, 250 and 251 to the Aldenia check at 264. Each relay calls
    /// the next directly, so that path alone is ten nested calls (299, 306, 250, 251, 264, 260,
    /// 307, 253, 258, 283) before the Tommy section starts.
    /// </summary>
    private void Relay_In_299()
    {
        // PayoffDanNeg_301 is refreshed and tracked in its _previous field. Only B_299 receives
        // it, and A_299 is passed as stored.
        property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301 = property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_previous != (UnityEngine.Object)property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_previous = property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301;
        }
        logic_uScriptCon_CompareGameObjects_B_299 = property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.In(logic_uScriptCon_CompareGameObjects_A_299, logic_uScriptCon_CompareGameObjects_B_299, logic_uScriptCon_CompareGameObjects_CompareByTag_299, logic_uScriptCon_CompareGameObjects_CompareByName_299, logic_uScriptCon_CompareGameObjects_ReportNull_299);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_299.Different;

        // Same leads toward the Aldenia check with nothing written, and Different leads to the
        // copy at 303. If neither is reported, control stops here.
        if (test_true)
        {
            Relay_In_306();
        }

        if (test_false)
        {
            Relay_In_303();
        }
    }

    /// <summary>
    /// Reached when A_299 differs from PayoffDanNeg_301. The payoff is fetched again here rather
    /// than reused from 299, so the value copied into local_302 is whatever the getter returns now.
    /// </summary>
    private void Relay_In_303()
    {
        property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301 = property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_previous != (UnityEngine.Object)property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_previous = property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301;
        }
        logic_uScriptAct_SetGameObject_Value_303 = property_PayoffDanNeg_Detox_ScriptEditor_Parameter_PayoffDanNeg_301_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.In(logic_uScriptAct_SetGameObject_Value_303, out logic_uScriptAct_SetGameObject_TargetGameObject_303);
        local_302_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_303;
        if (((UnityEngine.Object)local_302_UnityEngine_GameObject_previous != (UnityEngine.Object)local_302_UnityEngine_GameObject) ||
            (!m_RegisteredForEvents)
            )
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }
        // If the SetGameObject node does not report Out, local_302 is already updated but
        // Placed_304 is left untouched and the Aldenia check never runs.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.Out;
        if (test)
        {
            Relay_True_305();
        }
    }

    /// <summary>
    /// In the DanNeg section, Placed_304 is marked with no Always or character checks, so any Out
    /// from 303 sets it true before control joins at 250.
    /// </summary>
    private void Relay_True_305()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out logic_uScriptAct_SetBool_Target_305);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_304 = logic_uScriptAct_SetBool_Target_305;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_304_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.Out;
        if (test)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Writes false into Placed_304 and, on Out, joins at 250 just as the True form does.
    /// </summary>
    private void Relay_False_305()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False(out logic_uScriptAct_SetBool_Target_305);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_304 = logic_uScriptAct_SetBool_Target_305;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_304_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.Out;
        if (test)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// DanNeg already-equal path into the join at 250, where local_302 and Placed_304 keep their
    /// values.
    /// </summary>
    private void Relay_In_306()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.Out;
        if (test)
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// Join point for the Aldenia Same path and the AldeniaNeg Same path. From here flow runs through
    /// 253 and 258 to the Tommy check.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.Out;
        if (test)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Marks Placed_312 true after the AldeniaNeg payoff is copied into local_311, then joins at
    /// 253. Unlike 265, no Always or OptShow test comes before it.
    /// </summary>
    private void Relay_True_308()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_308.True(out logic_uScriptAct_SetBool_Target_308);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_312 = logic_uScriptAct_SetBool_Target_308;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_312_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_308.Out;
        if (test)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Writes false into Placed_312 and, on Out, continues to 253 like the True form.
    /// </summary>
    private void Relay_False_308()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_308.False(out logic_uScriptAct_SetBool_Target_308);
        property_Placed_Detox_ScriptEditor_Parameter_Placed_312 = logic_uScriptAct_SetBool_Target_308;
        property_Placed_Detox_ScriptEditor_Parameter_Placed_312_Set_Refresh();

        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_308.Out;
        if (test)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Reached when CharOpt_257 differs from B_254. If A_309 already equals PayoffAldeniaNeg_314,
    /// nothing is marked and flow joins the Aldenia paths at 307.
    /// </summary>
    private void Relay_In_309()
    {
        // PayoffAldeniaNeg_314 is refreshed for input B only, and A_309 is passed from its field.
        property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314 = property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_previous != (UnityEngine.Object)property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_previous = property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314;
        }
        logic_uScriptCon_CompareGameObjects_B_309 = property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_Get_Refresh();
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.In(logic_uScriptCon_CompareGameObjects_A_309, logic_uScriptCon_CompareGameObjects_B_309, logic_uScriptCon_CompareGameObjects_CompareByTag_309, logic_uScriptCon_CompareGameObjects_CompareByName_309, logic_uScriptCon_CompareGameObjects_ReportNull_309);
        bool test_true = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.Same;
        bool test_false = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.Different;

        // Example: A_309 differing from PayoffAldeniaNeg_314 runs 313, 308, 253, 258 and 283, so
        // local_311 holds the payoff and Placed_312 is true before the Tommy check.
        if (test_true)
        {
            Relay_In_307();
        }

        if (test_false)
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Copies PayoffAldeniaNeg_314 into local_311, then sets Placed_312 true before joining the Aldenia
    /// paths at 253.
    /// </summary>
    private void Relay_In_313()
    {
        property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314 = property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_Get_Refresh();
        if (((UnityEngine.Object)property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_previous != (UnityEngine.Object)property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314) ||
            (!m_RegisteredForEvents)
            )
        {
            property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_previous = property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314;
        }
        logic_uScriptAct_SetGameObject_Value_313 = property_PayoffAldeniaNeg_Detox_ScriptEditor_Parameter_PayoffAldeniaNeg_314_Get_Refresh();
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.In(logic_uScriptAct_SetGameObject_Value_313, out logic_uScriptAct_SetGameObject_TargetGameObject_313);
        local_311_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_313;
        if (((UnityEngine.Object)local_311_UnityEngine_GameObject_previous != (UnityEngine.Object)local_311_UnityEngine_GameObject) ||
            (!m_RegisteredForEvents)
            )
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        // If Out is false, local_311 is already overwritten, but Placed_312 is not set and the
        // Tommy check is not reached from here.
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_313.Out;
        if (test)
        {
            Relay_True_308();
        }
    }

    /// <summary>
    /// End of the Tommy already-equal path. The passthrough node runs, but its Out is not read, so
    /// no further relay follows.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315.In();
    }

    /// <summary>
    /// Runs the comparison with the stored A_317, B_317 and flags. Neither Same nor Different is
    /// read, so control ends here after a CharOpt_276 mismatch.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317);
    }

    /// <summary>
    /// Final chapter: with Char on Aldenia, CharOpt becomes Tommy and Aldenia takes the Best cost
    /// (Relay_In_172).
    /// </summary>
    private void Relay_In_324()
    {
        // Value_324 is passed as a stored field rather than refreshed from a property, and the
        // node's out value is written into CharOpt_323.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.In(logic_uScriptAct_SetGameObject_Value_324, out logic_uScriptAct_SetGameObject_TargetGameObject_324);
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323 = logic_uScriptAct_SetGameObject_TargetGameObject_324;
        if (((UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_previous != (UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323) || (!m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323;
        }
        // Set_Refresh runs after the _previous update and whether or not Out is set. Only the step
        // at 172 depends on Out.
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_323_Set_Refresh();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.Out)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// With Char on Tommy, CharOpt becomes Aldenia and Tommy takes the Best cost (Relay_In_182).
    /// </summary>
    private void Relay_In_326()
    {
        // Value_326 comes from its field, and the node's out value becomes CharOpt_325.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In(logic_uScriptAct_SetGameObject_Value_326, out logic_uScriptAct_SetGameObject_TargetGameObject_326);
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325 = logic_uScriptAct_SetGameObject_TargetGameObject_326;
        if (((UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_previous != (UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325) || (!m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325;
        }
        // Pushed whatever Out reports, and only the call to 182 waits on Out.
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_325_Set_Refresh();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.Out)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// With Char on Dan, CharOpt takes the node value and StatusNovel takes the Best cost
    /// (Relay_In_154).
    /// </summary>
    private void Relay_In_328()
    {
        // Value_328 comes from its field, and the node's out value becomes CharOpt_327.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In(logic_uScriptAct_SetGameObject_Value_328, out logic_uScriptAct_SetGameObject_TargetGameObject_328);
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327 = logic_uScriptAct_SetGameObject_TargetGameObject_328;
        if (((UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_previous != (UnityEngine.Object)property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327) || (!m_RegisteredForEvents))
        {
            property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_previous = property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327;
        }
        // Pushed before Out is checked, so CharOpt_327 changes even if 154 is never called.
        property_CharOpt_Detox_ScriptEditor_Parameter_CharOpt_327_Set_Refresh();
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.Out)
        {
            Relay_In_154();
        }
    }

    private void Relay_In_330()
    {
        // Starts the delay node with the stored Duration and SingleFrame values. No relay
        // continues from here.
        logic_uScriptAct_Delay_uScriptAct_Delay_330.In(logic_uScriptAct_Delay_Duration_330, logic_uScriptAct_Delay_SingleFrame_330);
        // The flag is set true after the node starts, and Relay_DrivenDelay_330 is what later
        // replaces it.
        logic_uScriptAct_Delay_DrivenDelay_330 = true;
    }

    private void Relay_DrivenDelay_330()
    {
        // Overwrites the flag with whatever DrivenDelay() returns each time this relay is called.
        logic_uScriptAct_Delay_DrivenDelay_330 = logic_uScriptAct_Delay_uScriptAct_Delay_330.DrivenDelay();
    }

    /// <summary>
    /// Dark ending on the career choice: with Tommy (333) or Aldenia (334) gone its costs follow (126
    /// to 141: the novel up, Tommy and Aldenia down, then Endgame_Out; the first commit lost the True
    /// links and the relays of the cutoff-dependent cost nodes 336 to 363, so the one chain it kept
    /// stands for them); with neither gone, the warning of node 353 is logged.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareBool_Bool_333 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_331_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
        // The two outcomes use separate ifs. TommyGone true goes to 126 without reading
        // AldeniaGone, and only false moves on to 334.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True)
        {
            Relay_In_126();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.False)
        {
            Relay_In_334();
        }
    }

    private void Relay_In_334()
    {
        // Reached only when TommyGone_331 is false, so AldeniaGone_332 alone decides between 126
        // and the log at 353.
        logic_uScriptCon_CompareBool_Bool_334 = property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_332_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(logic_uScriptCon_CompareBool_Bool_334);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.True)
        {
            Relay_In_126();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False)
        {
            Relay_In_353();
        }
    }

    private void Relay_In_353()
    {
        // Logs the stored Prefix, Target and Postfix fields. No relay follows, so this branch ends
        // after the message.
        logic_uScriptAct_Log_uScriptAct_Log_353.In(logic_uScriptAct_Log_Prefix_353, logic_uScriptAct_Log_Target_353, logic_uScriptAct_Log_Postfix_353);
    }

    private void Relay_In_375()
    {
        // Logs the stored fields of node 375 and then ends the branch with no further relay.
        logic_uScriptAct_Log_uScriptAct_Log_375.In(logic_uScriptAct_Log_Prefix_375, logic_uScriptAct_Log_Target_375, logic_uScriptAct_Log_Postfix_375);
    }

    private void Relay_In_371()
    {
        // Reached only when TommyGone_367 is false. AldeniaGone_372 true raises Endgame_Out
        // directly, and false logs 375.
        logic_uScriptCon_CompareBool_Bool_371 = property_AldeniaGone_Detox_ScriptEditor_Parameter_AldeniaGone_372_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(logic_uScriptCon_CompareBool_Bool_371);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True)
        {
            Relay_Connection_382();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.False)
        {
            Relay_In_375();
        }
    }

    /// <summary>
    /// Same check on the family choice: with Tommy (373) or Aldenia (371) gone the game ends
    /// (Endgame_Out; its cost nodes 368 to 400 lost their relays in the first commit); neither gone
    /// logs node 375.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uScriptCon_CompareBool_Bool_373 = property_TommyGone_Detox_ScriptEditor_Parameter_TommyGone_367_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(logic_uScriptCon_CompareBool_Bool_373);
        // TommyGone_367 true raises Endgame_Out at once, without checking AldeniaGone_372.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True)
        {
            Relay_Connection_382();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False)
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// End of the dark-choice cost chain: raises Endgame_Out, the one output of the graph that no other
    /// connection raises (109 raises Dark_Ending_Out, 188 Normal_Out).
    /// </summary>
    private void Relay_Connection_382()
    {
        // The null check means nothing is raised when no handler is subscribed. Each raise passes
        // this graph as sender and a new LogicEventArgs.
        if (null != this.Endgame_Out)
        {
            this.Endgame_Out(this, new RelationshipMath.LogicEventArgs());
        }
    }
}
