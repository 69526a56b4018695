/*
 * Forwards the engine's Awake, Start, OnEnable and OnDisable callbacks to the same 56 node objects
 * held in fields, always in the same ascending order of their numeric suffixes. Awake is the only
 * method here that connects node outputs to this object's handler methods, so under Unity's usual
 * order (Awake, then OnEnable, then Start) every connection exists before any node receives
 * OnEnable or Start. Start and OnEnable each first call a hook method on this object, then set
 * m_RegisteredForEvents, then fan out to the nodes. OnDisable runs in the other order: it fans out
 * first, then calls UnregisterEventListeners, then clears the flag. OnEnable and OnDisable can run
 * many times over an object's life, while Awake and Start run once.
 */
using System;


public partial class HumanAI : uScriptLogic
{
    /// <summary>
    /// Unity calls this once per instance. The += subscriptions below are therefore added once, and
    /// no other method in this file adds any. As a result, disabling and re-enabling the object
    /// does not stack a second copy of a handler onto any node output.
    /// </summary>
    public void Awake()
    {
        // Node Awake calls come before the handler wiring. They follow ascending suffix order, the
        // same order Start, OnEnable and OnDisable use below. A node added to the graph needs a
        // matching call in all four lists to receive every callback.
        logic_SearchSpotList_SearchSpotList_38.Awake();
        logic_SetDestination_SetDestination_62.Awake();
        logic_SetDestination_SetDestination_64.Awake();
        logic_DelayAI_DelayAI_116.Awake();
        logic_DelayAI_DelayAI_117.Awake();
        logic_DelayAI_DelayAI_118.Awake();
        logic_DelayAI_DelayAI_141.Awake();
        logic_HumanAnim_HumanAnim_149.Awake();
        logic_HumanAnim_HumanAnim_150.Awake();
        logic_DelayAI_DelayAI_214.Awake();
        logic_HumanAnim_HumanAnim_217.Awake();
        logic_SetDestination_SetDestination_219.Awake();
        logic_DelayAI_DelayAI_227.Awake();
        logic_HumanBark_HumanBark_257.Awake();
        logic_HumanBark_HumanBark_258.Awake();
        logic_SearchCoord_SearchCoord_261.Awake();
        logic_SearchCoord_SearchCoord_262.Awake();
        logic_SearchCoord_SearchCoord_264.Awake();
        logic_StopPath_StopPath_265.Awake();
        logic_TrainingMessage_TrainingMessage_302.Awake();
        logic_TrainingMessage_TrainingMessage_309.Awake();
        logic_FindSearchSpot_FindSearchSpot_317.Awake();
        logic_BoolCheck_BoolCheck_323.Awake();
        logic_SmartProps_SmartProps_327.Awake();
        logic_SmartProps_SmartProps_328.Awake();
        logic_SmartProps_SmartProps_329.Awake();
        logic_BoolCheck_BoolCheck_363.Awake();
        logic_SetDestination_SetDestination_400.Awake();
        logic_HumanBark_HumanBark_411.Awake();
        logic_HumanBark_HumanBark_414.Awake();
        logic_StopPath_StopPath_415.Awake();
        logic_HumanAnim_HumanAnim_416.Awake();
        // This node receives every lifecycle callback but no output of it is subscribed below, so
        // nothing in this file reacts to what it raises.
        logic_SmartObjectBehavior_SmartObjectBehavior_420.Awake();
        logic_DelayAI_DelayAI_421.Awake();
        logic_HumanVision_HumanVision_444.Awake();
        logic_BoolCheck_BoolCheck_455.Awake();
        logic_DelayAI_DelayAI_460.Awake();
        logic_HumanBark_HumanBark_461.Awake();
        logic_HumanVision_HumanVision_474.Awake();
        logic_StopPath_StopPath_475.Awake();
        logic_HumanBark_HumanBark_494.Awake();
        logic_HumanBark_HumanBark_495.Awake();
        logic_Get2DDistance_Get2DDistance_496.Awake();
        logic_GroupSearchBark_GroupSearchBark_514.Awake();
        logic_HumanBark_HumanBark_517.Awake();
        logic_DelayAI_DelayAI_519.Awake();
        logic_HumanBark_HumanBark_523.Awake();
        logic_SmartObjectAlign_SmartObjectAlign_525.Awake();
        logic_TrainingMessage_TrainingMessage_549.Awake();
        logic_SmartObjectAlign_SmartObjectAlign_553.Awake();
        logic_HumanBark_HumanBark_556.Awake();
        logic_SmartProps_SmartProps_557.Awake();
        logic_SmartProps_SmartProps_561.Awake();
        logic_HumanBark_HumanBark_562.Awake();
        logic_AITimer_AITimer_564.Awake();
        logic_Get2DDistance_Get2DDistance_579.Awake();
        // Each subscription binds one named output of a node to the handler whose name joins the
        // node type, the output name and the node's suffix; for example, Out on gate 4 goes to
        // uScriptCon_Gate_Out_4. The gate nodes 4, 23, 28, 29 and 30, the look-at nodes, the
        // toggle and the timed gate are wired here but get no Awake, Start, OnEnable or OnDisable
        // call in this file.
        logic_uScriptCon_Gate_uScriptCon_Gate_4.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
        // Each look-at node, 16, 21, 25 and 250, binds only its Finished output, so whatever
        // follows a look-at runs from that single handler.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_16);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_21);
        logic_uScriptCon_Gate_uScriptCon_Gate_23.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_23);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_25.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_25);
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28);
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_29);
        logic_uScriptCon_Gate_uScriptCon_Gate_30.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_30);
        // The search-spot list node has a single Out output wired.
        logic_SearchSpotList_SearchSpotList_38.Out += new SearchSpotList.uScriptEventHandler(SearchSpotList_Out_38);
        // Each destination node, 62, 64, 219 and 400, binds both Immediate and Reached to separate
        // handlers, so the graph can continue right away, on arrival, or both.
        logic_SetDestination_SetDestination_62.Immediate += new SetDestination.uScriptEventHandler(SetDestination_Immediate_62);
        logic_SetDestination_SetDestination_62.Reached += new SetDestination.uScriptEventHandler(SetDestination_Reached_62);
        logic_SetDestination_SetDestination_64.Immediate += new SetDestination.uScriptEventHandler(SetDestination_Immediate_64);
        logic_SetDestination_SetDestination_64.Reached += new SetDestination.uScriptEventHandler(SetDestination_Reached_64);
        // Each delay node binds three outputs: Immediate, After_Delay and Stopped. Because Stopped
        // has its own handler, a delay cut short still reaches code of its own instead of leaving
        // its branch with nothing to run.
        logic_DelayAI_DelayAI_116.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_116);
        logic_DelayAI_DelayAI_116.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_116);
        logic_DelayAI_DelayAI_116.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_116);
        logic_DelayAI_DelayAI_117.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_117);
        logic_DelayAI_DelayAI_117.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_117);
        logic_DelayAI_DelayAI_117.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_117);
        logic_DelayAI_DelayAI_118.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_118);
        logic_DelayAI_DelayAI_118.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_118);
        logic_DelayAI_DelayAI_118.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_118);
        logic_DelayAI_DelayAI_141.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_141);
        logic_DelayAI_DelayAI_141.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_141);
        logic_DelayAI_DelayAI_141.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_141);
        // Animation nodes 149, 150, 217 and 416 are wired identically, each with Immediate,
        // Finished and Stopped handlers.
        logic_HumanAnim_HumanAnim_149.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_149);
        logic_HumanAnim_HumanAnim_149.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_149);
        logic_HumanAnim_HumanAnim_149.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_149);
        logic_HumanAnim_HumanAnim_150.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_150);
        logic_HumanAnim_HumanAnim_150.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_150);
        logic_HumanAnim_HumanAnim_150.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_150);
        logic_DelayAI_DelayAI_214.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_214);
        logic_DelayAI_DelayAI_214.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_214);
        logic_DelayAI_DelayAI_214.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_214);
        logic_HumanAnim_HumanAnim_217.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_217);
        logic_HumanAnim_HumanAnim_217.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_217);
        logic_HumanAnim_HumanAnim_217.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_217);
        logic_SetDestination_SetDestination_219.Immediate += new SetDestination.uScriptEventHandler(SetDestination_Immediate_219);
        logic_SetDestination_SetDestination_219.Reached += new SetDestination.uScriptEventHandler(SetDestination_Reached_219);
        logic_DelayAI_DelayAI_227.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_227);
        logic_DelayAI_DelayAI_227.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_227);
        logic_DelayAI_DelayAI_227.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_227);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_250.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_250);
        // Eleven bark nodes follow this two-output pattern, Immediate and Done_Playing, each with
        // its own pair of handlers named by suffix.
        logic_HumanBark_HumanBark_257.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_257);
        logic_HumanBark_HumanBark_257.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_257);
        logic_HumanBark_HumanBark_258.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_258);
        logic_HumanBark_HumanBark_258.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_258);
        // Search-coordination nodes 261, 262 and 264 each bind four outputs (Added, First, Other,
        // Removed), giving twelve handlers in all; a handler renamed on one side breaks
        // compilation here.
        logic_SearchCoord_SearchCoord_261.Added += new SearchCoord.uScriptEventHandler(SearchCoord_Added_261);
        logic_SearchCoord_SearchCoord_261.First += new SearchCoord.uScriptEventHandler(SearchCoord_First_261);
        logic_SearchCoord_SearchCoord_261.Other += new SearchCoord.uScriptEventHandler(SearchCoord_Other_261);
        logic_SearchCoord_SearchCoord_261.Removed += new SearchCoord.uScriptEventHandler(SearchCoord_Removed_261);
        logic_SearchCoord_SearchCoord_262.Added += new SearchCoord.uScriptEventHandler(SearchCoord_Added_262);
        logic_SearchCoord_SearchCoord_262.First += new SearchCoord.uScriptEventHandler(SearchCoord_First_262);
        logic_SearchCoord_SearchCoord_262.Other += new SearchCoord.uScriptEventHandler(SearchCoord_Other_262);
        logic_SearchCoord_SearchCoord_262.Removed += new SearchCoord.uScriptEventHandler(SearchCoord_Removed_262);
        logic_SearchCoord_SearchCoord_264.Added += new SearchCoord.uScriptEventHandler(SearchCoord_Added_264);
        logic_SearchCoord_SearchCoord_264.First += new SearchCoord.uScriptEventHandler(SearchCoord_First_264);
        logic_SearchCoord_SearchCoord_264.Other += new SearchCoord.uScriptEventHandler(SearchCoord_Other_264);
        logic_SearchCoord_SearchCoord_264.Removed += new SearchCoord.uScriptEventHandler(SearchCoord_Removed_264);
        // Stop-path nodes 265, 415 and 475 each expose a single Out.
        logic_StopPath_StopPath_265.Out += new StopPath.uScriptEventHandler(StopPath_Out_265);
        // Unlike the other nodes, the toggle's outputs use System.EventHandler rather than a
        // node-specific delegate type, so its three handlers must take the standard (object,
        // EventArgs) signature.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_271.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_271);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_271.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_271);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_271.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_271);
        // Training-message nodes 302, 309 and 549 each bind only Out.
        logic_TrainingMessage_TrainingMessage_302.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_302);
        logic_TrainingMessage_TrainingMessage_309.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_309);
        // The find-search-spot node binds a single Out.
        logic_FindSearchSpot_FindSearchSpot_317.Out += new FindSearchSpot.uScriptEventHandler(FindSearchSpot_Out_317);
        // Both outcomes of each check node, 323, 363 and 455, are wired, so either result
        // continues the graph through its own handler.
        logic_BoolCheck_BoolCheck_323.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_323);
        logic_BoolCheck_BoolCheck_323.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_323);
        // Prop nodes 327, 328, 329, 557 and 561 each bind only Out.
        logic_SmartProps_SmartProps_327.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_327);
        logic_SmartProps_SmartProps_328.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_328);
        logic_SmartProps_SmartProps_329.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_329);
        logic_BoolCheck_BoolCheck_363.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_363);
        logic_BoolCheck_BoolCheck_363.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_363);
        logic_SetDestination_SetDestination_400.Immediate += new SetDestination.uScriptEventHandler(SetDestination_Immediate_400);
        logic_SetDestination_SetDestination_400.Reached += new SetDestination.uScriptEventHandler(SetDestination_Reached_400);
        logic_HumanBark_HumanBark_411.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_411);
        logic_HumanBark_HumanBark_411.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_411);
        logic_HumanBark_HumanBark_414.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_414);
        logic_HumanBark_HumanBark_414.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_414);
        logic_StopPath_StopPath_415.Out += new StopPath.uScriptEventHandler(StopPath_Out_415);
        logic_HumanAnim_HumanAnim_416.Immediate += new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_416);
        logic_HumanAnim_HumanAnim_416.Finished += new HumanAnim.uScriptEventHandler(HumanAnim_Finished_416);
        logic_HumanAnim_HumanAnim_416.Stopped += new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_416);
        logic_DelayAI_DelayAI_421.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_421);
        logic_DelayAI_DelayAI_421.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_421);
        logic_DelayAI_DelayAI_421.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_421);
        // Vision nodes 444 and 474 bind Visible and Not_Visible to separate handlers, so each
        // result of a sight check leads to a different branch.
        logic_HumanVision_HumanVision_444.Visible += new HumanVision.uScriptEventHandler(HumanVision_Visible_444);
        logic_HumanVision_HumanVision_444.Not_Visible += new HumanVision.uScriptEventHandler(HumanVision_Not_Visible_444);
        // The timed gate binds only Out.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_446.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_446);
        logic_BoolCheck_BoolCheck_455.True += new BoolCheck.uScriptEventHandler(BoolCheck_True_455);
        logic_BoolCheck_BoolCheck_455.False += new BoolCheck.uScriptEventHandler(BoolCheck_False_455);
        logic_DelayAI_DelayAI_460.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_460);
        logic_DelayAI_DelayAI_460.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_460);
        logic_DelayAI_DelayAI_460.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_460);
        logic_HumanBark_HumanBark_461.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_461);
        logic_HumanBark_HumanBark_461.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_461);
        logic_HumanVision_HumanVision_474.Visible += new HumanVision.uScriptEventHandler(HumanVision_Visible_474);
        logic_HumanVision_HumanVision_474.Not_Visible += new HumanVision.uScriptEventHandler(HumanVision_Not_Visible_474);
        logic_StopPath_StopPath_475.Out += new StopPath.uScriptEventHandler(StopPath_Out_475);
        logic_HumanBark_HumanBark_494.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_494);
        logic_HumanBark_HumanBark_494.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_494);
        logic_HumanBark_HumanBark_495.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_495);
        logic_HumanBark_HumanBark_495.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_495);
        // Distance nodes 496 and 579 each bind only Out, so any use of a computed distance happens
        // in their Out handlers.
        logic_Get2DDistance_Get2DDistance_496.Out += new Get2DDistance.uScriptEventHandler(Get2DDistance_Out_496);
        // The group-bark node has two exclusive-looking outputs, No_Partners and Partner_Found,
        // and both are wired so either case continues.
        logic_GroupSearchBark_GroupSearchBark_514.No_Partners += new GroupSearchBark.uScriptEventHandler(GroupSearchBark_No_Partners_514);
        logic_GroupSearchBark_GroupSearchBark_514.Partner_Found += new GroupSearchBark.uScriptEventHandler(GroupSearchBark_Partner_Found_514);
        logic_HumanBark_HumanBark_517.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_517);
        logic_HumanBark_HumanBark_517.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_517);
        logic_DelayAI_DelayAI_519.Immediate += new DelayAI.uScriptEventHandler(DelayAI_Immediate_519);
        logic_DelayAI_DelayAI_519.After_Delay += new DelayAI.uScriptEventHandler(DelayAI_After_Delay_519);
        logic_DelayAI_DelayAI_519.Stopped += new DelayAI.uScriptEventHandler(DelayAI_Stopped_519);
        logic_HumanBark_HumanBark_523.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_523);
        logic_HumanBark_HumanBark_523.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_523);
        // Alignment nodes 525 and 553 each bind Immediate, Aligned and Got_Up to separate
        // handlers.
        logic_SmartObjectAlign_SmartObjectAlign_525.Immediate += new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Immediate_525);
        logic_SmartObjectAlign_SmartObjectAlign_525.Aligned += new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Aligned_525);
        logic_SmartObjectAlign_SmartObjectAlign_525.Got_Up += new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Got_Up_525);
        logic_TrainingMessage_TrainingMessage_549.Out += new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_549);
        logic_SmartObjectAlign_SmartObjectAlign_553.Immediate += new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Immediate_553);
        logic_SmartObjectAlign_SmartObjectAlign_553.Aligned += new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Aligned_553);
        logic_SmartObjectAlign_SmartObjectAlign_553.Got_Up += new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Got_Up_553);
        logic_HumanBark_HumanBark_556.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_556);
        logic_HumanBark_HumanBark_556.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_556);
        logic_SmartProps_SmartProps_557.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_557);
        logic_SmartProps_SmartProps_561.Out += new SmartProps.uScriptEventHandler(SmartProps_Out_561);
        logic_HumanBark_HumanBark_562.Immediate += new HumanBark.uScriptEventHandler(HumanBark_Immediate_562);
        logic_HumanBark_HumanBark_562.Done_Playing += new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_562);
        // The timer node binds Immediate and Timer_Up, so code can run both when the timer is
        // started and when it expires.
        logic_AITimer_AITimer_564.Immediate += new AITimer.uScriptEventHandler(AITimer_Immediate_564);
        logic_AITimer_AITimer_564.Timer_Up += new AITimer.uScriptEventHandler(AITimer_Timer_Up_564);
        logic_Get2DDistance_Get2DDistance_579.Out += new Get2DDistance.uScriptEventHandler(Get2DDistance_Out_579);
    }

    /// <summary>
    /// Under Unity's order this runs after the first OnEnable, so RegisterForUnityHooks has already
    /// run and the flag is already true when Start begins.
    /// </summary>
    public void Start()
    {
        // Runs before the flag is set and before any node's Start. If it throws, the assignment
        // below is skipped and none of the nodes below receive Start.
        SyncUnityHooks();

        // Set here as well as in OnEnable, so the flag reads true after Start no matter which of
        // the two ran last.
        m_RegisteredForEvents = true;


        // Same order as Awake. By this point every node has finished Awake and every handler above
        // is attached, so a node that raises an output during Start already has a handler to call.
        logic_SearchSpotList_SearchSpotList_38.Start();
        logic_SetDestination_SetDestination_62.Start();
        logic_SetDestination_SetDestination_64.Start();
        logic_DelayAI_DelayAI_116.Start();
        logic_DelayAI_DelayAI_117.Start();
        logic_DelayAI_DelayAI_118.Start();
        logic_DelayAI_DelayAI_141.Start();
        logic_HumanAnim_HumanAnim_149.Start();
        logic_HumanAnim_HumanAnim_150.Start();
        logic_DelayAI_DelayAI_214.Start();
        logic_HumanAnim_HumanAnim_217.Start();
        logic_SetDestination_SetDestination_219.Start();
        logic_DelayAI_DelayAI_227.Start();
        logic_HumanBark_HumanBark_257.Start();
        logic_HumanBark_HumanBark_258.Start();
        logic_SearchCoord_SearchCoord_261.Start();
        logic_SearchCoord_SearchCoord_262.Start();
        logic_SearchCoord_SearchCoord_264.Start();
        logic_StopPath_StopPath_265.Start();
        logic_TrainingMessage_TrainingMessage_302.Start();
        logic_TrainingMessage_TrainingMessage_309.Start();
        logic_FindSearchSpot_FindSearchSpot_317.Start();
        logic_BoolCheck_BoolCheck_323.Start();
        logic_SmartProps_SmartProps_327.Start();
        logic_SmartProps_SmartProps_328.Start();
        logic_SmartProps_SmartProps_329.Start();
        logic_BoolCheck_BoolCheck_363.Start();
        logic_SetDestination_SetDestination_400.Start();
        logic_HumanBark_HumanBark_411.Start();
        logic_HumanBark_HumanBark_414.Start();
        logic_StopPath_StopPath_415.Start();
        logic_HumanAnim_HumanAnim_416.Start();
        logic_SmartObjectBehavior_SmartObjectBehavior_420.Start();
        logic_DelayAI_DelayAI_421.Start();
        logic_HumanVision_HumanVision_444.Start();
        logic_BoolCheck_BoolCheck_455.Start();
        logic_DelayAI_DelayAI_460.Start();
        logic_HumanBark_HumanBark_461.Start();
        logic_HumanVision_HumanVision_474.Start();
        logic_StopPath_StopPath_475.Start();
        logic_HumanBark_HumanBark_494.Start();
        logic_HumanBark_HumanBark_495.Start();
        logic_Get2DDistance_Get2DDistance_496.Start();
        logic_GroupSearchBark_GroupSearchBark_514.Start();
        logic_HumanBark_HumanBark_517.Start();
        logic_DelayAI_DelayAI_519.Start();
        logic_HumanBark_HumanBark_523.Start();
        logic_SmartObjectAlign_SmartObjectAlign_525.Start();
        logic_TrainingMessage_TrainingMessage_549.Start();
        logic_SmartObjectAlign_SmartObjectAlign_553.Start();
        logic_HumanBark_HumanBark_556.Start();
        logic_SmartProps_SmartProps_557.Start();
        logic_SmartProps_SmartProps_561.Start();
        logic_HumanBark_HumanBark_562.Start();
        logic_AITimer_AITimer_564.Start();
        logic_Get2DDistance_Get2DDistance_579.Start();
    }

    /// <summary>
    /// May run many times, once each time the object becomes active. It calls
    /// RegisterForUnityHooks, sets the flag and forwards OnEnable to the nodes, but adds no node
    /// subscriptions, so repeated enabling leaves the Awake wiring unchanged.
    /// </summary>
    public void OnEnable()
    {
        // Runs before the flag is set and before any node's OnEnable; if it throws, neither step
        // happens.
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;


        // Same node order as Awake and Start, so node N is always enabled after every node with a
        // lower suffix.
        logic_SearchSpotList_SearchSpotList_38.OnEnable();
        logic_SetDestination_SetDestination_62.OnEnable();
        logic_SetDestination_SetDestination_64.OnEnable();
        logic_DelayAI_DelayAI_116.OnEnable();
        logic_DelayAI_DelayAI_117.OnEnable();
        logic_DelayAI_DelayAI_118.OnEnable();
        logic_DelayAI_DelayAI_141.OnEnable();
        logic_HumanAnim_HumanAnim_149.OnEnable();
        logic_HumanAnim_HumanAnim_150.OnEnable();
        logic_DelayAI_DelayAI_214.OnEnable();
        logic_HumanAnim_HumanAnim_217.OnEnable();
        logic_SetDestination_SetDestination_219.OnEnable();
        logic_DelayAI_DelayAI_227.OnEnable();
        logic_HumanBark_HumanBark_257.OnEnable();
        logic_HumanBark_HumanBark_258.OnEnable();
        logic_SearchCoord_SearchCoord_261.OnEnable();
        logic_SearchCoord_SearchCoord_262.OnEnable();
        logic_SearchCoord_SearchCoord_264.OnEnable();
        logic_StopPath_StopPath_265.OnEnable();
        logic_TrainingMessage_TrainingMessage_302.OnEnable();
        logic_TrainingMessage_TrainingMessage_309.OnEnable();
        logic_FindSearchSpot_FindSearchSpot_317.OnEnable();
        logic_BoolCheck_BoolCheck_323.OnEnable();
        logic_SmartProps_SmartProps_327.OnEnable();
        logic_SmartProps_SmartProps_328.OnEnable();
        logic_SmartProps_SmartProps_329.OnEnable();
        logic_BoolCheck_BoolCheck_363.OnEnable();
        logic_SetDestination_SetDestination_400.OnEnable();
        logic_HumanBark_HumanBark_411.OnEnable();
        logic_HumanBark_HumanBark_414.OnEnable();
        logic_StopPath_StopPath_415.OnEnable();
        logic_HumanAnim_HumanAnim_416.OnEnable();
        logic_SmartObjectBehavior_SmartObjectBehavior_420.OnEnable();
        logic_DelayAI_DelayAI_421.OnEnable();
        logic_HumanVision_HumanVision_444.OnEnable();
        logic_BoolCheck_BoolCheck_455.OnEnable();
        logic_DelayAI_DelayAI_460.OnEnable();
        logic_HumanBark_HumanBark_461.OnEnable();
        logic_HumanVision_HumanVision_474.OnEnable();
        logic_StopPath_StopPath_475.OnEnable();
        logic_HumanBark_HumanBark_494.OnEnable();
        logic_HumanBark_HumanBark_495.OnEnable();
        logic_Get2DDistance_Get2DDistance_496.OnEnable();
        logic_GroupSearchBark_GroupSearchBark_514.OnEnable();
        logic_HumanBark_HumanBark_517.OnEnable();
        logic_DelayAI_DelayAI_519.OnEnable();
        logic_HumanBark_HumanBark_523.OnEnable();
        logic_SmartObjectAlign_SmartObjectAlign_525.OnEnable();
        logic_TrainingMessage_TrainingMessage_549.OnEnable();
        logic_SmartObjectAlign_SmartObjectAlign_553.OnEnable();
        logic_HumanBark_HumanBark_556.OnEnable();
        logic_SmartProps_SmartProps_557.OnEnable();
        logic_SmartProps_SmartProps_561.OnEnable();
        logic_HumanBark_HumanBark_562.OnEnable();
        logic_AITimer_AITimer_564.OnEnable();
        logic_Get2DDistance_Get2DDistance_579.OnEnable();
    }

    /// <summary>
    /// Undoes OnEnable with its steps in reverse, but not its nodes: the nodes are disabled in the
    /// same ascending order used for enabling. Only after that are listeners unregistered and the
    /// flag cleared.
    /// </summary>
    public void OnDisable()
    {


        // Node OnDisable calls come before UnregisterEventListeners, so anything that method
        // removes is still in place while the nodes shut down. The handlers bound in Awake remain
        // attached to the nodes either way.
        logic_SearchSpotList_SearchSpotList_38.OnDisable();
        logic_SetDestination_SetDestination_62.OnDisable();
        logic_SetDestination_SetDestination_64.OnDisable();
        logic_DelayAI_DelayAI_116.OnDisable();
        logic_DelayAI_DelayAI_117.OnDisable();
        logic_DelayAI_DelayAI_118.OnDisable();
        logic_DelayAI_DelayAI_141.OnDisable();
        logic_HumanAnim_HumanAnim_149.OnDisable();
        logic_HumanAnim_HumanAnim_150.OnDisable();
        logic_DelayAI_DelayAI_214.OnDisable();
        logic_HumanAnim_HumanAnim_217.OnDisable();
        logic_SetDestination_SetDestination_219.OnDisable();
        logic_DelayAI_DelayAI_227.OnDisable();
        logic_HumanBark_HumanBark_257.OnDisable();
        logic_HumanBark_HumanBark_258.OnDisable();
        logic_SearchCoord_SearchCoord_261.OnDisable();
        logic_SearchCoord_SearchCoord_262.OnDisable();
        logic_SearchCoord_SearchCoord_264.OnDisable();
        logic_StopPath_StopPath_265.OnDisable();
        logic_TrainingMessage_TrainingMessage_302.OnDisable();
        logic_TrainingMessage_TrainingMessage_309.OnDisable();
        logic_FindSearchSpot_FindSearchSpot_317.OnDisable();
        logic_BoolCheck_BoolCheck_323.OnDisable();
        logic_SmartProps_SmartProps_327.OnDisable();
        logic_SmartProps_SmartProps_328.OnDisable();
        logic_SmartProps_SmartProps_329.OnDisable();
        logic_BoolCheck_BoolCheck_363.OnDisable();
        logic_SetDestination_SetDestination_400.OnDisable();
        logic_HumanBark_HumanBark_411.OnDisable();
        logic_HumanBark_HumanBark_414.OnDisable();
        logic_StopPath_StopPath_415.OnDisable();
        logic_HumanAnim_HumanAnim_416.OnDisable();
        logic_SmartObjectBehavior_SmartObjectBehavior_420.OnDisable();
        logic_DelayAI_DelayAI_421.OnDisable();
        logic_HumanVision_HumanVision_444.OnDisable();
        logic_BoolCheck_BoolCheck_455.OnDisable();
        logic_DelayAI_DelayAI_460.OnDisable();
        logic_HumanBark_HumanBark_461.OnDisable();
        logic_HumanVision_HumanVision_474.OnDisable();
        logic_StopPath_StopPath_475.OnDisable();
        logic_HumanBark_HumanBark_494.OnDisable();
        logic_HumanBark_HumanBark_495.OnDisable();
        logic_Get2DDistance_Get2DDistance_496.OnDisable();
        logic_GroupSearchBark_GroupSearchBark_514.OnDisable();
        logic_HumanBark_HumanBark_517.OnDisable();
        logic_DelayAI_DelayAI_519.OnDisable();
        logic_HumanBark_HumanBark_523.OnDisable();
        logic_SmartObjectAlign_SmartObjectAlign_525.OnDisable();
        logic_TrainingMessage_TrainingMessage_549.OnDisable();
        logic_SmartObjectAlign_SmartObjectAlign_553.OnDisable();
        logic_HumanBark_HumanBark_556.OnDisable();
        logic_SmartProps_SmartProps_557.OnDisable();
        logic_SmartProps_SmartProps_561.OnDisable();
        logic_HumanBark_HumanBark_562.OnDisable();
        logic_AITimer_AITimer_564.OnDisable();
        logic_Get2DDistance_Get2DDistance_579.OnDisable();
        // Reached only after all 56 nodes have been disabled. If any node's OnDisable throws, this
        // call and the flag reset are both skipped, and m_RegisteredForEvents stays true.
        UnregisterEventListeners();
        // Cleared last, so the flag reads true throughout node shutdown and unregistration, and
        // false only once both have finished.
        m_RegisteredForEvents = false;
    }
}
