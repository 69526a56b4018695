/*
 * Relay methods for the menu tutorial's uScript graph. Each relay feeds one logic node its inputs
 * from fields or from parameter getters, calls the node, and writes the node's outputs back into
 * fields. It pushes changed parameters out through their _Set_Refresh methods, then calls the next
 * relay when an output flag is true. Control passes by direct nested calls, so a chain runs on one
 * call stack until a node reports false or a relay has nothing to call. State shared across relays
 * includes the current book in local_57, NewTutBypass, local_Bypass and local_ESLoc.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public partial class MenuTutorialCheck : uScriptLogic
{
   /// <summary>
   /// Turns on the GameObject that the book loop (node 63) last stored in local_57; Relay_In_97
   /// calls this when GhostImage reads false.
   /// </summary>
   private void Relay_TurnOn_60()
   {
                  int index = 0;
      // Whichever way this test goes, the _previous field ends equal to local_57, because the
      // assignment only runs when the two differ or events are not registered.
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      {
         // The target array is grown to at least one slot, so writing slot 0 cannot go out of
         // range even when the array starts empty.
         if(logic_uScriptAct_Toggle_Target_60.Length<=(index))
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_60,(index) + 1);
         }
         logic_uScriptAct_Toggle_Target_60[index++] = local_57_UnityEngine_GameObject;
      }
      // The toggle node receives the whole target array together with the IgnoreChildren setting
      // stored for node 60.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
      return;
   }
   
   /// <summary>
   /// Same slot-0 setup as Relay_TurnOn_60, but this one asks the node to switch the current book
   /// off.
   /// </summary>
   private void Relay_TurnOff_60()
   {
                  int index = 0;
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      {
         if(logic_uScriptAct_Toggle_Target_60.Length<=(index))
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_60,(index) + 1);
         }
         logic_uScriptAct_Toggle_Target_60[index++] = local_57_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
      return;
   }
   
   /// <summary>
   /// Same setup again; the node flips the current book's active state instead of forcing it on or
   /// off.
   /// </summary>
   private void Relay_Toggle_60()
   {
                  int index = 0;
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      {
         if(logic_uScriptAct_Toggle_Target_60.Length<=(index))
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_60,(index) + 1);
         }
         logic_uScriptAct_Toggle_Target_60[index++] = local_57_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
      return;
   }
   
   /// <summary>
   /// A passthrough that hands control back to the book loop through Relay_In_63, which moves it on
   /// to the next item; Relay_In_97 takes this path when GhostImage is true.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_61.Out;
      if (true == test_0)
      {
         Relay_In_63();
      }
      return;
   }
   
   private void Relay_Reset_63()
   {
      // Books is read fresh on every call, so the list handed to the loop node reflects the
      // parameter's value at this moment.
      System.Array source = property_Books_Detox_ScriptEditor_Parameter_Books_58_Get_Refresh();
      int index = 0;
      // The list is resized to exactly the source length, shrinking or growing as needed. For
      // example, with 3 books and a list of 5 slots it becomes 3 slots, and all 3 books are then
      // copied in from index 0.
      if(logic_uScriptAct_ForEachListGameObject_GameObjectList_63.Length != (index + source.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_63, index + source.Length);
      }
      System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_63, index, source.Length);
      index += source.Length;
      // Reset hands the list to the loop node through its Reset input, not In; the node writes the
      // current item to go_63 and its position to currentIndex_63.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_63, out logic_uScriptAct_ForEachListGameObject_go_63, out logic_uScriptAct_ForEachListGameObject_currentIndex_63 );
      local_57_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_63;
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      // Done is tested before Iteration, so if the node raised both flags, Relay_In_98 would run
      // to completion before Relay_In_97.
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.Iteration;
      if (true == done)
      {
         Relay_In_98();
      }
      if (true == iteration)
      {
         Relay_In_97();
      }
      return;
   }
   
   /// <summary>
   /// The step input of the book loop. It rebuilds the list exactly as Relay_Reset_63 does, then
   /// calls the node's In, so it is entered again for each item, from Relay_In_64 and from the
   /// passthrough in Relay_In_61.
   /// </summary>
   private void Relay_In_63()
   {
      System.Array source = property_Books_Detox_ScriptEditor_Parameter_Books_58_Get_Refresh();
      int index = 0;
      if(logic_uScriptAct_ForEachListGameObject_GameObjectList_63.Length != (index + source.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_ForEachListGameObject_GameObjectList_63, index + source.Length);
      }
      System.Array.Copy(source, 0, logic_uScriptAct_ForEachListGameObject_GameObjectList_63, index, source.Length);
      index += source.Length;
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_63, out logic_uScriptAct_ForEachListGameObject_go_63, out logic_uScriptAct_ForEachListGameObject_currentIndex_63 );
      // The item just produced becomes local_57, the object that Relay_TurnOn_60 and its siblings
      // act on.
      local_57_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_63;
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      bool done = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.Done;
      bool iteration = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_63.Iteration;
      if (true == done)
      {
         Relay_In_98();
      }
      if (true == iteration)
      {
         Relay_In_97();
      }
      return;
   }
   
   /// <summary>
   /// Reached when local_Bypass is true. It stores CurrentChapter in local_62 and then starts the
   /// book loop.
   /// </summary>
   private void Relay_In_64()
   {
      property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Get_Refresh();
      if(property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_previous != property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59 || m_RegisteredForEvents == false)
      {
         property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_previous = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59;
      }
      logic_uScriptAct_SetGameObject_Value_64 = property_CurrentChapter_Detox_ScriptEditor_Parameter_CurrentChapter_59_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In( logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64 );
      local_62_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_64;
      if(local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
      if (true == test_0)
      {
         // The loop is entered through In, not Reset, so the loop node begins from whatever
         // position it already holds.
         Relay_In_63();
      }
      return;
   }
   
   /// <summary>
   /// Branches on local_Bypass, which Relay_True_86 and Relay_False_86 set. True goes to the
   /// chapter and book path (64); false goes to the save path (81).
   /// </summary>
   private void Relay_In_66()
   {
      // The cast to bool is a plain copy; it does not change the value that is compared.
      bool local_Bypass_System_Boolean_Temp = (bool) local_Bypass_System_Boolean;
      logic_uScriptCon_CompareBool_Bool_66 = local_Bypass_System_Boolean_Temp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
      // Both outputs are tested, True first; the two calls are independent ifs, so one relay does
      // not suppress the other.
      if (true == test_1)
      {
         Relay_In_64();
      }
      if (true == test_0)
      {
         Relay_In_81();
      }
      return;
   }
   
   /// <summary>
   /// Sends custom event 67 using its stored name, group and sender; once the send reports Out, the
   /// story props and prologue objects are switched on through node 112.
   /// </summary>
   private void Relay_SendCustomEvent_67()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.Out;
      if (true == test_0)
      {
         Relay_TurnOn_112();
      }
      return;
   }
   
   /// <summary>
   /// Sets the three CanSee parameters and PossEnabled to true. All the fields are assigned first
   /// and only then pushed, so each setter sees a value already decided for all four.
   /// </summary>
   private void Relay_True_77()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out logic_uScriptAct_SetBool_Target_77 );
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70 = logic_uScriptAct_SetBool_Target_77;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71 = logic_uScriptAct_SetBool_Target_77;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74 = logic_uScriptAct_SetBool_Target_77;
      property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79 = logic_uScriptAct_SetBool_Target_77;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70_Set_Refresh();
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71_Set_Refresh();
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74_Set_Refresh();
      property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.Out;
      // Both Relay_True_77 and Relay_False_77 continue to Relay_False_78, not to the True variant.
      if (true == test_0)
      {
         Relay_False_78();
      }
      return;
   }
   
   /// <summary>
   /// Same as Relay_True_77 with the value false; nothing in the code shown calls it.
   /// </summary>
   private void Relay_False_77()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out logic_uScriptAct_SetBool_Target_77 );
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70 = logic_uScriptAct_SetBool_Target_77;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71 = logic_uScriptAct_SetBool_Target_77;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74 = logic_uScriptAct_SetBool_Target_77;
      property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79 = logic_uScriptAct_SetBool_Target_77;
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_70_Set_Refresh();
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_71_Set_Refresh();
      property_CanSee_Detox_ScriptEditor_Parameter_CanSee_74_Set_Refresh();
      property_PossEnabled_Detox_ScriptEditor_Parameter_PossEnabled_79_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.Out;
      if (true == test_0)
      {
         Relay_False_78();
      }
      return;
   }
   
   /// <summary>
   /// Writes one value to all six Disabled and OffScreen parameters (68, 69, 72, 73, 75, 76),
   /// pushes each one, then continues to the ForcePoss node.
   /// </summary>
   private void Relay_True_78()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True( out logic_uScriptAct_SetBool_Target_78 );
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69 = logic_uScriptAct_SetBool_Target_78;
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68 = logic_uScriptAct_SetBool_Target_78;
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72 = logic_uScriptAct_SetBool_Target_78;
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73 = logic_uScriptAct_SetBool_Target_78;
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75 = logic_uScriptAct_SetBool_Target_78;
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76 = logic_uScriptAct_SetBool_Target_78;
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69_Set_Refresh();
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68_Set_Refresh();
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72_Set_Refresh();
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73_Set_Refresh();
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75_Set_Refresh();
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
      if (true == test_0)
      {
         Relay_In_80();
      }
      return;
   }
   
   /// <summary>
   /// Reached from both node-77 relays, so the six Disabled and OffScreen parameters are cleared
   /// whenever CanSee and PossEnabled are set.
   /// </summary>
   private void Relay_False_78()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False( out logic_uScriptAct_SetBool_Target_78 );
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69 = logic_uScriptAct_SetBool_Target_78;
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68 = logic_uScriptAct_SetBool_Target_78;
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72 = logic_uScriptAct_SetBool_Target_78;
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73 = logic_uScriptAct_SetBool_Target_78;
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75 = logic_uScriptAct_SetBool_Target_78;
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76 = logic_uScriptAct_SetBool_Target_78;
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_69_Set_Refresh();
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_68_Set_Refresh();
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_72_Set_Refresh();
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_73_Set_Refresh();
      property_Disabled_Detox_ScriptEditor_Parameter_Disabled_75_Set_Refresh();
      property_OffScreen_Detox_ScriptEditor_Parameter_OffScreen_76_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
      if (true == test_0)
      {
         // The ForcePoss call in Relay_In_80 does not continue the chain by itself; the chain
         // resumes only when Relay_Out_80 is called.
         Relay_In_80();
      }
      return;
   }
   
   /// <summary>
   /// The ForcePoss node's Out relay. It carries the chain on to event 67.
   /// </summary>
   private void Relay_Out_80()
   {
      Relay_SendCustomEvent_67();
      return;
   }
   
   /// <summary>
   /// Only triggers the ForcePoss node; no output flag is read here.
   /// </summary>
   private void Relay_In_80()
   {
      logic_ForcePoss_ForcePoss_80.In();
      return;
   }
   
   /// <summary>
   /// A passthrough on the local_Bypass false path that goes straight to saving the settings.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.Out;
      if (true == test_0)
      {
         Relay_SaveSettings_119();
      }
      return;
   }
   
   /// <summary>
   /// Nothing follows node 82's On output.
   /// </summary>
   private void Relay_OnOut_82()
   {
   }
   
   /// <summary>
   /// Of node 82's three outputs, only Off continues, and it continues to the settings save.
   /// </summary>
   private void Relay_OffOut_82()
   {
      Relay_SaveSettings_119();
   }
   
   private void Relay_ToggleOut_82()
   {
   }
   
   /// <summary>
   /// Unlike nodes 60 and 112, node 82's target array is passed exactly as stored, without being
   /// rebuilt from a parameter.
   /// </summary>
   private void Relay_TurnOn_82()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_82.TurnOn( logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82 );
      return;
   }
   
   private void Relay_TurnOff_82()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_82.TurnOff( logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82 );
      return;
   }
   
   private void Relay_Toggle_82()
   {
      // Flips the objects in node 82's stored target array.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_82.Toggle( logic_uScriptAct_Toggle_Target_82, logic_uScriptAct_Toggle_IgnoreChildren_82 );
      return;
   }
   
   /// <summary>
   /// A passthrough on the branch where the tutorial bypass is off; it leads through 89 to
   /// Relay_In_49.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out;
      if (true == test_0)
      {
         Relay_In_89();
      }
      return;
   }
   
   /// <summary>
   /// Reads newGameBypassTutorial from parameter 124. True leads to clearing it and sending event
   /// 111; false goes through passthroughs 83 and 89.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      if (true == test_1)
      {
         Relay_False_125();
      }
      if (true == test_0)
      {
         Relay_In_83();
      }
      return;
   }
   
   /// <summary>
   /// Sets IntroDone, IntroFadesDone, CoreLoopDone and local_Bypass to true in one step;
   /// local_Bypass is read later by Relay_In_66 to pick the book path.
   /// </summary>
   private void Relay_True_86()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True( out logic_uScriptAct_SetBool_Target_86 );
      property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85 = logic_uScriptAct_SetBool_Target_86;
      property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87 = logic_uScriptAct_SetBool_Target_86;
      // local_Bypass is a local variable, so it has no _Set_Refresh call, unlike the three
      // parameters pushed below.
      local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_86;
      property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99 = logic_uScriptAct_SetBool_Target_86;
      property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85_Set_Refresh();
      property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87_Set_Refresh();
      property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
      if (true == test_0)
      {
         Relay_In_49();
      }
      return;
   }
   
   /// <summary>
   /// The false counterpart of Relay_True_86; it clears the same four values, and nothing in the
   /// code shown calls it.
   /// </summary>
   private void Relay_False_86()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False( out logic_uScriptAct_SetBool_Target_86 );
      property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85 = logic_uScriptAct_SetBool_Target_86;
      property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87 = logic_uScriptAct_SetBool_Target_86;
      local_Bypass_System_Boolean = logic_uScriptAct_SetBool_Target_86;
      property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99 = logic_uScriptAct_SetBool_Target_86;
      property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_85_Set_Refresh();
      property_IntroFadesDone_Detox_ScriptEditor_Parameter_IntroFadesDone_87_Set_Refresh();
      property_CoreLoopDone_Detox_ScriptEditor_Parameter_CoreLoopDone_99_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out;
      if (true == test_0)
      {
         Relay_In_49();
      }
      return;
   }
   
   /// <summary>
   /// The last passthrough before Relay_In_49 on the branch where the tutorial bypass is off.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out;
      if (true == test_0)
      {
         Relay_In_49();
      }
      return;
   }
   
   /// <summary>
   /// Reached after event 103 is sent. It copies StartingNewGame (parameter 90) into NewTutBypass
   /// through node 92.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareBool_Bool_91 = property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_90_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
      if (true == test_1)
      {
         Relay_True_92();
      }
      if (true == test_0)
      {
         Relay_False_92();
      }
      return;
   }
   
   /// <summary>
   /// True and false both continue to Relay_True_53, so NewTutBypass ends equal to StartingNewGame,
   /// and node 53 is always set true on this path.
   /// </summary>
   private void Relay_True_92()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True( out logic_uScriptAct_SetBool_Target_92 );
      NewTutBypass = logic_uScriptAct_SetBool_Target_92;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_92.Out;
      if (true == test_0)
      {
         Relay_True_53();
      }
      return;
   }
   
   private void Relay_False_92()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False( out logic_uScriptAct_SetBool_Target_92 );
      NewTutBypass = logic_uScriptAct_SetBool_Target_92;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_92.Out;
      if (true == test_0)
      {
         Relay_True_53();
      }
      return;
   }
   
   /// <summary>
   /// Hands NewTutBypass to node 120 with the same value. For example, if StartingNewGame was true
   /// at Relay_In_91, this reaches Relay_True_120.
   /// </summary>
   private void Relay_In_94()
   {
      bool NewTutBypass_Temp = (bool) NewTutBypass;
      logic_uScriptCon_CompareBool_Bool_94 = NewTutBypass_Temp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
      if (true == test_1)
      {
         Relay_True_120();
      }
      if (true == test_0)
      {
         Relay_False_120();
      }
      return;
   }
   
   /// <summary>
   /// Checks the GhostImage parameter for the current book. True skips to the next item through 61;
   /// false turns the book on through 60.
   /// </summary>
   private void Relay_In_97()
   {
      logic_uScriptCon_CompareBool_Bool_97 = property_GhostImage_Detox_ScriptEditor_Parameter_GhostImage_96_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.In(logic_uScriptCon_CompareBool_Bool_97);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_97.True;
      if (true == test_1)
      {
         Relay_In_61();
      }
      if (true == test_0)
      {
         // Relay_TurnOn_60 returns after its toggle call without calling Relay_In_63, so this
         // branch does not step the loop on.
         Relay_TurnOn_60();
      }
      return;
   }
   
   /// <summary>
   /// The passthrough for the book loop's Done output; it starts the visibility flag chain at 77.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.Out;
      if (true == test_0)
      {
         Relay_True_77();
      }
      return;
   }
   
   /// <summary>
   /// Writes node 101's stored float value into the alpha parameter and pushes it, then continues
   /// to Relay_In_31.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In( logic_uScriptAct_SetFloat_Value_101, out logic_uScriptAct_SetFloat_Target_101 );
      property_alpha_Detox_ScriptEditor_Parameter_alpha_102 = logic_uScriptAct_SetFloat_Target_101;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_102_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out;
      if (true == test_0)
      {
         Relay_In_31();
      }
      return;
   }
   
   /// <summary>
   /// Sends event 103, then starts the StartingNewGame check at node 91.
   /// </summary>
   private void Relay_SendCustomEvent_103()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_103, logic_uScriptAct_SendCustomEvent_sendGroup_103, logic_uScriptAct_SendCustomEvent_EventSender_103 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.Out;
      if (true == test_0)
      {
         Relay_In_91();
      }
      return;
   }
   
   /// <summary>
   /// Stores the result in StartingNewGame (parameter 104) and pushes it; both values continue to
   /// Relay_False_53.
   /// </summary>
   private void Relay_True_105()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True( out logic_uScriptAct_SetBool_Target_105 );
      property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104 = logic_uScriptAct_SetBool_Target_105;
      property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
      if (true == test_0)
      {
         Relay_False_53();
      }
      return;
   }
   
   private void Relay_False_105()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False( out logic_uScriptAct_SetBool_Target_105 );
      property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104 = logic_uScriptAct_SetBool_Target_105;
      property_StartingNewGame_Detox_ScriptEditor_Parameter_StartingNewGame_104_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.Out;
      if (true == test_0)
      {
         Relay_False_53();
      }
      return;
   }
   
   /// <summary>
   /// Together with Relay_In_109, this sets StartingNewGame to IntroStarted OR IntroDone. For
   /// example, IntroStarted false and IntroDone true gives true through 109; both false gives
   /// false.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptCon_CompareBool_Bool_107 = property_IntroStarted_Detox_ScriptEditor_Parameter_IntroStarted_106_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True;
      if (true == test_1)
      {
         Relay_True_105();
      }
      if (true == test_0)
      {
         Relay_In_109();
      }
      return;
   }
   
   /// <summary>
   /// Reached only when IntroStarted is false, so IntroDone alone decides the value here.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptCon_CompareBool_Bool_109 = property_IntroDone_Detox_ScriptEditor_Parameter_IntroDone_108_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
      if (true == test_1)
      {
         Relay_True_105();
      }
      if (true == test_0)
      {
         Relay_False_105();
      }
      return;
   }
   
   /// <summary>
   /// Starts node 110's delay with its stored duration and SingleFrame setting. If AfterDelay is
   /// already raised right after In, node 121 runs at once.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_110.In( logic_uScriptAct_Delay_Duration_110, logic_uScriptAct_Delay_SingleFrame_110 );
      // The flag is set after the node call, so it reads true once In returns, whatever the node
      // did.
      logic_uScriptAct_Delay_DrivenDelay_110 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_110.AfterDelay;
      if (true == test_0)
      {
         Relay_True_121();
      }
      return;
   }
   
   /// <summary>
   /// Stop takes the same arguments as In and likewise re-arms the flag and checks AfterDelay.
   /// </summary>
   private void Relay_Stop_110()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_110.Stop( logic_uScriptAct_Delay_Duration_110, logic_uScriptAct_Delay_SingleFrame_110 );
      logic_uScriptAct_Delay_DrivenDelay_110 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_110.AfterDelay;
      if (true == test_0)
      {
         Relay_True_121();
      }
      return;
   }
   
   /// <summary>
   /// Stores the value returned by the node's DrivenDelay step in the flag and stops when it is
   /// false; only when it is true and AfterDelay is raised does the chain go on to 121.
   /// </summary>
   private void Relay_DrivenDelay_110()
   {
      logic_uScriptAct_Delay_DrivenDelay_110 = logic_uScriptAct_Delay_uScriptAct_Delay_110.DrivenDelay();
      if (false == logic_uScriptAct_Delay_DrivenDelay_110)
      {
         return;
      }
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_110.AfterDelay;
      if (false == test_0)
      {
         return;
      }
      Relay_True_121();
      return;
   }
   
   /// <summary>
   /// Sends event 111, then sets the four intro flags to true through Relay_True_86.
   /// </summary>
   private void Relay_SendCustomEvent_111()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_111, logic_uScriptAct_SendCustomEvent_sendGroup_111, logic_uScriptAct_SendCustomEvent_EventSender_111 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_111.Out;
      if (true == test_0)
      {
         Relay_True_86();
      }
      return;
   }
   
   /// <summary>
   /// Node 112's On output switches off node 82's targets; its Off and Toggle outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_112()
   {
      Relay_TurnOff_82();
   }
   
   private void Relay_OffOut_112()
   {
   }
   
   private void Relay_ToggleOut_112()
   {
   }
   
   /// <summary>
   /// Builds one target array holding StoryProps first, followed by every PrologueHideObjs entry,
   /// and switches the whole set on.
   /// </summary>
   private void Relay_TurnOn_112()
   {
                  int index = 0;
      property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh();
      if(property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous != property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 || m_RegisteredForEvents == false)
      {
         property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114;
      }
      {
         if(logic_uScriptAct_Toggle_Target_112.Length<=(index))
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_112,(index) + 1);
         }
         logic_uScriptAct_Toggle_Target_112[index++] = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh();
      }
      System.Array source = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113_Get_Refresh();
      // The array is then set to exactly 1 plus the source length. For example, 4 prologue objects
      // give 5 slots: StoryProps at 0 and the objects at 1 to 4.
      if(logic_uScriptAct_Toggle_Target_112.Length != (index + source.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_112, index + source.Length);
      }
      System.Array.Copy(source, 0, logic_uScriptAct_Toggle_Target_112, index, source.Length);
      index += source.Length;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
      return;
   }
   
   /// <summary>
   /// The same array build as Relay_TurnOn_112, with TurnOff called at the end instead.
   /// </summary>
   private void Relay_TurnOff_112()
   {
                  int index = 0;
      property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh();
      if(property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous != property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114 || m_RegisteredForEvents == false)
      {
         property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_previous = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114;
      }
      {
         if(logic_uScriptAct_Toggle_Target_112.Length<=(index))
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_112,(index) + 1);
         }
         logic_uScriptAct_Toggle_Target_112[index++] = property_StoryProps_Detox_ScriptEditor_Parameter_StoryProps_114_Get_Refresh();
      }
      System.Array source = property_PrologueHideObjs_Detox_ScriptEditor_Parameter_PrologueHideObjs_113_Get_Refresh();
      if(logic_uScriptAct_Toggle_Target_112.Length != (index + source.Length) )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_112, index + source.Length);
      }
      System.Array.Copy(source, 0, logic_uScriptAct_Toggle_Target_112, index, source.Length);
      index += source.Length;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
      return;
   }
   
   /// <summary>
   /// "Yes" to the tutorial: a start already under way (local_Starting, set by node 21) is not
   /// begun twice; otherwise the chain goes through passthrough 117 to the intro checks of 107.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = local_Starting_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
      // Only the False output is read, so when local_Starting is true the call ends here with no
      // further effect.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False;
      if (true == test_0)
      {
         Relay_In_117();
      }
      return;
   }
   
   private void Relay_In_117()
   {
      // A passthrough into the IntroStarted and IntroDone checks that set StartingNewGame.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
      if (true == test_0)
      {
         Relay_In_107();
      }
      return;
   }
   
   /// <summary>
   /// After the preferences are cleared the menu sound fades ("NewGameSoundFade") and the
   /// tutorial panel fades out (node 18, which starts the white fade of node 0).
   /// </summary>
   private void Relay_SendCustomEvent_118()
   {
      // Sends event 118 with its stored name, group and sender, and goes on to Relay_Begin_18 only
      // if the send reports Out.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_118.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_118, logic_uScriptAct_SendCustomEvent_sendGroup_118, logic_uScriptAct_SendCustomEvent_EventSender_118 );
      bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_118.Out;
      if (true == test_0)
      {
         Relay_Begin_18();
      }
      return;
   }
   
   /// <summary>
   /// The end of the start's chain (81, 82), after the tutorial question and after the reload's
   /// "StartGameBypass": the settings are saved, then node 28 reloads the house for a new game
   /// (StartingNewGame) or starts it (44: MainMenuUp false, "StartGame", the panel off).
   /// </summary>
   private void Relay_SaveSettings_119()
   {
      // If local_ESLoc is null or has no EasySaveHelper, the save is skipped silently but
      // Relay_In_28 still runs.
      EasySaveHelper component_0 = null;
      if (null != local_ESLoc_UnityEngine_GameObject)
      {
         component_0 = local_ESLoc_UnityEngine_GameObject.GetComponent<EasySaveHelper>();
      }
      if (null != component_0)
      {
         component_0.SaveSettings();
      }
      // Relay_In_28 is called whether or not the save happened.
      Relay_In_28();
      return;
   }
   
   /// <summary>
   /// Nodes 120, 121 and 125 keep the new-game flags on the EasySaveHelper (local_ESLoc), which
   /// outlives the level load: 120 stores the tutorial choice (NewTutBypass) and goes on, under the
   /// white fade, to the start's chain at 49 as the reload's "StartGameBypass" does: with IntroDone
   /// (No) the menu camera off and the Main Camera on (47, 1, 2), the ghost put in its object (80).
   /// </summary>
   private void Relay_True_120()
   {
      // Both node-120 relays end at Relay_In_49, so parameter 123 ends with the value of
      // NewTutBypass that Relay_In_94 passed in.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True( out logic_uScriptAct_SetBool_Target_120 );
      property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123 = logic_uScriptAct_SetBool_Target_120;
      property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.Out;
      if (true == test_0)
      {
         Relay_In_49();
      }
      return;
   }
   
   private void Relay_False_120()
   {
      // The false variant: it clears parameter 123 and takes the same route on to Relay_In_49.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False( out logic_uScriptAct_SetBool_Target_120 );
      property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123 = logic_uScriptAct_SetBool_Target_120;
      property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_123_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.Out;
      if (true == test_0)
      {
         Relay_In_49();
      }
      return;
   }
   
   /// <summary>
   /// Half a second after a new game was confirmed, the flag that makes the reloaded level skip
   /// the menu is set and the humans are paused one by one (loop 32) before the level loads.
   /// </summary>
   private void Relay_True_121()
   {
      // Only a True variant exists for node 121, so this path can only set newGameBypass; it is
      // reached from the node-110 delay relays.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True( out logic_uScriptAct_SetBool_Target_121 );
      property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122 = logic_uScriptAct_SetBool_Target_121;
      property_newGameBypass_Detox_ScriptEditor_Parameter_newGameBypass_122_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out;
      if (true == test_0)
      {
         Relay_Reset_32();
      }
      return;
   }
   
   /// <summary>
   /// The tutorial bypass is used once: it is cleared, then "BypassTraining" is sent (node 111).
   /// </summary>
   private void Relay_False_125()
   {
      // The value is cleared through parameter 124, the same parameter that Relay_In_84 read just
      // before, so the next check through 84 takes the false branch unless something sets it
      // again.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False( out logic_uScriptAct_SetBool_Target_125 );
      property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124 = logic_uScriptAct_SetBool_Target_125;
      property_newGameBypassTutorial_Detox_ScriptEditor_Parameter_newGameBypassTutorial_124_Set_Refresh();
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if (true == test_0)
      {
         Relay_SendCustomEvent_111();
      }
      return;
   }
   
   /// <summary>
   /// Puts the EasySaveHelper object into local_ESLoc for the flags and SaveSettings above.
   /// </summary>
   private void Relay_In_127()
   {
      // Until this relay has put a non-null object with an EasySaveHelper into local_ESLoc,
      // Relay_SaveSettings_119 skips the save.
      logic_uScriptAct_SetGameObject_Value_127 = property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_128_Get_Refresh();
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In( logic_uScriptAct_SetGameObject_Value_127, out logic_uScriptAct_SetGameObject_TargetGameObject_127 );
      local_ESLoc_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_127;
      // As in the other relays, local_ESLoc_previous ends equal to local_ESLoc whichever way the
      // test goes.
      if(local_ESLoc_UnityEngine_GameObject_previous != local_ESLoc_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ESLoc_UnityEngine_GameObject_previous = local_ESLoc_UnityEngine_GameObject;
      }
      return;
   }
}
