/*
 * Wires a menu flowgraph's nodes to events and tears them down again. Each event handler throws
 * away its sender and arguments and calls a matching Relay_ method, except the hover handlers,
 * which first store the hover flag in a field. A Relay_ method that runs a node copies its inputs
 * into that node's logic_ fields, calls the node, and copies outputs to locals or properties. It
 * then calls that property's Set_Refresh, checks the node's Out or KeyDown flag, and goes on to
 * the next relay. OnDestroy detaches the node-output handlers so the node objects stop calling
 * into this instance once the flowgraph is destroyed.
 */
using System;
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
   // Flowgraph OnDestroy event
   public void OnDestroy()
   {
      // Clean up event listeners
      logic_MenuTransition_MenuTransition_14.OnDestroy();
      // The two transition nodes each get their own OnDestroy call before any event is unhooked,
      // so each node can run its cleanup while the handlers are still attached; node 14's call
      // sits directly above.
      logic_MenuTransition_MenuTransition_425.OnDestroy();
      // Each -= removes the method-group delegate added with += elsewhere; C# matches it by target
      // and method, so a fresh method-group expression is enough. Removing a handler that was
      // never added does nothing and does not throw.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OnOut -= uScriptAct_Toggle_OnOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.OffOut -= uScriptAct_Toggle_OffOut_5;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.ToggleOut -= uScriptAct_Toggle_ToggleOut_5;
      // Transition node 14 has a single Out event, unhooked here between the toggle groups; each
      // line touches a separate event, so the order among these removals does not matter.
      logic_MenuTransition_MenuTransition_14.Out -= MenuTransition_Out_14;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OnOut -= uScriptAct_Toggle_OnOut_187;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.OffOut -= uScriptAct_Toggle_OffOut_187;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.ToggleOut -= uScriptAct_Toggle_ToggleOut_187;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OnOut -= uScriptAct_Toggle_OnOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.OffOut -= uScriptAct_Toggle_OffOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_190.ToggleOut -= uScriptAct_Toggle_ToggleOut_190;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut -= uScriptAct_Toggle_OnOut_196;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut -= uScriptAct_Toggle_OffOut_196;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut -= uScriptAct_Toggle_ToggleOut_196;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut -= uScriptAct_Toggle_OnOut_203;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut -= uScriptAct_Toggle_OffOut_203;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut -= uScriptAct_Toggle_ToggleOut_203;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_233.OnOut -= uScriptAct_Toggle_OnOut_233;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_233.OffOut -= uScriptAct_Toggle_OffOut_233;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_233.ToggleOut -= uScriptAct_Toggle_ToggleOut_233;
      // Manual switch 263 raises six output events, and all six are removed here; any one left
      // subscribed keeps a delegate that references this instance inside the switch node.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output1 -= uScriptCon_ManualSwitch_Output1_263;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output2 -= uScriptCon_ManualSwitch_Output2_263;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output3 -= uScriptCon_ManualSwitch_Output3_263;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output4 -= uScriptCon_ManualSwitch_Output4_263;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output5 -= uScriptCon_ManualSwitch_Output5_263;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_263.Output6 -= uScriptCon_ManualSwitch_Output6_263;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_281.OnOut -= uScriptAct_Toggle_OnOut_281;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_281.OffOut -= uScriptAct_Toggle_OffOut_281;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_281.ToggleOut -= uScriptAct_Toggle_ToggleOut_281;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_358.OnOut -= uScriptAct_Toggle_OnOut_358;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_358.OffOut -= uScriptAct_Toggle_OffOut_358;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_358.ToggleOut -= uScriptAct_Toggle_ToggleOut_358;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_372.OnOut -= uScriptAct_Toggle_OnOut_372;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_372.OffOut -= uScriptAct_Toggle_OffOut_372;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_372.ToggleOut -= uScriptAct_Toggle_ToggleOut_372;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_386.OnOut -= uScriptAct_Toggle_OnOut_386;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_386.OffOut -= uScriptAct_Toggle_OffOut_386;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_386.ToggleOut -= uScriptAct_Toggle_ToggleOut_386;
      // Transition node 425's Out event is removed after its OnDestroy call at the top of the
      // method, matching node 14.
      logic_MenuTransition_MenuTransition_425.Out -= MenuTransition_Out_425;
      // Toggle nodes 1054 and 1056 follow the same three-event pattern (OnOut, OffOut, ToggleOut)
      // as every other toggle node above.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.OnOut -= uScriptAct_Toggle_OnOut_1054;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.OffOut -= uScriptAct_Toggle_OffOut_1054;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1054.ToggleOut -= uScriptAct_Toggle_ToggleOut_1054;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OnOut -= uScriptAct_Toggle_OnOut_1056;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OffOut -= uScriptAct_Toggle_OffOut_1056;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.ToggleOut -= uScriptAct_Toggle_ToggleOut_1056;
   }
   
   /// <summary>
   /// Click sources 0 and 1 both end in Relay_Toggle_17 through their relays, so either control
   /// flips the full-screen flag the same way.
   /// </summary>
   private void Instance_onClick_0( object o, System.EventArgs e )
   {
      Relay_onClick_0();
   }
   
   private void Instance_onClick_1( object o, System.EventArgs e )
   {
      Relay_onClick_1();
   }
   
   /// <summary>
   /// The start event turns the owner connection off through toggle node 5 (see
   /// Relay_uScriptStart_2), while the late-start relay below is empty.
   /// </summary>
   private void Instance_uScriptStart_2( object o, System.EventArgs e )
   {
      Relay_uScriptStart_2();
   }
   
   private void Instance_uScriptLateStart_2( object o, System.EventArgs e )
   {
      Relay_uScriptLateStart_2();
   }
   
   /// <summary>
   /// Key events go to Relay_In_13, which continues only when the input filter reports the key as
   /// pressed down.
   /// </summary>
   private void Instance_KeyEvent_12( object o, System.EventArgs e )
   {
      Relay_KeyEvent_12();
   }
   
   /// <summary>
   /// Click sources 18 and 19 share one target, Relay_Toggle_151, just as 0 and 1 share
   /// Relay_Toggle_17.
   /// </summary>
   private void Instance_onClick_18( object o, System.EventArgs e )
   {
      Relay_onClick_18();
   }
   
   private void Instance_onClick_19( object o, System.EventArgs e )
   {
      Relay_onClick_19();
   }
   
   /// <summary>
   /// Only the enable event of source 24 continues (to Relay_In_209); its disable and destroy
   /// relays further down have empty bodies.
   /// </summary>
   private void Instance_EnableEvent_24( object o, System.EventArgs e )
   {
      Relay_EnableEvent_24();
   }
   
   private void Instance_DisableEvent_24( object o, System.EventArgs e )
   {
      Relay_DisableEvent_24();
   }
   
   private void Instance_DestroyEvent_24( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_24();
   }
   
   private void Instance_onClick_32( object o, System.EventArgs e )
   {
      Relay_onClick_32();
   }
   
   private void Instance_onClick_33( object o, System.EventArgs e )
   {
      Relay_onClick_33();
   }
   
   private void Instance_onClick_41( object o, System.EventArgs e )
   {
      Relay_onClick_41();
   }
   
   private void Instance_onClick_42( object o, System.EventArgs e )
   {
      Relay_onClick_42();
   }
   
   private void Instance_onClick_51( object o, System.EventArgs e )
   {
      Relay_onClick_51();
   }
   
   private void Instance_onClick_52( object o, System.EventArgs e )
   {
      Relay_onClick_52();
   }
   
   private void Instance_onClick_71( object o, System.EventArgs e )
   {
      Relay_onClick_71();
   }
   
   private void Instance_onClick_72( object o, System.EventArgs e )
   {
      Relay_onClick_72();
   }
   
   private void Instance_onClick_74( object o, System.EventArgs e )
   {
      Relay_onClick_74();
   }
   
   private void Instance_onClick_75( object o, System.EventArgs e )
   {
      Relay_onClick_75();
   }
   
   private void Instance_onClick_84( object o, System.EventArgs e )
   {
      Relay_onClick_84();
   }
   
   private void Instance_onClick_85( object o, System.EventArgs e )
   {
      Relay_onClick_85();
   }
   
   private void Instance_onClick_93( object o, System.EventArgs e )
   {
      Relay_onClick_93();
   }
   
   private void Instance_onClick_94( object o, System.EventArgs e )
   {
      Relay_onClick_94();
   }
   
   private void Instance_onClick_106( object o, System.EventArgs e )
   {
      Relay_onClick_106();
   }
   
   private void Instance_onClick_108( object o, System.EventArgs e )
   {
      Relay_onClick_108();
   }
   
   /// <summary>
   /// Sources 123 through 147 each come as a triple of enable, disable and destroy handlers, each
   /// forwarding with no arguments to its own relay.
   /// </summary>
   private void Instance_EnableEvent_123( object o, System.EventArgs e )
   {
      Relay_EnableEvent_123();
   }

   private void Instance_DisableEvent_123( object o, System.EventArgs e )
   {
      Relay_DisableEvent_123();
   }
   
   private void Instance_DestroyEvent_123( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_123();
   }
   
   private void Instance_EnableEvent_126( object o, System.EventArgs e )
   {
      Relay_EnableEvent_126();
   }
   
   private void Instance_DisableEvent_126( object o, System.EventArgs e )
   {
      Relay_DisableEvent_126();
   }
   
   private void Instance_DestroyEvent_126( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_126();
   }
   
   private void Instance_EnableEvent_128( object o, System.EventArgs e )
   {
      Relay_EnableEvent_128();
   }
   
   private void Instance_DisableEvent_128( object o, System.EventArgs e )
   {
      Relay_DisableEvent_128();
   }
   
   private void Instance_DestroyEvent_128( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_128();
   }
   
   private void Instance_EnableEvent_130( object o, System.EventArgs e )
   {
      Relay_EnableEvent_130();
   }
   
   private void Instance_DisableEvent_130( object o, System.EventArgs e )
   {
      Relay_DisableEvent_130();
   }
   
   private void Instance_DestroyEvent_130( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_130();
   }
   
   private void Instance_EnableEvent_132( object o, System.EventArgs e )
   {
      Relay_EnableEvent_132();
   }
   
   private void Instance_DisableEvent_132( object o, System.EventArgs e )
   {
      Relay_DisableEvent_132();
   }
   
   private void Instance_DestroyEvent_132( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_132();
   }
   
   private void Instance_EnableEvent_134( object o, System.EventArgs e )
   {
      Relay_EnableEvent_134();
   }
   
   private void Instance_DisableEvent_134( object o, System.EventArgs e )
   {
      Relay_DisableEvent_134();
   }
   
   private void Instance_DestroyEvent_134( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_134();
   }
   
   private void Instance_EnableEvent_145( object o, System.EventArgs e )
   {
      Relay_EnableEvent_145();
   }
   
   private void Instance_DisableEvent_145( object o, System.EventArgs e )
   {
      Relay_DisableEvent_145();
   }
   
   private void Instance_DestroyEvent_145( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_145();
   }
   
   private void Instance_EnableEvent_147( object o, System.EventArgs e )
   {
      Relay_EnableEvent_147();
   }
   
   private void Instance_DisableEvent_147( object o, System.EventArgs e )
   {
      Relay_DisableEvent_147();
   }
   
   private void Instance_DestroyEvent_147( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_147();
   }

   /// <summary>
   /// These click handlers forward with no data, so a relay cannot tell which control or what event
   /// arguments caused it.
   /// </summary>
   private void Instance_onClick_169( object o, System.EventArgs e )
   {
      Relay_onClick_169();
   }
   
   private void Instance_onClick_170( object o, System.EventArgs e )
   {
      Relay_onClick_170();
   }
   
   private void Instance_onClick_191( object o, System.EventArgs e )
   {
      Relay_onClick_191();
   }
   
   private void Instance_onClick_192( object o, System.EventArgs e )
   {
      Relay_onClick_192();
   }
   
   private void Instance_onClick_245( object o, System.EventArgs e )
   {
      Relay_onClick_245();
   }
   
   /// <summary>
   /// Sources 246 and 254 mix a click handler with an enable/disable/destroy triple; each wrapper
   /// still forwards to exactly one relay.
   /// </summary>
   private void Instance_EnableEvent_246( object o, System.EventArgs e )
   {
      Relay_EnableEvent_246();
   }
   
   private void Instance_DisableEvent_246( object o, System.EventArgs e )
   {
      Relay_DisableEvent_246();
   }
   
   private void Instance_DestroyEvent_246( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_246();
   }
   
   private void Instance_onClick_249( object o, System.EventArgs e )
   {
      Relay_onClick_249();
   }
   
   private void Instance_onClick_253( object o, System.EventArgs e )
   {
      Relay_onClick_253();
   }
   
   private void Instance_EnableEvent_254( object o, System.EventArgs e )
   {
      Relay_EnableEvent_254();
   }
   
   private void Instance_DisableEvent_254( object o, System.EventArgs e )
   {
      Relay_DisableEvent_254();
   }
   
   private void Instance_DestroyEvent_254( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_254();
   }
   
   private void Instance_onClick_257( object o, System.EventArgs e )
   {
      Relay_onClick_257();
   }
   
   private void Instance_onClick_296( object o, System.EventArgs e )
   {
      Relay_onClick_296();
   }
   
   private void Instance_onClick_297( object o, System.EventArgs e )
   {
      Relay_onClick_297();
   }
   
   private void Instance_EnableEvent_305( object o, System.EventArgs e )
   {
      Relay_EnableEvent_305();
   }
   
   private void Instance_DisableEvent_305( object o, System.EventArgs e )
   {
      Relay_DisableEvent_305();
   }
   
   private void Instance_DestroyEvent_305( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_305();
   }
   
   private void Instance_onClick_310( object o, System.EventArgs e )
   {
      Relay_onClick_310();
   }
   
   private void Instance_onClick_314( object o, System.EventArgs e )
   {
      Relay_onClick_314();
   }
   
   private void Instance_EnableEvent_316( object o, System.EventArgs e )
   {
      Relay_EnableEvent_316();
   }
   
   private void Instance_DisableEvent_316( object o, System.EventArgs e )
   {
      Relay_DisableEvent_316();
   }
   
   private void Instance_DestroyEvent_316( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_316();
   }
   
   private void Instance_onClick_349( object o, System.EventArgs e )
   {
      Relay_onClick_349();
   }
   
   private void Instance_EnableEvent_352( object o, System.EventArgs e )
   {
      Relay_EnableEvent_352();
   }
   
   private void Instance_DisableEvent_352( object o, System.EventArgs e )
   {
      Relay_DisableEvent_352();
   }
   
   private void Instance_DestroyEvent_352( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_352();
   }
   
   private void Instance_onClick_356( object o, System.EventArgs e )
   {
      Relay_onClick_356();
   }
   
   /// <summary>
   /// The hover flag is stored before the relay call so the relay reads this event's state;
   /// reversing the two lines would hand the relay the previous hover value.
   /// </summary>
   private void Instance_onHover_361( object o, NGUIuScript.BoolEventArgs e )
   {
event_UnityEngine_GameObject_state_361 = e.state;
      Relay_onHover_361();
   }
   
   /// <summary>
   /// Same pattern for source 364: the field for that number holds the most recent hover state,
   /// overwritten on each event.
   /// </summary>
   private void Instance_onHover_364( object o, NGUIuScript.BoolEventArgs e )
   {
event_UnityEngine_GameObject_state_364 = e.state;
      Relay_onHover_364();
   }
   
   /// <summary>
   /// Source 366's handler caches its own state field, so the three hover sources never share a
   /// value.
   /// </summary>
   private void Instance_onHover_366( object o, NGUIuScript.BoolEventArgs e )
   {
event_UnityEngine_GameObject_state_366 = e.state;
      Relay_onHover_366();
   }
   
   private void Instance_onClick_406( object o, System.EventArgs e )
   {
      Relay_onClick_406();
   }
   
   private void Instance_EnableEvent_407( object o, System.EventArgs e )
   {
      Relay_EnableEvent_407();
   }
   
   private void Instance_DisableEvent_407( object o, System.EventArgs e )
   {
      Relay_DisableEvent_407();
   }
   
   private void Instance_DestroyEvent_407( object o, System.EventArgs e )
   {
      Relay_DestroyEvent_407();
   }
   
   private void Instance_onClick_410( object o, System.EventArgs e )
   {
      Relay_onClick_410();
   }
   
   private void Instance_onClick_424( object o, System.EventArgs e )
   {
      Relay_onClick_424();
   }

   /// <summary>
   /// Toggle node 5's output events go to relays that are all empty (see Relay_OnOut_5 and its
   /// neighbours), so the chain after node 5 runs through Relay_In_465 via the Out flag, not
   /// through these events.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_5(object o, System.EventArgs e)
   {
      Relay_OnOut_5();
   }
   
   private void uScriptAct_Toggle_OffOut_5(object o, System.EventArgs e)
   {
      Relay_OffOut_5();
   }
   
   private void uScriptAct_Toggle_ToggleOut_5(object o, System.EventArgs e)
   {
      Relay_ToggleOut_5();
   }

   /// <summary>
   /// The LogicEventArgs payload is ignored here, and Relay_Out_14 has an empty body, so the event
   /// from transition 14 ends its chain.
   /// </summary>
   private void MenuTransition_Out_14(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_14();
   }

   private void uScriptAct_Toggle_OnOut_187(object o, System.EventArgs e)
   {
      Relay_OnOut_187();
   }
   
   private void uScriptAct_Toggle_OffOut_187(object o, System.EventArgs e)
   {
      Relay_OffOut_187();
   }
   
   private void uScriptAct_Toggle_ToggleOut_187(object o, System.EventArgs e)
   {
      Relay_ToggleOut_187();
   }

   private void uScriptAct_Toggle_OnOut_190(object o, System.EventArgs e)
   {
      Relay_OnOut_190();
   }
   
   private void uScriptAct_Toggle_OffOut_190(object o, System.EventArgs e)
   {
      Relay_OffOut_190();
   }
   
   private void uScriptAct_Toggle_ToggleOut_190(object o, System.EventArgs e)
   {
      Relay_ToggleOut_190();
   }

   private void uScriptAct_Toggle_OnOut_196(object o, System.EventArgs e)
   {
      Relay_OnOut_196();
   }
   
   private void uScriptAct_Toggle_OffOut_196(object o, System.EventArgs e)
   {
      Relay_OffOut_196();
   }
   
   private void uScriptAct_Toggle_ToggleOut_196(object o, System.EventArgs e)
   {
      Relay_ToggleOut_196();
   }

   private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
   {
      Relay_OnOut_203();
   }
   
   private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
   {
      Relay_OffOut_203();
   }
   
   private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
   {
      Relay_ToggleOut_203();
   }

   private void uScriptAct_Toggle_OnOut_233(object o, System.EventArgs e)
   {
      Relay_OnOut_233();
   }
   
   private void uScriptAct_Toggle_OffOut_233(object o, System.EventArgs e)
   {
      Relay_OffOut_233();
   }
   
   private void uScriptAct_Toggle_ToggleOut_233(object o, System.EventArgs e)
   {
      Relay_ToggleOut_233();
   }

   /// <summary>
   /// Each of the switch's six outputs has its own relay, so the switch picks the next step by
   /// which event it raises.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_263(object o, System.EventArgs e)
   {
      Relay_Output1_263();
   }
   
   private void uScriptCon_ManualSwitch_Output2_263(object o, System.EventArgs e)
   {
      Relay_Output2_263();
   }
   
   private void uScriptCon_ManualSwitch_Output3_263(object o, System.EventArgs e)
   {
      Relay_Output3_263();
   }
   
   private void uScriptCon_ManualSwitch_Output4_263(object o, System.EventArgs e)
   {
      Relay_Output4_263();
   }
   
   private void uScriptCon_ManualSwitch_Output5_263(object o, System.EventArgs e)
   {
      Relay_Output5_263();
   }
   
   private void uScriptCon_ManualSwitch_Output6_263(object o, System.EventArgs e)
   {
      Relay_Output6_263();
   }
   
   private void uScriptAct_Toggle_OnOut_281(object o, System.EventArgs e)
   {
      Relay_OnOut_281();
   }
   
   private void uScriptAct_Toggle_OffOut_281(object o, System.EventArgs e)
   {
      Relay_OffOut_281();
   }
   
   private void uScriptAct_Toggle_ToggleOut_281(object o, System.EventArgs e)
   {
      Relay_ToggleOut_281();
   }

   private void uScriptAct_Toggle_OnOut_358(object o, System.EventArgs e)
   {
      Relay_OnOut_358();
   }
   
   private void uScriptAct_Toggle_OffOut_358(object o, System.EventArgs e)
   {
      Relay_OffOut_358();
   }
   
   private void uScriptAct_Toggle_ToggleOut_358(object o, System.EventArgs e)
   {
      Relay_ToggleOut_358();
   }

   private void uScriptAct_Toggle_OnOut_372(object o, System.EventArgs e)
   {
      Relay_OnOut_372();
   }
   
   private void uScriptAct_Toggle_OffOut_372(object o, System.EventArgs e)
   {
      Relay_OffOut_372();
   }
   
   private void uScriptAct_Toggle_ToggleOut_372(object o, System.EventArgs e)
   {
      Relay_ToggleOut_372();
   }

   private void uScriptAct_Toggle_OnOut_386(object o, System.EventArgs e)
   {
      Relay_OnOut_386();
   }
   
   private void uScriptAct_Toggle_OffOut_386(object o, System.EventArgs e)
   {
      Relay_OffOut_386();
   }
   
   private void uScriptAct_Toggle_ToggleOut_386(object o, System.EventArgs e)
   {
      Relay_ToggleOut_386();
   }

   /// <summary>
   /// Transition 425's Out event forwards to Relay_Out_425 with its payload dropped, like
   /// transition 14.
   /// </summary>
   private void MenuTransition_Out_425(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_425();
   }

   /// <summary>
   /// Toggle nodes 1054 and 1056 reach the same three relays per node as the other toggles;
   /// Relay_In_8 and Relay_In_10 call Relay_TurnOff_1056 directly.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_1054(object o, System.EventArgs e)
   {
      Relay_OnOut_1054();
   }
   
   private void uScriptAct_Toggle_OffOut_1054(object o, System.EventArgs e)
   {
      Relay_OffOut_1054();
   }
   
   private void uScriptAct_Toggle_ToggleOut_1054(object o, System.EventArgs e)
   {
      Relay_ToggleOut_1054();
   }

   private void uScriptAct_Toggle_OnOut_1056(object o, System.EventArgs e)
   {
      Relay_OnOut_1056();
   }
   
   private void uScriptAct_Toggle_OffOut_1056(object o, System.EventArgs e)
   {
      Relay_OffOut_1056();
   }
   
   private void uScriptAct_Toggle_ToggleOut_1056(object o, System.EventArgs e)
   {
      Relay_ToggleOut_1056();
   }

   private void Relay_onClick_0()
   {
      Relay_Toggle_17();
   }
   
   private void Relay_onClick_1()
   {
      Relay_Toggle_17();
   }
   
   /// <summary>
   /// On start, toggle node 5 turns off owner_Connection_6, so that object begins inactive until
   /// some relay calls TurnOn_5 or Toggle_5.
   /// </summary>
   private void Relay_uScriptStart_2()
   {
      Relay_TurnOff_5();
   }
   
   /// <summary>
   /// Late start has no connected action.
   /// </summary>
   private void Relay_uScriptLateStart_2()
   {
   }
   
   /// <summary>
   /// Joins the current width and height into one string, shows it through text property 4, and
   /// keeps it in local_CurRes.
   /// </summary>
   private void Relay_In_3()
   {
      // The grow-then-write pattern makes sure slot 0 exists before writing. An empty array is
      // resized to length 1, while an array of length 3 keeps its size, and only [0] is replaced,
      // so [1] and [2] keep their old values.
      int index  = 0;
      if (logic_uScriptAct_Concatenate_A_3.Length <= index )
      {
         Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_3, index + 1);
      }
logic_uScriptAct_Concatenate_A_3[index++] = local_CurW_System_Int32;
      // The index is reset so the same pattern fills slot 0 of the second input array with the
      // height.
      index = 0;
      if (logic_uScriptAct_Concatenate_B_3.Length <= index )
      {
         Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_3, index + 1);
      }
logic_uScriptAct_Concatenate_B_3[index++] = local_CurH_System_Int32;
      // A holds the width and B the height, joined with the separator field; the result comes back
      // through an out parameter into the result field.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
// The result goes to both the display property and local_CurRes, and the property is assigned
// before Set_Refresh so the refresh pushes the new text rather than the old.
property_text_Detox_ScriptEditor_Parameter_text_4 = logic_uScriptAct_Concatenate_Result_3;
local_CurRes_System_String = logic_uScriptAct_Concatenate_Result_3;
property_text_Detox_ScriptEditor_Parameter_text_4_Set_Refresh();
      // The Out flag is read after the call, and only when it is true does flow go on to
      // Relay_False_165.
      bool test_0 =  logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out;
      if ( test_0 == true )
      {
         Relay_False_165();
      }
   }
   
   private void Relay_OnOut_5()
   {}
   
   private void Relay_OffOut_5()
   {}
   
   private void Relay_ToggleOut_5()
   {}
   
   /// <summary>
   /// Slot 0 of the target array is set to owner_Connection_6 on every call, so repeated TurnOn,
   /// TurnOff or Toggle calls always act on that same object plus any extra slots the array holds.
   /// </summary>
   private void Relay_TurnOn_5()
   {
      int index  = 0;
      if (logic_uScriptAct_Toggle_Target_5.Length <= index )
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_5, index + 1);
      }
      logic_uScriptAct_Toggle_Target_5[index++] = owner_Connection_6;
      // The IgnoreChildren field is passed unchanged, so the node decides from that field whether
      // child objects are affected.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
      bool test_0 =  logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out;
      if ( test_0 == true )
      {
         Relay_In_465();
      }
   }
   
   /// <summary>
   /// TurnOff, TurnOn and Toggle on node 5 differ only in the node method called; all three
   /// continue to Relay_In_465 when Out is true.
   /// </summary>
   private void Relay_TurnOff_5()
   {
      int index  = 0;
      if (logic_uScriptAct_Toggle_Target_5.Length <= index )
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_5, index + 1);
      }
      logic_uScriptAct_Toggle_Target_5[index++] = owner_Connection_6;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
      bool test_0 =  logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out;
      if ( test_0 == true )
      {
         Relay_In_465();
      }
   }
   
   /// <summary>
   /// Toggle flips the target's current state instead of forcing one, so its effect depends on what
   /// start and earlier relays left behind.
   /// </summary>
   private void Relay_Toggle_5()
   {
      int index  = 0;
      if (logic_uScriptAct_Toggle_Target_5.Length <= index )
      {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_5, index + 1);
      }
      logic_uScriptAct_Toggle_Target_5[index++] = owner_Connection_6;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle(logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5);
      bool test_0 =  logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out;
      if ( test_0 == true )
      {
         Relay_In_465();
      }
   }
   
   /// <summary>
   /// Builds a string from value field 8 with the upper, lower and trim flags. It writes the result
   /// to text property 9, refreshes it, and on Out turns off toggle node 1056.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_8.In(logic_uScriptAct_SetString_Value_8, logic_uScriptAct_SetString_ToUpperCase_8, logic_uScriptAct_SetString_ToLowerCase_8, logic_uScriptAct_SetString_TrimWhitespace_8, out logic_uScriptAct_SetString_Target_8);
property_text_Detox_ScriptEditor_Parameter_text_9 = logic_uScriptAct_SetString_Target_8;
property_text_Detox_ScriptEditor_Parameter_text_9_Set_Refresh();
      bool test_0 =  logic_uScriptAct_SetString_uScriptAct_SetString_8.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_1056();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_8 but with node 10 and text property 11; both routes end at
   /// Relay_TurnOff_1056.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_10.In(logic_uScriptAct_SetString_Value_10, logic_uScriptAct_SetString_ToUpperCase_10, logic_uScriptAct_SetString_ToLowerCase_10, logic_uScriptAct_SetString_TrimWhitespace_10, out logic_uScriptAct_SetString_Target_10);
property_text_Detox_ScriptEditor_Parameter_text_11 = logic_uScriptAct_SetString_Target_10;
property_text_Detox_ScriptEditor_Parameter_text_11_Set_Refresh();
      bool test_0 =  logic_uScriptAct_SetString_uScriptAct_SetString_10.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_1056();
      }
   }
   
   /// <summary>
   /// The key event does no filtering itself; Relay_In_13 checks the configured key code.
   /// </summary>
   private void Relay_KeyEvent_12()
   {
      Relay_In_13();
   }
   
   /// <summary>
   /// The filter is run with the stored key code, and only its KeyDown flag is checked, so other
   /// results from the filter go nowhere here.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.In(logic_uScriptAct_OnInputEventFilter_KeyCode_13);
      bool test_0 =  logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_13.KeyDown;
      if ( test_0 == true )
      {
         // A matching key press calls Relay_SaveSettings_464 directly, skipping the menu relays.
         Relay_SaveSettings_464();
      }
   }
   
   /// <summary>
   /// Empty relay: nothing follows transition 14 finishing.
   /// </summary>
   private void Relay_Out_14()
   {}
   
   /// <summary>
   /// Passes the panel-to-disable and panel-to-enable fields to transition 14, whose Out event
   /// later reaches the empty Relay_Out_14.
   /// </summary>
   private void Relay_In_14()
   {
      logic_MenuTransition_MenuTransition_14.In(logic_MenuTransition_Disable_Panel_14, logic_MenuTransition_Enable_Panel_14);
   }
   
   /// <summary>
   /// Reads the full-screen flag fresh through its Get_Refresh accessor before toggling, so the
   /// flip uses the current value. For example, true in gives false in local_481.
   /// </summary>
   private void Relay_Toggle_17()
   {
      logic_uScriptAct_ToggleBool_Target_17 = property_fullScreen_Detox_ScriptEditor_Parameter_fullScreen_16_Get_Refresh();
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_17.Toggle(logic_uScriptAct_ToggleBool_Target_17, out logic_uScriptAct_ToggleBool_Result_17);
// The toggled value is kept in local_481 and is not written back to the full-screen property here;
// whatever uses it runs from Relay_In_470.
local_481_System_Boolean = logic_uScriptAct_ToggleBool_Result_17;
      // Flow continues to Relay_In_470 only when the toggle node sets Out.
      bool test_0 =  logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_17.Out;
      if ( test_0 == true )
      {
         Relay_In_470();
      }
   }
   
   /// <summary>
   /// Clicks 18 and 19 both start Relay_Toggle_151.
   /// </summary>
   private void Relay_onClick_18()
   {
      Relay_Toggle_151();
   }
   
   private void Relay_onClick_19()
   {
      Relay_Toggle_151();
   }
   
   /// <summary>
   /// Sets text property 21 from node 20's output and refreshes it; no Out flag is checked, so the
   /// chain stops here.
   /// </summary>
   private void Relay_In_20()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_20.In(logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20, logic_uScriptAct_SetString_TrimWhitespace_20, out logic_uScriptAct_SetString_Target_20);
property_text_Detox_ScriptEditor_Parameter_text_21 = logic_uScriptAct_SetString_Target_20;
property_text_Detox_ScriptEditor_Parameter_text_21_Set_Refresh();
   }
   
   /// <summary>
   /// Node 23 writes into text property 22; the numbers differ, so match by these exact field names
   /// when editing.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_23.In(logic_uScriptAct_SetString_Value_23, logic_uScriptAct_SetString_ToUpperCase_23, logic_uScriptAct_SetString_ToLowerCase_23, logic_uScriptAct_SetString_TrimWhitespace_23, out logic_uScriptAct_SetString_Target_23);
property_text_Detox_ScriptEditor_Parameter_text_22 = logic_uScriptAct_SetString_Target_23;
property_text_Detox_ScriptEditor_Parameter_text_22_Set_Refresh();
   }
   
   /// <summary>
   /// Enabling source 24 starts Relay_In_209; disabling or destroying it does nothing.
   /// </summary>
   private void Relay_EnableEvent_24()
   {
      Relay_In_209();
   }
   
   /// <summary>
   /// Disable and destroy for source 24 have no connected actions.
   /// </summary>
   private void Relay_DisableEvent_24()
   {}
   
   private void Relay_DestroyEvent_24()
   {}
   
}
