/*
 * Runs the Chapter graph's frame loop, teardown and event wiring, passing control from node events
 * into Relay_ methods that move values between fields and nested nodes. Update first calls
 * SyncEventListeners, then forwards Update to thirteen nested nodes in a fixed order, and then
 * pumps three driven nodes while their flags are set. OnDestroy forwards OnDestroy to those same
 * thirteen nodes and then detaches every node output handler listed there. Each handler copies any
 * event payload into fields and calls one relay. Each relay loads a node's inputs from fields,
 * calls the node, reads its output flags and chains to further relays. Relays share the Books
 * array, the list buffers and the loop variables local_237 and local_Hum.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Diagnostics;  //for stack trace access
using Debug = UnityEngine.Debug; //change so we can still use Debug

public partial class Chapter : uScriptLogic
{
        /// <summary>
        /// Once per frame: SyncEventListeners runs before any node is updated, so the nodes run
        /// only after that call has returned. The relay order below is the order the nodes advance
        /// within a frame, so a node that reads state set by an earlier one sees this frame's
        /// value.
        /// </summary>
        public void Update()
        {
          SyncEventListeners();
// Relay Update To: BookPlacement_BookPlacement_151
          logic_BookPlacement_BookPlacement_151.Update();
// Relay Update To: ActBreakThoughts_ActBreakThoughts_186
          logic_ActBreakThoughts_ActBreakThoughts_186.Update();
// Relay Update To: DarkEndingSetup_DarkEndingSetup_189
          logic_DarkEndingSetup_DarkEndingSetup_189.Update();
// Relay Update To: BedSetup_BedSetup_192
          logic_BedSetup_BedSetup_192.Update();
// Relay Update To: BoolCheck_BoolCheck_224
          logic_BoolCheck_BoolCheck_224.Update();
// Relay Update To: BoolCheck_BoolCheck_225
          logic_BoolCheck_BoolCheck_225.Update();
// Relay Update To: BoolCheck_BoolCheck_226
          logic_BoolCheck_BoolCheck_226.Update();
// Relay Update To: BoolCheck_BoolCheck_227
          logic_BoolCheck_BoolCheck_227.Update();
// Relay Update To: BoolCheck_BoolCheck_244
          logic_BoolCheck_BoolCheck_244.Update();
// Relay Update To: WrapupAssignment_WrapupAssignment_309
          logic_WrapupAssignment_WrapupAssignment_309.Update();
// Relay Update To: HumanHide_HumanHide_313
          logic_HumanHide_HumanHide_313.Update();
// Relay Update To: HumanPause_HumanPause_316
          logic_HumanPause_HumanPause_316.Update();
// Relay Update To: SuitcaseSetup_SuitcaseSetup_377
          logic_SuitcaseSetup_SuitcaseSetup_377.Update();
          // Driven nodes are pumped from here and not by their own Update. While this flag stays
          // true, Relay_DrivenDelay_198 runs once every frame. When it is false, nothing in this
          // method calls the relay, so the delay does not advance that frame.
          if ( logic_uScriptAct_Delay_DrivenDelay_198 == true )
          {
             Relay_DrivenDelay_198();
          }

          // Same per-frame pumping for the linear smooth float interpolation: Relay_Driven_221
          // runs on every frame in which this flag is true, which lets the interpolation step
          // forward over several frames instead of finishing in one call.
          if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_221 == true )
          {
             Relay_Driven_221();
          }

          // Second driven delay, pumped the same way as delay 198 and independent of it; both can
          // be active in the same frame, in which case 198 is stepped first.
          if ( logic_uScriptAct_Delay_DrivenDelay_264 == true )
          {
             Relay_DrivenDelay_264();
          }

      
    }  

    #region Block: Events

      /// <summary>
      /// Teardown runs in two phases: the same thirteen nodes that Update drives get OnDestroy
      /// first, then every output handler is detached from its node. Leaving a handler attached
      /// would keep the node's event holding a reference to this Chapter, so a later raise would
      /// call relays on a destroyed object.
      /// </summary>
      public void OnDestroy()
      {
         logic_BookPlacement_BookPlacement_151.OnDestroy();
         logic_ActBreakThoughts_ActBreakThoughts_186.OnDestroy();
         logic_DarkEndingSetup_DarkEndingSetup_189.OnDestroy();
         logic_BedSetup_BedSetup_192.OnDestroy();
         logic_BoolCheck_BoolCheck_224.OnDestroy();
         logic_BoolCheck_BoolCheck_225.OnDestroy();
         logic_BoolCheck_BoolCheck_226.OnDestroy();
         logic_BoolCheck_BoolCheck_227.OnDestroy();
         logic_BoolCheck_BoolCheck_244.OnDestroy();
         logic_WrapupAssignment_WrapupAssignment_309.OnDestroy();
         logic_HumanHide_HumanHide_313.OnDestroy();
         logic_HumanPause_HumanPause_316.OnDestroy();
         logic_SuitcaseSetup_SuitcaseSetup_377.OnDestroy();
         // Removal with a freshly built delegate works because C# delegates compare equal when
         // their target and method match, so this removes the handler added earlier. If that
         // handler was never added, -= leaves the event unchanged and does not throw.
         logic_BookPlacement_BookPlacement_151.Out -= new BookPlacement.uScriptEventHandler( BookPlacement_Out_151 );
         // Toggle nodes expose three outputs, OnOut, OffOut and ToggleOut, and each has its own
         // handler, so all three must be detached; detaching only one would leave the other two
         // routes live.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_157 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_157.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_157 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_157.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_157 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_184 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_184 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_184 );
         logic_ActBreakThoughts_ActBreakThoughts_186.Out -= new ActBreakThoughts.uScriptEventHandler( ActBreakThoughts_Out_186 );
         logic_DarkEndingSetup_DarkEndingSetup_189.Out -= new DarkEndingSetup.uScriptEventHandler( DarkEndingSetup_Out_189 );
         logic_BedSetup_BedSetup_192.Out -= new BedSetup.uScriptEventHandler( BedSetup_Out_192 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_200.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_200 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_200.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_200 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_200.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_200 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_201 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_201 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_201 );
         // ToggleComponent nodes expose the same three outputs as Toggle and are detached the same
         // way.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_216 );
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_216 );
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_216.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_216 );
         // BoolCheck nodes report through two separate events, True and False, so both handlers
         // are removed for each of the five BoolCheck nodes.
         logic_BoolCheck_BoolCheck_224.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_224 );
         logic_BoolCheck_BoolCheck_224.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_224 );
         logic_BoolCheck_BoolCheck_225.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_225 );
         logic_BoolCheck_BoolCheck_225.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_225 );
         logic_BoolCheck_BoolCheck_226.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_226 );
         logic_BoolCheck_BoolCheck_226.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_226 );
         logic_BoolCheck_BoolCheck_227.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_227 );
         logic_BoolCheck_BoolCheck_227.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_227 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_231 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_231 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_231.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_231 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_243 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_243 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_243 );
         logic_BoolCheck_BoolCheck_244.True -= new BoolCheck.uScriptEventHandler( BoolCheck_True_244 );
         logic_BoolCheck_BoolCheck_244.False -= new BoolCheck.uScriptEventHandler( BoolCheck_False_244 );
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.OnOut -= new System.EventHandler( uScriptAct_ToggleComponent_OnOut_265 );
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.OffOut -= new System.EventHandler( uScriptAct_ToggleComponent_OffOut_265 );
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_265.ToggleOut -= new System.EventHandler( uScriptAct_ToggleComponent_ToggleOut_265 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_283 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_283.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_283 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_283.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_283 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_289 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_289.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_289 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_289.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_289 );
         logic_WrapupAssignment_WrapupAssignment_309.Out -= new WrapupAssignment.uScriptEventHandler( WrapupAssignment_Out_309 );
         logic_HumanHide_HumanHide_313.Out -= new HumanHide.uScriptEventHandler( HumanHide_Out_313 );
         logic_HumanPause_HumanPause_316.Out -= new HumanPause.uScriptEventHandler( HumanPause_Out_316 );
         logic_SuitcaseSetup_SuitcaseSetup_377.Out -= new SuitcaseSetup.uScriptEventHandler( SuitcaseSetup_Out_377 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_378.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_378 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_378.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_378 );
         logic_uScriptAct_Toggle_uScriptAct_Toggle_378.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_378 );
      }
      
      /// <summary>
      /// Start hook of the graph: the event arguments carry nothing it needs, so it only forwards
      /// to Relay_uScriptStart_1.
      /// </summary>
      private void Instance_uScriptStart_1(object o, System.EventArgs e)
      {
         Relay_uScriptStart_1();
      }
      
      /// <summary>
      /// Late-start hook; it forwards to Relay_uScriptLateStart_1, whose body is empty, so this
      /// event has no effect.
      /// </summary>
      private void Instance_uScriptLateStart_1(object o, System.EventArgs e)
      {
         Relay_uScriptLateStart_1();
      }
      
      /// <summary>
      /// The sender and event name are stored in fields before the relay runs because
      /// Relay_OnCustomEvent_28 takes no parameters and reads them from those fields. Storing them
      /// after the call would make the relay see the previous event's values.
      /// </summary>
      private void Instance_OnCustomEvent_28(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
			event_UnityEngine_GameObject_Sender_28 = e.Sender;
			event_UnityEngine_GameObject_EventName_28 = e.EventName;
         Relay_OnCustomEvent_28();
      }
      
      /// <summary>
      /// Second custom event listener, with its own pair of fields, so events 28 and 127 never
      /// overwrite each other's sender or name.
      /// </summary>
      private void Instance_OnCustomEvent_127(object o, uScript_CustomEvent.CustomEventBoolArgs e)
      {
			event_UnityEngine_GameObject_Sender_127 = e.Sender;
			event_UnityEngine_GameObject_EventName_127 = e.EventName;
         Relay_OnCustomEvent_127();
      }
      
      /// <summary>
      /// The received signal is parked in a field for the same reason: the relay reads its input
      /// from this class's fields, not from arguments.
      /// </summary>
      private void Instance_OnReceiveSignal_401(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
      {
			event_UnityEngine_GameObject_Signal_401 = e.Signal;
         Relay_OnReceiveSignal_401();
      }
      
      /// <summary>
      /// Output handlers for nested logic nodes discard both arguments and only translate the event
      /// into a call of the matching parameterless relay; the node number in the name ties handler,
      /// relay and node together.
      /// </summary>
      private void BookPlacement_Out_151(object o, BookPlacement.LogicEventArgs e)
      {
         Relay_Out_151();
      }
      
      /// <summary>
      /// Toggle output handlers: one per output per node, each bound to exactly one relay, so a
      /// Toggle firing OnOut reaches only Relay_OnOut_157.
      /// </summary>
      private void uScriptAct_Toggle_OnOut_157(object o, System.EventArgs e)
      {
         Relay_OnOut_157();
      }
      
      private void uScriptAct_Toggle_OffOut_157(object o, System.EventArgs e)
      {
         Relay_OffOut_157();
      }
      
      private void uScriptAct_Toggle_ToggleOut_157(object o, System.EventArgs e)
      {
         Relay_ToggleOut_157();
      }
      
      private void uScriptAct_Toggle_OnOut_184(object o, System.EventArgs e)
      {
         Relay_OnOut_184();
      }
      
      private void uScriptAct_Toggle_OffOut_184(object o, System.EventArgs e)
      {
         Relay_OffOut_184();
      }
      
      private void uScriptAct_Toggle_ToggleOut_184(object o, System.EventArgs e)
      {
         Relay_ToggleOut_184();
      }
      
      /// <summary>
      /// ActBreakThoughts, DarkEndingSetup and BedSetup each have a single Out event, forwarded
      /// here to the relay with the same number.
      /// </summary>
      private void ActBreakThoughts_Out_186(object o, ActBreakThoughts.LogicEventArgs e)
      {
         Relay_Out_186();
      }
      
      private void DarkEndingSetup_Out_189(object o, DarkEndingSetup.LogicEventArgs e)
      {
         Relay_Out_189();
      }
      
      private void BedSetup_Out_192(object o, BedSetup.LogicEventArgs e)
      {
         Relay_Out_192();
      }
      
      private void uScriptAct_Toggle_OnOut_200(object o, System.EventArgs e)
      {
         Relay_OnOut_200();
      }
      
      private void uScriptAct_Toggle_OffOut_200(object o, System.EventArgs e)
      {
         Relay_OffOut_200();
      }
      
      private void uScriptAct_Toggle_ToggleOut_200(object o, System.EventArgs e)
      {
         Relay_ToggleOut_200();
      }
      
      private void uScriptAct_Toggle_OnOut_201(object o, System.EventArgs e)
      {
         Relay_OnOut_201();
      }
      
      private void uScriptAct_Toggle_OffOut_201(object o, System.EventArgs e)
      {
         Relay_OffOut_201();
      }
      
      private void uScriptAct_Toggle_ToggleOut_201(object o, System.EventArgs e)
      {
         Relay_ToggleOut_201();
      }
      
      /// <summary>
      /// ToggleComponent 216 follows the same three-output pattern as the Toggle handlers.
      /// </summary>
      private void uScriptAct_ToggleComponent_OnOut_216(object o, System.EventArgs e)
      {
         Relay_OnOut_216();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_216(object o, System.EventArgs e)
      {
         Relay_OffOut_216();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_216(object o, System.EventArgs e)
      {
         Relay_ToggleOut_216();
      }
      
      /// <summary>
      /// BoolCheck handlers are split by result: the node raises True or False, and each is
      /// forwarded to its own relay, so the branch is chosen by the node and not here.
      /// </summary>
      private void BoolCheck_True_224(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_True_224();
      }
      
      private void BoolCheck_False_224(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_False_224();
      }
      
      private void BoolCheck_True_225(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_True_225();
      }
      
      private void BoolCheck_False_225(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_False_225();
      }
      
      private void BoolCheck_True_226(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_True_226();
      }
      
      private void BoolCheck_False_226(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_False_226();
      }
      
      private void BoolCheck_True_227(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_True_227();
      }
      
      private void BoolCheck_False_227(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_False_227();
      }
      
      private void uScriptAct_Toggle_OnOut_231(object o, System.EventArgs e)
      {
         Relay_OnOut_231();
      }
      
      private void uScriptAct_Toggle_OffOut_231(object o, System.EventArgs e)
      {
         Relay_OffOut_231();
      }
      
      private void uScriptAct_Toggle_ToggleOut_231(object o, System.EventArgs e)
      {
         Relay_ToggleOut_231();
      }
      
      private void uScriptAct_Toggle_OnOut_243(object o, System.EventArgs e)
      {
         Relay_OnOut_243();
      }
      
      private void uScriptAct_Toggle_OffOut_243(object o, System.EventArgs e)
      {
         Relay_OffOut_243();
      }
      
      private void uScriptAct_Toggle_ToggleOut_243(object o, System.EventArgs e)
      {
         Relay_ToggleOut_243();
      }
      
      /// <summary>
      /// BoolCheck 244 is wired like 224 to 227: one handler per result, each calling the relay for
      /// that branch.
      /// </summary>
      private void BoolCheck_True_244(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_True_244();
      }
      
      private void BoolCheck_False_244(object o, BoolCheck.LogicEventArgs e)
      {
         Relay_False_244();
      }
      
      private void uScriptAct_ToggleComponent_OnOut_265(object o, System.EventArgs e)
      {
         Relay_OnOut_265();
      }
      
      private void uScriptAct_ToggleComponent_OffOut_265(object o, System.EventArgs e)
      {
         Relay_OffOut_265();
      }
      
      private void uScriptAct_ToggleComponent_ToggleOut_265(object o, System.EventArgs e)
      {
         Relay_ToggleOut_265();
      }
      
      private void uScriptAct_Toggle_OnOut_283(object o, System.EventArgs e)
      {
         Relay_OnOut_283();
      }
      
      private void uScriptAct_Toggle_OffOut_283(object o, System.EventArgs e)
      {
         Relay_OffOut_283();
      }
      
      private void uScriptAct_Toggle_ToggleOut_283(object o, System.EventArgs e)
      {
         Relay_ToggleOut_283();
      }
      
      private void uScriptAct_Toggle_OnOut_289(object o, System.EventArgs e)
      {
         Relay_OnOut_289();
      }
      
      private void uScriptAct_Toggle_OffOut_289(object o, System.EventArgs e)
      {
         Relay_OffOut_289();
      }
      
      private void uScriptAct_Toggle_ToggleOut_289(object o, System.EventArgs e)
      {
         Relay_ToggleOut_289();
      }
      
      /// <summary>
      /// Handlers for the four remaining setup-style nodes, each forwarding its only Out event to
      /// one relay.
      /// </summary>
      private void WrapupAssignment_Out_309(object o, WrapupAssignment.LogicEventArgs e)
      {
         Relay_Out_309();
      }
      
      private void HumanHide_Out_313(object o, HumanHide.LogicEventArgs e)
      {
         Relay_Out_313();
      }
      
      private void HumanPause_Out_316(object o, HumanPause.LogicEventArgs e)
      {
         Relay_Out_316();
      }
      
      private void SuitcaseSetup_Out_377(object o, SuitcaseSetup.LogicEventArgs e)
      {
         Relay_Out_377();
      }
      
      private void uScriptAct_Toggle_OnOut_378(object o, System.EventArgs e)
      {
         Relay_OnOut_378();
      }
      
      private void uScriptAct_Toggle_OffOut_378(object o, System.EventArgs e)
      {
         Relay_OffOut_378();
      }
      
      private void uScriptAct_Toggle_ToggleOut_378(object o, System.EventArgs e)
      {
         Relay_ToggleOut_378();
      }

      /// <summary>
      /// Graph entry: when start fires, control goes straight to Relay_True_160, so everything the
      /// graph does at start begins from that relay.
      /// </summary>
      private void Relay_uScriptStart_1()
      {
          Relay_True_160();
      }

      /// <summary>
      /// The late-start relay has no outgoing connections; calling it does nothing.
      /// </summary>
      private void Relay_uScriptLateStart_1()
      {
      }

      /// <summary>
      /// Collects the children of owner_Connection_3 by tag and stores them as Books. Then it
      /// clears the clue data on each book owner, and continues to Relay_In_135 only if the search
      /// reported children. The clearing runs before that check, so it happens whether or not the
      /// search reported any children.
      /// </summary>
      private void Relay_In_2()
      {
          logic_uScriptAct_GetChildrenByTag_Target_2 = owner_Connection_3;
          // The search target is copied from owner_Connection_3 right before the call, so the
          // search always uses the owner value current at this moment; the tag, search method and
          // recursive flag come from fields set elsewhere.
          logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.In(logic_uScriptAct_GetChildrenByTag_Target_2, logic_uScriptAct_GetChildrenByTag_Tag_2, logic_uScriptAct_GetChildrenByTag_SearchMethod_2, logic_uScriptAct_GetChildrenByTag_recursive_2, out logic_uScriptAct_GetChildrenByTag_FirstChild_2, out logic_uScriptAct_GetChildrenByTag_Children_2, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_2);
          Books = logic_uScriptAct_GetChildrenByTag_Children_2;
          // Each pass (the house's start, then "StartNewChapter") rebuilds the owners' clues from
          // the books just gathered: they start empty, as the Narrative's ResetHumans leaves them at
          // a chapter's end (it does not run between these two passes), or each pass adds them again.
          foreach (GameObject book in Books)
          {
              // A book may lack a Common_Component or have no Owner; the conditional below yields
              // null in both cases, and such books are skipped rather than raising an exception.
              Common_Component common = book.GetComponent<Common_Component>();
              HumanChapterData_Component data = common != null && common.Owner != null ? common.Owner.GetComponent<HumanChapterData_Component>() : null;
              if (data != null)
              {
                  // An empty array, not null, so code that reads Clues afterwards sees a length of
                  // 0 instead of a missing value.
                  data.Clues = new GameObject[0];
                  // Chained assignment: both counters are set to 0 in one statement, so NumClues
                  // and NumMemClues restart together.
                  data.NumClues = data.NumMemClues = 0;
              }
          }
          // ChildrenFound is read from the node after the call; when it is false the chain ends
          // here, and Relay_In_135 does not run.
          bool test_0 =  logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_2.ChildrenFound;
          if ( test_0 == true ) 
          {
              Relay_In_135();
          }
      }

      /// <summary>
      /// Restarts the book loop: Books is copied into the loop's own buffer, the node's Reset is
      /// called, and the element it returns becomes local_237. Done and Iteration are tested
      /// independently, so if both were true Relay_In_249 would run before Relay_In_256.
      /// </summary>
      private void Relay_Reset_5()
      {
          {
              // With a single source, listIndex stays 0 for the copy and ends equal to
              // Books.Length; nothing reads it afterwards.
              int listIndex = 0;
              System.Array listSource;
              listSource = Books;
              // a system.array will be: length 0 when first used, and will want to be resized to 1
              // however, if an empty array is passed and the underlying types match, CopyTo will work
              if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_5.Length != listIndex + listSource.Length )
              { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_5, listIndex + listSource.Length); }
              // The buffer was just sized to exactly Books.Length, so this copy overwrites every
              // slot and no entry from an earlier, longer list survives. Example: a 3-slot buffer
              // and 5 books gives a resize to 5 and a copy of 5 elements at index 0; with 0 books
              // the buffer shrinks to 0 and nothing is copied.
              System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_5, listIndex, listSource.Length);
              listIndex += listSource.Length;
              
          }
          logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_5, out logic_uScriptAct_ForEachListGameObject_go_5, out logic_uScriptAct_ForEachListGameObject_currentIndex_5);
          local_237_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_5;
          // local_237_UnityEngine_GameObject_previous is updated when the element changed or when
          // events are not yet registered; otherwise it already equals the current element, so
          // both paths leave it matching.
          if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
              local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
          }
          // Both flags are read before either branch runs, so the relays started below cannot
          // change which branches are taken here.
          bool test_0 =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Done;
          bool test_1 =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Iteration;
          if ( test_0 == true ) 
          {
              Relay_In_249();
          }
          if ( test_1 == true ) 
          {
              Relay_In_256();
          }
      }

      /// <summary>
      /// Same buffer refresh as Relay_Reset_5, but it calls the loop node's In instead of Reset.
      /// Done leads to Relay_In_249 and Iteration leads to Relay_In_256, exactly as in the reset
      /// path.
      /// </summary>
      private void Relay_In_5()
      {
          {
              int listIndex = 0;
              System.Array listSource;
              listSource = Books;
              // a system.array will be: length 0 when first used, and will want to be resized to 1
              // however, if an empty array is passed and the underlying types match, CopyTo will work
              if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_5.Length != listIndex + listSource.Length )
              { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_5, listIndex + listSource.Length); }
              System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_5, listIndex, listSource.Length);
              listIndex += listSource.Length;
              
          }
          logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_5, out logic_uScriptAct_ForEachListGameObject_go_5, out logic_uScriptAct_ForEachListGameObject_currentIndex_5);
          local_237_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_5;
          if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
              local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
          }
          bool test_0 =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Done;
          bool test_1 =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_5.Iteration;
          if ( test_0 == true ) 
          {
              Relay_In_249();
          }
          if ( test_1 == true ) 
          {
              Relay_In_256();
          }
      }

      /// <summary>
      /// Sets CurChapterReady to true through the SetBool node. Set_Refresh is called after the
      /// property is assigned, so it sees the new value. The chain then continues to Relay_In_208
      /// when the node reports Out.
      /// </summary>
      private void Relay_True_6()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out logic_uScriptAct_SetBool_Target_6 );
         property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54 = logic_uScriptAct_SetBool_Target_6;
         property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54_Set_Refresh();
          bool test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
          if ( test_0 == true ) 
          {
              Relay_In_208();
          }
      }

      /// <summary>
      /// Mirror of Relay_True_6 with the value set to false; both paths converge on Relay_In_208.
      /// </summary>
      private void Relay_False_6()
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out logic_uScriptAct_SetBool_Target_6 );
         property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54 = logic_uScriptAct_SetBool_Target_6;
         property_CurChapterReady_Detox_ScriptEditor_Parameter_CurChapterReady_54_Set_Refresh();
          bool test_0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_6.Out;
          if ( test_0 == true ) 
          {
              Relay_In_208();
          }
      }

      /// <summary>
      /// Branches on the field Current: a true value goes to Relay_In_93. A false value goes to
      /// Relay_In_198, the same numbered delay whose driven flag Update checks each frame.
      /// </summary>
      private void Relay_In_9()
      {
          logic_uScriptCon_CompareBool_Bool_9 = Current;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
          bool test_0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
          bool test_1 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
          if ( test_0 == true ) 
          {
              Relay_In_93();
          }
          if ( test_1 == true ) 
          {
              Relay_In_198();
          }
      }

      /// <summary>
      /// Adds the current book loop element to the clue list. The element goes into slot 0 of the
      /// target array, the Clues property is copied into the working list, and the node's AddToList
      /// is called. The result is written back to Clues and refreshed, and the chain goes on to
      /// Relay_In_373 on Out.
      /// </summary>
      private void Relay_AddToList_11()
      {
          int index = 0;
          if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
              local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
          }
          // The target array is grown only when it is empty (length 0 becomes 1). After that, each
          // call overwrites slot 0, so the node always gets the element from this call.
          if ( logic_uScriptAct_ModifyListGameObject_Target_11.Length <= index )
          { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_11, index + 1); }
          logic_uScriptAct_ModifyListGameObject_Target_11[index++] = local_237_UnityEngine_GameObject;
          {
              int listIndex = 0;
              System.Array listSource;
              // Clues is read through its Get_Refresh accessor each time, so the working list
              // starts from the property's current value, not from what this relay left in its
              // buffer last time.
              listSource = property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Get_Refresh();
              // a system.array will be: length 0 when first used, and will want to be resized to 1
              // however, if an empty array is passed and the underlying types match, CopyTo will work
              if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_11.Length != listIndex + listSource.Length )
              { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, listIndex + listSource.Length); }
              System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_11, listIndex, listSource.Length);
              listIndex += listSource.Length;
              
          }
          // The list is passed by ref, so the node may replace the array; that is why Clues is
          // assigned from the buffer field after the call instead of before it.
          logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.AddToList(logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11);
          property_Clues_Detox_ScriptEditor_Parameter_Clues_125 = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
          // Set_Refresh follows the assignment so that the updated list, not the old one, is what
          // gets refreshed.
          property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Set_Refresh();
          bool test_0 =  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out;
          if ( test_0 == true ) 
          {
              Relay_In_373();
          }
      }

      /// <summary>
      /// Same preparation as Relay_AddToList_11 with the node's RemoveFromList in place of
      /// AddToList; the target is again local_237 in slot 0, and the result is written back to
      /// Clues.
      /// </summary>
      private void Relay_RemoveFromList_11()
      {
          int index = 0;
          if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
              local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
          }
          if ( logic_uScriptAct_ModifyListGameObject_Target_11.Length <= index )
          { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_11, index + 1); }
          logic_uScriptAct_ModifyListGameObject_Target_11[index++] = local_237_UnityEngine_GameObject;
          {
              int listIndex = 0;
              System.Array listSource;
              listSource = property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Get_Refresh();
              // a system.array will be: length 0 when first used, and will want to be resized to 1
              // however, if an empty array is passed and the underlying types match, CopyTo will work
              if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_11.Length != listIndex + listSource.Length )
              { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, listIndex + listSource.Length); }
              System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_11, listIndex, listSource.Length);
              listIndex += listSource.Length;
              
          }
          logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11);
          property_Clues_Detox_ScriptEditor_Parameter_Clues_125 = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
          property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Set_Refresh();
          bool test_0 =  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out;
          if ( test_0 == true ) 
          {
              Relay_In_373();
          }
      }

      /// <summary>
      /// Same preparation again, ending in EmptyList. The target slot is still filled with
      /// local_237 even though the operation is on the whole list; Out leads to Relay_In_373 as in
      /// the other two list relays.
      /// </summary>
      private void Relay_EmptyList_11()
      {
          int index = 0;
          if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
              local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
          }
          if ( logic_uScriptAct_ModifyListGameObject_Target_11.Length <= index )
          { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_11, index + 1); }
          logic_uScriptAct_ModifyListGameObject_Target_11[index++] = local_237_UnityEngine_GameObject;
          {
              int listIndex = 0;
              System.Array listSource;
              listSource = property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Get_Refresh();
              // a system.array will be: length 0 when first used, and will want to be resized to 1
              // however, if an empty array is passed and the underlying types match, CopyTo will work
              if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_11.Length != listIndex + listSource.Length )
              { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, listIndex + listSource.Length); }
              System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_11, listIndex, listSource.Length);
              listIndex += listSource.Length;
              
          }
          logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_11, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_11, out logic_uScriptAct_ModifyListGameObject_ListCount_11);
          property_Clues_Detox_ScriptEditor_Parameter_Clues_125 = logic_uScriptAct_ModifyListGameObject_GameObjectList_11;
          property_Clues_Detox_ScriptEditor_Parameter_Clues_125_Set_Refresh();
          bool test_0 =  logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_11.Out;
          if ( test_0 == true ) 
          {
              Relay_In_373();
          }
      }

      /// <summary>
      /// Passthrough with no inputs: when its Out is set it enters the book loop through
      /// Relay_In_5, not through the reset path.
      /// </summary>
      private void Relay_In_12()
      {
          logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.In();
          bool test_0 =  logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.Out;
          if ( test_0 == true ) 
          {
              Relay_In_5();
          }
      }

      /// <summary>
      /// Restarts the loop over the HumanList property with its own buffer and node, separate from
      /// the book loop, so the two loops keep independent positions. The element returned becomes
      /// local_Hum. Done goes to Relay_In_106 and Iteration to Relay_In_19, tested in that order.
      /// </summary>
      private void Relay_Reset_13()
      {
          {
              int listIndex = 0;
              System.Array listSource;
              // HumanList is read fresh through Get_Refresh, and the buffer is then sized to
              // exactly its length, so the loop sees the list as it is at reset time.
              listSource = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_16_Get_Refresh();
              // a system.array will be: length 0 when first used, and will want to be resized to 1
              // however, if an empty array is passed and the underlying types match, CopyTo will work
              if ( logic_uScriptAct_ForEachListGameObject_GameObjectList_13.Length != listIndex + listSource.Length )
              { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_13, listIndex + listSource.Length); }
              System.Array.Copy(listSource, 0, (System.Array)logic_uScriptAct_ForEachListGameObject_GameObjectList_13, listIndex, listSource.Length);
              listIndex += listSource.Length;
              
          }
          logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_13, out logic_uScriptAct_ForEachListGameObject_go_13, out logic_uScriptAct_ForEachListGameObject_currentIndex_13);
          local_Hum_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_13;
          if ( local_Hum_UnityEngine_GameObject_previous != local_Hum_UnityEngine_GameObject || m_RegisteredForEvents == false )
          {
              local_Hum_UnityEngine_GameObject_previous = local_Hum_UnityEngine_GameObject;
          }
          bool test_0 =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Done;
          bool test_1 =  logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_13.Iteration;
          if ( test_0 == true ) 
          {
              Relay_In_106();
          }
          if ( test_1 == true ) 
          {
              Relay_In_19();
          }
      }

    #endregion
}
