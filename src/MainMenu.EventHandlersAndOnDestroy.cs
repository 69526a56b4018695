/*
 * Tears down MainMenu's logic nodes and turns every callback in the class into a call on one of
 * its Relay methods. Each handler runs when a source object or node raises an event, copies any
 * payload from the event args into fields of the class, and then calls the Relay method with the
 * same numeric suffix, so the payload is in place before the next step reads it. The suffix ties
 * together a handler, its node field and its Relay method, so renaming one without the others
 * breaks the link. OnDestroy reverses the node-output subscriptions and lets nodes with their own
 * OnDestroy clean up.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Works in two passes: first the nodes' own OnDestroy calls, then the removal of this object's
   /// handlers from node outputs. No field is null-checked here, so each node field must hold an
   /// object when this runs. A null field throws at that line, and every step after it is skipped.
   /// </summary>
   public void OnDestroy()
   {
      // Only these 23 nodes get an OnDestroy call. HumanPauseNonMem_17 gets this call but no
      // handler removal below. The Toggle and ToggleComponent nodes are the reverse: they are only
      // detached.
      logic_HumanPauseNonMem_HumanPauseNonMem_17.OnDestroy();
      logic_BoolCheck_BoolCheck_29.OnDestroy();
      logic_MenuTransition_MenuTransition_35.OnDestroy();
      logic_BoolCheck_BoolCheck_48.OnDestroy();
      logic_MenuTransition_MenuTransition_71.OnDestroy();
      logic_MenuTransition_MenuTransition_158.OnDestroy();
      logic_MenuTransition_MenuTransition_161.OnDestroy();
      logic_MenuTransition_MenuTransition_182.OnDestroy();
      logic_MenuTransition_MenuTransition_185.OnDestroy();
      logic_BoolCheck_BoolCheck_189.OnDestroy();
      logic_LoadStringList_LoadStringList_200.OnDestroy();
      logic_LoadStringList_LoadStringList_203.OnDestroy();
      logic_LoadStringList_LoadStringList_220.OnDestroy();
      logic_LoadIntList_LoadIntList_222.OnDestroy();
      logic_ForcePoss_ForcePoss_224.OnDestroy();
      logic_ForcePoss_ForcePoss_225.OnDestroy();
      logic_MenuTransition_MenuTransition_229.OnDestroy();
      logic_BoolCheck_BoolCheck_234.OnDestroy();
      logic_ControlString_ControlString_375.OnDestroy();
      logic_SaveStringListSettings_SaveStringListSettings_402.OnDestroy();
      logic_SaveStringListSettings_SaveStringListSettings_403.OnDestroy();
      logic_SaveStringListSettings_SaveStringListSettings_404.OnDestroy();
      logic_SaveIntListSettings_SaveIntListSettings_405.OnDestroy();
      // Each removal builds a new delegate from the same instance method. A delegate compares
      // equal when its target and method match, so -= on a default event removes the handler added
      // earlier. Removing a handler that is not attached leaves the event as it was and does not
      // throw.
      logic_BoolCheck_BoolCheck_29.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_29);
      logic_BoolCheck_BoolCheck_29.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_29);
      logic_MenuTransition_MenuTransition_35.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_35);
      // Toggle nodes expose three outputs, OnOut, OffOut and ToggleOut, and each is removed on its
      // own. An output left attached still holds a delegate whose target is this object.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_44);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_44);
      logic_BoolCheck_BoolCheck_48.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_48);
      logic_BoolCheck_BoolCheck_48.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_48);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_53);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_53);
      // MenuTransition nodes have a single Out output, so one removal per node is enough.
      logic_MenuTransition_MenuTransition_71.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_71);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_108);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_120);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_120);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_120);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_132);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_MenuTransition_MenuTransition_158.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_158);
      logic_MenuTransition_MenuTransition_161.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_180.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_180);
      logic_MenuTransition_MenuTransition_182.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_182);
      // ToggleComponent nodes use the same three outputs as Toggle and are detached the same way.
      // They use their own handler methods, so a Toggle handler would not match here.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_183);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_183);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_183);
      logic_MenuTransition_MenuTransition_185.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_185);
      logic_BoolCheck_BoolCheck_189.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_189);
      logic_BoolCheck_BoolCheck_189.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_189);
      // After these removals the load nodes can no longer reach LoadStringList_Out or
      // LoadIntList_Out. PriorChaps, PriorChars, PriorCharOpts and PriorStatus then stop changing
      // from those nodes.
      logic_LoadStringList_LoadStringList_200.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_200);
      logic_LoadStringList_LoadStringList_203.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_203);
      logic_LoadStringList_LoadStringList_220.Out -= new LoadStringList.uScriptEventHandler(LoadStringList_Out_220);
      logic_LoadIntList_LoadIntList_222.Out -= new LoadIntList.uScriptEventHandler(LoadIntList_Out_222);
      logic_ForcePoss_ForcePoss_224.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_224);
      logic_ForcePoss_ForcePoss_225.Out -= new ForcePoss.uScriptEventHandler(ForcePoss_Out_225);
      logic_MenuTransition_MenuTransition_229.Out -= new MenuTransition.uScriptEventHandler(MenuTransition_Out_229);
      logic_BoolCheck_BoolCheck_234.True -= new BoolCheck.uScriptEventHandler(BoolCheck_True_234);
      logic_BoolCheck_BoolCheck_234.False -= new BoolCheck.uScriptEventHandler(BoolCheck_False_234);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_240.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_240);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_243);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_243);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_243);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_245);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_245);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_245.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_245);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_246);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_246);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_246.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_254.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_254);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_254.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_254);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_254.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_254);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_280.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_280);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_284);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_298.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_298);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_325);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_325);
      // Once this is removed, output from the ControlString node no longer reaches the text
      // property set in ControlString_Out_375.
      logic_ControlString_ControlString_375.Out -= new ControlString.uScriptEventHandler(ControlString_Out_375);
      logic_SaveStringListSettings_SaveStringListSettings_402.Out -= new SaveStringListSettings.uScriptEventHandler(SaveStringListSettings_Out_402);
      logic_SaveStringListSettings_SaveStringListSettings_403.Out -= new SaveStringListSettings.uScriptEventHandler(SaveStringListSettings_Out_403);
      logic_SaveStringListSettings_SaveStringListSettings_404.Out -= new SaveStringListSettings.uScriptEventHandler(SaveStringListSettings_Out_404);
      // The save nodes are detached last. Their Out handlers only relay and copy no data back.
      logic_SaveIntListSettings_SaveIntListSettings_405.Out -= new SaveIntListSettings.uScriptEventHandler(SaveIntListSettings_Out_405);
   }

   /// <summary>
   /// Sender and EventName go into fields with suffix 2 before the relay, because the Relay method
   /// reads those fields rather than the args. They keep the latest event's values until the next
   /// one overwrites them.
   /// </summary>
   void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }

   /// <summary>
   /// A key event carries no payload, so both arguments are ignored and only the relay happens.
   /// </summary>
   void Instance_KeyEvent_7(object o, System.EventArgs e)
   {
      Relay_KeyEvent_7();
   }

   /// <summary>
   /// Start and LateStart share suffix 28 but have separate Relay methods. The order the two run in
   /// depends on when the source raises each event, not on this class.
   /// </summary>
   void Instance_uScriptStart_28(object o, System.EventArgs e)
   {
      Relay_uScriptStart_28();
   }

   void Instance_uScriptLateStart_28(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_28();
   }

   /// <summary>
   /// Click handlers ignore the sender. Which button fired is known only from which handler was
   /// attached, so each click source needs its own handler and Relay method.
   /// </summary>
   void Instance_onClick_34(object o, System.EventArgs e)
   {
      Relay_onClick_34();
   }

   void Instance_onClick_45(object o, System.EventArgs e)
   {
      Relay_onClick_45();
   }

   void Instance_onClick_62(object o, System.EventArgs e)
   {
      Relay_onClick_62();
   }

   void Instance_onClick_72(object o, System.EventArgs e)
   {
      Relay_onClick_72();
   }

   /// <summary>
   /// This is the same pattern as suffix 2, but with its own fields. Two custom events arriving one
   /// after the other therefore cannot overwrite each other's Sender or EventName.
   /// </summary>
   void Instance_OnCustomEvent_116(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_116 = e.Sender;
      event_UnityEngine_GameObject_EventName_116 = e.EventName;
      Relay_OnCustomEvent_116();
   }

   void Instance_onClick_126(object o, System.EventArgs e)
   {
      Relay_onClick_126();
   }

   /// <summary>
   /// This relays a click with suffix 157, and the MenuTransition node for the same suffix range is
   /// handled further down.
   /// </summary>
   void Instance_onClick_157(object o, System.EventArgs e)
   {
      Relay_onClick_157();
   }

   void Instance_onClick_181(object o, System.EventArgs e)
   {
      Relay_onClick_181();
   }

   void Instance_onClick_184(object o, System.EventArgs e)
   {
      Relay_onClick_184();
   }

   /// <summary>
   /// The three lifecycle events from source 244 each get their own Relay method. Enable, disable
   /// and destroy can then lead to different steps even though they share one source.
   /// </summary>
   void Instance_EnableEvent_244(object o, System.EventArgs e)
   {
      Relay_EnableEvent_244();
   }

   void Instance_DisableEvent_244(object o, System.EventArgs e)
   {
      Relay_DisableEvent_244();
   }

   void Instance_DestroyEvent_244(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_244();
   }

   /// <summary>
   /// This is a second key event source, separate from suffix 7. Each has its own Relay method, so
   /// the two keys can lead to different steps.
   /// </summary>
   void Instance_KeyEvent_308(object o, System.EventArgs e)
   {
      Relay_KeyEvent_308();
   }

   /// <summary>
   /// This event also carries EventData. All three fields are set before the relay, so the next
   /// step sees a consistent sender, name and data from the same event.
   /// </summary>
   void Instance_OnCustomEventGameObject_358(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_358 = e.Sender;
      event_UnityEngine_GameObject_EventName_358 = e.EventName;
      event_UnityEngine_GameObject_EventData_358 = e.EventData;
      Relay_OnCustomEventGameObject_358();
   }

   /// <summary>
   /// Sender and EventName are copied into the suffix 370 fields before the relay, so the Relay
   /// method finds them there.
   /// </summary>
   void Instance_OnCustomEvent_370(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_370 = e.Sender;
      event_UnityEngine_GameObject_EventName_370 = e.EventName;
      Relay_OnCustomEvent_370();
   }

   /// <summary>
   /// Only the Signal is copied, and it is stored before the relay so that
   /// Relay_OnReceiveSignal_382 can read it from its field.
   /// </summary>
   void Instance_OnReceiveSignal_382(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_382 = e.Signal;
      Relay_OnReceiveSignal_382();
   }

   /// <summary>
   /// This is a separate signal receiver with its own field, so signals 382 and 412 keep their last
   /// values apart.
   /// </summary>
   void Instance_OnReceiveSignal_412(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_412 = e.Signal;
      Relay_OnReceiveSignal_412();
   }

   /// <summary>
   /// BoolCheck reports its result by which event it raises. The True and False handlers read
   /// nothing from the args, and the choice of Relay method alone carries the outcome.
   /// </summary>
   void BoolCheck_True_29(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_29();
   }

   void BoolCheck_False_29(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_29();
   }

   /// <summary>
   /// This only continues the flow once the MenuTransition node reports Out. The args are not read.
   /// </summary>
   void MenuTransition_Out_35(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_35();
   }

   /// <summary>
   /// Each Toggle output has its own handler. OnOut, OffOut and ToggleOut can lead to different
   /// steps, and which one fires is decided inside the Toggle node.
   /// </summary>
   void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
   {
      Relay_OnOut_41();
   }

   void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
   {
      Relay_OffOut_41();
   }

   void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
   {
      Relay_ToggleOut_41();
   }

   void uScriptAct_Toggle_OnOut_44(object o, System.EventArgs e)
   {
      Relay_OnOut_44();
   }

   void uScriptAct_Toggle_OffOut_44(object o, System.EventArgs e)
   {
      Relay_OffOut_44();
   }

   void uScriptAct_Toggle_ToggleOut_44(object o, System.EventArgs e)
   {
      Relay_ToggleOut_44();
   }

   /// <summary>
   /// This is the second BoolCheck. Its True and False results go to Relay_True_48 and
   /// Relay_False_48, apart from check 29.
   /// </summary>
   void BoolCheck_True_48(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_48();
   }

   void BoolCheck_False_48(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_48();
   }

   /// <summary>
   /// Toggle 52's outputs relay on the same way as Toggle 41's, each to its own Relay method.
   /// </summary>
   void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
   {
      Relay_OnOut_52();
   }

   void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
   {
      Relay_OffOut_52();
   }

   void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
   {
      Relay_ToggleOut_52();
   }

   void uScriptAct_Toggle_OnOut_53(object o, System.EventArgs e)
   {
      Relay_OnOut_53();
   }

   void uScriptAct_Toggle_OffOut_53(object o, System.EventArgs e)
   {
      Relay_OffOut_53();
   }

   void uScriptAct_Toggle_ToggleOut_53(object o, System.EventArgs e)
   {
      Relay_ToggleOut_53();
   }

   /// <summary>
   /// This relays the Out output of transition 71. Like every MenuTransition handler here, it
   /// ignores the args.
   /// </summary>
   void MenuTransition_Out_71(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_71();
   }

   void uScriptAct_Toggle_OnOut_77(object o, System.EventArgs e)
   {
      Relay_OnOut_77();
   }

   void uScriptAct_Toggle_OffOut_77(object o, System.EventArgs e)
   {
      Relay_OffOut_77();
   }

   void uScriptAct_Toggle_ToggleOut_77(object o, System.EventArgs e)
   {
      Relay_ToggleOut_77();
   }

   /// <summary>
   /// Toggle 108's handlers forward each output to a Relay method with suffix 108.
   /// </summary>
   void uScriptAct_Toggle_OnOut_108(object o, System.EventArgs e)
   {
      Relay_OnOut_108();
   }

   void uScriptAct_Toggle_OffOut_108(object o, System.EventArgs e)
   {
      Relay_OffOut_108();
   }

   void uScriptAct_Toggle_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }

   void uScriptAct_Toggle_OnOut_120(object o, System.EventArgs e)
   {
      Relay_OnOut_120();
   }

   void uScriptAct_Toggle_OffOut_120(object o, System.EventArgs e)
   {
      Relay_OffOut_120();
   }

   void uScriptAct_Toggle_ToggleOut_120(object o, System.EventArgs e)
   {
      Relay_ToggleOut_120();
   }

   void uScriptAct_Toggle_OnOut_131(object o, System.EventArgs e)
   {
      Relay_OnOut_131();
   }

   void uScriptAct_Toggle_OffOut_131(object o, System.EventArgs e)
   {
      Relay_OffOut_131();
   }

   void uScriptAct_Toggle_ToggleOut_131(object o, System.EventArgs e)
   {
      Relay_ToggleOut_131();
   }

   void uScriptAct_Toggle_OnOut_132(object o, System.EventArgs e)
   {
      Relay_OnOut_132();
   }

   void uScriptAct_Toggle_OffOut_132(object o, System.EventArgs e)
   {
      Relay_OffOut_132();
   }

   void uScriptAct_Toggle_ToggleOut_132(object o, System.EventArgs e)
   {
      Relay_ToggleOut_132();
   }

   void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
   {
      Relay_OnOut_142();
   }

   void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
   {
      Relay_OffOut_142();
   }

   void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e)
   {
      Relay_ToggleOut_142();
   }

   /// <summary>
   /// Transitions 158 and 161 each have their own handler, so their Out outputs can continue to
   /// different steps.
   /// </summary>
   void MenuTransition_Out_158(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_158();
   }

   void MenuTransition_Out_161(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_161();
   }

   void uScriptAct_Toggle_OnOut_180(object o, System.EventArgs e)
   {
      Relay_OnOut_180();
   }

   void uScriptAct_Toggle_OffOut_180(object o, System.EventArgs e)
   {
      Relay_OffOut_180();
   }

   void uScriptAct_Toggle_ToggleOut_180(object o, System.EventArgs e)
   {
      Relay_ToggleOut_180();
   }

   void MenuTransition_Out_182(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_182();
   }

   /// <summary>
   /// ToggleComponent outputs are relayed just like Toggle outputs, and the args are ignored.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_183(object o, System.EventArgs e)
   {
      Relay_OnOut_183();
   }

   void uScriptAct_ToggleComponent_OffOut_183(object o, System.EventArgs e)
   {
      Relay_OffOut_183();
   }

   void uScriptAct_ToggleComponent_ToggleOut_183(object o, System.EventArgs e)
   {
      Relay_ToggleOut_183();
   }

   void MenuTransition_Out_185(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_185();
   }

   /// <summary>
   /// Check 189 reports its result only through which of its two handlers runs.
   /// </summary>
   void BoolCheck_True_189(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_189();
   }

   void BoolCheck_False_189(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_189();
   }

   /// <summary>
   /// The loaded list is stored in the node's field first and then copied from that field into
   /// PriorChaps. Both fields hold the result before Relay_Out_200 runs, so later steps can read
   /// PriorChaps.
   /// </summary>
   void LoadStringList_Out_200(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_200 = e.List;
      PriorChaps = logic_LoadStringList_List_200;
      Relay_Out_200();
   }

   /// <summary>
   /// This follows the same order as suffix 200, but the result goes into PriorChars. If the relay
   /// ran first, the next steps would read the previous list.
   /// </summary>
   void LoadStringList_Out_203(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_203 = e.List;
      PriorChars = logic_LoadStringList_List_203;
      Relay_Out_203();
   }

   /// <summary>
   /// The list from node 220 ends up in PriorCharOpts before the relay.
   /// </summary>
   void LoadStringList_Out_220(object o, LoadStringList.LogicEventArgs e)
   {
      logic_LoadStringList_List_220 = e.List;
      PriorCharOpts = logic_LoadStringList_List_220;
      Relay_Out_220();
   }

   /// <summary>
   /// This is the int counterpart: e.List is stored in the node's field and in PriorStatus before
   /// Relay_Out_222 runs.
   /// </summary>
   void LoadIntList_Out_222(object o, LoadIntList.LogicEventArgs e)
   {
      logic_LoadIntList_List_222 = e.List;
      PriorStatus = logic_LoadIntList_List_222;
      Relay_Out_222();
   }

   /// <summary>
   /// ForcePoss nodes pass no data back here, and their Out handlers only relay.
   /// </summary>
   void ForcePoss_Out_224(object o, ForcePoss.LogicEventArgs e)
   {
      Relay_Out_224();
   }

   void ForcePoss_Out_225(object o, ForcePoss.LogicEventArgs e)
   {
      Relay_Out_225();
   }

   /// <summary>
   /// This relays the Out output of transition 229, with the args ignored.
   /// </summary>
   void MenuTransition_Out_229(object o, MenuTransition.LogicEventArgs e)
   {
      Relay_Out_229();
   }

   /// <summary>
   /// Check 234 follows the same True and False split as the other BoolCheck nodes.
   /// </summary>
   void BoolCheck_True_234(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_True_234();
   }

   void BoolCheck_False_234(object o, BoolCheck.LogicEventArgs e)
   {
      Relay_False_234();
   }

   /// <summary>
   /// Toggles 240 and 243 each forward their three outputs to Relay methods with matching suffixes.
   /// </summary>
   void uScriptAct_Toggle_OnOut_240(object o, System.EventArgs e)
   {
      Relay_OnOut_240();
   }

   void uScriptAct_Toggle_OffOut_240(object o, System.EventArgs e)
   {
      Relay_OffOut_240();
   }

   void uScriptAct_Toggle_ToggleOut_240(object o, System.EventArgs e)
   {
      Relay_ToggleOut_240();
   }

   void uScriptAct_Toggle_OnOut_243(object o, System.EventArgs e)
   {
      Relay_OnOut_243();
   }

   void uScriptAct_Toggle_OffOut_243(object o, System.EventArgs e)
   {
      Relay_OffOut_243();
   }

   void uScriptAct_Toggle_ToggleOut_243(object o, System.EventArgs e)
   {
      Relay_ToggleOut_243();
   }

   /// <summary>
   /// ToggleComponents 245 and 246 have separate handler sets, so their outputs stay apart.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_245(object o, System.EventArgs e)
   {
      Relay_OnOut_245();
   }

   void uScriptAct_ToggleComponent_OffOut_245(object o, System.EventArgs e)
   {
      Relay_OffOut_245();
   }

   void uScriptAct_ToggleComponent_ToggleOut_245(object o, System.EventArgs e)
   {
      Relay_ToggleOut_245();
   }

   void uScriptAct_ToggleComponent_OnOut_246(object o, System.EventArgs e)
   {
      Relay_OnOut_246();
   }

   void uScriptAct_ToggleComponent_OffOut_246(object o, System.EventArgs e)
   {
      Relay_OffOut_246();
   }

   void uScriptAct_ToggleComponent_ToggleOut_246(object o, System.EventArgs e)
   {
      Relay_ToggleOut_246();
   }

   /// <summary>
   /// Toggle 254's outputs are relayed the same way.
   /// </summary>
   void uScriptAct_Toggle_OnOut_254(object o, System.EventArgs e)
   {
      Relay_OnOut_254();
   }

   void uScriptAct_Toggle_OffOut_254(object o, System.EventArgs e)
   {
      Relay_OffOut_254();
   }

   void uScriptAct_Toggle_ToggleOut_254(object o, System.EventArgs e)
   {
      Relay_ToggleOut_254();
   }

   /// <summary>
   /// Toggles 277, 280, 284, 298 and 325 below follow the same three-output pattern, each to its
   /// own Relay method.
   /// </summary>
   void uScriptAct_Toggle_OnOut_277(object o, System.EventArgs e)
   {
      Relay_OnOut_277();
   }

   void uScriptAct_Toggle_OffOut_277(object o, System.EventArgs e)
   {
      Relay_OffOut_277();
   }

   void uScriptAct_Toggle_ToggleOut_277(object o, System.EventArgs e)
   {
      Relay_ToggleOut_277();
   }

   void uScriptAct_Toggle_OnOut_280(object o, System.EventArgs e)
   {
      Relay_OnOut_280();
   }

   void uScriptAct_Toggle_OffOut_280(object o, System.EventArgs e)
   {
      Relay_OffOut_280();
   }

   void uScriptAct_Toggle_ToggleOut_280(object o, System.EventArgs e)
   {
      Relay_ToggleOut_280();
   }

   void uScriptAct_Toggle_OnOut_284(object o, System.EventArgs e)
   {
      Relay_OnOut_284();
   }

   void uScriptAct_Toggle_OffOut_284(object o, System.EventArgs e)
   {
      Relay_OffOut_284();
   }

   void uScriptAct_Toggle_ToggleOut_284(object o, System.EventArgs e)
   {
      Relay_ToggleOut_284();
   }

   void uScriptAct_Toggle_OnOut_298(object o, System.EventArgs e)
   {
      Relay_OnOut_298();
   }

   void uScriptAct_Toggle_OffOut_298(object o, System.EventArgs e)
   {
      Relay_OffOut_298();
   }

   void uScriptAct_Toggle_ToggleOut_298(object o, System.EventArgs e)
   {
      Relay_ToggleOut_298();
   }

   void uScriptAct_Toggle_OnOut_325(object o, System.EventArgs e)
   {
      Relay_OnOut_325();
   }

   void uScriptAct_Toggle_OffOut_325(object o, System.EventArgs e)
   {
      Relay_OffOut_325();
   }

   void uScriptAct_Toggle_ToggleOut_325(object o, System.EventArgs e)
   {
      Relay_ToggleOut_325();
   }

   /// <summary>
   /// This runs in three steps in a fixed order. Fixed_String goes into the node's field and then
   /// into the text property field, and the property's _Set_Refresh runs next so it works with the
   /// new string. The relay comes last, so later steps run after the property has the value.
   /// </summary>
   void ControlString_Out_375(object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_375 = e.Fixed_String;
      property_text_Detox_ScriptEditor_Parameter_text_278 = logic_ControlString_Fixed_String_375;
      property_text_Detox_ScriptEditor_Parameter_text_278_Set_Refresh();
      Relay_Out_375();
   }

   /// <summary>
   /// The three string-list save nodes and the int-list save node report only completion. Each
   /// handler forwards Out to its Relay method.
   /// </summary>
   void SaveStringListSettings_Out_402(object o, SaveStringListSettings.LogicEventArgs e)
   {
      Relay_Out_402();
   }

   void SaveStringListSettings_Out_403(object o, SaveStringListSettings.LogicEventArgs e)
   {
      Relay_Out_403();
   }

   void SaveStringListSettings_Out_404(object o, SaveStringListSettings.LogicEventArgs e)
   {
      Relay_Out_404();
   }

   /// <summary>
   /// The int-list save node's Out is relayed like the string-list ones, and the args are not read.
   /// </summary>
   void SaveIntListSettings_Out_405(object o, SaveIntListSettings.LogicEventArgs e)
   {
      Relay_Out_405();
   }
}
