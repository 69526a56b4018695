/*
 * Steps the logic nodes of the HumanAI graph, tears them down, and turns incoming events into
 * calls on relay methods that take no parameters. Update first calls SyncEventListeners, then
 * calls Update on a fixed list of nodes, and last polls three driven flags. Each of those flags
 * runs its relay on every Update call for as long as it is true. OnDestroy gives a partly
 * different set of nodes their own OnDestroy call and then detaches the node-event handlers it
 * lists. The handler methods form the event side: some copy event payload into fields of the
 * class, and then each one calls the relay that has the same suffix number.
 */
using System;
using UnityEngine;

    public partial class HumanAI : uScriptLogic {

        /// <summary>
        /// Nothing here guards against repeat calls, so calling Update twice steps every listed
        /// node twice. The list order is the order in which the nodes react. C# events call their
        /// subscribers synchronously, so if a node raises an event from its Update, the attached
        /// handler and its relay finish before the next node in the list is stepped.
        /// </summary>
        public void Update() {
            // This call comes before any node is stepped. Whatever listener state it sets up is
            // therefore current for every relay that a node event starts later in this same call.
            SyncEventListeners();
            // Only some nodes appear in this list. The gates 4, 23, 28, 29 and 30 and the toggle
            // 271 have handlers detached in OnDestroy but get no Update call here.
            logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Update();
            logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Update();
            logic_uScriptAct_LookAt_uScriptAct_LookAt_25.Update();
            logic_SearchSpotList_SearchSpotList_38.Update();
            logic_SetDestination_SetDestination_62.Update();
            logic_SetDestination_SetDestination_64.Update();
            logic_DelayAI_DelayAI_116.Update();
            logic_DelayAI_DelayAI_117.Update();
            logic_DelayAI_DelayAI_118.Update();
            logic_DelayAI_DelayAI_141.Update();
            logic_HumanAnim_HumanAnim_149.Update();
            logic_HumanAnim_HumanAnim_150.Update();
            logic_DelayAI_DelayAI_214.Update();
            logic_HumanAnim_HumanAnim_217.Update();
            logic_SetDestination_SetDestination_219.Update();
            logic_DelayAI_DelayAI_227.Update();
            logic_uScriptAct_LookAt_uScriptAct_LookAt_250.Update();
            logic_HumanBark_HumanBark_257.Update();
            logic_HumanBark_HumanBark_258.Update();
            logic_SearchCoord_SearchCoord_261.Update();
            logic_SearchCoord_SearchCoord_262.Update();
            logic_SearchCoord_SearchCoord_264.Update();
            logic_StopPath_StopPath_265.Update();
            logic_TrainingMessage_TrainingMessage_302.Update();
            logic_TrainingMessage_TrainingMessage_309.Update();
            logic_FindSearchSpot_FindSearchSpot_317.Update();
            logic_BoolCheck_BoolCheck_323.Update();
            logic_SmartProps_SmartProps_327.Update();
            logic_SmartProps_SmartProps_328.Update();
            logic_SmartProps_SmartProps_329.Update();
            logic_BoolCheck_BoolCheck_363.Update();
            logic_SetDestination_SetDestination_400.Update();
            logic_HumanBark_HumanBark_411.Update();
            logic_HumanBark_HumanBark_414.Update();
            logic_StopPath_StopPath_415.Update();
            logic_HumanAnim_HumanAnim_416.Update();
            logic_SmartObjectBehavior_SmartObjectBehavior_420.Update();
            logic_DelayAI_DelayAI_421.Update();
            // Both vision nodes, 444 and 474, are stepped on every call. Their Visible and
            // Not_Visible outlets lead to the matching handlers that OnDestroy detaches.
            logic_HumanVision_HumanVision_444.Update();
            // The timed gate is stepped here but, like the four LookAt nodes, gets no OnDestroy
            // call below. Only its Out handler is detached there.
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_446.Update();
            logic_BoolCheck_BoolCheck_455.Update();
            logic_DelayAI_DelayAI_460.Update();
            logic_HumanBark_HumanBark_461.Update();
            logic_HumanVision_HumanVision_474.Update();
            logic_StopPath_StopPath_475.Update();
            logic_HumanBark_HumanBark_494.Update();
            logic_HumanBark_HumanBark_495.Update();
            logic_Get2DDistance_Get2DDistance_496.Update();
            logic_GroupSearchBark_GroupSearchBark_514.Update();
            logic_HumanBark_HumanBark_517.Update();
            logic_DelayAI_DelayAI_519.Update();
            logic_HumanBark_HumanBark_523.Update();
            logic_SmartObjectAlign_SmartObjectAlign_525.Update();
            logic_TrainingMessage_TrainingMessage_549.Update();
            logic_SmartObjectAlign_SmartObjectAlign_553.Update();
            logic_HumanBark_HumanBark_556.Update();
            logic_SmartProps_SmartProps_557.Update();
            logic_SmartProps_SmartProps_561.Update();
            logic_HumanBark_HumanBark_562.Update();
            logic_AITimer_AITimer_564.Update();
            // This is the last node stepped. Any relay it sets off runs after every other node has
            // been updated in this call, but before the driven flags below are read.
            logic_Get2DDistance_Get2DDistance_579.Update();
            // The three driven checks are separate ifs, not an else-if chain, so every flag that
            // is true gets its relay on this call. For example, with 247 and 362 true and 361
            // false, Relay_DrivenDelay_247 runs and then Relay_Driven_362. The flags are read
            // after all node updates, so a relay started by a node event earlier in this call may
            // already have changed them.
            if (logic_uScriptAct_Delay_DrivenDelay_247) {
                Relay_DrivenDelay_247();
            }
            // This flag is read only after Relay_DrivenDelay_247 has returned. If that relay
            // changes the flag, the new value decides whether Relay_Driven_361 runs on this call.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_361) {
                Relay_Driven_361();
            }
            // Last of the driven checks. While this flag stays true, Relay_Driven_362 runs once
            // per Update call, after both earlier checks.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_362) {
                Relay_Driven_362();
            }
        }
        
        /// <summary>
        /// Teardown runs in two phases in a set order: first each node gets its own OnDestroy, then
        /// the handlers are detached. Because detaching comes second, an event that a node raises
        /// while tearing itself down still reaches this object's handler and relay.
        /// </summary>
        public void OnDestroy() {
            // This list is not the same as the one in Update. The LookAt nodes 16, 21, 25 and 250
            // and the timed gate 446 are stepped in Update but get no OnDestroy call here.
            logic_SearchSpotList_SearchSpotList_38.OnDestroy();
            logic_SetDestination_SetDestination_62.OnDestroy();
            logic_SetDestination_SetDestination_64.OnDestroy();
            logic_DelayAI_DelayAI_116.OnDestroy();
            logic_DelayAI_DelayAI_117.OnDestroy();
            logic_DelayAI_DelayAI_118.OnDestroy();
            logic_DelayAI_DelayAI_141.OnDestroy();
            logic_HumanAnim_HumanAnim_149.OnDestroy();
            logic_HumanAnim_HumanAnim_150.OnDestroy();
            logic_DelayAI_DelayAI_214.OnDestroy();
            logic_HumanAnim_HumanAnim_217.OnDestroy();
            logic_SetDestination_SetDestination_219.OnDestroy();
            logic_DelayAI_DelayAI_227.OnDestroy();
            logic_HumanBark_HumanBark_257.OnDestroy();
            logic_HumanBark_HumanBark_258.OnDestroy();
            logic_SearchCoord_SearchCoord_261.OnDestroy();
            logic_SearchCoord_SearchCoord_262.OnDestroy();
            logic_SearchCoord_SearchCoord_264.OnDestroy();
            logic_StopPath_StopPath_265.OnDestroy();
            logic_TrainingMessage_TrainingMessage_302.OnDestroy();
            logic_TrainingMessage_TrainingMessage_309.OnDestroy();
            logic_FindSearchSpot_FindSearchSpot_317.OnDestroy();
            logic_BoolCheck_BoolCheck_323.OnDestroy();
            logic_SmartProps_SmartProps_327.OnDestroy();
            logic_SmartProps_SmartProps_328.OnDestroy();
            logic_SmartProps_SmartProps_329.OnDestroy();
            logic_BoolCheck_BoolCheck_363.OnDestroy();
            logic_SetDestination_SetDestination_400.OnDestroy();
            logic_HumanBark_HumanBark_411.OnDestroy();
            logic_HumanBark_HumanBark_414.OnDestroy();
            logic_StopPath_StopPath_415.OnDestroy();
            logic_HumanAnim_HumanAnim_416.OnDestroy();
            logic_SmartObjectBehavior_SmartObjectBehavior_420.OnDestroy();
            logic_DelayAI_DelayAI_421.OnDestroy();
            logic_HumanVision_HumanVision_444.OnDestroy();
            logic_BoolCheck_BoolCheck_455.OnDestroy();
            logic_DelayAI_DelayAI_460.OnDestroy();
            logic_HumanBark_HumanBark_461.OnDestroy();
            logic_HumanVision_HumanVision_474.OnDestroy();
            logic_StopPath_StopPath_475.OnDestroy();
            logic_HumanBark_HumanBark_494.OnDestroy();
            logic_HumanBark_HumanBark_495.OnDestroy();
            logic_Get2DDistance_Get2DDistance_496.OnDestroy();
            logic_GroupSearchBark_GroupSearchBark_514.OnDestroy();
            logic_HumanBark_HumanBark_517.OnDestroy();
            logic_DelayAI_DelayAI_519.OnDestroy();
            logic_HumanBark_HumanBark_523.OnDestroy();
            logic_SmartObjectAlign_SmartObjectAlign_525.OnDestroy();
            logic_TrainingMessage_TrainingMessage_549.OnDestroy();
            logic_SmartObjectAlign_SmartObjectAlign_553.OnDestroy();
            logic_HumanBark_HumanBark_556.OnDestroy();
            logic_SmartProps_SmartProps_557.OnDestroy();
            logic_SmartProps_SmartProps_561.OnDestroy();
            logic_HumanBark_HumanBark_562.OnDestroy();
            logic_AITimer_AITimer_564.OnDestroy();
            logic_Get2DDistance_Get2DDistance_579.OnDestroy();
            // Each removal builds a new delegate, and it still removes the earlier subscription.
            // Two delegates compare equal when they wrap the same method on the same target
            // object. Removing a delegate that was never added leaves the event unchanged and does
            // not throw. The gates start here: they are detached even though neither list above
            // calls into them.
            logic_uScriptCon_Gate_uScriptCon_Gate_4.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_4);
            // LookAt nodes expose only a Finished outlet here. That one removal per node is all
            // the teardown they receive, since they get no OnDestroy call.
            logic_uScriptAct_LookAt_uScriptAct_LookAt_16.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_16);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_21);
            logic_uScriptCon_Gate_uScriptCon_Gate_23.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_23);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_25.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_25);
            logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28);
            logic_uScriptCon_Gate_uScriptCon_Gate_29.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_29);
            logic_uScriptCon_Gate_uScriptCon_Gate_30.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_30);
            logic_SearchSpotList_SearchSpotList_38.Out -= new SearchSpotList.uScriptEventHandler(SearchSpotList_Out_38);
            // A node with several outlets needs one removal per event. An event keeps a reference
            // to each subscriber, so leaving either Immediate or Reached attached would keep this
            // object reachable from node 62.
            logic_SetDestination_SetDestination_62.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_62);
            logic_SetDestination_SetDestination_62.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_62);
            logic_SetDestination_SetDestination_64.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_64);
            logic_SetDestination_SetDestination_64.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_64);
            // Each DelayAI node has three outlets, Immediate, After_Delay and Stopped, and all
            // three are removed one by one for each node in turn.
            logic_DelayAI_DelayAI_116.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_116);
            logic_DelayAI_DelayAI_116.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_116);
            logic_DelayAI_DelayAI_116.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_116);
            logic_DelayAI_DelayAI_117.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_117);
            logic_DelayAI_DelayAI_117.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_117);
            logic_DelayAI_DelayAI_117.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_117);
            logic_DelayAI_DelayAI_118.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_118);
            logic_DelayAI_DelayAI_118.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_118);
            logic_DelayAI_DelayAI_118.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_118);
            logic_DelayAI_DelayAI_141.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_141);
            logic_DelayAI_DelayAI_141.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_141);
            logic_DelayAI_DelayAI_141.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_141);
            // HumanAnim nodes likewise have three outlets, Immediate, Finished and Stopped, and
            // each is detached separately.
            logic_HumanAnim_HumanAnim_149.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_149);
            logic_HumanAnim_HumanAnim_149.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_149);
            logic_HumanAnim_HumanAnim_149.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_149);
            logic_HumanAnim_HumanAnim_150.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_150);
            logic_HumanAnim_HumanAnim_150.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_150);
            logic_HumanAnim_HumanAnim_150.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_150);
            logic_DelayAI_DelayAI_214.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_214);
            logic_DelayAI_DelayAI_214.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_214);
            logic_DelayAI_DelayAI_214.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_214);
            logic_HumanAnim_HumanAnim_217.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_217);
            logic_HumanAnim_HumanAnim_217.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_217);
            logic_HumanAnim_HumanAnim_217.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_217);
            logic_SetDestination_SetDestination_219.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_219);
            logic_SetDestination_SetDestination_219.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_219);
            logic_DelayAI_DelayAI_227.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_227);
            logic_DelayAI_DelayAI_227.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_227);
            logic_DelayAI_DelayAI_227.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_227);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_250.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_250);
            logic_HumanBark_HumanBark_257.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_257);
            logic_HumanBark_HumanBark_257.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_257);
            logic_HumanBark_HumanBark_258.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_258);
            logic_HumanBark_HumanBark_258.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_258);
            // Each SearchCoord node has four outlets, Added, First, Other and Removed, and all
            // four are detached for each of 261, 262 and 264.
            logic_SearchCoord_SearchCoord_261.Added -= new SearchCoord.uScriptEventHandler(SearchCoord_Added_261);
            logic_SearchCoord_SearchCoord_261.First -= new SearchCoord.uScriptEventHandler(SearchCoord_First_261);
            logic_SearchCoord_SearchCoord_261.Other -= new SearchCoord.uScriptEventHandler(SearchCoord_Other_261);
            logic_SearchCoord_SearchCoord_261.Removed -= new SearchCoord.uScriptEventHandler(SearchCoord_Removed_261);
            logic_SearchCoord_SearchCoord_262.Added -= new SearchCoord.uScriptEventHandler(SearchCoord_Added_262);
            logic_SearchCoord_SearchCoord_262.First -= new SearchCoord.uScriptEventHandler(SearchCoord_First_262);
            logic_SearchCoord_SearchCoord_262.Other -= new SearchCoord.uScriptEventHandler(SearchCoord_Other_262);
            logic_SearchCoord_SearchCoord_262.Removed -= new SearchCoord.uScriptEventHandler(SearchCoord_Removed_262);
            logic_SearchCoord_SearchCoord_264.Added -= new SearchCoord.uScriptEventHandler(SearchCoord_Added_264);
            logic_SearchCoord_SearchCoord_264.First -= new SearchCoord.uScriptEventHandler(SearchCoord_First_264);
            logic_SearchCoord_SearchCoord_264.Other -= new SearchCoord.uScriptEventHandler(SearchCoord_Other_264);
            logic_SearchCoord_SearchCoord_264.Removed -= new SearchCoord.uScriptEventHandler(SearchCoord_Removed_264);
            logic_StopPath_StopPath_265.Out -= new StopPath.uScriptEventHandler(StopPath_Out_265);
            // The toggle's outlets are typed as System.EventHandler rather than a node-specific
            // uScriptEventHandler. Its removals therefore build that delegate type to match the
            // declared type of these events.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_271.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_271);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_271.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_271);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_271.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_271);
            logic_TrainingMessage_TrainingMessage_302.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_302);
            logic_TrainingMessage_TrainingMessage_309.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_309);
            logic_FindSearchSpot_FindSearchSpot_317.Out -= new FindSearchSpot.uScriptEventHandler(FindSearchSpot_Out_317);
            // BoolCheck nodes have a True and a False outlet. Both must be detached, because
            // either one can hold a reference to this object.
            logic_BoolCheck_BoolCheck_323.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_323);
            logic_BoolCheck_BoolCheck_323.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_323);
            logic_SmartProps_SmartProps_327.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_327);
            logic_SmartProps_SmartProps_328.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_328);
            logic_SmartProps_SmartProps_329.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_329);
            logic_BoolCheck_BoolCheck_363.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_363);
            logic_BoolCheck_BoolCheck_363.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_363);
            logic_SetDestination_SetDestination_400.Immediate -= new SetDestination.uScriptEventHandler(SetDestination_Immediate_400);
            logic_SetDestination_SetDestination_400.Reached -= new SetDestination.uScriptEventHandler(SetDestination_Reached_400);
            logic_HumanBark_HumanBark_411.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_411);
            logic_HumanBark_HumanBark_411.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_411);
            logic_HumanBark_HumanBark_414.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_414);
            logic_HumanBark_HumanBark_414.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_414);
            logic_StopPath_StopPath_415.Out -= new StopPath.uScriptEventHandler(StopPath_Out_415);
            logic_HumanAnim_HumanAnim_416.Immediate -= new HumanAnim.uScriptEventHandler(HumanAnim_Immediate_416);
            logic_HumanAnim_HumanAnim_416.Finished -= new HumanAnim.uScriptEventHandler(HumanAnim_Finished_416);
            logic_HumanAnim_HumanAnim_416.Stopped -= new HumanAnim.uScriptEventHandler(HumanAnim_Stopped_416);
            logic_DelayAI_DelayAI_421.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_421);
            logic_DelayAI_DelayAI_421.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_421);
            logic_DelayAI_DelayAI_421.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_421);
            // The vision nodes' Visible and Not_Visible outlets are removed as a pair, for 444
            // here and for 474 further down.
            logic_HumanVision_HumanVision_444.Visible -= new HumanVision.uScriptEventHandler(HumanVision_Visible_444);
            logic_HumanVision_HumanVision_444.Not_Visible -= new HumanVision.uScriptEventHandler(HumanVision_Not_Visible_444);
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_446.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_446);
            logic_BoolCheck_BoolCheck_455.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_455);
            logic_BoolCheck_BoolCheck_455.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_455);
            logic_DelayAI_DelayAI_460.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_460);
            logic_DelayAI_DelayAI_460.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_460);
            logic_DelayAI_DelayAI_460.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_460);
            logic_HumanBark_HumanBark_461.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_461);
            logic_HumanBark_HumanBark_461.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_461);
            logic_HumanVision_HumanVision_474.Visible -= new HumanVision.uScriptEventHandler(HumanVision_Visible_474);
            logic_HumanVision_HumanVision_474.Not_Visible -= new HumanVision.uScriptEventHandler(HumanVision_Not_Visible_474);
            logic_StopPath_StopPath_475.Out -= new StopPath.uScriptEventHandler(StopPath_Out_475);
            logic_HumanBark_HumanBark_494.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_494);
            logic_HumanBark_HumanBark_494.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_494);
            logic_HumanBark_HumanBark_495.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_495);
            logic_HumanBark_HumanBark_495.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_495);
            logic_Get2DDistance_Get2DDistance_496.Out -= new Get2DDistance.uScriptEventHandler(Get2DDistance_Out_496);
            // GroupSearchBark has the two outlets No_Partners and Partner_Found. Each is removed
            // with its own delegate.
            logic_GroupSearchBark_GroupSearchBark_514.No_Partners -= new GroupSearchBark.uScriptEventHandler(GroupSearchBark_No_Partners_514);
            logic_GroupSearchBark_GroupSearchBark_514.Partner_Found -= new GroupSearchBark.uScriptEventHandler(GroupSearchBark_Partner_Found_514);
            logic_HumanBark_HumanBark_517.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_517);
            logic_HumanBark_HumanBark_517.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_517);
            logic_DelayAI_DelayAI_519.Immediate -= new DelayAI.uScriptEventHandler(DelayAI_Immediate_519);
            logic_DelayAI_DelayAI_519.After_Delay -= new DelayAI.uScriptEventHandler(DelayAI_After_Delay_519);
            logic_DelayAI_DelayAI_519.Stopped -= new DelayAI.uScriptEventHandler(DelayAI_Stopped_519);
            logic_HumanBark_HumanBark_523.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_523);
            logic_HumanBark_HumanBark_523.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_523);
            // SmartObjectAlign nodes have three outlets, Immediate, Aligned and Got_Up. All three
            // are detached here for 525 and below for 553.
            logic_SmartObjectAlign_SmartObjectAlign_525.Immediate -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Immediate_525);
            logic_SmartObjectAlign_SmartObjectAlign_525.Aligned -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Aligned_525);
            logic_SmartObjectAlign_SmartObjectAlign_525.Got_Up -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Got_Up_525);
            logic_TrainingMessage_TrainingMessage_549.Out -= new TrainingMessage.uScriptEventHandler(TrainingMessage_Out_549);
            logic_SmartObjectAlign_SmartObjectAlign_553.Immediate -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Immediate_553);
            logic_SmartObjectAlign_SmartObjectAlign_553.Aligned -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Aligned_553);
            logic_SmartObjectAlign_SmartObjectAlign_553.Got_Up -= new SmartObjectAlign.uScriptEventHandler(SmartObjectAlign_Got_Up_553);
            logic_HumanBark_HumanBark_556.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_556);
            logic_HumanBark_HumanBark_556.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_556);
            logic_SmartProps_SmartProps_557.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_557);
            logic_SmartProps_SmartProps_561.Out -= new SmartProps.uScriptEventHandler(SmartProps_Out_561);
            logic_HumanBark_HumanBark_562.Immediate -= new HumanBark.uScriptEventHandler(HumanBark_Immediate_562);
            logic_HumanBark_HumanBark_562.Done_Playing -= new HumanBark.uScriptEventHandler(HumanBark_Done_Playing_562);
            // The AITimer's Immediate and Timer_Up outlets are detached separately. After this
            // point neither can call into this object.
            logic_AITimer_AITimer_564.Immediate -= new AITimer.uScriptEventHandler(AITimer_Immediate_564);
            logic_AITimer_AITimer_564.Timer_Up -= new AITimer.uScriptEventHandler(AITimer_Timer_Up_564);
            // This is the last removal. Once it runs, none of the node events listed in this
            // method holds a reference back to this object.
            logic_Get2DDistance_Get2DDistance_579.Out -= new Get2DDistance.uScriptEventHandler(Get2DDistance_Out_579);
        }
        
        /// <summary>
        /// The start handlers for node 1 take plain System.EventArgs and do not read their
        /// arguments. Each simply forwards to its relay, so the start relay and the late-start
        /// relay are reached by separate paths.
        /// </summary>
        private void Instance_uScriptStart_1(object o, System.EventArgs e) { 
            Relay_uScriptStart_1();
        }
        
        private void Instance_uScriptLateStart_1(object o, System.EventArgs e) { 
            Relay_uScriptLateStart_1();
        }
        
        /// <summary>
        /// Node 5 forwards its update, late-update and fixed-update events through three separate
        /// handlers. Each kind of event therefore enters the graph through its own relay:
        /// Relay_OnUpdate_5, Relay_OnLateUpdate_5 or Relay_OnFixedUpdate_5.
        /// </summary>
        private void Instance_OnUpdate_5(object o, System.EventArgs e) { 
            Relay_OnUpdate_5();
        }
        
        private void Instance_OnLateUpdate_5(object o, System.EventArgs e) { 
            Relay_OnLateUpdate_5();
        }
        
        private void Instance_OnFixedUpdate_5(object o, System.EventArgs e) { 
            Relay_OnFixedUpdate_5();
        }
        
        /// <summary>
        /// The relay takes no parameters, so the event's sender, name and data are copied into
        /// fields before it is called. That makes them available in those fields while the relay
        /// runs. Nothing in this handler clears them afterwards, so they still hold this event's
        /// values after the relay returns.
        /// </summary>
        private void Instance_OnCustomEventString_41(object o, uScript_CustomEventString.CustomEventStringArgs e) {
            // All three fields are assigned before the relay call. If the relay ran first, it
            // would find the previous event's sender, name and data in these fields.
            event_UnityEngine_GameObject_Sender_41 = e.Sender;
            event_UnityEngine_GameObject_EventName_41 = e.EventName;
            event_UnityEngine_GameObject_EventData_41 = e.EventData;
            Relay_OnCustomEventString_41();
        }
        
        /// <summary>
        /// Node 76 repeats the pattern of node 41 with its own set of fields. Events reaching the
        /// two nodes therefore never overwrite each other's stored values.
        /// </summary>
        private void Instance_OnCustomEventString_76(object o, uScript_CustomEventString.CustomEventStringArgs e) {
            event_UnityEngine_GameObject_Sender_76 = e.Sender;
            event_UnityEngine_GameObject_EventName_76 = e.EventName;
            event_UnityEngine_GameObject_EventData_76 = e.EventData;
            Relay_OnCustomEventString_76();
        }
        
        /// <summary>
        /// The GameObject form of the custom event stores the same three parts, Sender, EventName
        /// and EventData, in fields numbered 104 before Relay_OnCustomEventGameObject_104 runs.
        /// </summary>
        private void Instance_OnCustomEventGameObject_104(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
            event_UnityEngine_GameObject_Sender_104 = e.Sender;
            event_UnityEngine_GameObject_EventName_104 = e.EventName;
            event_UnityEngine_GameObject_EventData_104 = e.EventData;
            Relay_OnCustomEventGameObject_104();
        }
        
        /// <summary>
        /// These custom events use CustomEventBoolArgs, and only the sender and the name are
        /// copied; no EventData field is written. Relay_OnCustomEvent_108 therefore sees just those
        /// two fields updated by this event.
        /// </summary>
        private void Instance_OnCustomEvent_108(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
            event_UnityEngine_GameObject_Sender_108 = e.Sender;
            event_UnityEngine_GameObject_EventName_108 = e.EventName;
            Relay_OnCustomEvent_108();
        }
        
        /// <summary>
        /// Nodes 128, 162, 208 and 347 follow the same two-field pattern as 108. Each writes only
        /// to its own numbered sender and name fields.
        /// </summary>
        private void Instance_OnCustomEvent_128(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
            event_UnityEngine_GameObject_Sender_128 = e.Sender;
            event_UnityEngine_GameObject_EventName_128 = e.EventName;
            Relay_OnCustomEvent_128();
        }
        
        private void Instance_OnCustomEvent_162(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
            event_UnityEngine_GameObject_Sender_162 = e.Sender;
            event_UnityEngine_GameObject_EventName_162 = e.EventName;
            Relay_OnCustomEvent_162();
        }
        
        private void Instance_OnCustomEvent_208(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
            event_UnityEngine_GameObject_Sender_208 = e.Sender;
            event_UnityEngine_GameObject_EventName_208 = e.EventName;
            Relay_OnCustomEvent_208();
        }
        
        private void Instance_OnCustomEvent_347(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
            event_UnityEngine_GameObject_Sender_347 = e.Sender;
            event_UnityEngine_GameObject_EventName_347 = e.EventName;
            Relay_OnCustomEvent_347();
        }
        
        /// <summary>
        /// Node 366 is a second source of update, late-update and fixed-update events. It keeps
        /// relays apart from node 5, so the two sources start different relays.
        /// </summary>
        private void Instance_OnUpdate_366(object o, System.EventArgs e) { 
            Relay_OnUpdate_366();
        }
        
        private void Instance_OnLateUpdate_366(object o, System.EventArgs e) { 
            Relay_OnLateUpdate_366();
        }
        
        private void Instance_OnFixedUpdate_366(object o, System.EventArgs e) { 
            Relay_OnFixedUpdate_366();
        }
        
        /// <summary>
        /// Only the signal is stored, in event_UnityEngine_GameObject_Signal_592, so it is in that
        /// field when Relay_OnReceiveSignal_592 runs.
        /// </summary>
        private void Instance_OnReceiveSignal_592(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
            event_UnityEngine_GameObject_Signal_592 = e.Signal;
            Relay_OnReceiveSignal_592();
        }
        
        /// <summary>
        /// From here on, each handler adapts one node event to a parameterless relay. The suffix
        /// number and outlet name in the handler match the relay it calls; for example, the Out
        /// event of gate 4 leads to Relay_Out_4.
        /// </summary>
        private void uScriptCon_Gate_Out_4(object o, System.EventArgs e) {
            Relay_Out_4();
        }
        
        /// <summary>
        /// The handlers for LookAt 16, 21 and 25 are the Finished outlets detached in OnDestroy.
        /// Each leads only to the relay with its own number.
        /// </summary>
        private void uScriptAct_LookAt_Finished_16(object o, System.EventArgs e) {
            Relay_Finished_16();
        }
        
        private void uScriptAct_LookAt_Finished_21(object o, System.EventArgs e) {
            Relay_Finished_21();
        }
        
        private void uScriptCon_Gate_Out_23(object o, System.EventArgs e) {
            Relay_Out_23();
        }
        
        private void uScriptAct_LookAt_Finished_25(object o, System.EventArgs e) {
            Relay_Finished_25();
        }
        
        private void uScriptCon_Gate_Out_28(object o, System.EventArgs e) {
            Relay_Out_28();
        }
        
        private void uScriptCon_Gate_Out_29(object o, System.EventArgs e) {
            Relay_Out_29();
        }
        
        private void uScriptCon_Gate_Out_30(object o, System.EventArgs e) {
            Relay_Out_30();
        }
        
        /// <summary>
        /// SearchSpotList passes its own LogicEventArgs type. This handler does not read it and
        /// only forwards to Relay_Out_38.
        /// </summary>
        private void SearchSpotList_Out_38(object o, SearchSpotList.LogicEventArgs e) {
            Relay_Out_38();
        }
        
        /// <summary>
        /// SetDestination 62 has two handlers, one for each of its outlets. Immediate and Reached
        /// therefore start different relays, Relay_Immediate_62 and Relay_Reached_62.
        /// </summary>
        private void SetDestination_Immediate_62(object o, SetDestination.LogicEventArgs e) {
            Relay_Immediate_62();
        }
        
        private void SetDestination_Reached_62(object o, SetDestination.LogicEventArgs e) {
            Relay_Reached_62();
        }
        
        private void SetDestination_Immediate_64(object o, SetDestination.LogicEventArgs e) {
            Relay_Immediate_64();
        }
        
        private void SetDestination_Reached_64(object o, SetDestination.LogicEventArgs e) {
            Relay_Reached_64();
        }
        
        /// <summary>
        /// DelayAI 116 has a separate handler for each of its three outlets, Immediate, After_Delay
        /// and Stopped, so each outcome of the node continues through its own relay.
        /// </summary>
        private void DelayAI_Immediate_116(object o, DelayAI.LogicEventArgs e) {
            Relay_Immediate_116();
        }
        
        private void DelayAI_After_Delay_116(object o, DelayAI.LogicEventArgs e) {
            Relay_After_Delay_116();
        }
        
        /// <summary>
        /// The Stopped outlet gets its own relay, Relay_Stopped_116, distinct from the After_Delay
        /// relay. The two outcomes of node 116 therefore never share a path through this class.
        /// </summary>
        private void DelayAI_Stopped_116(object o, DelayAI.LogicEventArgs e) {
            Relay_Stopped_116();
        }
        
        /// <summary>
        /// DelayAI 117 uses the same one-handler-per-outlet pattern as 116, and its Immediate
        /// outlet leads to Relay_Immediate_117.
        /// </summary>
        private void DelayAI_Immediate_117(object o, DelayAI.LogicEventArgs e) {
            Relay_Immediate_117();
        }
    }
