/*
 * Passes events from the graph's logic nodes into the matching Relay_ methods, and exposes the
 * graph's public inputs Normal, Dark_Ending and Act_Break. Event handlers first copy any values
 * their event arguments carry into this class's fields, then call the relay for that node's
 * output, so the relays read the new values. The list relays keep
 * local_Chars_UnityEngine_GameObjectArray in step with each list node's own array: they copy it in
 * before the node runs and store the node's result back afterwards. OnDestroy shuts down the nodes
 * that have their own teardown and detaches the handlers attached to node events.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public partial class PlayWrapups : uScriptLogic
{
   /// <summary>
   /// Runs in two phases: first the eight nodes with their own OnDestroy are torn down, then this
   /// object's handlers are removed from each node event listed. Removing with a freshly built
   /// delegate works because C# delegates compare equal when they wrap the same method on the same
   /// target. Removing a handler that was never added does nothing. After this, raising these
   /// events no longer reaches this object's methods.
   /// </summary>
   public void OnDestroy()
   {
      logic_Typing_Typing_26.OnDestroy();
      logic_Typing_Typing_38.OnDestroy();
      logic_ActBreakScenes_ActBreakScenes_77.OnDestroy();
      logic_ActBreakBumpers_ActBreakBumpers_117.OnDestroy();
      logic_ActBreakBumpers_ActBreakBumpers_118.OnDestroy();
      logic_BedSetup_BedSetup_159.OnDestroy();
      logic_ScaleFont_ScaleFont_294.OnDestroy();
      logic_ControlString_ControlString_341.OnDestroy();
      logic_Typing_Typing_26.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_26);
      logic_Typing_Typing_26.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_26);
      logic_Typing_Typing_26.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_26);
      logic_Typing_Typing_26.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_26);
      logic_Typing_Typing_26.Done -= new Typing.uScriptEventHandler(Typing_Done_26);
      // Toggle nodes raise plain System.EventHandler events, unlike the typed uScriptEventHandler
      // of the other nodes, so each of their three outputs is detached on its own.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_Typing_Typing_38.Immediate -= new Typing.uScriptEventHandler(Typing_Immediate_38);
      logic_Typing_Typing_38.Stopped -= new Typing.uScriptEventHandler(Typing_Stopped_38);
      logic_Typing_Typing_38.Time_Calculated -= new Typing.uScriptEventHandler(Typing_Time_Calculated_38);
      logic_Typing_Typing_38.Key_Pressed -= new Typing.uScriptEventHandler(Typing_Key_Pressed_38);
      logic_Typing_Typing_38.Done -= new Typing.uScriptEventHandler(Typing_Done_38);
      logic_ActBreakScenes_ActBreakScenes_77.Act_Break_Out -= new ActBreakScenes.uScriptEventHandler(ActBreakScenes_Act_Break_Out_77);
      logic_ActBreakScenes_ActBreakScenes_77.Dark_Ending_Out -= new ActBreakScenes.uScriptEventHandler(ActBreakScenes_Dark_Ending_Out_77);
      logic_ActBreakBumpers_ActBreakBumpers_117.Out -= new ActBreakBumpers.uScriptEventHandler(ActBreakBumpers_Out_117);
      logic_ActBreakBumpers_ActBreakBumpers_118.Out -= new ActBreakBumpers.uScriptEventHandler(ActBreakBumpers_Out_118);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_121.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_121);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_141);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_144);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_144);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_144.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_144);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_158);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_158.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_158);
      logic_BedSetup_BedSetup_159.Out -= new BedSetup.uScriptEventHandler(BedSetup_Out_159);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_162.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_162);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_195.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_195);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_202.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_202);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_209);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_217);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_221);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_262);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_262.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_262);
      logic_ScaleFont_ScaleFont_294.Out -= new ScaleFont.uScriptEventHandler(ScaleFont_Out_294);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_301.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_301);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_305.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_305);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_317);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_317);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_317.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_317);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_337);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_337.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_337);
      logic_ControlString_ControlString_341.Out -= new ControlString.uScriptEventHandler(ControlString_Out_341);
   }

   /// <summary>
   /// Forwards a key event to its relay. The sender and arguments are not read, so the relay cannot
   /// tell which object raised the event.
   /// </summary>
   private void Instance_KeyEvent_165(object o, System.EventArgs e)
   {
      Relay_KeyEvent_165();
   }

   private void Instance_KeyEvent_346(object o, System.EventArgs e)
   {
      Relay_KeyEvent_346();
   }

   /// <summary>
   /// Typing node 26 reports its state through LogicEventArgs on every output. Type_Time and Label
   /// are stored first, and the label is copied into text property 27 and refreshed before the
   /// relay runs, so a relay that reads that text sees this event's label rather than the previous
   /// one. The other four handlers of node 26 repeat these steps and differ only in the relay they
   /// call.
   /// </summary>
   void Typing_Immediate_26(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_26 = e.Type_Time;
      logic_Typing_Label_26 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_27 = logic_Typing_Label_26;
      property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
      Relay_Immediate_26();
   }

   void Typing_Stopped_26(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_26 = e.Type_Time;
      logic_Typing_Label_26 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_27 = logic_Typing_Label_26;
      property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
      Relay_Stopped_26();
   }

   void Typing_Time_Calculated_26(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_26 = e.Type_Time;
      logic_Typing_Label_26 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_27 = logic_Typing_Label_26;
      property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
      Relay_Time_Calculated_26();
   }

   void Typing_Key_Pressed_26(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_26 = e.Type_Time;
      logic_Typing_Label_26 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_27 = logic_Typing_Label_26;
      property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
      Relay_Key_Pressed_26();
   }

   void Typing_Done_26(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_26 = e.Type_Time;
      logic_Typing_Label_26 = e.Label;
      property_text_Detox_ScriptEditor_Parameter_text_27 = logic_Typing_Label_26;
      property_text_Detox_ScriptEditor_Parameter_text_27_Set_Refresh();
      Relay_Done_26();
   }

   /// <summary>
   /// Toggle handlers like this one carry no data: the arguments are discarded and the call goes
   /// straight to the relay with the same node number and output name.
   /// </summary>
   void uScriptAct_Toggle_OnOut_33(object o, System.EventArgs e)
   {
      Relay_OnOut_33();
   }

   void uScriptAct_Toggle_OffOut_33(object o, System.EventArgs e)
   {
      Relay_OffOut_33();
   }

   void uScriptAct_Toggle_ToggleOut_33(object o, System.EventArgs e)
   {
      Relay_ToggleOut_33();
   }

   /// <summary>
   /// Node 38 differs from node 26: its label is only stored in logic_Typing_Label_38 and is not
   /// pushed to any property. Its type time is copied into local_TypeTime_System_Single before the
   /// relay, so an event carrying Type_Time 2.5 leaves that local at 2.5 when Relay_Immediate_38
   /// starts.
   /// </summary>
   void Typing_Immediate_38(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_38 = e.Type_Time;
      logic_Typing_Label_38 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_38;
      Relay_Immediate_38();
   }

   void Typing_Stopped_38(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_38 = e.Type_Time;
      logic_Typing_Label_38 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_38;
      Relay_Stopped_38();
   }

   void Typing_Time_Calculated_38(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_38 = e.Type_Time;
      logic_Typing_Label_38 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_38;
      Relay_Time_Calculated_38();
   }

   void Typing_Key_Pressed_38(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_38 = e.Type_Time;
      logic_Typing_Label_38 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_38;
      Relay_Key_Pressed_38();
   }

   void Typing_Done_38(object o, Typing.LogicEventArgs e)
   {
      logic_Typing_Type_Time_38 = e.Type_Time;
      logic_Typing_Label_38 = e.Label;
      local_TypeTime_System_Single = logic_Typing_Type_Time_38;
      Relay_Done_38();
   }

   /// <summary>
   /// ActBreakScenes node 77 has two outputs, each forwarded to its own relay. The event arguments
   /// are not read.
   /// </summary>
   void ActBreakScenes_Act_Break_Out_77(object o, ActBreakScenes.LogicEventArgs e)
   {
      Relay_Act_Break_Out_77();
   }

   void ActBreakScenes_Dark_Ending_Out_77(object o, ActBreakScenes.LogicEventArgs e)
   {
      Relay_Dark_Ending_Out_77();
   }

   /// <summary>
   /// Bumper nodes 117 and 118 are separate nodes with separate relays, even though both outputs
   /// are named Out.
   /// </summary>
   void ActBreakBumpers_Out_117(object o, ActBreakBumpers.LogicEventArgs e)
   {
      Relay_Out_117();
   }

   void ActBreakBumpers_Out_118(object o, ActBreakBumpers.LogicEventArgs e)
   {
      Relay_Out_118();
   }

   void uScriptAct_Toggle_OnOut_121(object o, System.EventArgs e)
   {
      Relay_OnOut_121();
   }

   void uScriptAct_Toggle_OffOut_121(object o, System.EventArgs e)
   {
      Relay_OffOut_121();
   }

   void uScriptAct_Toggle_ToggleOut_121(object o, System.EventArgs e)
   {
      Relay_ToggleOut_121();
   }

   void uScriptAct_Toggle_OnOut_141(object o, System.EventArgs e)
   {
      Relay_OnOut_141();
   }

   void uScriptAct_Toggle_OffOut_141(object o, System.EventArgs e)
   {
      Relay_OffOut_141();
   }

   void uScriptAct_Toggle_ToggleOut_141(object o, System.EventArgs e)
   {
      Relay_ToggleOut_141();
   }

   void uScriptAct_Toggle_OnOut_144(object o, System.EventArgs e)
   {
      Relay_OnOut_144();
   }

   void uScriptAct_Toggle_OffOut_144(object o, System.EventArgs e)
   {
      Relay_OffOut_144();
   }

   void uScriptAct_Toggle_ToggleOut_144(object o, System.EventArgs e)
   {
      Relay_ToggleOut_144();
   }

   void uScriptAct_Toggle_OnOut_158(object o, System.EventArgs e)
   {
      Relay_OnOut_158();
   }

   void uScriptAct_Toggle_OffOut_158(object o, System.EventArgs e)
   {
      Relay_OffOut_158();
   }

   void uScriptAct_Toggle_ToggleOut_158(object o, System.EventArgs e)
   {
      Relay_ToggleOut_158();
   }

   /// <summary>
   /// BedSetup node 159 only forwards its Out event. None of the values in its event arguments are
   /// kept.
   /// </summary>
   void BedSetup_Out_159(object o, BedSetup.LogicEventArgs e)
   {
      Relay_Out_159();
   }

   /// <summary>
   /// Forwards load-level node 162's Loaded event to its relay.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_162(object o, System.EventArgs e)
   {
      Relay_Loaded_162();
   }

   void uScriptAct_Toggle_OnOut_195(object o, System.EventArgs e)
   {
      Relay_OnOut_195();
   }

   void uScriptAct_Toggle_OffOut_195(object o, System.EventArgs e)
   {
      Relay_OffOut_195();
   }

   void uScriptAct_Toggle_ToggleOut_195(object o, System.EventArgs e)
   {
      Relay_ToggleOut_195();
   }

   void uScriptAct_Toggle_OnOut_202(object o, System.EventArgs e)
   {
      Relay_OnOut_202();
   }

   void uScriptAct_Toggle_OffOut_202(object o, System.EventArgs e)
   {
      Relay_OffOut_202();
   }

   void uScriptAct_Toggle_ToggleOut_202(object o, System.EventArgs e)
   {
      Relay_ToggleOut_202();
   }

   void uScriptAct_Toggle_OnOut_209(object o, System.EventArgs e)
   {
      Relay_OnOut_209();
   }

   void uScriptAct_Toggle_OffOut_209(object o, System.EventArgs e)
   {
      Relay_OffOut_209();
   }

   void uScriptAct_Toggle_ToggleOut_209(object o, System.EventArgs e)
   {
      Relay_ToggleOut_209();
   }

   void uScriptAct_Toggle_OnOut_217(object o, System.EventArgs e)
   {
      Relay_OnOut_217();
   }

   void uScriptAct_Toggle_OffOut_217(object o, System.EventArgs e)
   {
      Relay_OffOut_217();
   }

   void uScriptAct_Toggle_ToggleOut_217(object o, System.EventArgs e)
   {
      Relay_ToggleOut_217();
   }

   void uScriptAct_Toggle_OnOut_221(object o, System.EventArgs e)
   {
      Relay_OnOut_221();
   }

   void uScriptAct_Toggle_OffOut_221(object o, System.EventArgs e)
   {
      Relay_OffOut_221();
   }

   void uScriptAct_Toggle_ToggleOut_221(object o, System.EventArgs e)
   {
      Relay_ToggleOut_221();
   }

   void uScriptAct_Toggle_OnOut_262(object o, System.EventArgs e)
   {
      Relay_OnOut_262();
   }

   void uScriptAct_Toggle_OffOut_262(object o, System.EventArgs e)
   {
      Relay_OffOut_262();
   }

   void uScriptAct_Toggle_ToggleOut_262(object o, System.EventArgs e)
   {
      Relay_ToggleOut_262();
   }

   /// <summary>
   /// Forwards ScaleFont node 294's Out event. Its arguments are not read.
   /// </summary>
   void ScaleFont_Out_294(object o, ScaleFont.LogicEventArgs e)
   {
      Relay_Out_294();
   }

   /// <summary>
   /// Load-level nodes 301 and 305 each have their own Loaded handler and relay.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_301(object o, System.EventArgs e)
   {
      Relay_Loaded_301();
   }

   void uScriptAct_LoadLevel_Loaded_305(object o, System.EventArgs e)
   {
      Relay_Loaded_305();
   }

   void uScriptAct_Toggle_OnOut_317(object o, System.EventArgs e)
   {
      Relay_OnOut_317();
   }

   void uScriptAct_Toggle_OffOut_317(object o, System.EventArgs e)
   {
      Relay_OffOut_317();
   }

   void uScriptAct_Toggle_ToggleOut_317(object o, System.EventArgs e)
   {
      Relay_ToggleOut_317();
   }

   void uScriptAct_Toggle_OnOut_337(object o, System.EventArgs e)
   {
      Relay_OnOut_337();
   }

   void uScriptAct_Toggle_OffOut_337(object o, System.EventArgs e)
   {
      Relay_OffOut_337();
   }

   void uScriptAct_Toggle_ToggleOut_337(object o, System.EventArgs e)
   {
      Relay_ToggleOut_337();
   }

   /// <summary>
   /// Unlike the plain forwarders, this handler keeps the node's result. Fixed_String is stored on
   /// the node field and copied into local_342_System_String before Relay_Out_341 runs, so that
   /// relay and anything it calls see the new string.
   /// </summary>
   void ControlString_Out_341(object o, ControlString.LogicEventArgs e)
   {
      logic_ControlString_Fixed_String_341 = e.Fixed_String;
      local_342_System_String = logic_ControlString_Fixed_String_341;
      Relay_Out_341();
   }

   /// <summary>
   /// Public input of the graph, labelled for the editor by FriendlyName. It does not enter node 77
   /// at all; it starts at Relay_False_88.
   /// </summary>
   [FriendlyName("Normal", "")]
   public void Normal()
   {
      Relay_False_88();
   }

   /// <summary>
   /// Enters node 77 at its Dark Ending input. Act_Break below enters the same node at its other
   /// input.
   /// </summary>
   [FriendlyName("Dark Ending", "")]
   public void Dark_Ending()
   {
      Relay_Dark_Ending_77();
   }

   [FriendlyName("Act Break", "")]
   public void Act_Break()
   {
      Relay_Act_Break_77();
   }

   /// <summary>
   /// The relay for connection 0 has an empty body, so calling it has no effect.
   /// </summary>
   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// Runs list node 1's AddToList. The inner block copies local_Chars_UnityEngine_GameObjectArray
   /// into the node's own GameObjectList_1: it resizes only when the lengths differ, to exactly the
   /// source length, then copies every element. For example, 3 objects in local_Chars and a list of
   /// length 0 give a resize to 3 and a copy of 3 elements. After the call, the array the node may
   /// have replaced through ref is stored back, so both fields then refer to the same array.
   /// </summary>
   private void Relay_AddToList_1()
   {
      {
         System.Array source; 
         int index = 0;
         // local_Chars must not be null here, since source.Length is read on the next line.
         source = local_Chars_UnityEngine_GameObjectArray;
         // System.Array.Resize allocates a new array when the size changes and keeps the leading
         // elements, which the Copy that follows overwrites anyway.
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_1.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, index + source.Length);
         // Once a previous run has stored the array back, source and destination are the same
         // array; Array.Copy still copies correctly in that case.
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_1, index, source.Length);
         index += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.AddToList(logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1);
      // Storing the result back is what carries the node's change into the shared local; without
      // it, the next list relay would start from the old contents.
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      // Control moves on to Relay_In_119 only when the node reports Out; otherwise this chain ends
      // here.
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
      if (true == test_0)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Same steps as Relay_AddToList_1 but calls RemoveFromList. Both the copy-in and the store-back
   /// are needed, because the node works on its own field and not on local_Chars directly.
   /// </summary>
   private void Relay_RemoveFromList_1()
   {
      {
         System.Array source; 
         int index = 0;
         source = local_Chars_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_1.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_1, index, source.Length);
         index += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1);
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
      if (true == test_0)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Same steps again with EmptyList. Afterwards local_Chars takes whatever array the node leaves
   /// in GameObjectList_1.
   /// </summary>
   private void Relay_EmptyList_1()
   {
      {
         System.Array source; 
         int index = 0;
         source = local_Chars_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_1.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_1, index, source.Length);
         index += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_1, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_1, out logic_uScriptAct_ModifyListGameObject_ListCount_1);
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_1;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_1.Out;
      if (true == test_0)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// List node 3 takes its targets from the HumanList_5 property, using the same resize-then-copy
   /// rule for Target_3. For example, a HumanList of 2 objects and a Target_3 of length 5 cause a
   /// resize down to 2, so no entries from earlier runs remain. The list itself is copied in from
   /// local_Chars as for node 1, and a true Out continues to Relay_RemoveFromList_7.
   /// </summary>
   private void Relay_AddToList_3()
   {
      {
         System.Array source; 
         int index = 0;
         // The getter is called once per run and must not return null, since source.Length is read
         // next. Target_3 therefore reflects the property's value when this relay starts.
         source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_Target_3.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_Target_3, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_Target_3, index, source.Length);
         index += source.Length;
      }
      {
         System.Array source; 
         int index = 0;
         source = local_Chars_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_3.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_3, index, source.Length);
         index += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.AddToList(logic_uScriptAct_ModifyListGameObject_Target_3, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, out logic_uScriptAct_ModifyListGameObject_ListCount_3);
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_3;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_7();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_3 but calls RemoveFromList, and it also goes on to
   /// Relay_RemoveFromList_7 on Out.
   /// </summary>
   private void Relay_RemoveFromList_3()
   {
      {
         System.Array source; 
         int index = 0;
         source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_Target_3.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_Target_3, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_Target_3, index, source.Length);
         index += source.Length;
      }
      {
         System.Array source; 
         int index = 0;
         source = local_Chars_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_3.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_3, index, source.Length);
         index += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_3, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, out logic_uScriptAct_ModifyListGameObject_ListCount_3);
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_3;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_7();
      }
   }

   /// <summary>
   /// Same as Relay_AddToList_3 but calls EmptyList, with the same targets, store-back and
   /// continuation.
   /// </summary>
   private void Relay_EmptyList_3()
   {
      {
         System.Array source; 
         int index = 0;
         source = property_HumanList_Detox_ScriptEditor_Parameter_HumanList_5_Get_Refresh();
         if (logic_uScriptAct_ModifyListGameObject_Target_3.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_Target_3, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_Target_3, index, source.Length);
         index += source.Length;
      }
      {
         System.Array source; 
         int index = 0;
         source = local_Chars_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_3.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_3, index, source.Length);
         index += source.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_3, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_3, out logic_uScriptAct_ModifyListGameObject_ListCount_3);
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_3;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_3.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_7();
      }
   }

   /// <summary>
   /// List node 7 targets the single Char_6 object. Because index_0 starts at 0, only slot 0 of
   /// Target_7 is written. The array grows to length 1 when it is empty and is never shrunk here.
   /// </summary>
   private void Relay_AddToList_7()
   {
      System.Int32 index_0 = 0;
      // Refreshes the stored property value before it is compared with the previous one.
      property_Char_Detox_ScriptEditor_Parameter_Char_6 = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
      // The previous value is overwritten when either side is null, when the two are not Equal, or
      // when m_RegisteredForEvents is false. In the remaining case the two are already Equal, so
      // after this check the previous value always equals what was just read.
      if (null == property_Char_Detox_ScriptEditor_Parameter_Char_6_previous || null == property_Char_Detox_ScriptEditor_Parameter_Char_6 || false == property_Char_Detox_ScriptEditor_Parameter_Char_6_previous.Equals(property_Char_Detox_ScriptEditor_Parameter_Char_6) || false == m_RegisteredForEvents)
      {
         property_Char_Detox_ScriptEditor_Parameter_Char_6_previous = property_Char_Detox_ScriptEditor_Parameter_Char_6;
      }
      if (logic_uScriptAct_ModifyListGameObject_Target_7.Length <= index_0)
      {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_7, index_0 + 1);
      }
      // The property getter is called a second time here rather than reusing the value read above.
      logic_uScriptAct_ModifyListGameObject_Target_7[index_0++] = property_Char_Detox_ScriptEditor_Parameter_Char_6_Get_Refresh();
      {
         System.Array source; 
         int index = 0;
         source = local_Chars_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_ModifyListGameObject_GameObjectList_7.Length != index + source.Length) System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, index + source.Length);
         System.Array.Copy (source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_7, index, source.Length);
         index += source.Length;
      }
      // Adds the Char_6 target to the list copied from local_Chars, stores the result back, and
      // continues to Relay_In_13 on Out.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.AddToList(logic_uScriptAct_ModifyListGameObject_Target_7, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_7, out logic_uScriptAct_ModifyListGameObject_ListCount_7);
      local_Chars_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_7;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_7.Out;
      if (true == test_0)
      {
         Relay_In_13();
      }
   }
}
